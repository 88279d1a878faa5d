/*
 * Supplies two fixed selection lists through IEDDEnumerationListProvider: one of device variables
 * and one of diagnostic events to simulate. In each class, a uint enum sets the code that each
 * choice stands for. GetList wraps every code in an EnumListItem, together with a running list
 * position and a LocalizedString from the "DeviceModelResources" set. Neither class holds any
 * fields, and neither list depends on input, so GetList can be called in any order and any number
 * of times. A caption is tied to its code only through the enum member named in its EnumListItem,
 * so the enum values, positions and captions must be edited together.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Interfaces;
using CoDIA.Infrastructure.EDD;
using CoDIA.Infrastructure.EDD.Contract;
using CoDIA.Extension.Services;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseApplications;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DataSets;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.BasicDataTypes.Text;
using CoDIA.BasicDataTypes.Specials;
using CoDIA.BasicDataTypes;
using CoDIA.BasicDataTypes.System;
using CoDIA.Infrastructure.Localization;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Provides the selection list of device variables. The enum holds the device codes, and
    /// GetList pairs each code with its localized caption and description.
    /// </summary>
    public class DeviceVariables_ENUM8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The enum is based on uint, so each member casts straight to the uint code that
        /// EnumListItem takes. Renaming a member is harmless, but changing a number changes the
        /// code that the entry stands for.
        /// </summary>
        public enum DeviceVariables_ENUM8_List : uint
        {
            /// <summary>
            /// Codes 0 through 9 run without gaps, so for these entries the list position and the
            /// code are the same number.
            /// </summary>
            DeviceVariables_Pressure = 0,
            /// <summary>
            /// Code 1 sits at position 1 under the resource key "ScaledVariable". Its fallback
            /// description is the only one in this list that is not "no description available".
            /// </summary>
            DeviceVariables_ScaledVariableOutVal = 1,
            /// <summary>
            /// Code 2 is shown as "Sensor temperature". It is a separate entry from the electronics
            /// temperature at code 4, so keep the two captions apart when you edit either one.
            /// </summary>
            DeviceVariables_SensorTemperature = 2,
            /// <summary>
            /// The resource key for code 3 is "SensorPressure" and its caption is "Sensor
            /// pressure". Neither matches the member name, so look the entry up in GetList by its
            /// key, not by this name.
            /// </summary>
            DeviceVariables_RawSensorPressure = 3,
            /// <summary>
            /// Code 4 appears as "Electronics temperature" under the key "ElectronicTemperature",
            /// at position 4.
            /// </summary>
            DeviceVariables_ElectronicTemperature = 4,
            /// <summary>
            /// Code 5 uses the key "MeasuredCurrentX" and the fallback caption "Measured current ".
            /// LoopCurrent at code 245 uses the same key and the same fallback text. The two
            /// entries differ only by code, by position (5 and 11) and by identifier string.
            /// </summary>
            DeviceVariables_MeasuredCurrent = 5,
            /// <summary>
            /// Code 6 is captioned "Terminal voltage 1" under the key "TerminalVoltageX_1", at
            /// position 6.
            /// </summary>
            DeviceVariables_ClampingVoltagePointer = 6,
            /// <summary>
            /// Code 7 is captioned "Median of pressure signal". It is listed next to code 8, the
            /// noise of the same signal.
            /// </summary>
            DeviceVariables_StatisticalPressure = 7,
            /// <summary>
            /// Code 8 uses the resource key "SSDStatiscalNoisePressure" and the caption "Noise of
            /// pressure signal". The key is spelled as written, and a lookup must use exactly that
            /// spelling.
            /// </summary>
            DeviceVariables_StatisticalPressureNoise = 8,
            /// <summary>
            /// Code 9 is the last code in the gap-free run. Codes 10 to 243 are unused, and any new
            /// code there still needs its own position given explicitly in GetList, because
            /// positions are literals and do not follow the codes.
            /// </summary>
            DeviceVariables_SignalNoiseDetected = 9,
            /// <summary>
            /// The codes jump from 9 to 244 here, but the list positions carry on from 10. From
            /// this entry onward, position and code differ. For example, PercentRange sits at
            /// position 10 with code 244, and NotUsed sits at position 16 with code 250.
            /// </summary>
            DeviceVariables_PercentRange = 244,
            /// <summary>
            /// From code 244 onward, every entry's code is its position plus 234. For example, 245
            /// − 11 = 234 and 250 − 16 = 234. If you insert an entry before these, that offset no
            /// longer holds for the positions after it.
            /// </summary>
            DeviceVariables_LoopCurrent = 245,
            /// <summary>
            /// Codes 246 to 249 cover the primary, secondary, tertiary and quaternary variables in
            /// that order, one code apart. Their captions keep the same order.
            /// </summary>
            DeviceVariables_PrimaryVariable = 246,
            /// <summary>
            /// Code 247 sits at position 13 under the key "SV", with the caption "Secondary
            /// variable (SV)".
            /// </summary>
            DeviceVariables_SecondaryVariable = 247,
            /// <summary>
            /// Code 248 sits at position 14 under the key "TV", with the caption "Tertiary variable
            /// (TV)".
            /// </summary>
            DeviceVariables_TertiaryVariable = 248,
            /// <summary>
            /// Code 249 sits at position 15 under the key "QV". The next code, 250, is the final
            /// entry.
            /// </summary>
            DeviceVariables_QuaternaryVariable = 249,
            /// <summary>
            /// NotUsed has the highest code, 250, and is the last entry in the list.
            /// </summary>
            DeviceVariables_NotUsed = 250
        }

        /// <summary>
        /// Builds a new list on every call, so changes a caller makes to one result do not affect
        /// later calls. The list always has 17 entries, one per enum member.
        /// </summary>
        public EnumItemsList GetList()
        {
            // The first argument of each EnumListItem counts up from 0 in the order written. The
            // second argument is the enum code cast to uint. Every LocalizedString draws on the
            // "DeviceModelResources" set, with its own key, an identifier string, and fallback
            // caption and description text. If you add an entry, give it the next position and its
            // own identifier string.
            return new EnumItemsList
            (
                new EnumListItem
                (
                0,
                (uint)DeviceVariables_ENUM8_List.DeviceVariables_Pressure,
                new LocalizedString("DeviceModelResources", "Pressure", "dbe7eee3-20ec-12c3-f7d2-9e4ea78a8592", "Pressure", "no description available")
                ),
                new EnumListItem
                (
                1,
                (uint)DeviceVariables_ENUM8_List.DeviceVariables_ScaledVariableOutVal,
                new LocalizedString("DeviceModelResources", "ScaledVariable", "23456e62-7340-6c28-3b37-13026aefd6d4", "Scaled variable", "Ausgabe einer Einheit über Bedientool (FieldCare), Handheld, AMS, PDM, ...")
                ),
                new EnumListItem
                (
                2,
                (uint)DeviceVariables_ENUM8_List.DeviceVariables_SensorTemperature,
                new LocalizedString("DeviceModelResources", "SensorTemperature", "2d5a5169-806a-6537-5947-171369efef03", "Sensor temperature", "no description available")
                ),
                new EnumListItem
                (
                3,
                (uint)DeviceVariables_ENUM8_List.DeviceVariables_RawSensorPressure,
                new LocalizedString("DeviceModelResources", "SensorPressure", "4c645256-8560-8539-6a38-a09c0dcfe5fe", "Sensor pressure", "no description available")
                ),
                new EnumListItem
                (
                4,
                (uint)DeviceVariables_ENUM8_List.DeviceVariables_ElectronicTemperature,
                new LocalizedString("DeviceModelResources", "ElectronicTemperature", "7fd1d3cc-db5f-7b2f-5136-e3228a5d5161", "Electronics temperature", "no description available")
                ),
                new EnumListItem
                (
                5,
                (uint)DeviceVariables_ENUM8_List.DeviceVariables_MeasuredCurrent,
                new LocalizedString("DeviceModelResources", "MeasuredCurrentX", "344b167e-926c-692d-6b18-83a605fdfc02", "Measured current ", "no description available")
                ),
                new EnumListItem
                (
                6,
                (uint)DeviceVariables_ENUM8_List.DeviceVariables_ClampingVoltagePointer,
                new LocalizedString("DeviceModelResources", "TerminalVoltageX_1", "8f9d7c75-8765-6e19-5407-0b1e865a4f5e", "Terminal voltage 1", "no description available")
                ),
                new EnumListItem
                (
                7,
                (uint)DeviceVariables_ENUM8_List.DeviceVariables_StatisticalPressure,
                new LocalizedString("DeviceModelResources", "MedianOfPressureSignal", "a9c3b5cf-693e-6128-5b47-25387b501c5f", "Median of pressure signal", "no description available")
                ),
                new EnumListItem
                (
                8,
                (uint)DeviceVariables_ENUM8_List.DeviceVariables_StatisticalPressureNoise,
                new LocalizedString("DeviceModelResources", "SSDStatiscalNoisePressure", "c0bac5ad-bd8e-c99d-cabd-8d9b6c3b5748", "Noise of pressure signal", "no description available")
                ),
                new EnumListItem
                (
                9,
                (uint)DeviceVariables_ENUM8_List.DeviceVariables_SignalNoiseDetected,
                new LocalizedString("DeviceModelResources", "XSignalNoiseDetected", "86bd6768-7f1a-732e-5b29-f410824a2f51", " Signal noise detected", "no description available")
                ),
                new EnumListItem
                (
                10,
                (uint)DeviceVariables_ENUM8_List.DeviceVariables_PercentRange,
                new LocalizedString("DeviceModelResources", "PercentOfRange", "30365f69-7aec-fda0-e7d2-9ca623eec6f1", "Percent of range", "no description available")
                ),
                new EnumListItem
                (
                11,
                (uint)DeviceVariables_ENUM8_List.DeviceVariables_LoopCurrent,
                new LocalizedString("DeviceModelResources", "MeasuredCurrentX", "4e675a70-963f-ebb5-e3d3-aabd17eb9808", "Measured current ", "no description available")
                ),
                new EnumListItem
                (
                12,
                (uint)DeviceVariables_ENUM8_List.DeviceVariables_PrimaryVariable,
                new LocalizedString("DeviceModelResources", "PV", "e2d8f006-17e8-01bc-e7bf-89a4ab84738f", "Primary variable (PV)", "no description available")
                ),
                new EnumListItem
                (
                13,
                (uint)DeviceVariables_ENUM8_List.DeviceVariables_SecondaryVariable,
                new LocalizedString("DeviceModelResources", "SV", "caf409e9-0ff9-08b1-e4cc-a1a0f8dc8081", "Secondary variable (SV)", "no description available")
                ),
                new EnumListItem
                (
                14,
                (uint)DeviceVariables_ENUM8_List.DeviceVariables_TertiaryVariable,
                new LocalizedString("DeviceModelResources", "TV", "dbfbe5f4-20f0-00b2-eec5-9c950b8b7b7e", "Tertiary variable (TV)", "no description available")
                ),
                new EnumListItem
                (
                15,
                (uint)DeviceVariables_ENUM8_List.DeviceVariables_QuaternaryVariable,
                new LocalizedString("DeviceModelResources", "QV", "d7e3020d-04e8-11b9-e3c2-a6b603dccd8f", "Quaternary variable (QV)", "no description available")
                ),
                new EnumListItem
                (
                16,
                (uint)DeviceVariables_ENUM8_List.DeviceVariables_NotUsed,
                new LocalizedString("DeviceModelResources", "NotUsed", "cde1dd03-22dc-12b5-e660-374bb66c8582", "Not used", "no description available")
                )
            );

        }

    }

    /// <summary>
    /// Provides the selection list of diagnostic events that an operator can choose to simulate,
    /// plus an "Off" choice. Its structure matches the device-variable list, but the codes are
    /// 32-bit values.
    /// </summary>
    public class DiagCodeSimulation_ENUM32 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The base type is uint because most codes do not fit in 16 bits. For example, 0x4F40000
        /// is 1268 × 65536 = 83,099,648. The member names are not in code order, so never assume
        /// any ordering from the numbers.
        /// </summary>
        public enum DiagCodeSimulation_ENUM32_List : uint
        {
            /// <summary>
            /// Off is the only member whose low 16 bits are not zero. Every event code below has
            /// zero low 16 bits. Keep Off's value distinct from every event code, so that choosing
            /// Off can never be read as one of the events.
            /// </summary>
            DiagCodeSimulation_Off = 0x80CC,
            /// <summary>
            /// Each event code is a small number shifted left by 16. For example, 0x220000 is 0x22
            /// × 0x10000 = 34 × 65536 = 2,228,224.
            /// </summary>
            NotCategorized_SensorConnection_1_go = 0x220000,
            /// <summary>
            /// 0x1D0000 is 29 × 65536 = 1,900,544. It sits at position 2 with caption 081, directly
            /// below SensorError's code.
            /// </summary>
            NotCategorized_SensorInitialization_1_go = 0x1D0000,
            /// <summary>
            /// 0x1E0000 is 30 × 65536 = 1,966,080, one step of 0x10000 above SensorInitialization.
            /// Its caption is 100, at position 3.
            /// </summary>
            NotCategorized_SensorError_1_go = 0x1E0000,
            /// <summary>
            /// 0x4020000 is 0x402 × 65536 = 1026 × 65536 = 67,239,936. That is above 0xFFFFFF
            /// (16,777,215), so this code needs 27 bits.
            /// </summary>
            NotCategorized_SensorTemperature_1_go = 0x4020000,
            /// <summary>
            /// 0x510000 is 81 × 65536 = 5,308,416. It appears at position 5 with caption 102.
            /// </summary>
            NotCategorized_SensorIncompatibleFailure_1_go = 0x510000,
            /// <summary>
            /// The HART-named events sit close together: 0x4F3 to 0x4F9 in the upper bits, which is
            /// 0x4F30000 to 0x4F90000. Each member there is one step of 0x10000 from its neighbour.
            /// </summary>
            NotCategorized_HART_DeviceMalfunction_1_go = 0x4F40000,
            /// <summary>
            /// 0x4F30000 is 1267 × 65536 = 83,034,112, the lowest HART-named code. It is still
            /// listed after DeviceMalfunction (0x4F4), both here and in GetList, at position 7 with
            /// caption 204.
            /// </summary>
            NotCategorized_HART_ElectronicDefect_1_go = 0x4F30000,
            /// <summary>
            /// 0x670000 is 103 × 65536 = 6,750,208. GetList shows it as "242 FirmwareIncompatible"
            /// at position 8.
            /// </summary>
            NotCategorized_IncompatibleSWConfiguration_1_go = 0x670000,
            /// <summary>
            /// 0x6B0000 is 107 × 65536 = 7,012,352, four steps of 0x10000 above the
            /// software-configuration code. It is captioned "252 ModuleIncompatible" at position 9.
            /// </summary>
            NotCategorized_IncompatibleHWConfiguration_1_go = 0x6B0000,
            /// <summary>
            /// 0x3E60000 is 998 × 65536 = 65,404,928. It differs from MemoryHardwareErrorFT's
            /// 0xE60000 only by the leading 3, so a dropped digit would silently select that other
            /// event.
            /// </summary>
            NotCategorized_ElectronicLowTemperatureConfigurationError_1_go = 0x3E60000,
            /// <summary>
            /// 0x780000 is 120 × 65536 = 7,864,320. It is captioned "270 MainElectronicsDefective"
            /// at position 11.
            /// </summary>
            NotCategorized_SequenceCounterMBIsInvalid_1_go = 0x780000,
            /// <summary>
            /// 0x790000 is 121 × 65536 = 7,929,856, one step above the previous code. It appears at
            /// position 12 with caption 272.
            /// </summary>
            NotCategorized_InternalCriticalError_1_go = 0x790000,
            /// <summary>
            /// 0xE50000 is 229 × 65536 = 15,007,744. It belongs to a cluster with 0xE20000 (226)
            /// and 0xE60000 (230), so check the middle digit carefully when editing any of the
            /// three.
            /// </summary>
            NotCategorized_MemoryHardwareErrorMainboard_1_go = 0xE50000,
            /// <summary>
            /// 0x620000 is 98 × 65536 = 6,422,528. It is captioned "282 DataStorageInconsistent" at
            /// position 14.
            /// </summary>
            NotCategorized_FT_ContentIncompatibeOrCorrupt_1_go = 0x620000,
            /// <summary>
            /// 0x9E0000 is 158 × 65536 = 10,354,688. It appears at position 15 with caption 283.
            /// </summary>
            NotCategorized_MemoryContentErrorFT_1_go = 0x9E0000,
            /// <summary>
            /// 0xE20000 is 226 × 65536 = 14,811,136. It shows caption 287, which uses the same
            /// "MemoryContentInconsistent" wording as entry 283 but has its own key and identifier
            /// string.
            /// </summary>
            NotCategorized_MemoryContentErrorReset_1_go = 0xE20000,
            /// <summary>
            /// 0xE60000 is 230 × 65536 = 15,073,280, one step above the mainboard memory code
            /// 0xE50000. It is captioned 388 at position 17.
            /// </summary>
            NotCategorized_MemoryHardwareErrorFT_1_go = 0xE60000,
            /// <summary>
            /// 0x8B0000 is 139 × 65536 = 9,109,504. It appears as "410 DataTransferFailed" at
            /// position 18.
            /// </summary>
            NotCategorized_LastParaDownloadNotSuccessful_1_go = 0x8B0000,
            /// <summary>
            /// 0x2040000 is 516 × 65536 = 33,816,576. It is captioned "412 ProcessingDownload" at
            /// position 19.
            /// </summary>
            NotCategorized_ParaDownloadProcessing_1_go = 0x2040000,
            /// <summary>
            /// 0x4F80000 is 1272 × 65536 = 83,361,792. It sits at position 20 with caption 420.
            /// </summary>
            NotCategorized_HART_DeviceConfigurationLocked_1_go = 0x4F80000,
            /// <summary>
            /// 0x4F50000 is 1269 × 65536 = 83,165,184. It is smaller than the code just above it,
            /// but comes after it both here and at position 21.
            /// </summary>
            NotCategorized_HART_LoopCurrentFixed_1_go = 0x4F50000,
            /// <summary>
            /// This is the smallest event code, 0x40000 = 4 × 65536 = 262,144.
            /// </summary>
            NotCategorized_Trim_1_go = 0x40000,
            /// <summary>
            /// 0x330000 is 51 × 65536 = 3,342,336. It is captioned "435 LinearizationFaulty" at
            /// position 23.
            /// </summary>
            NotCategorized_Linearization_1_go = 0x330000,
            /// <summary>
            /// 0x600000 is 96 × 65536 = 6,291,456. It appears as "437 ConfigurationIncompatible" at
            /// position 24.
            /// </summary>
            NotCategorized_ConfigurationSetIncompatibleToPresentSWVersion_1_go = 0x600000,
            /// <summary>
            /// 0x6A0000 is 106 × 65536 = 6,946,816. Its caption, 438, follows the download-failure
            /// entry 410 in the list, although the codes are 0x6A and 0x8B.
            /// </summary>
            NotCategorized_LastParaDownloadWithWarnings_1_go = 0x6A0000,
            /// <summary>
            /// 0x990000 is 153 × 65536 = 10,027,008. It is captioned "441
            /// CurrentOutputXSaturated_1" at position 26.
            /// </summary>
            NotCategorized_RangeCurrentOut_1_go = 0x990000,
            /// <summary>
            /// 0x900000 is 144 × 65536 = 9,437,184. It appears as "484 FailureModeSimulationActive"
            /// at position 27.
            /// </summary>
            NotCategorized_SimulationFailsafe_1_go = 0x900000,
            /// <summary>
            /// 0xD0000 and 0xE0000 are adjacent codes, 13 × 65536 and 14 × 65536. Swapping them
            /// would swap which simulation each caption triggers, with no error raised.
            /// </summary>
            NotCategorized_SimulationValue_1_go = 0xD0000,
            /// <summary>
            /// 0xE0000 has one digit fewer than the memory codes 0xE20000, 0xE50000 and 0xE60000.
            /// Its value is 917,504, against 14,811,136 for 0xE20000, so count the digits before
            /// editing.
            /// </summary>
            NotCategorized_SimulationCurrentOutput_1_go = 0xE0000,
            /// <summary>
            /// The process-alert and signal-noise codes share the 0x3D_ to 0x3F_ band: 0x3D9,
            /// 0x3DA, 0x3DB, 0x3DC, 0x3FD, 0x3FE, 0x3FF. Before adding a code in this band, check
            /// that it is not already taken.
            /// </summary>
            NotCategorized_ProcessAlertPressure_1_go = 0x3DB0000,
            /// <summary>
            /// 0x3D90000 is 985 × 65536 = 64,552,960, the lowest code in its band. It still follows
            /// the pressure alert at 0x3DB. Captions 500, 501 and 502 run in list order, while
            /// their codes, 0x3DB, 0x3D9 and 0x3DC, do not.
            /// </summary>
            NotCategorized_ProcessAlertScaledVariable_1_go = 0x3D90000,
            /// <summary>
            /// 0x3DC0000 is 988 × 65536 = 64,749,568. It appears as caption 502 at position 32.
            /// </summary>
            NotCategorized_ProcessAlertTemperature_1_go = 0x3DC0000,
            /// <summary>
            /// 0x4900000 is 1168 × 65536 = 76,546,048. It is captioned "503 SensorZeroCalibration"
            /// at position 33.
            /// </summary>
            NotCategorized_SensorZeroCalibration_1_go = 0x4900000,
            /// <summary>
            /// 0x2B0000 is 43 × 65536 = 2,818,048. It sits at position 34 as "801
            /// SupplyVoltageTooLow".
            /// </summary>
            NotCategorized_PowerLow_1_go = 0x2B0000,
            /// <summary>
            /// 0x2C0000 is 44 × 65536 = 2,883,584, one step above the low-voltage code. It appears
            /// at position 35 with caption 802.
            /// </summary>
            NotCategorized_PowerHigh_1_go = 0x2C0000,
            /// <summary>
            /// 0xAD0000 is 173 × 65536 = 11,337,728. It is captioned "805 LoopCurrentXFaulty" at
            /// position 36.
            /// </summary>
            NotCategorized_ReadBackCurrentIsWrongAlarm_1_go = 0xAD0000,
            /// <summary>
            /// 0x4270000 is 1063 × 65536 = 69,664,768. It appears as caption 806 at position 37.
            /// </summary>
            NotCategorized_SPDStatisticPowerDiagnostic_1_go = 0x4270000,
            /// <summary>
            /// 0x4080000 is 1032 × 65536 = 67,633,152, six steps of 0x10000 above
            /// SensorTemperature's 0x4020000. It is captioned 807 at position 38.
            /// </summary>
            NotCategorized_LoopDiagnosticsInsufficientVoltage_1_go = 0x4080000,
            /// <summary>
            /// 0x250000 is 37 × 65536 = 2,424,832. GetList shows it as "822
            /// SensorTemperatureOutOfRange" at position 39.
            /// </summary>
            NotCategorized_ProcessTemperature_1_go = 0x250000,
            /// <summary>
            /// 0x870000 is 135 × 65536 = 8,847,360. It is captioned "825 ElectronicTemperature" at
            /// position 40.
            /// </summary>
            NotCategorized_ElectronicTemperatureOutOfRange_1_go = 0x870000,
            /// <summary>
            /// 0x190000 is 25 × 65536 = 1,638,400. It appears as "841 OperatingRange" at position
            /// 41.
            /// </summary>
            NotCategorized_SensorRange_1_go = 0x190000,
            /// <summary>
            /// 0x4F60000 is 1270 × 65536 = 83,230,720. It starts a run of three HART entries at
            /// positions 42, 43 and 44.
            /// </summary>
            NotCategorized_HART_NonPrimaryVariableOutOfLimit_1_go = 0x4F60000,
            /// <summary>
            /// 0x4F70000 is 1271 × 65536 = 83,296,256, one step above the non-primary code. It is
            /// captioned 847.
            /// </summary>
            NotCategorized_HART_PrimaryVariableOutOfLimit_1_go = 0x4F70000,
            /// <summary>
            /// 0x4F90000 is 1273 × 65536 = 83,427,328, the largest code in this enum. Off's 0x80CC,
            /// which is 32,972, is the smallest.
            /// </summary>
            NotCategorized_HART_DeviceVariableAlert_1_go = 0x4F90000,
            /// <summary>
            /// The high, low and minimum signal-noise codes are 0x3FE0000, 0x3FD0000 and 0x3FF0000.
            /// These are listed here in a different order from their numeric order.
            /// </summary>
            NotCategorized_HighSignalNoiseDetection_1_go = 0x3FE0000,
            /// <summary>
            /// 0x3FD0000 is 1021 × 65536 = 66,912,256. It sits at position 46 with caption 901.
            /// </summary>
            NotCategorized_LowSignalNoiseDetection_1_go = 0x3FD0000,
            /// <summary>
            /// 0x3FF0000 is 1023 × 65536 = 67,043,328. Only three steps of 0x10000 separate it from
            /// SensorTemperature's 0x4020000.
            /// </summary>
            NotCategorized_MinSignalNoiseDetection_1_go = 0x3FF0000,
            /// <summary>
            /// 0x3DA0000 is 986 × 65536 = 64,618,496. It falls between the process-alert codes
            /// 0x3D9 and 0x3DB, yet it is the last entry in the list, at position 48 with caption
            /// 906.
            /// </summary>
            NotCategorized_OutOfRangeSignalDetection_1_go = 0x3DA0000
        }

        /// <summary>
        /// Builds a new list on every call, with the Off entry first, followed by 48 event entries.
        /// Each event caption starts with a three-digit number, and the captions appear in rising
        /// order of that number. That number is part of the caption text only and has no link to
        /// the code value.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Entries go into the list in the order written here. Moving an entry changes where it
            // appears in the returned list, but its code stays the same. The code comes only from
            // the enum member named in that entry, so check that the member and the caption
            // describe the same event whenever you edit either one.
            return new EnumItemsList
            (
                new EnumListItem
                (
                0,
                (uint)DiagCodeSimulation_ENUM32_List.DiagCodeSimulation_Off,
                new LocalizedString("DeviceModelResources", "Off", "d6d5d6f9-b99a-9e4c-836a-584e8c64588d", "Off", "no description available")
                ),
                new EnumListItem
                (
                1,
                (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_SensorConnection_1_go,
                new LocalizedString("DeviceModelResources", "062SensorConnectionFaulty", "46befe70-e45d-e872-82c5-b4daf9335732", "062 SensorConnectionFaulty", "Mainboard HW and Sensor HW cannot communicate to each other.")
                ),
                new EnumListItem
                (
                2,
                (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_SensorInitialization_1_go,
                new LocalizedString("DeviceModelResources", "081SensorInitializationFaulty", "e3287dc9-3b8b-e2af-8a91-93b6dcd8bc8e", "081 SensorInitializationFaulty", "STD 150")
                ),
                new EnumListItem
                (
                3,
                (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_SensorError_1_go,
                new LocalizedString("DeviceModelResources", "100SensorError", "d75987f1-8a32-8d4f-0261-432376e7e8c3", "100 SensorError", "STD 150")
                ),
                new EnumListItem
                (
                4,
                (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_SensorTemperature_1_go,
                new LocalizedString("DeviceModelResources", "101SensorTemperature", "739bf866-eca1-b7a9-7647-52578868402f", "101 SensorTemperature", "no description available")
                ),
                new EnumListItem
                (
                5,
                (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_SensorIncompatibleFailure_1_go,
                new LocalizedString("DeviceModelResources", "102SensorIncompatibleFailure", "cb0b4aca-6117-4b14-e48a-aebbe9bd7692", "102 SensorIncompatibleFailure", "Sensor Incompatible Failure Event")
                ),
                new EnumListItem
                (
                6,
                (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_HART_DeviceMalfunction_1_go,
                new LocalizedString("DeviceModelResources", "203HART_DeviceMalfunction", "a3213151-d2a7-b698-65b2-8a7be59d938e", "203 HART_DeviceMalfunction", "no description available")
                ),
                new EnumListItem
                (
                7,
                (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_HART_ElectronicDefect_1_go,
                new LocalizedString("DeviceModelResources", "204HART_ElectronicDefect", "bc88e456-b18b-e2a4-9fb7-7594bb8b7576", "204 HART_ElectronicDefect", "no description available")
                ),
                new EnumListItem
                (
                8,
                (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_IncompatibleSWConfiguration_1_go,
                new LocalizedString("DeviceModelResources", "242FirmwareIncompatible", "a82c47cb-6b0f-0c9e-91bc-7f75be9ac598", "242 FirmwareIncompatible", "Mainboard SW and Sensor SW are not compatible.")
                ),
                new EnumListItem
                (
                9,
                (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_IncompatibleHWConfiguration_1_go,
                new LocalizedString("DeviceModelResources", "252ModuleIncompatible", "b01a51d4-f0b1-01a2-68c5-996bc89bb99c", "252 ModuleIncompatible", "Mainboard HW and Sensor HW are not compatible (e.g. HART EVO2 Mainboard combined with Sensor Module FTL)")
                ),
                new EnumListItem
                (
                10,
                (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_ElectronicLowTemperatureConfigurationError_1_go,
                new LocalizedString("DeviceModelResources", "263IncompatibilityDetected", "2b7bd73d-a9af-c74c-0700-da2c34342dd2", "263 IncompatibilityDetected", "no description available")
                ),
                new EnumListItem
                (
                11,
                (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_SequenceCounterMBIsInvalid_1_go,
                new LocalizedString("DeviceModelResources", "270MainElectronicsDefective", "932347bf-60f7-53f2-e9c5-83c5dfcb894b", "270 MainElectronicsDefective", "This event is set if the ProToF-IO-Module detects a wrong sequence of measured values.")
                ),
                new EnumListItem
                (
                12,
                (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_InternalCriticalError_1_go,
                new LocalizedString("DeviceModelResources", "272MainElectronicsFaulty", "e0defa65-eb7e-e683-98a8-8a91b6b8bb82", "272 MainElectronicsFaulty", "Internal critical error (caused by HW failures, SW or EEProm errors)")
                ),
                new EnumListItem
                (
                13,
                (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_MemoryHardwareErrorMainboard_1_go,
                new LocalizedString("DeviceModelResources", "273MainElectronicsDefective", "d81021a3-54fe-4106-e842-00c8ad94c1a9", "273 MainElectronicsDefective", "Main Electronics internal data memory can no longer be accessed.")
                ),
                new EnumListItem
                (
                14,
                (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_FT_ContentIncompatibeOrCorrupt_1_go,
                new LocalizedString("DeviceModelResources", "282DataStorageInconsistent", "ba322992-3518-1f30-0af0-383afaae827d", "282 DataStorageInconsistent", "Content of the Data Unit (DU) does not fit to the device type.")
                ),
                new EnumListItem
                (
                15,
                (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_MemoryContentErrorFT_1_go,
                new LocalizedString("DeviceModelResources", "283MemoryContentInconsistent", "07e762d1-c881-f0bc-6a81-a2b3bdd3c4b3", "283 MemoryContentInconsistent", "This event is set if the data content of the Data Unit (DU) is corrupt. This error can be caused by e.g. power interruption or EMC influences.")
                ),
                new EnumListItem
                (
                16,
                (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_MemoryContentErrorReset_1_go,
                new LocalizedString("DeviceModelResources", "287MemoryContentInconsistent", "f9247bf0-310f-5d7e-86b7-c39f89b5a8a1", "287 MemoryContentInconsistent", "A file needed for the Parameter Reset  is corrupted. Result: The concerned reset levels can not be triggered anymore. This is no problem, as long the customer is not forced to perform a reset (e.g. customer reset).")
                ),
                new EnumListItem
                (
                17,
                (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_MemoryHardwareErrorFT_1_go,
                new LocalizedString("DeviceModelResources", "388ElectronicsAndHistoROMDefective", "d92b2ab7-52bb-43f9-f82e-b1bdc2a6c086", "388 ElectronicsAndHistoROMDefective", "This diagnostic is set if the data memory (integrated or changeable module) or components of the electronic board cannot be accessed.")
                ),
                new EnumListItem
                (
                18,
                (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_LastParaDownloadNotSuccessful_1_go,
                new LocalizedString("DeviceModelResources", "410DataTransferFailed", "c73423ae-1815-e683-84cc-b6c9e679a285", "410 DataTransferFailed", "Last parameter download ended up with errors")
                ),
                new EnumListItem
                (
                19,
                (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_ParaDownloadProcessing_1_go,
                new LocalizedString("DeviceModelResources", "412ProcessingDownload", "79d6fe43-e9be-b27a-93c4-a370e5a1b336", "412 ProcessingDownload", "The download data set is processed in the device. The device can not provide valid measured values while  this diagnose is active. Cyclic services are still active but deliver the last valid value. Acyclic accesses to device are blocked")
                ),
                new EnumListItem
                (
                20,
                (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_HART_DeviceConfigurationLocked_1_go,
                new LocalizedString("DeviceModelResources", "420HART_DeviceConfigurationLocked", "0e94a888-20fd-47e4-d519-cd2c5cfbe6e8", "420 HART_DeviceConfigurationLocked", "no description available")
                ),
                new EnumListItem
                (
                21,
                (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_HART_LoopCurrentFixed_1_go,
                new LocalizedString("DeviceModelResources", "421HART_LoopCurrentFix", "4ba2e950-c55d-efb4-72b6-83c89899b8f3", "421 HART_LoopCurrentFix", "no description available")
                ),
                new EnumListItem
                (
                22,
                (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_Trim_1_go,
                new LocalizedString("DeviceModelResources", "431TrimXRequired", "065a9ff1-444b-783e-acad-d0d617e9e6bd", "431 TrimXRequired", "Trim required")
                ),
                new EnumListItem
                (
                23,
                (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_Linearization_1_go,
                new LocalizedString("DeviceModelResources", "435LinearizationFaulty", "889fb853-d4c0-0e31-2358-4a6b65264234", "435 LinearizationFaulty", "STD 150")
                ),
                new EnumListItem
                (
                24,
                (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_ConfigurationSetIncompatibleToPresentSWVersion_1_go,
                new LocalizedString("DeviceModelResources", "437ConfigurationIncompatible", "69a0ad08-975a-c579-5ea3-808cb45c06cb", "437 ConfigurationIncompatible", "Configuration Set (parameter values) is not compatible with the present software version. This can happen after software up/downgarde or change of mainboard.")
                ),
                new EnumListItem
                (
                25,
                (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_LastParaDownloadWithWarnings_1_go,
                new LocalizedString("DeviceModelResources", "438DatasetDifferent", "d0137109-cdd2-dc8b-90cf-97b7aba7aa96", "438 DatasetDifferent", "Last parameter download ended up with warnings (parameters not avaiable)")
                ),
                new EnumListItem
                (
                26,
                (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_RangeCurrentOut_1_go,
                new LocalizedString("DeviceModelResources", "441CurrentOutputXSaturated_1", "72d60c3a-71af-d5c7-97be-bfa5f2a37f09", "441 CurrentOutputXSaturated_1", "Current output out of range")
                ),
                new EnumListItem
                (
                27,
                (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_SimulationFailsafe_1_go,
                new LocalizedString("DeviceModelResources", "484FailureModeSimulationActive", "d13142b3-c5c6-e180-876a-a8beecd78e93", "484 FailureModeSimulationActive", "no description available")
                ),
                new EnumListItem
                (
                28,
                (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_SimulationValue_1_go,
                new LocalizedString("DeviceModelResources", "485ProcessVariableSimulationActive", "d63671cb-07a0-ceb9-a0a2-99d6f6aba849", "485 ProcessVariableSimulationActive", "STD 150")
                ),
                new EnumListItem
                (
                29,
                (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_SimulationCurrentOutput_1_go,
                new LocalizedString("DeviceModelResources", "491CurrentOutputXSimulationActive", "d84284d1-6420-2be2-0006-41129bae98c3", "491 CurrentOutputXSimulationActive", "STD 150")
                ),
                new EnumListItem
                (
                30,
                (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_ProcessAlertPressure_1_go,
                new LocalizedString("DeviceModelResources", "500XProcessAlertPressure", "8ee0fc23-bab1-c6ba-6292-aa9edacdce9d", "500 XProcessAlertPressure", "no description available")
                ),
                new EnumListItem
                (
                31,
                (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_ProcessAlertScaledVariable_1_go,
                new LocalizedString("DeviceModelResources", "501XProcessAlertScaledVariable", "d8163bcb-4c13-2720-ecf1-ef00e1c5985b", "501 XProcessAlertScaledVariable", "no description available")
                ),
                new EnumListItem
                (
                32,
                (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_ProcessAlertTemperature_1_go,
                new LocalizedString("DeviceModelResources", "502XProcessAlertTemperature", "0b2d70d2-752b-8d74-77c8-c98aa0bab27c", "502 XProcessAlertTemperature", "no description available")
                ),
                new EnumListItem
                (
                33,
                (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_SensorZeroCalibration_1_go,
                new LocalizedString("DeviceModelResources", "503SensorZeroCalibration", "f8d5fd60-ed74-b3a5-9888-66c0c2bcc3a8", "503 SensorZeroCalibration", "no description available")
                ),
                new EnumListItem
                (
                34,
                (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_PowerLow_1_go,
                new LocalizedString("DeviceModelResources", "801SupplyVoltageTooLow", "95ea96fb-6f3f-9236-f23d-405758214801", "801 SupplyVoltageTooLow", "STD 150")
                ),
                new EnumListItem
                (
                35,
                (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_PowerHigh_1_go,
                new LocalizedString("DeviceModelResources", "802SupplyVoltageTooHigh", "4ce1fd68-5e5c-6942-1922-325179341a30", "802 SupplyVoltageTooHigh", "STD 150")
                ),
                new EnumListItem
                (
                36,
                (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_ReadBackCurrentIsWrongAlarm_1_go,
                new LocalizedString("DeviceModelResources", "805LoopCurrentXFaulty", "a42b55b6-e18e-c684-a7ce-a887e6b47897", "805 LoopCurrentXFaulty", "no description available")
                ),
                new EnumListItem
                (
                37,
                (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_SPDStatisticPowerDiagnostic_1_go,
                new LocalizedString("DeviceModelResources", "806XStatisticalPowerDiagnostics", "7efd4090-5720-642a-0e31-12d0383f9ea5", "806 XStatisticalPowerDiagnostics", "no description available")
                ),
                new EnumListItem
                (
                38,
                (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_LoopDiagnosticsInsufficientVoltage_1_go,
                new LocalizedString("DeviceModelResources", "807LoopDiagnosticsInsufficientVoltage", "5aa3a60f-ae86-ab57-3586-84404b13f6f7", "807 LoopDiagnosticsInsufficientVoltage", "no description available")
                ),
                new EnumListItem
                (
                39,
                (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_ProcessTemperature_1_go,
                new LocalizedString("DeviceModelResources", "822SensorTemperatureOutOfRange", "df362dac-f6bd-d376-8ca5-8bd8edb3c77a", "822 SensorTemperatureOutOfRange", "STD 150")
                ),
                new EnumListItem
                (
                40,
                (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_ElectronicTemperatureOutOfRange_1_go,
                new LocalizedString("DeviceModelResources", "825ElectronicTemperature", "d53373c6-0230-3504-f1f8-12d0ebb9b44c", "825 ElectronicTemperature", "no description available")
                ),
                new EnumListItem
                (
                41,
                (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_SensorRange_1_go,
                new LocalizedString("DeviceModelResources", "841OperatingRange", "d75983fc-813e-6e4d-1e50-380665565029", "841 OperatingRange", "STD 150")
                ),
                new EnumListItem
                (
                42,
                (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_HART_NonPrimaryVariableOutOfLimit_1_go,
                new LocalizedString("DeviceModelResources", "846HART_NonPrimaryVariableOutOfLimit", "1a5f8e1a-8189-814f-52e8-01e542220eec", "846 HART_NonPrimaryVariableOutOfLimit", "no description available")
                ),
                new EnumListItem
                (
                43,
                (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_HART_PrimaryVariableOutOfLimit_1_go,
                new LocalizedString("DeviceModelResources", "847HART_PrimaryVariableOutOfLimit", "3379af6f-380a-08fc-b407-1e293326c1f5", "847 HART_PrimaryVariableOutOfLimit", "no description available")
                ),
                new EnumListItem
                (
                44,
                (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_HART_DeviceVariableAlert_1_go,
                new LocalizedString("DeviceModelResources", "848HART_DeviceVariableAlert", "9cfaebb4-fc29-819c-45a6-85b4e8849b66", "848 HART_DeviceVariableAlert", "no description available")
                ),
                new EnumListItem
                (
                45,
                (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_HighSignalNoiseDetection_1_go,
                new LocalizedString("DeviceModelResources", "900XHighSignalNoiseDetected", "cc3659b0-441f-5499-4c96-96cae08a825b", "900 XHighSignalNoiseDetected", "no description available")
                ),
                new EnumListItem
                (
                46,
                (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_LowSignalNoiseDetection_1_go,
                new LocalizedString("DeviceModelResources", "901XLowSignalNoiseDetected", "ea4150be-4cc4-cd74-49c2-b3c8a0689c92", "901 XLowSignalNoiseDetected", "no description available")
                ),
                new EnumListItem
                (
                47,
                (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_MinSignalNoiseDetection_1_go,
                new LocalizedString("DeviceModelResources", "902XMinSignalNoiseDetected", "de2f50be-4cc4-cd74-49c2-b3c8a0689c94", "902 XMinSignalNoiseDetected", "no description available")
                ),
                new EnumListItem
                (
                48,
                (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_OutOfRangeSignalDetection_1_go,
                new LocalizedString("DeviceModelResources", "906XOutOfRangeSignalDetected", "e00850cf-250e-5007-e468-9fa4eba88565", "906 XOutOfRangeSignalDetected", "no description available")
                )
            );

        }


    }


}
