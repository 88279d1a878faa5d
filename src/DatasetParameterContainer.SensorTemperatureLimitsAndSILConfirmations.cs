/*
 * Declares parameter fields and static factories that each return the decorator attributes
 * describing one HART-mapped device parameter. The parameters cover sensor temperature limits and
 * alert values, pressure trim, limits and counters, the device name, and SIL confirmation and
 * readback entries. Each array sets the parameter's access, HART configuration, help link,
 * default, display format, validation rule, unit, dependency class, label and user level. Each
 * factory is named after the parameter it describes. String literals in DependencyAttribute and
 * RefreshParametersAttribute name other parameters of the container, so the compiler does not
 * check them and a renamed parameter must be renamed in those lists too.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

    /// <exclude />
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        /// <summary>
        /// Float parameter whose attributes are built by the factory directly below; the pairing
        /// rests on the matching name.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SP_Temperature1MaxValue_1;
        /// <summary>
        /// The default is the Dynamic variant while the display format is Constant. The dependency
        /// names only SU_Temperature_1, and the unit attribute is also the Dynamic variant. The
        /// HART attribute here takes a second true argument, as do the Pressure1MinValue and
        /// Pressure1UnderPressureCounter entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SP_Temperature1MaxValue_1_Attrs()
        {
            // Each call allocates a new array and new attribute instances, so no caller shares its
            // result with another.
            return new DataObjectDecoratorAttributeBase[]
                { 
                  new DeviceReadableWritableAttribute(true, false, false), 
                  new CommunicationConfigHARTAttribute(0x0241, true), 
                  new ConstantHelpLinkAttribute("SP_Temperature1MaxValue_1_1.html"), 
                  new DynamicFloatDefaultAttribute(-273.15F), 
                  new ConstantEDDEditDisplayFormatAttribute("6.1f"), 
                  new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05F), 
                  new DynamicUnitAttribute("DeviceModelResources", "_unit", "b182adba-bc8a-8541-578c-797f98ee1d3d", "unit", "UNIT"), 
                  new DependencyAttribute(typeof(SP_Temperature1MaxValue_1_GlobalDep), new[] { "SU_Temperature_1" }), 
                  new ConstantLabelAttribute("DeviceModelResources", "SensorTemperatureMax", "5bb9f6d1-08d7-e6d4-ebd9-cebcf1c1caf6", "Maximum sensor temperature", "no description available"), 
                  new UserLevelValidityAttribute(1)
                };
        }

        /// <summary>
        /// Uses the same noyes_enum16_list, the same 0x80D3 default and EDDEnumValidationRule as
        /// the three SIL_Confirm factories below, so a change to that list affects all four. Unlike
        /// most entries, its DependencyAttribute passes no list of parameter names.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SP_Sensor1TraceableAvailable_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                { 
                  new DeviceReadableWritableAttribute(true, false, false), 
                  new CommunicationConfigHARTAttribute(0x0301), 
                  new ConstantHelpLinkAttribute(""), 
                  new ConstantU16DefaultAttribute(0x80D3), 
                  new ConstantEDDEnumeratedListAttribute(noyes_enum16_list), 
                  new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                  new DependencyAttribute(typeof(SP_Sensor1TraceableAvailable_1_GlobalDep)), 
                  new ConstantLabelAttribute("DeviceModelResources", "TraceableSensorAvailable", "111f6352-6149-1c3d-3551-d6cab7c3ede4", "Sensor traceability", "no description available"), 
                  new UserLevelValidityAttribute(1)
                };
        }

        /// <summary>
        /// Float gain parameter described by the factory below.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SP_Pressure1ScaleSensorGain_1;
        /// <summary>
        /// The only factory here with UserLevelAttribute(5) and NotPrintableAttribute, and it
        /// declares no unit or label attribute. The printf-style format "6.4f" gives width 6 and
        /// four decimals, so the constant default 1.0 reads "1.0000". Its dependency lists no
        /// parameter names. It carries the same DatasetAffinityAttribute as the trim and alert
        /// entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SP_Pressure1ScaleSensorGain_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                { 
                  new DeviceReadableWritableAttribute(true, false, false), 
                  new NotPrintableAttribute(), 
                  new CommunicationConfigHARTAttribute(0x030D), 
                  new ConstantHelpLinkAttribute(""), 
                  new ConstantFloatDefaultAttribute(1.0F), 
                  new ConstantEDDEditDisplayFormatAttribute("6.4f"), 
                  new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05F), 
                  new DependencyAttribute(typeof(SP_Pressure1ScaleSensorGain_1_GlobalDep)), 
                  new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), 
                  new UserLevelAttribute(5)
                };
        }

        /// <summary>
        /// Builds attributes for the upper sensor trim value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SP_Pressure1UpperCalWriten_1_Attrs()
        {
            // Has no DeviceReadableWritableAttribute. Its DynamicRangeAttribute spans
            // float.MinValue to float.MaxValue, so that range admits every finite float. The
            // dependency watches six names: the pressure decimal-places settings, the pressure
            // unit, the written-calibration max and min, and the locking state. The
            // RefreshParametersAttribute names the lower and upper measured-calibration
            // parameters. With format "6.0f" the default 500.0 is shown as "   500", padded to six
            // characters with no decimals.
            return new DataObjectDecoratorAttributeBase[]
                { 
                  new CommunicationConfigHARTAttribute(0x023C), 
                  new ConstantHelpLinkAttribute("SP_Pressure1UpperCalWriten_1_1.html"), 
                  new DynamicFloatDefaultAttribute(500.0F), 
                  new DynamicRangeAttribute(float.MinValue, float.MaxValue), 
                  new DynamicEDDEditDisplayFormatAttribute("6.0f"), 
                  new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05F), 
                  new DynamicUnitAttribute("DeviceModelResources", "_unit", "7c8db4b2-d1b1-c878-7767-f758a47c7ea2", "unit", "UNIT"), 
                  new DependencyAttribute(typeof(SP_Pressure1UpperCalWriten_1_GlobalDep), new[] { "SU_DecimalPlacesPressure_1", "SU_DecimalPlacesPressureAuto_1", "SU_Pressure_1", "SP_Pressure1CalWrittenMax_1", "SP_Pressure1CalWrittenMin_1", "STD_LockingState_1" }), 
                  new RefreshParametersAttribute(500, new[] { "SP_Pressure1LowerCalMeasured_1", "SP_Pressure1UpperCalMeasured_1" }), 
                  new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), 
                  new ConstantLabelAttribute("DeviceModelResources", "Pressure1UpperCalWriten", "3753746b-5550-5ecc-9fd4-edee05cb48ca", "Upper sensor trim", "no description available"), 
                  new UserLevelAttribute(1, 2)
                };
        }

        /// <summary>
        /// Float high-alert temperature parameter described by the factory below.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SP_Temperature1ProcessAlertHigh_1;
        /// <summary>
        /// Hidden through NotVisibleAttribute. The default 85.0 lies inside the dynamic range of
        /// -50.0 to 150.0, which is the same range the low-alert entry uses. The dependency names
        /// the locking state, the temperature unit and SP_Temperature1ProcessAlert_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SP_Temperature1ProcessAlertHigh_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                { 
                  new CommunicationConfigHARTAttribute(0x026A), 
                  new NotVisibleAttribute(), 
                  new ConstantHelpLinkAttribute("SP_Temperature1ProcessAlertHigh_1_1.html"), 
                  new DynamicFloatDefaultAttribute(85.0F), 
                  new DynamicRangeAttribute(-50.0F, 150.0F), 
                  new ConstantEDDEditDisplayFormatAttribute("6.1f"), 
                  new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05F), 
                  new DynamicUnitAttribute("DeviceModelResources", "_unit", "e7e4000b-2f86-b295-8aab-739f8b375f5f", "unit", "UNIT"), 
                  new DependencyAttribute(typeof(SP_Temperature1ProcessAlertHigh_1_GlobalDep), new[] { "STD_LockingState_1", "SU_Temperature_1", "SP_Temperature1ProcessAlert_1" }), 
                  new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), 
                  new ConstantLabelAttribute("DeviceModelResources", "HighAlertValue", "43284cbf-f8bf-e3dd-df95-d3e005f1b6f1", "High alert value", "no description available"), 
                  new UserLevelAttribute(1, 2)
                };
        }

        /// <summary>
        /// Float minimum-pressure parameter described by the factory below.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SP_Pressure1MinValue_1;
        /// <summary>
        /// The default 3e38 is just below float.MaxValue (about 3.4028235e38), so it fits a float
        /// without becoming infinity. The display format is the Dynamic variant. Its dependency
        /// names the pressure decimal-places settings, the same pairing the upper-trim entry has.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SP_Pressure1MinValue_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                { 
                  new DeviceReadableWritableAttribute(true, false, false), 
                  new CommunicationConfigHARTAttribute(0x026B, true), 
                  new ConstantHelpLinkAttribute("SP_Pressure1MinValue_1_1.html"), 
                  new DynamicFloatDefaultAttribute(3e38F), 
                  new DynamicEDDEditDisplayFormatAttribute("6.0f"), 
                  new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05F), 
                  new DynamicUnitAttribute("DeviceModelResources", "_unit", "a5818d9a-7087-a981-727c-e611482c263d", "unit", "UNIT"), 
                  new DependencyAttribute(typeof(SP_Pressure1MinValue_1_GlobalDep), new[] { "SU_DecimalPlacesPressure_1", "SU_DecimalPlacesPressureAuto_1", "SU_Pressure_1" }), 
                  new ConstantLabelAttribute("DeviceModelResources", "PressureMIN", "e5ecdac6-e489-766f-2d75-598b966d4777", "Pressure min", "no description available"), 
                  new UserLevelValidityAttribute(1)
                };
        }

        /// <summary>
        /// Enumerated parameter stored in eight bits, described by the factory below.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject SP_Sensor1DeviceName_1;
        /// <summary>
        /// Marked NotPersistentAttribute. Its constant U8 default of 1 is validated against
        /// sensor1devicename_enum8_list. It is the only entry here whose dependency class is a
        /// FarValueDep rather than a GlobalDep, and that dependency watches five device-name
        /// parameters. STD_DeviceName_1 and STD_ENPDeviceName_1 appear both in that dependency list
        /// and in the RefreshParametersAttribute list, which has a first argument of 5000.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SP_Sensor1DeviceName_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                { 
                  new NotPersistentAttribute(), 
                  new DeviceReadableWritableAttribute(true, false, false), 
                  new CommunicationConfigHARTAttribute(0x024D), 
                  new ConstantHelpLinkAttribute(""), 
                  new ConstantU8DefaultAttribute(1), 
                  new ConstantEDDEnumeratedListAttribute(sensor1devicename_enum8_list), 
                  new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                  new RefreshParametersAttribute(5000, new[] { "STD_DeviceName_1", "STD_ENPDeviceName_1" }), 
                  new DependencyAttribute(typeof(SP_Sensor1DeviceName_1_FarValueDep), new[] { "STD_DeviceName_1", "STD_OEMDeviceNameCerabar_1", "STD_ENPDeviceName_1", "STD_OEMDeviceNameDeltabar_1", "STD_OEMDeviceNameDeltapilot_1" }), 
                  new ConstantLabelAttribute("DeviceModelResources", "DeviceName", "c1dd0acf-8b81-7962-3675-497b66426b90", "Device name", "no description available"), 
                  new UserLevelValidityAttribute(1)
                };
        }

        /// <summary>
        /// Float low-alert temperature parameter described by the factory below.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SP_Temperature1ProcessAlertLow_1;
        /// <summary>
        /// Mirrors the high-alert entry except for its HART value, default, help link, unit and
        /// label. The default -35.0 sits inside the shared -50.0 to 150.0 range and below the
        /// high-alert default of 85.0.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SP_Temperature1ProcessAlertLow_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                { 
                  new CommunicationConfigHARTAttribute(0x0269), 
                  new NotVisibleAttribute(), 
                  new ConstantHelpLinkAttribute("SP_Temperature1ProcessAlertLow_1_1.html"), 
                  new DynamicFloatDefaultAttribute(-35.0F), 
                  new DynamicRangeAttribute(-50.0F, 150.0F), 
                  new ConstantEDDEditDisplayFormatAttribute("6.1f"), 
                  new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05F), 
                  new DynamicUnitAttribute("DeviceModelResources", "_unit", "fdddfa16-da86-b295-8aab-77859b2e318d", "unit", "UNIT"), 
                  new DependencyAttribute(typeof(SP_Temperature1ProcessAlertLow_1_GlobalDep), new[] { "STD_LockingState_1", "SU_Temperature_1", "SP_Temperature1ProcessAlert_1" }), 
                  new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), 
                  new ConstantLabelAttribute("DeviceModelResources", "LowAlertValue", "4ca9b8ed-e5e6-f1b7-e3b9-d9efe8ded00c", "Low alert value", "no description available"), 
                  new UserLevelAttribute(1, 2)
                };
        }

        /// <summary>
        /// Uses a Dynamic default of 85.0 with a Constant "6.1f" format, so 85.0 reads "  85.0".
        /// Unlike the alert entries it carries no range and no DatasetAffinityAttribute, and it
        /// uses UserLevelValidityAttribute(1). The dependency watches SU_Temperature_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SP_Temperature1UpperRangeLimit_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                { 
                  new DeviceReadableWritableAttribute(true, false, false), 
                  new CommunicationConfigHARTAttribute(0x024B), 
                  new ConstantHelpLinkAttribute("SP_Temperature1UpperRangeLimit_1_1.html"), 
                  new DynamicFloatDefaultAttribute(85.0F), 
                  new ConstantEDDEditDisplayFormatAttribute("6.1f"), 
                  new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05F), 
                  new DynamicUnitAttribute("DeviceModelResources", "_unit", "fedf08f4-c8b3-ad95-64a0-987f982e368b", "unit", "UNIT"), 
                  new DependencyAttribute(typeof(SP_Temperature1UpperRangeLimit_1_GlobalDep), new[] { "SU_Temperature_1" }), 
                  new ConstantLabelAttribute("DeviceModelResources", "Temperature1UpperRangeLimit", "391a2e51-6131-5634-3259-10594f4e5fc1", "Sensor temperature upper range limit", "no description available"), 
                  new UserLevelValidityAttribute(1)
                };
        }

        /// <summary>
        /// Unsigned 16-bit counter parameter described by the factory below.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject SP_Pressure1UnderPressureCounter_1;
        /// <summary>
        /// Validated only by U16MinMaxRule. It sets no default, display format or unit attribute.
        /// Its dependency passes no list of parameter names.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SP_Pressure1UnderPressureCounter_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                { 
                  new DeviceReadableWritableAttribute(true, false, false), 
                  new CommunicationConfigHARTAttribute(0x0244, true), 
                  new ConstantHelpLinkAttribute("SP_Pressure1UnderPressureCounter_1_1.html"), 
                  new ConstraintAttribute(typeof(U16MinMaxRule)), 
                  new DependencyAttribute(typeof(SP_Pressure1UnderPressureCounter_1_GlobalDep)), 
                  new ConstantLabelAttribute("DeviceModelResources", "Pressure1UnderPressureCounter", "cface660-fb58-2c69-4874-61592a3eef3c", "Counter limit underruns sensor Pmin", "no description available"), 
                  new UserLevelValidityAttribute(1)
                };
        }

        private static DataObjectDecoratorAttributeBase[] SIL_ReadBackPressureLowCut_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                { 
                  new NotPersistentAttribute(), 
                  new DeviceReadableWritableAttribute(true, false, false), 
                  new CommunicationConfigHARTAttribute(0x012E), 
                  new NotVisibleAttribute(), 
                  new ConstantHelpLinkAttribute("SIL_ReadBackPressureLowCut_1_1.html"), 
                  new ConstantStringDefaultAttribute("                    "), 
                  new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,20}$"), 
                  new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), 
                  new EDDStringSizeAttribute(20), 
                  new DependencyAttribute(typeof(SIL_ReadBackPressureLowCut_1_GlobalDep), new[] { "SIL_ReadBackPressureTransferFunction_1" }), 
                  new ConstantLabelAttribute("DeviceModelResources", "LowCut", "c8ed22d2-0ee7-853c-6b7b-3d5b94573f64", "Low cutoff", "no description available"), 
                  new UserLevelValidityAttribute(1)
                };
        }

        /// <summary>
        /// One of three SIL_Confirm factories that share NotPersistentAttribute,
        /// NotVisibleAttribute, the noyes_enum16_list with default 0x80D3, a dependency on
        /// STD_LockingState_1 and UserLevelAttribute(1, 2). This one differs from the others only
        /// in its HART value, help link, dependency class, resource GUID and label description
        /// text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_ConfirmOutputSettings_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                { 
                  new NotPersistentAttribute(), 
                  new CommunicationConfigHARTAttribute(0x02B4), 
                  new NotVisibleAttribute(), 
                  new ConstantHelpLinkAttribute("SIL_ConfirmOutputSettings_1_1.html"), 
                  new ConstantU16DefaultAttribute(0x80D3), 
                  new ConstantEDDEnumeratedListAttribute(noyes_enum16_list), 
                  new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                  new DependencyAttribute(typeof(SIL_ConfirmOutputSettings_1_GlobalDep), new[] { "STD_LockingState_1" }), 
                  new ConstantLabelAttribute("DeviceModelResources", "Confirm", "edf713f9-e8d3-9455-6f7f-63809033516d", "Confirm", "Confirm the GammaDensity page"), 
                  new UserLevelAttribute(1, 2)
                };
        }

        /// <summary>
        /// Same shape as the other SIL_Confirm factories. The label keeps the placeholder
        /// description, and the dependency again watches only STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_ConfirmPressure_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                { 
                  new NotPersistentAttribute(), 
                  new CommunicationConfigHARTAttribute(0x012A), 
                  new NotVisibleAttribute(), 
                  new ConstantHelpLinkAttribute("SIL_ConfirmPressure_1_1.html"), 
                  new ConstantU16DefaultAttribute(0x80D3), 
                  new ConstantEDDEnumeratedListAttribute(noyes_enum16_list), 
                  new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                  new DependencyAttribute(typeof(SIL_ConfirmPressure_1_GlobalDep), new[] { "STD_LockingState_1" }), 
                  new ConstantLabelAttribute("DeviceModelResources", "Confirm", "6f8caa91-9566-7f12-6554-6b7b976b6594", "Confirm", "no description available"), 
                  new UserLevelAttribute(1, 2)
                };
        }

        /// <summary>
        /// ASCII string parameter described by the factory below.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject SIL_CRCOperatorStoredTimeStamp_1;
        /// <summary>
        /// Shares its regex, its 20-character size and its space-filled default with the low-cut
        /// readback entry, so the same length rule applies to both. It is the only factory here
        /// that adds a ConstantHelpAttribute beside its label. Its dependency watches
        /// STD_SWOptionEnabledOverview_1 rather than the locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_CRCOperatorStoredTimeStamp_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                { 
                  new DeviceReadableWritableAttribute(true, false, false), 
                  new CommunicationConfigHARTAttribute(0x02B5), 
                  new NotVisibleAttribute(), 
                  new ConstantHelpLinkAttribute("SIL_CRCOperatorStoredTimeStamp_1_1.html"), 
                  new ConstantStringDefaultAttribute("                    "), 
                  new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,20}$"), 
                  new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), 
                  new EDDStringSizeAttribute(20), 
                  new DependencyAttribute(typeof(SIL_CRCOperatorStoredTimeStamp_1_GlobalDep), new[] { "STD_SWOptionEnabledOverview_1" }), 
                  new ConstantLabelAttribute("DeviceModelResources", "TimeStampStoredCRCDeviceConfig", "c5b72033-3920-3710-072d-174c2b3e486c", "Timestamp stored CRC device config.", "Readback from SG RTC Date and Time  "), 
                  new ConstantHelpAttribute("DeviceModelResources", "CRCOperatorStoredTimeStamp_TT", "56036429-3f26-251a-fb46-2e3e85253067", "Gives the time stamp when the CRC was last stored following completion of the safety lock wizard.", "Readback from SG RTC Date and Time  "), 
                  new UserLevelValidityAttribute(1)
                };
        }

        /// <summary>
        /// Third SIL_Confirm factory. It has the same attributes and the same STD_LockingState_1
        /// dependency as the two above, with its own HART value, help link, dependency class, GUID
        /// and label description.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_ConfirmPressureCommon_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                { 
                  new NotPersistentAttribute(), 
                  new CommunicationConfigHARTAttribute(0x011D), 
                  new NotVisibleAttribute(), 
                  new ConstantHelpLinkAttribute("SIL_ConfirmPressureCommon_1_1.html"), 
                  new ConstantU16DefaultAttribute(0x80D3), 
                  new ConstantEDDEnumeratedListAttribute(noyes_enum16_list), 
                  new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
                  new DependencyAttribute(typeof(SIL_ConfirmPressureCommon_1_GlobalDep), new[] { "STD_LockingState_1" }), 
                  new ConstantLabelAttribute("DeviceModelResources", "Confirm", "defa11fa-08d3-6350-737e-6b7b9033526a", "Confirm", "Confirm the Common page"), 
                  new UserLevelAttribute(1, 2)
                };
        }

    }
}
