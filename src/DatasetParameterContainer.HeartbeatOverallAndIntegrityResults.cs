/*
 * Declares part of the device-parameter container. It holds typed EDD data-object fields for the
 * device revision, the location text, and Heartbeat verification results, counters, SSD monitoring
 * values and terminal voltages. Most fields have a static *_Attrs method that builds the field's
 * decorator array: HART communication settings, default, format, unit, validation rule, label,
 * help and user level. Some arrays add dependency or refresh attributes. These name other
 * parameters by strings that match field names such as SP_Sensor1Type_1, so renaming a field means
 * changing every string that names it. Each *_Attrs call returns a new array of new attribute
 * instances.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.DataObjects;
using CoDIA.Extension.Services;
using CoDIA.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Membrane-integrity result. Its decorator array is built further down, and the
        /// sensor-integrity result names this field both as its refresh target and as the trigger
        /// of its far-value dependency.
        /// </summary>
        public EDDEnumerated16DataObject HBTR_VerificationSensMembrIntegResult_1;
        /// <summary>
        /// Sensor type. It is the only trigger of the global dependency of both integrity results,
        /// so a change to it reaches both fields.
        /// </summary>
        public EDDEnumerated8DataObject SP_Sensor1Type_1;
        /// <summary>
        /// Together with the lower limit and SU_Pressure_1, this upper range limit appears in the
        /// dependency lists of both SSD control lines and of the minimum drag pressure.
        /// </summary>
        public EDDFloatDataObject SP_Pressure1SensorRangeLimitMax_1;
        public EDDFloatDataObject SP_Pressure1SensorRangeLimitMin_1;
        /// <summary>
        /// Pressure unit selection. Every field in this file with a DynamicUnitAttribute lists it
        /// as a dependency: the two SSD control lines and the minimum drag pressure.
        /// </summary>
        public EDDEnumerated16DataObject SU_Pressure_1;
        /// <summary>
        /// The automatic and explicit decimal-place settings are named only by the minimum drag
        /// pressure dependency, which is the one field here whose edit/display format is a Dynamic
        /// attribute.
        /// </summary>
        public EDDU8DataObject SU_DecimalPlacesPressureAuto_1;
        public EDDEnumerated16DataObject SU_DecimalPlacesPressure_1;

        /// <summary>
        /// Device revision as an unsigned byte with default 2. It is limited to service level and
        /// uses U8MinMaxRule as its constraint.
        /// </summary>
        public EDDU8DataObject HO_RevDevice_1;
        /// <summary>
        /// In printf-style notation, "#x" shows the value in hexadecimal with a 0x prefix for both
        /// editing and display, so the default 2 appears as 0x2 and 16 appears as 0x10.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_RevDevice_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false, false),
                new CommunicationConfigHARTAttribute(0x00E0),
                new ConstantHelpLinkAttribute("HO_RevDevice_1_1.html"),
                new ConstantU8DefaultAttribute(2),
                new ConstantEDDEditFormatAttribute("#x"),
                new ConstantEDDDisplayFormatAttribute("#x"),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources", "DeviceRevision", "3b787b76-9f7d-7668-5f4c-71839b617782", "Device revision", "Device Revision"),
                new ConstantHelpAttribute("DeviceModelResources", "DeviceRevisionHART_TT", "b5a2d9ed-f6be-8b66-407e-75808b657438", "Displays the device revision with which the device is registered with the HART FieldComm Group.", "Device Revision"),
                new UserLevelValidityAttribute(UserLevel.Service)
            };
        }

        /// <summary>
        /// Location text sized at 32 characters by EDDStringSizeAttribute. Its default is
        /// "somewhere" padded with trailing spaces.
        /// </summary>
        public EDDStringASCIIDataObject HO_LocationDescription_1;
        /// <summary>
        /// The regex accepts 0 to 32 characters from U+0020–U+007E or U+00A1–U+00FF. For example,
        /// "Tank 3 north" passes, while a 33-character string, a tab or U+00A0 fails
        /// StringRegexValidationMatchRule. It is the only field here without
        /// DeviceReadableWritableAttribute and the only one with a dataset affinity. It also takes
        /// a two-level UserLevelAttribute instead of UserLevelValidityAttribute, and its global
        /// dependency is triggered by STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_LocationDescription_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigHARTAttribute(0x00F4),
                new ConstantHelpLinkAttribute("HO_LocationDescription_1_1.html"),
                new ConstantStringDefaultAttribute("somewhere                       "),
                new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,32}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(32),
                new DependencyAttribute(typeof(HO_LocationDescription_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "LocationDescription", "f1e519e8-dded-e9df-dacc-abe0e3e1b87b", "Location Description", "This is the description of the geo coordiantes used for HART commands 518, 519"),
                new ConstantHelpAttribute("DeviceModelResources", "LocationDescription_TT", "36edf7cc-13dd-03e1-c0b8-d2c80ca6ccfa", "Enter a description of the location so that the device can be located in.", "This is the description of the geo coordiantes used for HART commands 518, 519"),
                new UserLevelAttribute(UserLevel.User, UserLevel.Service)
            };
        }

        /// <summary>
        /// Sensor-integrity verification result. It is a 16-bit enumeration that is neither
        /// persisted nor shown.
        /// </summary>
        public EDDEnumerated16DataObject HBTR_VerificationSensorIntegResult_1;
        /// <summary>
        /// The default 0x8189 and verificationresult_enum16_list are shared with four other result
        /// fields in this file, so changing either should be matched across all five. The array
        /// carries two dependencies. The global one reacts to the sensor type, and the far-value
        /// one reacts to the membrane-integrity result, which the refresh attribute (first argument
        /// 5000) also names.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBTR_VerificationSensorIntegResult_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false, false),
                new CommunicationConfigHARTAttribute(0x0145),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("HBTR_VerificationSensorIntegResult_1_1.html"),
                new ConstantU16DefaultAttribute(0x8189),
                new ConstantEDDEnumeratedListAttribute(verificationresult_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(HBTR_VerificationSensorIntegResult_1_GlobalDep), new string[] { "SP_Sensor1Type_1" }),
                new RefreshParametersAttribute(5000, new string[] { "HBTR_VerificationSensMembrIntegResult_1" }),
                new DependencyAttribute(typeof(HBTR_VerificationSensorIntegResult_1_FarValueDep), new string[] { "HBTR_VerificationSensMembrIntegResult_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "SensorIntegrity", "585b835e-4d42-2ccf-afdf-bfee09d5b6d6", "Sensor integrity", "no description available"),
                new UserLevelValidityAttribute(UserLevel.Service)
            };
        }

        /// <summary>
        /// SSD baseline upper control line. It is a hidden, non-persistent float whose default and
        /// unit are Dynamic attributes.
        /// </summary>
        public EDDFloatDataObject HBTR_SSDSignalBaselineUcl_1;
        /// <summary>
        /// With the constant "6.4f" format, 1.5 shows as "1.5000". The dependency list is pressure
        /// unit, upper and lower range limits, then HBTR_SSDActive_1. The noise control line below
        /// uses the same four names in the same order.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBTR_SSDSignalBaselineUcl_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false, false),
                new CommunicationConfigHARTAttribute(0x02D0),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(0.0f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "a29ab091-8174-8936-6479-704f94313548", "unit", "UNIT"),
                new DependencyAttribute(typeof(HBTR_SSDSignalBaselineUcl_1_GlobalDep), new string[] { "SU_Pressure_1", "SP_Pressure1SensorRangeLimitMax_1", "SP_Pressure1SensorRangeLimitMin_1", "HBTR_SSDActive_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "SSDBaselineSignalUcl", "1f0347e5-f4da-e8d4-bdb0-90ccee9bd1d5", "Baseline Signal Upper Control Line", "no description available"),
                new UserLevelValidityAttribute(UserLevel.Service)
            };
        }

        /// <summary>
        /// Counter of underruns of the Tmin user limit, as an unsigned 16-bit value.
        /// </summary>
        public EDDU16DataObject HBTR_ProcessTemperatureUnderCounter_1;
        /// <summary>
        /// The array has no default, unit or format attribute and no NotVisibleAttribute. Its only
        /// constraint is U16MinMaxRule, and it has no dependencies.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBTR_ProcessTemperatureUnderCounter_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false, false),
                new CommunicationConfigHARTAttribute(0x02C4),
                new ConstantHelpLinkAttribute(""),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources", "Temperature1ProcessUnderCounter", "c5b4f7c5-93a1-be85-1c34-33564e415f13", "Counter underruns of user limit Tmin", "no description available"),
                new UserLevelValidityAttribute(UserLevel.Service)
            };
        }

        /// <summary>
        /// Counter of overruns of the Pmax user limit. It has the same shape as the temperature
        /// counter above; only the HART setting, help, resource key and label text differ.
        /// </summary>
        public EDDU16DataObject HBTR_ProcessPressureOverCounter_1;
        private static DataObjectDecoratorAttributeBase[] HBTR_ProcessPressureOverCounter_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false, false),
                new CommunicationConfigHARTAttribute(0x016D),
                new ConstantHelpLinkAttribute(""),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources", "PressureProcessOverCounter", "45567d29-4042-5024-145d-622b6d3369e8", "Counter overruns of user limit Pmax", "no description available"),
                new UserLevelValidityAttribute(UserLevel.Service)
            };
        }

        /// <summary>
        /// SSD signal status as an 8-bit enumeration, hidden and non-persistent.
        /// </summary>
        public EDDEnumerated8DataObject HBTR_SSDSignalStatus_1;
        /// <summary>
        /// The default 0x00 is paired with ssdmonitoringstatus_enum8_list and checked by
        /// EDDEnumValidationRule. Unlike the SSD control lines, it has no unit, and its dependency
        /// lists only HBTR_SSDActive_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBTR_SSDSignalStatus_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false, false),
                new CommunicationConfigHARTAttribute(0x02C6),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantU8DefaultAttribute(0x00),
                new ConstantEDDEnumeratedListAttribute(ssdmonitoringstatus_enum8_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(HBTR_SSDSignalStatus_1_GlobalDep), new string[] { "HBTR_SSDActive_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "SignalStatus", "c9e00de6-06f1-865c-1b55-2d608f6a7282", "Signal status", "no description available"),
                new UserLevelValidityAttribute(UserLevel.Service)
            };
        }

        /// <summary>
        /// Minimum drag pressure, a non-persistent float with a Dynamic default and unit.
        /// </summary>
        public EDDFloatDataObject HBTR_SensorPressureDragMin_1;
        /// <summary>
        /// It is the only field here whose edit/display format is a Dynamic attribute, starting
        /// from "6.0f" so that 12.7 shows as "    13". Its dependency adds both decimal-place
        /// settings in front of the pressure unit and range limits.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBTR_SensorPressureDragMin_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false, false),
                new CommunicationConfigHARTAttribute(0x0158),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(0.0f),
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "7d9eacb5-b591-9e6f-1874-70859b874241", "unit", "UNIT"),
                new DependencyAttribute(typeof(HBTR_SensorPressureDragMin_1_GlobalDep), new string[] { "SU_DecimalPlacesPressure_1", "SU_DecimalPlacesPressureAuto_1", "SU_Pressure_1", "SP_Pressure1SensorRangeLimitMax_1", "SP_Pressure1SensorRangeLimitMin_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "PressureMIN", "bffe10f9-02e3-c9d4-98b8-9f809c662486", "Pressure min", "no description available"),
                new UserLevelValidityAttribute(UserLevel.Service)
            };
        }

        /// <summary>
        /// SSD baseline signal-noise upper control line, a hidden, non-persistent float.
        /// </summary>
        public EDDFloatDataObject HBTR_SSDSignalNoiseBaselineUcl_1;
        /// <summary>
        /// Apart from its HART setting, resource key and label text, this array matches the
        /// baseline control line above: the same Dynamic default and unit, the "6.4f" format, and
        /// the same four dependency names.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBTR_SSDSignalNoiseBaselineUcl_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false, false),
                new CommunicationConfigHARTAttribute(0x0157),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(0.0f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "c4e1bea1-aa91-b88a-7a67-6e515f66988f", "unit", "UNIT"),
                new DependencyAttribute(typeof(HBTR_SSDSignalNoiseBaselineUcl_1_GlobalDep), new string[] { "SU_Pressure_1", "SP_Pressure1SensorRangeLimitMax_1", "SP_Pressure1SensorRangeLimitMin_1", "HBTR_SSDActive_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "SSDBaselineSignalNoiseUcl", "4c2e463b-4f10-090a-3234-01306ccfcbcc", "Baseline Signal Noise Upper Control Line", "no description available"),
                new UserLevelValidityAttribute(UserLevel.Service)
            };
        }

        /// <summary>
        /// Overall verification result, a 16-bit enumeration with the shared default and list.
        /// </summary>
        public EDDEnumerated16DataObject HBTR_VerificationOverallResult_1;
        /// <summary>
        /// Among the five verification results, it is the only one with neither
        /// NotPersistentAttribute nor NotVisibleAttribute, so it is both kept and shown. It also
        /// carries no dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBTR_VerificationOverallResult_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false, false),
                new CommunicationConfigHARTAttribute(0x02BB),
                new ConstantHelpLinkAttribute("HBTR_VerificationOverallResult_1_1.html"),
                new ConstantU16DefaultAttribute(0x8189),
                new ConstantEDDEnumeratedListAttribute(verificationresult_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "VerificationResult", "45474b54-2e59-ead8-b4dd-d7c0fedaeaf0", "Verification result", "no description available"),
                new UserLevelValidityAttribute(UserLevel.Service)
            };
        }

        /// <summary>
        /// Measured terminal voltage as a non-persistent float in a constant unit of V.
        /// </summary>
        public EDDFloatDataObject HBTR_TerminalVoltageActual_1;
        /// <summary>
        /// With "6.1f", 23.47 shows as "  23.5". Unlike the maximum terminal voltage below, this
        /// array has no default attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBTR_TerminalVoltageActual_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false, false),
                new CommunicationConfigHARTAttribute(0x021D),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "8878946c-956c-6155-708a-64798c307b68", "V", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new ConstantLabelAttribute("DeviceModelResources", "TerminalVoltageValue", "165a8b58-e6de-d9aa-a4eb-e9e6f5c99ad6", "Terminal voltage value", "no description available"),
                new UserLevelValidityAttribute(UserLevel.Service)
            };
        }

        /// <summary>
        /// Mainboard module verification result, non-persistent, with the shared default 0x8189 and
        /// list.
        /// </summary>
        public EDDEnumerated16DataObject HBTR_VerificationMainElectronicResult_1;
        /// <summary>
        /// It has no dependency or refresh attribute, so its value changes only through its own
        /// HART setting or a direct write.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBTR_VerificationMainElectronicResult_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false, false),
                new CommunicationConfigHARTAttribute(0x02BE),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(0x8189),
                new ConstantEDDEnumeratedListAttribute(verificationresult_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "ModuleMainboard", "4d335a4e-4b42-5841-040a-ccbd09d4eaf0", "Mainboard module", "This parameter is only used in the Heartbeat protocol in the header. The label is not visualized from the parameter but from the corresponding page in the Heartbeat wizard."),
                new UserLevelValidityAttribute(UserLevel.Service)
            };
        }

        /// <summary>
        /// Loop-diagnostics verification result, a non-persistent 16-bit enumeration.
        /// </summary>
        public EDDEnumerated16DataObject HBTR_VerificationSPDResult_1;
        /// <summary>
        /// This array has the same structure as the mainboard result above; the HART setting, help
        /// link, resource key and label text are what differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBTR_VerificationSPDResult_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false, false),
                new CommunicationConfigHARTAttribute(0x0101),
                new ConstantHelpLinkAttribute("HBTR_VerificationSPDResult_1_1.html"),
                new ConstantU16DefaultAttribute(0x8189),
                new ConstantEDDEnumeratedListAttribute(verificationresult_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "XStatisticalPowerDiagnostics", "491a8442-4b31-3a37-3048-4259e9ccaeda", "Loop diagnostics", "no description available"),
                new UserLevelValidityAttribute(UserLevel.Service)
            };
        }

        /// <summary>
        /// Decorator array for the membrane-integrity field declared at the top. Like the
        /// sensor-integrity result, it uses the shared default and list and a global dependency on
        /// SP_Sensor1Type_1. Unlike that result, it has no NotPersistentAttribute and no
        /// CommunicationConfigHARTAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBTR_VerificationSensMembrIntegResult_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false, false),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("HBTR_VerificationSensMembrIntegResult_1_1.html"),
                new ConstantU16DefaultAttribute(0x8189),
                new ConstantEDDEnumeratedListAttribute(verificationresult_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(HBTR_VerificationSensMembrIntegResult_1_GlobalDep), new string[] { "SP_Sensor1Type_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "SensorMembraneIntegrity", "cab05e52-4556-4f53-fee7-4337621d5a63", "Sensor/membrane integrity", "no description available"),
                new UserLevelValidityAttribute(UserLevel.Service)
            };
        }

        /// <summary>
        /// Maximum terminal voltage, a non-persistent float in V.
        /// </summary>
        public EDDFloatDataObject HBTR_TerminalVoltageMax_1;
        /// <summary>
        /// Unlike the measured terminal voltage, this array sets a constant default of 0.0. The
        /// "6.1f" format shows that default as "   0.0".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBTR_TerminalVoltageMax_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false, false),
                new CommunicationConfigHARTAttribute(0x021F),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute(0.0f),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "8878946c-956c-6d53-7474-346c83fe1c12", "V", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new ConstantLabelAttribute("DeviceModelResources", "MaxTerminalVoltage", "b4ed16f2-e6de-d9b6-a2ef-d3b6e8b7ca99", "Maximum terminal voltage", "no description available"),
                new UserLevelValidityAttribute(UserLevel.Service)
            };
        }
    }
}
