/*
 * Defines heartbeat-verification results, timestamps and sensor readings as data-object fields of
 * the partial container, each paired with a private static method that builds its decorator
 * attribute list. Every list draws on the same building blocks: a HART communication number, a
 * help link, a default, allowed values or a range with a constraint rule type, unit and display
 * format, label resources and a user level. Entries that depend on other parameters name them as
 * plain strings in DependencyAttribute or RefreshParametersAttribute, so the compiler does not
 * check those names against real fields. The methods share no state beyond the static enum lists
 * they reference.
 */
using System;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region Decorator definition HBTR_VerificationChecksumROMResult_1

        /// <summary>
        /// 16-bit enumerated result whose allowed values come from verificationresult_enum16_list,
        /// the same list used by the sensor-temperature and software-integrity results below.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject HBTR_VerificationChecksumROMResult_1;
        /// <summary>
        /// The default 33161 and the enum list are repeated exactly in
        /// HBTR_VerificationSensorTempResult_1 and HBTR_VerificationSWIntegResult_1, so a change to
        /// the list affects all three defaults. Like the software-integrity entry, this one has a
        /// help page and no DependencyAttribute or NotVisibleAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBTR_VerificationChecksumROMResult_1_Attrs()
        {
            // Each call allocates a new array and new attribute instances, so editing the returned
            // array changes only that caller's copy and never the list a later call returns.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false, false),
                new CommunicationConfigHARTAttribute(537),
                new ConstantHelpLinkAttribute(@"HBTR_VerificationChecksumROMResult_1_1.html"),
                new ConstantU16DefaultAttribute(33161),
                new ConstantEDDEnumeratedListAttribute(verificationresult_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", @"ROMCheck", @"e3f51ceb-d3d0-a9bf-aaca-cabddfb2b6d3", @"ROM check", @"no description available"),
                new UserLevelValidityAttribute(1),
            };
        }

        #endregion

        #region Decorator definition HBTR_UTCTimeString_1

        /// <summary>
        /// No field declaration sits beside this method, unlike most entries here. The default text
        /// is sized to the limit: "01.01.1970" (10) + one space (1) + "00:00:00" (8) + three spaces
        /// (3) = 22 characters, which equals EDDStringSizeAttribute(22) and the regex maximum.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBTR_UTCTimeString_1_Attrs()
        {
            // The pattern anchors the whole string to 0 to 22 characters from U+0020–U+007E
            // (printable ASCII; the extra space in the class repeats U+0020) or U+00A1–U+00FF. A
            // tab, DEL (U+007F), U+0080–U+00A0, or a 23rd character makes the match fail.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false, false),
                new CommunicationConfigHARTAttribute(796),
                new ConstantHelpLinkAttribute(@"HBTR_UTCTimeString_1_1.html"),
                new ConstantStringDefaultAttribute(@"01.01.1970 00:00:00   "),
                new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,22}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(22),
                new ConstantLabelAttribute("DeviceModelResources", @"DateTimeX_HeartbeatVerification", @"404e4a59-4e4a-27be-95b9-c1b3e1ddded3", @"Date/time Heartbeat Verification", @"no description available"),
                new UserLevelValidityAttribute(1),
            };
        }

        #endregion

        #region Decorator definition HBTR_Pressure1InstallOffset_1

        /// <summary>
        /// Float offset whose unit and default are declared dynamic, and whose dependency names the
        /// pressure unit and the offset minimum and maximum parameters.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject HBTR_Pressure1InstallOffset_1;
        /// <summary>
        /// Only this entry and the pressure, temperature and baseline-noise entries use
        /// DynamicUnitAttribute with the "_unit" key. In each case the matching DependencyAttribute
        /// lists the SU_ unit parameter first.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBTR_Pressure1InstallOffset_1_Attrs()
        {
            // In the C-style format "6.4f", 6 is the minimum field width and 4 the number of
            // digits after the point, so the default 0.0 would show as "0.0000".
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false, false),
                new CommunicationConfigHARTAttribute(712),
                new ConstantHelpLinkAttribute(@""),
                new DynamicFloatDefaultAttribute(0.0f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "a59897c1-c5bb-9987-6839-26629b7a983d", "unit", "UNIT"),
                new DependencyAttribute(typeof(HBTR_Pressure1InstallOffset_1_GlobalDep), "SU_Pressure_1", "SP_Pressure1InstallOffsetMax_1", "SP_Pressure1InstallOffsetMin_1"),
                new ConstantLabelAttribute("DeviceModelResources", @"ZeroAdjustmentOffset", @"01237e5c-74ab-e3d3-abee-d5f7fcece89a", @"Zero adjustment offset", @"no description available"),
                new UserLevelValidityAttribute(1),
            };
        }

        #endregion

        #region Decorator definition HBTR_UTCTimeInt_1

        /// <summary>
        /// Unsigned 64-bit time value. Its list has no DeviceReadableWritableAttribute, and it uses
        /// UserLevelAttribute where every other list in this file uses UserLevelValidityAttribute.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU64DataObject HBTR_UTCTimeInt_1;
        /// <summary>
        /// The range runs from 0 to UInt64.MaxValue, the full span of ulong. Any value a ulong can
        /// hold is therefore inside it, and the U64MinMaxRule check has nothing to exclude.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBTR_UTCTimeInt_1_Attrs()
        {
            // RefreshParametersAttribute names HBTR_OperationHours_1 and HBTR_UTCTimeString_1 from
            // this file plus SIL_SILProofUTCTimeString_1. Renaming any of them requires editing
            // this string list by hand.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new CommunicationConfigHARTAttribute(795),
                new ConstantHelpLinkAttribute(@""),
                new ConstantRangeAttribute(0UL, UInt64.MaxValue),
                new ConstraintAttribute(typeof(U64MinMaxRule)),
                new RefreshParametersAttribute(1000, "HBTR_OperationHours_1", "SIL_SILProofUTCTimeString_1", "HBTR_UTCTimeString_1"),
                new ConstantLabelAttribute("DeviceModelResources", @"DateTime", @"788d9642-7b4d-7471-514b-42658d0208fd", @"Date/time", @"no description available"),
                new UserLevelAttribute(1),
            };
        }

        #endregion

        #region Decorator definition HBTR_SSDSystemStatus_1

        /// <summary>
        /// 8-bit enumerated status drawing its values from ssdsystemstatus_enum8_list, with a
        /// constant default of 0.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject HBTR_SSDSystemStatus_1;
        /// <summary>
        /// The list pairs NotVisibleAttribute with a dependency on HBTR_SSDActive_1. Every hidden
        /// entry in this file follows that pattern, naming HBTR_SSDActive_1, HBTR_SPDActive_1 or
        /// SP_Sensor1TraceableAvailable_1 in its dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBTR_SSDSystemStatus_1_Attrs()
        {
            // HART number 709 sits next to 711 (signal noise status) and 712 (install offset).
            // Each CommunicationConfigHARTAttribute number in this file is distinct.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false, false),
                new CommunicationConfigHARTAttribute(709),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(@""),
                new ConstantU8DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(ssdsystemstatus_enum8_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(HBTR_SSDSystemStatus_1_GlobalDep), "HBTR_SSDActive_1"),
                new ConstantLabelAttribute("DeviceModelResources", @"SSDSystemStatus", @"ebd119c5-05df-fad1-8e55-2d4a7c5b908d", @"System status", @"no description available"),
                new UserLevelValidityAttribute(1),
            };
        }

        #endregion

        #region Decorator definition HBTR_TerminalVoltageMin_1

        /// <summary>
        /// Float with a fixed volt unit and a constant default of 50.0, unlike the dynamic-unit
        /// readings.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject HBTR_TerminalVoltageMin_1;
        /// <summary>
        /// The values here (default 50.0f, format "6.1f", ConstantUnitAttribute with "Volt_V") are
        /// repeated in HBTR_SPDTerminalVoltageUpperLimit_1, except for the GUID string and the help
        /// and visibility settings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBTR_TerminalVoltageMin_1_Attrs()
        {
            // With "6.1f", the default 50.0 renders as four characters, "50.0", padded to the
            // six-character minimum width.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false, false),
                new CommunicationConfigHARTAttribute(542),
                new ConstantHelpLinkAttribute(@""),
                new ConstantFloatDefaultAttribute(50.0f),
                new ConstantEDDEditDisplayFormatAttribute(@"6.1f"),
                new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "8878946c-956c-6d5b-6a74-346c83fe1c12", "V", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new ConstantLabelAttribute("DeviceModelResources", @"MinTerminalVoltage", @"b4ed16f2-e6de-d9b6-aae5-d3b6e8b7d28f", @"Minimum terminal voltage", @"no description available"),
                new UserLevelValidityAttribute(1),
            };
        }

        #endregion

        #region Decorator definition HBTR_VerificationSensorTempResult_1

        /// <summary>
        /// Uses the same enum list and default 33161 as the ROM and software-integrity results.
        /// Unlike those two, it is hidden and depends on SP_Sensor1TraceableAvailable_1.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject HBTR_VerificationSensorTempResult_1;
        /// <summary>
        /// This list shares its dependency target with HBTR_Sensor1AnalogPathDeviation_1. Both are
        /// NotVisible and both name only SP_Sensor1TraceableAvailable_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBTR_VerificationSensorTempResult_1_Attrs()
        {
            // The HART numbers 766 and 768, used by the analog-path deviation and this entry, sit
            // next to each other, as do 795 and 796 for the two UTC time entries.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false, false),
                new CommunicationConfigHARTAttribute(768),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(@""),
                new ConstantU16DefaultAttribute(33161),
                new ConstantEDDEnumeratedListAttribute(verificationresult_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(HBTR_VerificationSensorTempResult_1_GlobalDep), "SP_Sensor1TraceableAvailable_1"),
                new ConstantLabelAttribute("DeviceModelResources", @"SensorTemperatureVerification", @"d6c6f4c3-4315-5329-184e-424b6b2c214a", @"Sensor temperature at verification", @"no description available"),
                new UserLevelValidityAttribute(1),
            };
        }

        #endregion

        #region Decorator definition HBTR_OperationHours_1

        /// <summary>
        /// This is the only list in the file without NotPersistentAttribute, and no field is
        /// declared beside this method. The label's description string is the only one here that is
        /// not "no description available".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBTR_OperationHours_1_Attrs()
        {
            // The string rules mirror HBTR_UTCTimeString_1 but with a limit of 14. The default is
            // a run of spaces filling that length, which the pattern accepts because U+0020 is in
            // the class.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false, false),
                new CommunicationConfigHARTAttribute(697),
                new ConstantHelpLinkAttribute(@"HBTR_OperationHours_1_1.html"),
                new ConstantStringDefaultAttribute(@"              "),
                new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,14}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(14),
                new ConstantLabelAttribute("DeviceModelResources", @"OperatingTimeVerification", @"5637faef-fbe1-c893-b7cb-d1e4f5cbf4f6", @"Operating time (Verification)", @"Betriebsstundenzähler"),
                new UserLevelValidityAttribute(1),
            };
        }

        #endregion

        #region Decorator definition HBTR_SSDSignalNoiseStatus_1

        /// <summary>
        /// Shares HBTR_SSDActive_1 as its dependency with the system status entry, but takes its
        /// values from ssdmonitoringstatus_enum8_list instead of ssdsystemstatus_enum8_list.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject HBTR_SSDSignalNoiseStatus_1;
        /// <summary>
        /// Default 0 is a constant here. The float SSD baseline below uses a dynamic default
        /// instead.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBTR_SSDSignalNoiseStatus_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false, false),
                new CommunicationConfigHARTAttribute(711),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(@""),
                new ConstantU8DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(ssdmonitoringstatus_enum8_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(HBTR_SSDSignalNoiseStatus_1_GlobalDep), "HBTR_SSDActive_1"),
                new ConstantLabelAttribute("DeviceModelResources", @"SSDSignalNoiseMonitoringStatus", @"33206956-604b-2f31-0e3b-2d53607adfd7", @"Signal noise status", @"no description available"),
                new UserLevelValidityAttribute(1),
            };
        }

        #endregion

        #region Decorator definition HBTR_VerificationCounter_1

        /// <summary>
        /// Unsigned 16-bit counter labelled "Verification ID".
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject HBTR_VerificationCounter_1;
        /// <summary>
        /// The list has a U16MinMaxRule constraint but no default, unit, display format or
        /// dependency attribute. It is the shortest list in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBTR_VerificationCounter_1_Attrs()
        {
            // Help link, label and user-level attributes follow the same order as the other lists,
            // which keeps the entries easy to compare side by side.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false, false),
                new CommunicationConfigHARTAttribute(698),
                new ConstantHelpLinkAttribute(@""),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources", @"VerificationID", @"f0eb0de8-c2d9-fcd4-d0db-c3b0565d5c7b", @"Verification ID", @"no description available"),
                new UserLevelValidityAttribute(1),
            };
        }

        #endregion

        #region Decorator definition HBTR_Sensor1AnalogPathDeviation_1

        /// <summary>
        /// Float reported in percent through a constant unit, hidden, and tied to
        /// SP_Sensor1TraceableAvailable_1.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject HBTR_Sensor1AnalogPathDeviation_1;
        /// <summary>
        /// Its default 0.0f uses ConstantFloatDefaultAttribute, whereas the dynamic-unit floats use
        /// DynamicFloatDefaultAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBTR_Sensor1AnalogPathDeviation_1_Attrs()
        {
            // The second argument of ConstraintAttribute, 0.00001f, is the same in every float
            // entry of this file, so changing it in one place only affects this entry.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false, false),
                new CommunicationConfigHARTAttribute(766),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(@""),
                new ConstantFloatDefaultAttribute(0.0f),
                new ConstantEDDEditDisplayFormatAttribute(@"6.1f"),
                new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "e8d7c0d1-a368-9459-4076-7f7c92435a99", "%", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(HBTR_Sensor1AnalogPathDeviation_1_GlobalDep), "SP_Sensor1TraceableAvailable_1"),
                new ConstantLabelAttribute("DeviceModelResources", @"AnalogPathDeviation", @"4d5f6c13-5704-5241-bebb-d0ddf8dcb0a3", @"Analog path deviation", @"no description available"),
                new UserLevelValidityAttribute(1),
            };
        }

        #endregion

        #region Decorator definition HBTR_SensorTemperature_1

        /// <summary>
        /// Float reading whose dependency names the temperature unit and the lower and upper
        /// temperature range limits, rather than the pressure parameters the other dynamic-unit
        /// floats use.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject HBTR_SensorTemperature_1;
        /// <summary>
        /// The default 273.15f is declared through DynamicFloatDefaultAttribute, and the unit comes
        /// from the dynamic "_unit" key, so both are paired with the SU_Temperature_1 dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBTR_SensorTemperature_1_Attrs()
        {
            // Display format "6.1f" gives one decimal. The pressure offset and baseline noise
            // entries use four.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false, false),
                new CommunicationConfigHARTAttribute(326),
                new ConstantHelpLinkAttribute(@""),
                new DynamicFloatDefaultAttribute(273.15f),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "ae7e908d-7987-a57e-547c-233444303150", "unit", "UNIT"),
                new DependencyAttribute(typeof(HBTR_SensorTemperature_1_GlobalDep), "SU_Temperature_1", "SP_Temperature1LowerRangeLimit_1", "SP_Temperature1UpperRangeLimit_1"),
                new ConstantLabelAttribute("DeviceModelResources", @"SensorTemperature", @"e6fbf0e8-eaed-ede1-b0db-aae8e66c658d", @"Sensor temperature", @"no description available"),
                new UserLevelValidityAttribute(1),
            };
        }

        #endregion

        #region Decorator definition HBTR_VerificationSWIntegResult_1

        /// <summary>
        /// Software-integrity result using the shared verification enum list, with a help page and
        /// no dependency.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject HBTR_VerificationSWIntegResult_1;
        /// <summary>
        /// Differs from the ROM-check list only in HART number 540, help file name and label
        /// resources.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBTR_VerificationSWIntegResult_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false, false),
                new CommunicationConfigHARTAttribute(540),
                new ConstantHelpLinkAttribute(@"HBTR_VerificationSWIntegResult_1_1.html"),
                new ConstantU16DefaultAttribute(33161),
                new ConstantEDDEnumeratedListAttribute(verificationresult_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", @"SoftwareIntegrity", @"5a544153-3ccf-c2df-d8ce-e1c4d3dfefe7", @"Software integrity", @"no description available"),
                new UserLevelValidityAttribute(1),
            };
        }

        #endregion

        #region Decorator definition HBTR_SensorPressure_1

        /// <summary>
        /// Float pressure reading. It is the only entry here whose display format is declared
        /// dynamic.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject HBTR_SensorPressure_1;
        /// <summary>
        /// DynamicEDDEditDisplayFormatAttribute starts from "6.0f", zero decimals. The dependency
        /// lists SU_DecimalPlacesPressure_1 and SU_DecimalPlacesPressureAuto_1 ahead of the unit
        /// and the sensor range limits, five names in all.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBTR_SensorPressure_1_Attrs()
        {
            // HART number 329 lies near 326 (sensor temperature) and 341 (baseline noise), and all
            // three are the dynamic-default floats read from the sensor side.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false, false),
                new CommunicationConfigHARTAttribute(329),
                new ConstantHelpLinkAttribute(@""),
                new DynamicFloatDefaultAttribute(0.0f),
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "783d8aa3-b691-a430-0735-1b3752332221", "unit", "UNIT"),
                new DependencyAttribute(typeof(HBTR_SensorPressure_1_GlobalDep), "SU_DecimalPlacesPressure_1", "SU_DecimalPlacesPressureAuto_1", "SU_Pressure_1", "SP_Pressure1SensorRangeLimitMax_1", "SP_Pressure1SensorRangeLimitMin_1"),
                new ConstantLabelAttribute("DeviceModelResources", @"SensorPressure", @"e1f11ef9-04e0-d72e-495b-6985a1766577", @"Sensor pressure", @"no description available"),
                new UserLevelValidityAttribute(1),
            };
        }

        #endregion

        #region Decorator definition HBTR_SSDSignalNoiseBaselineActual_1

        /// <summary>
        /// Hidden float with a dynamic unit. Its dependency mixes the pressure unit and sensor
        /// range limits with HBTR_SSDActive_1.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject HBTR_SSDSignalNoiseBaselineActual_1;
        /// <summary>
        /// This is the only list whose DependencyAttribute combines unit parameters with an
        /// activation parameter, four names in total.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBTR_SSDSignalNoiseBaselineActual_1_Attrs()
        {
            // Format "6.4f" matches the install offset, so 0.0 would show as "0.0000".
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false, false),
                new CommunicationConfigHARTAttribute(341),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(@""),
                new DynamicFloatDefaultAttribute(0.0f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "bae20dea-fe91-b88a-6687-96878f738252", "unit", "UNIT"),
                new DependencyAttribute(typeof(HBTR_SSDSignalNoiseBaselineActual_1_GlobalDep), "SU_Pressure_1", "SP_Pressure1SensorRangeLimitMax_1", "SP_Pressure1SensorRangeLimitMin_1", "HBTR_SSDActive_1"),
                new ConstantLabelAttribute("DeviceModelResources", @"SSDBaselineSignalNoiseAct", @"59425b50-560e-161e-fe0f-f1356f082257", @"Current Baseline noise", @"no description available"),
                new UserLevelValidityAttribute(1),
            };
        }

        #endregion

        #region Decorator definition HBTR_SPDTerminalVoltageUpperLimit_1

        /// <summary>
        /// Hidden float upper limit in volts that depends on HBTR_SPDActive_1, the only entry here
        /// to name that parameter.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject HBTR_SPDTerminalVoltageUpperLimit_1;
        /// <summary>
        /// Shares default, unit key and format with HBTR_TerminalVoltageMin_1, but its
        /// ConstantUnitAttribute carries a different GUID string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBTR_SPDTerminalVoltageUpperLimit_1_Attrs()
        {
            // HART number 304 is the lowest in this file.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false, false),
                new CommunicationConfigHARTAttribute(304),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(@""),
                new ConstantFloatDefaultAttribute(50.0f),
                new ConstantEDDEditDisplayFormatAttribute(@"6.1f"),
                new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "e7e1ead9-cbda-d758-4c3c-5a79967d6593", "V", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(HBTR_SPDTerminalVoltageUpperLimit_1_GlobalDep), "HBTR_SPDActive_1"),
                new ConstantLabelAttribute("DeviceModelResources", @"UpperVoltageSignalLoopDiagnostics", @"aabde1a2-c877-b888-2e15-044a5b205840", @"Upper voltage signal loop diagnostics", @"no description available"),
                new UserLevelValidityAttribute(1),
            };
        }

        #endregion

    }
}
