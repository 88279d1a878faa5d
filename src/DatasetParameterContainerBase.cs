/*
 * Declares a set of device data objects for one part of a partial container class. For many of
 * them it adds a static method that builds the decorator attributes for that object, covering
 * persistence, read/write flags, a HART communication setting, visibility, default value, display
 * format, unit, value constraint, label and user level. Each method builds and returns a new array
 * on every call, so separate calls never share attribute instances. Some arrays add a
 * DependencyAttribute that names other data objects by string, and those strings must match the
 * field names exactly because the compiler does not check them. The methods reference no instance
 * state, so they can be called in any order.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Its attributes are built by HBTR_SPDActive_1_Attrs further down, and
        /// HBTR_SPDTerminalVoltageLowerLimit_1_Attrs names this field by string in its dependency
        /// list.
        /// </summary>
        public EDDEnumerated16DataObject HBTR_SPDActive_1;
        /// <summary>
        /// Named by string in the dependency list built by HBTR_CurrentSysConditionUnion_1_Attrs,
        /// so renaming this field means editing that string too.
        /// </summary>
        public EDDEnumerated16DataObject HBTR_VerificationSystemCondResult_1;
        /// <summary>
        /// Named by string in the dependency lists of HBTR_SensorTemperatureHBVExtended_1 and
        /// HBTR_VerificationSensAnalogPathResult_1, so a rename must update both strings.
        /// </summary>
        public EDDEnumerated16DataObject SP_Sensor1TraceableAvailable_1;
        /// <summary>
        /// This field and the next are both named in the dependency list of
        /// HBTR_SensorTemperatureHBVExtended_1.
        /// </summary>
        public EDDFloatDataObject SPV_TemperatureLowerRangeLimit_1;
        public EDDFloatDataObject SPV_TemperatureUpperRangeLimit_1;
        
        public EDDFloatDataObject HBTR_SensorTemperatureHBVExtended_1;
        /// <summary>
        /// Static and free of instance state, so it can be evaluated before any data object in the
        /// container is created.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBTR_SensorTemperatureHBVExtended_1_Attrs()
        {
            // The unit is dynamic, and the dependency list names SU_Temperature_1 together with
            // the traceability flag and both range limits declared above. In printf notation,
            // "6.1f" means width 6 with one decimal, so 21.37 is shown as "  21.4".
            return new DataObjectDecoratorAttributeBase[] { new NotPersistentAttribute(), new DeviceReadableWritableAttribute(true, false, false), new CommunicationConfigHARTAttribute((short)0x0306),
new NotVisibleAttribute(), new ConstantHelpLinkAttribute(""), new DynamicFloatDefaultAttribute(0.0F), new ConstantEDDEditDisplayFormatAttribute("6.1f"),
new ConstraintAttribute(typeof (FloatMinMaxRule), 1E-05F), new DynamicUnitAttribute("DeviceModelResources", "_unit", "edf3fedf-fe9e-95a8-7f8d-919889747061", "unit", "UNIT"), new DependencyAttribute(typeof (HBTR_SensorTemperatureHBVExtended_1_GlobalDep), new string[] { "SP_Sensor1TraceableAvailable_1", "SU_Temperature_1", "SPV_TemperatureLowerRangeLimit_1", "SPV_TemperatureUpperRangeLimit_1"}),
new ConstantLabelAttribute("DeviceModelResources", "SensorTemperatureVerification", "cabce3b7-5124-5a28-0b24-2c464c3d344e", "Sensor temperature at verification", "no description available"), new UserLevelValidityAttribute(1) };
        }

        public EDDU16DataObject HBTR_ProcessPressureUnderCounter_1;
        /// <summary>
        /// Follows the plain counter pattern, with no default, format, unit or dependency
        /// attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBTR_ProcessPressureUnderCounter_1_Attrs()
        {
            // U16MinMaxRule is written with its full global:: path and gets no extra argument,
            // unlike the FloatMinMaxRule constraints, which also pass 1E-05F.
            return new DataObjectDecoratorAttributeBase[] { new NotPersistentAttribute(), new DeviceReadableWritableAttribute(true, false, false), new CommunicationConfigHARTAttribute((short)0x0265), new ConstantHelpLinkAttribute(@""), new ConstraintAttribute(typeof (global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)), new ConstantLabelAttribute("DeviceModelResources", "PressureProcessUnderCounter", "d2478257-3630-3729-205f-215e4f4b504b", "Counter underruns of user limit Pmin", "no description available"), new UserLevelValidityAttribute(1) };
        }

        public EDDU32DataObject HBTR_PowerOnCounter_1;
        /// <summary>
        /// The same pattern as the 16-bit counters, but paired with U32MinMaxRule to match the
        /// EDDU32DataObject type of the field.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBTR_PowerOnCounter_1_Attrs()
        {
            // The short cast is needed because the constructor takes a short. Every HART value in
            // this class is below 0x7FFF, so each cast keeps its value.
            return new DataObjectDecoratorAttributeBase[] { new NotPersistentAttribute(), new DeviceReadableWritableAttribute(true, false, false), new CommunicationConfigHARTAttribute((short)0x015F), new ConstantHelpLinkAttribute(@""), new ConstraintAttribute(typeof (global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)), new ConstantLabelAttribute("DeviceModelResources", "PowerOnCounter", "bcfd1bf3-f5e0-e42e-4662-7c8096566066", "Counter power on", "no description available"), new UserLevelValidityAttribute(1) };
        }

        private static DataObjectDecoratorAttributeBase[] HBTR_SPDActive_1_Attrs()
        {
            // The default 0x8054 is given as a ushort to match ConstantU16DefaultAttribute and is
            // paired with the shared enabledisable_enum16_list. The field this describes is
            // declared near the top of the class.
            return new DataObjectDecoratorAttributeBase[] { new NotPersistentAttribute(), new DeviceReadableWritableAttribute(true, false, false), new CommunicationConfigHARTAttribute((short)0x0144), new ConstantHelpLinkAttribute(@""), new ConstantU16DefaultAttribute((ushort)0x8054), new ConstantEDDEnumeratedListAttribute(enabledisable_enum16_list), new ConstraintAttribute(typeof (EDDEnumValidationRule)), new ConstantLabelAttribute("DeviceModelResources", "XStatisticalPowerDiagnostics", "bfe7dfd5-e6a0-f0bf-c5ca-bccc00d5d00b", "Loop diagnostics", "no description available"), new UserLevelValidityAttribute(1) };
        }

        public EDDEnumerated16DataObject HBTR_VerificationSensAnalogPathResult_1;
        private static DataObjectDecoratorAttributeBase[] HBTR_VerificationSensAnalogPathResult_1_Attrs()
        {
            // One of three verification results here that share the default 0x8189 and
            // verificationresult_enum16_list. It is also one of only two arrays in this class with
            // a non-empty help link.
            return new DataObjectDecoratorAttributeBase[] { new NotPersistentAttribute(), new DeviceReadableWritableAttribute(true, false, false), new CommunicationConfigHARTAttribute((short)0x02FF), new NotVisibleAttribute(), new ConstantHelpLinkAttribute(@"HBTR_VerificationSensAnalogPathResult_1_1.html"), new ConstantU16DefaultAttribute((ushort)0x8189), new ConstantEDDEnumeratedListAttribute(verificationresult_enum16_list), new ConstraintAttribute(typeof (EDDEnumValidationRule)), new DependencyAttribute(typeof (HBTR_VerificationSensAnalogPathResult_1_GlobalDep), new string[] { "SP_Sensor1TraceableAvailable_1"}), new ConstantLabelAttribute("DeviceModelResources", "AnalogPathIntegrity", "5a3b5a59-4b2d-5c59-f20f-3b247740c2e6", "Analog path integrity", "no description available"), new UserLevelValidityAttribute(1) };
        }

        public EDDFloatDataObject HBTR_CurrentReadbackDelta_1;
        private static DataObjectDecoratorAttributeBase[] HBTR_CurrentReadbackDelta_1_Attrs()
        {
            // Unlike the temperature values, the unit here is a ConstantUnitAttribute, so no SU_
            // unit object appears in a dependency list. The "6.4f" format shows four decimals, so
            // 0.01234 is displayed as "0.0123".
            return new DataObjectDecoratorAttributeBase[] { new NotPersistentAttribute(), new DeviceReadableWritableAttribute(true, false, false), new CommunicationConfigHARTAttribute((short)0x02C2), new ConstantHelpLinkAttribute(@""), new ConstantEDDEditDisplayFormatAttribute("6.4f"), new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "7a70826c-9172-6446-7889-69685e716f62", "mA", "UNIT"), new ConstraintAttribute(typeof (FloatMinMaxRule), 1E-05F), new ConstantLabelAttribute("DeviceModelResources", "CurrentReadbackDeltaValue", "51616f2f-4d4d-460c-a0e8-ded8e69fbaaf", "Output current deviation", "no description available"), new UserLevelValidityAttribute(1) };
        }

        public EDDFloatDataObject HBTR_ElectronicTemperatureMax_1;
        private static DataObjectDecoratorAttributeBase[] HBTR_ElectronicTemperatureMax_1_Attrs()
        {
            // The default here is -1000.000F, while every other float default in this class is
            // 0.0F. The dependency list names only SU_Temperature_1, alongside the dynamic unit.
            return new DataObjectDecoratorAttributeBase[] { new NotPersistentAttribute(), new DeviceReadableWritableAttribute(true, false, false), new CommunicationConfigHARTAttribute((short)0x0221), new ConstantHelpLinkAttribute(@""), new DynamicFloatDefaultAttribute(-1000.000F), new ConstantEDDEditDisplayFormatAttribute("6.1f"),
new ConstraintAttribute(typeof (FloatMinMaxRule), 1E-05F), new DynamicUnitAttribute("DeviceModelResources", "_unit", "f29e9ec9-d4aa-ba7d-6789-5e3872788b95", "unit", "UNIT"), new DependencyAttribute(typeof (HBTR_ElectronicTemperatureMax_1_GlobalDep), new string[] { "SU_Temperature_1"}),
new ConstantLabelAttribute("DeviceModelResources", "MaxElectronicsTemperature", "46025031-5b57-303d-175c-575108c2dcfe", "Maximum electronics temperature", "no description available"), new UserLevelValidityAttribute(1) };
        }

        public EDDFloatDataObject HBTR_SensorTemperatureDragMin_1;
        private static DataObjectDecoratorAttributeBase[] HBTR_SensorTemperatureDragMin_1_Attrs()
        {
            // The dependency strings name SU_Temperature_1 and the SP_Temperature1 range limits.
            // These are different names from the SPV_Temperature fields declared at the top.
            return new DataObjectDecoratorAttributeBase[] { new NotPersistentAttribute(), new DeviceReadableWritableAttribute(true, false, false), new CommunicationConfigHARTAttribute((short)0x015C), new ConstantHelpLinkAttribute(@""), new DynamicFloatDefaultAttribute(0.0F), new ConstantEDDEditDisplayFormatAttribute("6.1f"),
new ConstraintAttribute(typeof (FloatMinMaxRule), 1E-05F), new DynamicUnitAttribute("DeviceModelResources", "_unit", "039eb092-daa9-b77d-5476-624583857f99", "unit", "UNIT"), new DependencyAttribute(typeof (HBTR_SensorTemperatureDragMin_1_GlobalDep), new string[] { "SU_Temperature_1", "SP_Temperature1LowerRangeLimit_1", "SP_Temperature1UpperRangeLimit_1"}),
new ConstantLabelAttribute("DeviceModelResources", "SensorTemperatureMin", "4b306e3c-3055-6ade-c1a0-dbe506b9d2e9", "Minimum sensor temperature", "no description available"), new UserLevelValidityAttribute(1) };
        }

        public EDDEnumerated16DataObject HBTR_VerificationSensorResult_1;
        private static DataObjectDecoratorAttributeBase[] HBTR_VerificationSensorResult_1_Attrs()
        {
            // This array matches the analog path result in default and list, but it has no
            // NotVisibleAttribute, no help file and no dependency.
            return new DataObjectDecoratorAttributeBase[] { new NotPersistentAttribute(), new DeviceReadableWritableAttribute(true, false, false), new CommunicationConfigHARTAttribute((short)0x02BF), new ConstantHelpLinkAttribute(@""), new ConstantU16DefaultAttribute((ushort)0x8189), new ConstantEDDEnumeratedListAttribute(verificationresult_enum16_list), new ConstraintAttribute(typeof (EDDEnumValidationRule)), new ConstantLabelAttribute("DeviceModelResources", "ModuleSensor", "ddb306cc-ded2-f6dc-c1cd-bfe00ce2e48a", "Sensor module", "no description available"), new UserLevelValidityAttribute(1) };
        }

        private static DataObjectDecoratorAttributeBase[] HBTR_CurrentSysConditionUnion_1_Attrs()
        {
            // This is the only array in the class without a NotPersistentAttribute. It uses a
            // 32-bit default with devicestates_list, and it is the only one that adds a
            // ConstantHelpAttribute text.
            return new DataObjectDecoratorAttributeBase[] { new DeviceReadableWritableAttribute(true, false, false), new CommunicationConfigHARTAttribute((short)0x0315), new NotVisibleAttribute(), new ConstantHelpLinkAttribute(@""), new ConstantU32DefaultAttribute((uint)0x00000000), new ConstantEDDEnumeratedListAttribute(devicestates_list), new ConstraintAttribute(typeof (EDDEnumValidationRule)),
new DependencyAttribute(typeof (HBTR_CurrentSysConditionUnion_1_GlobalDep), new string[] { "HBTR_VerificationSystemCondResult_1"}), new ConstantLabelAttribute("DeviceModelResources", "ActiveDiagnostics", "57273d35-ede1-e5e7-a8cb-dfccf9daf5e9", "Active diagnostics", "no description available"), new ConstantHelpAttribute("DeviceModelResources", "ActualDiagnostics_TT", "2312443c-5b3a-f5b6-bfec-bede05e3db0c", "Shows the current occured diagnostic event along with its diagnostic information", "no description available"), new UserLevelValidityAttribute(1) };
        }

        public EDDU16DataObject HBTR_SensorTemperatureOverCounter_1;
        private static DataObjectDecoratorAttributeBase[] HBTR_SensorTemperatureOverCounter_1_Attrs()
        {
            // Shares the 16-bit counter layout of the pressure under counter and the sensor
            // temperature under counter. Only the HART value and the label differ.
            return new DataObjectDecoratorAttributeBase[] { new NotPersistentAttribute(), new DeviceReadableWritableAttribute(true, false, false), new CommunicationConfigHARTAttribute((short)0x0165), new ConstantHelpLinkAttribute(@""), new ConstraintAttribute(typeof (global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)), new ConstantLabelAttribute("DeviceModelResources", "Temperature1OverTempCounter", "bdd53345-5314-5a18-1a32-5b2582214979", "Counter limit overruns sensor Tmax", "no description available"), new UserLevelValidityAttribute(1) };
        }

        public EDDEnumerated16DataObject HBTR_VerificationChecksumRAMResult_1;
        private static DataObjectDecoratorAttributeBase[] HBTR_VerificationChecksumRAMResult_1_Attrs()
        {
            // The help link names an HTML file, so renaming that file means editing this string.
            return new DataObjectDecoratorAttributeBase[] { new NotPersistentAttribute(), new DeviceReadableWritableAttribute(true, false, false), new CommunicationConfigHARTAttribute((short)0x0218), new ConstantHelpLinkAttribute(@"HBTR_VerificationChecksumRAMResult_1_1.html"), new ConstantU16DefaultAttribute((ushort)0x8189), new ConstantEDDEnumeratedListAttribute(verificationresult_enum16_list), new ConstraintAttribute(typeof (EDDEnumValidationRule)), new ConstantLabelAttribute("DeviceModelResources", "RAMCheck", "e3f51ceb-d3d0-a9bf-aabc-cabddfa4b6d3", "RAM check", "no description available"), new UserLevelValidityAttribute(1) };
        }

        public EDDFloatDataObject HBTR_SPDTerminalVoltageLowerLimit_1;
        private static DataObjectDecoratorAttributeBase[] HBTR_SPDTerminalVoltageLowerLimit_1_Attrs()
        {
            // This is the only float in the class whose default is a ConstantFloatDefaultAttribute
            // rather than a dynamic one. Its dependency names HBTR_SPDActive_1, the same field
            // described by HBTR_SPDActive_1_Attrs.
            return new DataObjectDecoratorAttributeBase[] { new NotPersistentAttribute(), new DeviceReadableWritableAttribute(true, false, false), new CommunicationConfigHARTAttribute((short)0x012F), new NotVisibleAttribute(), new ConstantHelpLinkAttribute(@""), new ConstantFloatDefaultAttribute(0.0F), new ConstantEDDEditDisplayFormatAttribute("6.1f"), new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "e7e1ead9-cbda-d758-4c33-5980967d6593", "V", "UNIT"),
new ConstraintAttribute(typeof (FloatMinMaxRule), 1E-05F), new DependencyAttribute(typeof (HBTR_SPDTerminalVoltageLowerLimit_1_GlobalDep), new string[] { "HBTR_SPDActive_1"}),
new ConstantLabelAttribute("DeviceModelResources", "SPDTerminalVoltageLowerLimit", "b0bdd74b-571b-4819-07e8-e944734c3842", "Lower voltage signal loop diagnostics", "no description available"), new UserLevelValidityAttribute(1) };
        }

        public EDDFloatDataObject HBTR_SensorPressureDragMax_1;
        private static DataObjectDecoratorAttributeBase[] HBTR_SensorPressureDragMax_1_Attrs()
        {
            // This is the only array with a DynamicEDDEditDisplayFormatAttribute. Its dependency
            // list names both SU_DecimalPlacesPressure objects, next to the pressure unit and the
            // sensor range limits. "6.0f" shows no decimals, so 12.6 is displayed as "    13".
            return new DataObjectDecoratorAttributeBase[] { new NotPersistentAttribute(), new DeviceReadableWritableAttribute(true, false, false), new CommunicationConfigHARTAttribute((short)0x0159), new ConstantHelpLinkAttribute(@""), new DynamicFloatDefaultAttribute(0.0F), new DynamicEDDEditDisplayFormatAttribute("6.0f"),
new ConstraintAttribute(typeof (FloatMinMaxRule), 1E-05F), new DynamicUnitAttribute("DeviceModelResources", "_unit", "7d9eacb5-b589-a86f-1874-70859b874241", "unit", "UNIT"), new DependencyAttribute(typeof (HBTR_SensorPressureDragMax_1_GlobalDep), new string[] { "SU_DecimalPlacesPressure_1", "SU_DecimalPlacesPressureAuto_1", "SU_Pressure_1", "SP_Pressure1SensorRangeLimitMax_1", "SP_Pressure1SensorRangeLimitMin_1"}),
new ConstantLabelAttribute("DeviceModelResources", "PressureMAX", "bffe10f9-02e3-c9d4-98b0-a978a6662486", "Pressure max", "no description available"), new UserLevelValidityAttribute(1) };
        }

        public EDDU16DataObject HBTR_SensorTemperatureUnderCounter_1;
        private static DataObjectDecoratorAttributeBase[] HBTR_SensorTemperatureUnderCounter_1_Attrs()
        {
            // Keep the key, the GUID and the fallback text in the label together, since they go to
            // the constructor as one set of resource arguments.
            return new DataObjectDecoratorAttributeBase[] { new NotPersistentAttribute(), new DeviceReadableWritableAttribute(true, false, false), new CommunicationConfigHARTAttribute((short)0x016C), new ConstantHelpLinkAttribute(@""), new ConstraintAttribute(typeof (global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)), new ConstantLabelAttribute("DeviceModelResources", "Temperature1UnderTempCounter", "d0dedb8c-454b-1e34-1617-4559692f0b73", "Counter limit underruns sensor Tmin", "no description available"), new UserLevelValidityAttribute(1) };
        }

        public EDDFloatDataObject HBTR_SSDSignalBaselineActual_1;
        private static DataObjectDecoratorAttributeBase[] HBTR_SSDSignalBaselineActual_1_Attrs()
        {
            // Its dependency list reuses the pressure unit and range limit names from
            // HBTR_SensorPressureDragMax_1 and adds HBTR_SSDActive_1. The "6.4f" format shows four
            // decimals where the pressure maximum shows none.
            return new DataObjectDecoratorAttributeBase[] { new NotPersistentAttribute(), new DeviceReadableWritableAttribute(true, false, false), new CommunicationConfigHARTAttribute((short)0x02CE), new NotVisibleAttribute(), new ConstantHelpLinkAttribute(@""), new DynamicFloatDefaultAttribute(0.0F), new ConstantEDDEditDisplayFormatAttribute("6.4f"),
new ConstraintAttribute(typeof (FloatMinMaxRule), 1E-05F), new DynamicUnitAttribute("DeviceModelResources", "_unit", "a29ab07d-a19c-bf66-7163-3345957f7e9c", "unit", "UNIT"), new DependencyAttribute(typeof (HBTR_SSDSignalBaselineActual_1_GlobalDep), new string[] { "SU_Pressure_1", "SP_Pressure1SensorRangeLimitMax_1", "SP_Pressure1SensorRangeLimitMin_1", "HBTR_SSDActive_1"}),
new ConstantLabelAttribute("DeviceModelResources", "SSDBaselineSignalAct", "161c5819-292c-ddde-b4a3-a6d903b0e6dc", "Current Baseline signal", "no description available"), new UserLevelValidityAttribute(1) };
        }
    }
}
