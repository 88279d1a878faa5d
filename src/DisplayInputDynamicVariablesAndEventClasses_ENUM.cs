/*
 * Defines fixed selection lists for a device model. Each class pairs a uint enum with a GetList
 * method that returns the same choices as an EnumItemsList for the EDD data-object framework.
 * Every GetList builds its items from literals. Each item gets a zero-based position, the matching
 * enum value and a LocalizedString that names the DeviceModelResources set, a key, an identifier
 * and an English text; the event category list also attaches an icon. The classes keep no state
 * and never call each other, and several lists are subsets of a larger one that reuse its numbers.
 * An item's position and its value are separate, so an index must not be read as the enum value.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using System;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.EDDDataTypes.List;
    
    
    /// <summary>
    /// Offers six choices with None first; DisplayInputSelectorWithoutNone_ENUM16 holds the same
    /// values without None.
    /// </summary>
    public class DisplayInputSelector_ENUM16 : IEDDEnumerationListProvider {
        
        /// <summary>
        /// Values are neither consecutive nor sorted. GetList uses them in this same declaration
        /// order, so position 0 carries 32989 and position 5 carries 11.
        /// </summary>
        public enum DisplayInputSelector_ENUM16_List : uint {
            
            /// <summary>
            /// None sits at position 0 and has no counterpart in the without-None variant, so a
            /// stored 32989 only resolves against this list.
            /// </summary>
            DisplayInputSelector_None = 32989,
            
            DisplayInputSelector_Pressure = 1119,
            
            DisplayInputSelector_ScaledVariableOutVal = 3031,
            
            DisplayInputSelector_CurrentOut = 1505,
            
            DisplayInputSelector_SensorTemperature = 33191,
            
            DisplayInputSelector_PercentOfRange = 11,
        }
        
        /// <summary>
        /// Builds a new array and EnumItemsList on each call; nothing is cached between calls.
        /// </summary>
        public EnumItemsList GetList() {
            // Each item's first argument is its position and its second equals the enum member of
            // the same meaning. For example, position 1 carries 1119,
            // DisplayInputSelector_Pressure. Only the ScaledVariable entry has a last text
            // argument other than the placeholder description.
            return new EnumItemsList(new IEnumListItem[] {
                        new EnumListItem(0, 32989, new LocalizedString("DeviceModelResources", "None", "fbd8f0f9-1009-f3b5-7b66-4c54ae907a67", "None", "no description available")),
                        new EnumListItem(1, 1119, new LocalizedString("DeviceModelResources", "Pressure", "fecffe0e-370c-eaaf-cbd8-b1c72206ecce", "Pressure", "no description available")),
                        new EnumListItem(2, 3031, new LocalizedString("DeviceModelResources", "ScaledVariable", "b292645f-7953-482f-4a2c-052286495143", "Scaled variable", "Ausgabe einer Einheit über Bedientool (FieldCare), Handheld, AMS, PDM, ...")),
                        new EnumListItem(3, 1505, new LocalizedString("DeviceModelResources", "CurrentOutputXY", "762c7374-a083-491e-49c5-8fc92103dfca", "Current output ", "no description available")),
                        new EnumListItem(4, 33191, new LocalizedString("DeviceModelResources", "SensorTemperature", "c3916478-a75d-5d12-5139-2f1b95676147", "Sensor temperature", "no description available")),
                        new EnumListItem(5, 11, new LocalizedString("DeviceModelResources", "PercentRange", "6440546e-a460-3625-352d-babb14efcace", "Percent of range", "no description available"))});
        }
    }

    
    /// <summary>
    /// Holds the same choices as DisplayInputSelector_ENUM16 minus None, which shifts every
    /// position down by one. Pressure is position 1 there but position 0 here, while its value
    /// stays 1119.
    /// </summary>
    public class DisplayInputSelectorWithoutNone_ENUM16 : IEDDEnumerationListProvider {
        
        /// <summary>
        /// Values match the corresponding members of DisplayInputSelector_ENUM16_List, so any
        /// stored value other than 32989 reads the same under either list.
        /// </summary>
        public enum DisplayInputSelectorWithoutNone_ENUM16_List : uint {
            
            DisplayInputSelectorWithoutNone_Pressure = 1119,
            
            DisplayInputSelectorWithoutNone_ScaledVariableOutVal = 3031,
            
            DisplayInputSelectorWithoutNone_CurrentOut = 1505,
            
            DisplayInputSelectorWithoutNone_SensorTemperature = 33191,
            
            DisplayInputSelectorWithoutNone_PercentOfRange = 11,
        }
        
        /// <summary>
        /// Reuses the resource keys and texts of the with-None list but passes different identifier
        /// strings, so each LocalizedString here is distinct from its twin.
        /// </summary>
        public EnumItemsList GetList() {
            // Five items at positions 0 to 4; a stored value of 32989 finds no item here.
            return new EnumItemsList(new IEnumListItem[] {
                        new EnumListItem(0, 1119, new LocalizedString("DeviceModelResources", "Pressure", "73385a60-a84d-6832-5638-02c61404e5f7", "Pressure", "no description available")),
                        new EnumListItem(1, 3031, new LocalizedString("DeviceModelResources", "ScaledVariable", "ba95d9de-fba0-c296-999c-767ad669373a", "Scaled variable", "Ausgabe einer Einheit über Bedientool (FieldCare), Handheld, AMS, PDM, ...")),
                        new EnumListItem(2, 1505, new LocalizedString("DeviceModelResources", "CurrentOutputXY", "ea96c8dd-952b-6a31-532b-fd3e70784c61", "Current output ", "no description available")),
                        new EnumListItem(3, 33191, new LocalizedString("DeviceModelResources", "SensorTemperature", "c4aabce5-09ca-bba5-b7ac-7a8bd5695068", "Sensor temperature", "no description available")),
                        new EnumListItem(4, 11, new LocalizedString("DeviceModelResources", "PercentRange", "c783cfc9-fc56-5c24-4016-022c84594665", "Percent of range", "no description available"))});
        }
    }

    
    /// <summary>
    /// Thirteen selectable quantities, ending with a Not used entry.
    /// </summary>
    public class DynamicVariables_ENUM16 : IEDDEnumerationListProvider {
        
        /// <summary>
        /// Some names overlap with the display input lists but not every value does. Pressure 1119,
        /// ScaledVariableOutVal 3031 and SensorTemperature1 33191 match them, whereas PercentRange
        /// is 1682 here against 11 there. Values therefore cannot be mapped between these lists by
        /// name alone.
        /// </summary>
        public enum DynamicVariables_ENUM16_List : uint {
            
            DynamicVariables_Pressure = 1119,
            
            DynamicVariables_ScaledVariableOutVal = 3031,
            
            DynamicVariables_SensorTemperature1 = 33191,
            
            DynamicVariables_RawSensorPressure1 = 3415,
            
            DynamicVariables_ElectronicTemperature = 32885,
            
            /// <summary>
            /// MeasuredCurrent (210) and LoopCurrent (1683) are separate entries with their own
            /// help texts. The first is described as the read-back current at the terminal block,
            /// the second as the output current set by applied pressure.
            /// </summary>
            DynamicVariables_MeasuredCurrent = 210,
            
            DynamicVariables_ClampingVoltagePointer = 165,
            
            DynamicVariables_StatisticalPressure = 3333,
            
            DynamicVariables_StatisticalPressureNoise = 3351,
            
            DynamicVariables_SignalNoiseDetected = 5333,
            
            DynamicVariables_PercentRange = 1682,
            
            DynamicVariables_LoopCurrent = 1683,
            
            /// <summary>
            /// NotUsed is the last entry at position 12, so inserting a member before it in GetList
            /// shifts that position.
            /// </summary>
            DynamicVariables_NotUsed = 32996,
        }
        
        /// <summary>
        /// Four items, at positions 3, 5, 9 and 11, pass a second LocalizedString whose key ends in
        /// _OH and whose description is Enum help text. The others pass only the label.
        /// </summary>
        public EnumItemsList GetList() {
            // Positions run 0 to 12 in declaration order; for example, position 10 carries 1682.
            // The help text at position 9 contains a newline, giving one line for 0 % and one for
            // 100 %.
            return new EnumItemsList(new IEnumListItem[] {
                        new EnumListItem(0, 1119, new LocalizedString("DeviceModelResources", "Pressure", "ebe9e3fb-06f8-f9ca-e7e9-baa5ac748f94", "Pressure", "no description available")),
                        new EnumListItem(1, 3031, new LocalizedString("DeviceModelResources", "ScaledVariable", "2e31417b-844c-4d25-4c2d-1f1a6037f4e5", "Scaled variable", "Ausgabe einer Einheit über Bedientool (FieldCare), Handheld, AMS, PDM, ...")),
                        new EnumListItem(2, 33191, new LocalizedString("DeviceModelResources", "SensorTemperature", "573f537c-7a51-7429-4e5c-1c1d464f48f5", "Sensor temperature", "no description available")),
                        new EnumListItem(3, 3415, new LocalizedString("DeviceModelResources", "SensorPressure", "535e5d81-566b-5f3e-5b5f-2d0dcce5c2eb", "Sensor pressure", "no description available"), new LocalizedString("DeviceModelResources", "SensorPressure_OH", "e39e9dc1-768b-7f5e-7b7f-4d2d4c4e4878", "Sensor Pressure is the raw signal from sensor before damping and position adjustment.", "Enum help text")),
                        new EnumListItem(4, 32885, new LocalizedString("DeviceModelResources", "ElectronicTemperature", "ba8dcde0-eeb4-6c34-5343-1eea80576260", "Electronics temperature", "no description available")),
                        new EnumListItem(5, 210, new LocalizedString("DeviceModelResources", "TerminalCurrentX", "573e4f23-a06b-7922-515d-009105e2fc00", "Terminal current ", "no description available"), new LocalizedString("DeviceModelResources", "TerminalCurrent_OH", "977e8f43-c08b-9942-717d-20116d688990", "The terminal current is the read-back current on terminal block.", "Enum help text")),
                        new EnumListItem(6, 165, new LocalizedString("DeviceModelResources", "TerminalVoltageX", "b79d3a58-9760-7227-3d46-ee127c535f5e", "Terminal voltage ", "no description available")),
                        new EnumListItem(7, 3333, new LocalizedString("DeviceModelResources", "MedianOfPressureSignal", "b8b7bfc2-f142-4b1a-4c4d-2f2c9648552b", "Median of pressure signal", "no description available")),
                        new EnumListItem(8, 3351, new LocalizedString("DeviceModelResources", "SSDStatiscalNoisePressure", "a1ceb6d2-cf96-9b82-c1bc-a594f9394066", "Noise of pressure signal", "no description available")),
                        new EnumListItem(9, 5333, new LocalizedString("DeviceModelResources", "XSignalNoiseDetected", "aa94b974-8a58-272c-524d-11fb6e4f4f3e", " Signal noise detected", "no description available"), new LocalizedString("DeviceModelResources", "SignalNoiseDetected_OH", "cab4d9f3-f2dd-b3bc-928d-511c8e6f6f5e", "0 % - Signal noise is within the permissible range.\n100 % - Signal noise is outside of the permissible range.", "Enum help text")),
                        new EnumListItem(10, 1682, new LocalizedString("DeviceModelResources", "PercentOfRange", "4b3e326c-8b53-f9b6-c4d9-baa305eff3d5", "Percent of range", "no description available")),
                        new EnumListItem(11, 1683, new LocalizedString("DeviceModelResources", "LoopCurrent", "5a5ef002-24fa-f3a3-e3e3-b87f1ff0fec9", "Loop current", "no description available"), new LocalizedString("DeviceModelResources", "LoopCurrentPressure_OH", "7a7e706a-a987-84e3-2424-d89f3f111fe9", "The loop current is the output current set by the applied pressure.", "Enum help text")),
                        new EnumListItem(12, 32996, new LocalizedString("DeviceModelResources", "NotUsed", "dbdbddea-25fa-e9ca-d9d8-483ea9837194", "Not used", "no description available"))});
        }
    }

    
    /// <summary>
    /// A two-state switch whose values, 32852 and 32887, are not 0 and 1, so a stored value must be
    /// compared with the enum members rather than read as a boolean.
    /// </summary>
    public class EnableDisable_ENUM16 : IEDDEnumerationListProvider {
        
        public enum EnableDisable_ENUM16_List : uint {
            
            EnableDisable_Disable = 32852,
            
            EnableDisable_Enable = 32887,
        }
        
        /// <summary>
        /// Disable is position 0 and Enable position 1; the positions follow a false/true order
        /// while the values do not.
        /// </summary>
        public EnumItemsList GetList() {
            return new EnumItemsList(new IEnumListItem[] {
                        new EnumListItem(0, 32852, new LocalizedString("DeviceModelResources", "Disable", "9bf304ec-11fd-fc4a-536a-5d468f7c807c", "Disable", "no description available")),
                        new EnumListItem(1, 32887, new LocalizedString("DeviceModelResources", "Enable", "c5ebf2f7-1491-974a-546f-4b4799757a62", "Enable", "no description available"))});
        }
    }

    
    /// <summary>
    /// Apart from 0, the category values are distinct single bits (1, 2, 4, 8, 16, 32), which would
    /// allow them to be held together as flags in one uint.
    /// </summary>
    public class EventCategory_ENUM8 : IEDDEnumerationListProvider {
        
        public enum EventCategory_ENUM8_List : uint {
            
            EventCategory_EventNone = 0,
            
            EventCategory_EventFailure = 1,
            
            EventCategory_EventCheck = 2,
            
            /// <summary>
            /// Out of specification (8) is declared before maintenance (4), and GetList keeps that
            /// order, so positions 3 and 4 hold values 8 and 4.
            /// </summary>
            EventCategory_EventOutOfSpecification = 8,
            
            EventCategory_EventMaintenance = 4,
            
            EventCategory_EventOffline = 16,
            
            EventCategory_EventNotCategorized = 32,
        }
        
        /// <summary>
        /// Unlike the other lists, each item also gets a LocalizedImage from the ImageResources
        /// set, naming one icon file per category.
        /// </summary>
        public EnumItemsList GetList() {
            // A lookup by position 3 yields value 8, not 3. The value-0 item uses the key
            // OK_UpperCase with text OK. Value 16 uses DashedLine3 with text --- and a .png icon,
            // where the rest use .gif.
            return new EnumItemsList(new IEnumListItem[] {
                        new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "OK_UpperCase", "d9f4d1dc-1bec-1cba-b9e9-92bc19cf9269", "OK", "no description available"), new LocalizedImage("ImageResources", "ok.gif")),
                        new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "Failure", "e00bf4f6-1bdd-0db3-c0ec-c1c0a5628464", "Failure (F)", "no description available"), new LocalizedImage("ImageResources", "FMCS_failure.gif")),
                        new EnumListItem(2, 2, new LocalizedString("DeviceModelResources", "FunctionCheck", "d701e1d7-3106-0fbe-bde6-bd9e0ec4eecb", "Function check (C)", "no description available"), new LocalizedImage("ImageResources", "FMCS_check.gif")),
                        new EnumListItem(3, 8, new LocalizedString("DeviceModelResources", "EventOutOfSpecification", "72d59ce4-feb9-f825-0d41-0440743e7035", "Out of specification (S)", "no description available"), new LocalizedImage("ImageResources", "FMCS_outofspec.gif")),
                        new EnumListItem(4, 4, new LocalizedString("DeviceModelResources", "MaintenanceRequired", "44784b65-6f6b-8025-1d37-162914dde9d2", "Maintenance required (M)", "no description available"), new LocalizedImage("ImageResources", "FMCS_maintenance.gif")),
                        new EnumListItem(5, 16, new LocalizedString("DeviceModelResources", "DashedLine3", "e0fef0f6-1bdb-0dbd-bcdc-b3a70fd9ee94", "---", "no description available"), new LocalizedImage("ImageResources", "FMCS_Offline_gray.png")),
                        new EnumListItem(6, 32, new LocalizedString("DeviceModelResources", "NoEffect", "1e5c5a6b-2307-1eb3-cedc-b3baf3d9d7d5", "No effect (N)", "no description available"), new LocalizedImage("ImageResources", "FMCS_notcategorized.gif"))});
        }
    }

    
    /// <summary>
    /// Four event classes: Disabled (33298), Alarm (33299) and Warning (33297) have neighbouring
    /// values, while Remark is 185.
    /// </summary>
    public class EventClass_ENUM16 : IEDDEnumerationListProvider {
        
        public enum EventClass_ENUM16_List : uint {
            
            EventClass_ClassDisabled = 33298,
            
            EventClass_ClassAlarm = 33299,
            
            EventClass_ClassWarning = 33297,
            
            EventClass_ClassRemark = 185,
        }
        
        /// <summary>
        /// Labels differ from member names: ClassDisabled is shown as Off and ClassRemark as
        /// Logbook entry only.
        /// </summary>
        public EnumItemsList GetList() {
            return new EnumItemsList(new IEnumListItem[] {
                        new EnumListItem(0, 33298, new LocalizedString("DeviceModelResources", "Off", "e4e6efec-12ce-9e4c-8274-2e56a47d8567", "Off", "no description available")),
                        new EnumListItem(1, 33299, new LocalizedString("DeviceModelResources", "Alarm", "c0eef110-1968-9e4c-8274-2b59928e905a", "Alarm", "no description available")),
                        new EnumListItem(2, 33297, new LocalizedString("DeviceModelResources", "Warning", "e6e1e7fe-1ed6-08ba-e974-414ea38a8c69", "Warning", "no description available")),
                        new EnumListItem(3, 185, new LocalizedString("DeviceModelResources", "LogbookEntryOnly", "58ce0005-0ed7-0eb7-c7e2-b0c418cc04d2", "Logbook entry only", "no description available"))});
        }
    }

    
    /// <summary>
    /// Holds Alarm, Warning and Remark only, with the same values as EventClass_ENUM16_List.
    /// Dropping Disabled moves Alarm from position 1 to position 0.
    /// </summary>
    public class EventClassAlarmWarningRemark_ENUM16 : IEDDEnumerationListProvider {
        
        public enum EventClassAlarmWarningRemark_ENUM16_List : uint {
            
            EventClassAlarmWarningRemark_ClassAlarm = 33299,
            
            EventClassAlarmWarningRemark_ClassWarning = 33297,
            
            EventClassAlarmWarningRemark_ClassRemark = 185,
        }
        
        /// <summary>
        /// Builds three items at positions 0 to 2, each with its own resource identifier.
        /// </summary>
        public EnumItemsList GetList() {
            return new EnumItemsList(new IEnumListItem[] {
                        new EnumListItem(0, 33299, new LocalizedString("DeviceModelResources", "Alarm", "3f473f6b-616f-60a0-e8b9-bed2e0f1f2d4", "Alarm", "no description available")),
                        new EnumListItem(1, 33297, new LocalizedString("DeviceModelResources", "Warning", "3b56655e-575e-650f-5228-26d2f6e604d0", "Warning", "no description available")),
                        new EnumListItem(2, 185, new LocalizedString("DeviceModelResources", "LogbookEntryOnly", "b2bfd64b-6f64-5510-5825-0441665d7813", "Logbook entry only", "no description available"))});
        }
    }

    
    /// <summary>
    /// Adds a fourth class, Special (3591), to the Alarm, Warning and Remark set; no other event
    /// class list in this namespace contains it.
    /// </summary>
    public class EventClassAlarmWarningRemarkSpecial_ENUM16 : IEDDEnumerationListProvider {
        
        public enum EventClassAlarmWarningRemarkSpecial_ENUM16_List : uint {
            
            EventClassAlarmWarningRemarkSpecial_ClassAlarm = 33299,
            
            EventClassAlarmWarningRemarkSpecial_ClassWarning = 33297,
            
            EventClassAlarmWarningRemarkSpecial_ClassRemark = 185,
            
            EventClassAlarmWarningRemarkSpecial_ClassSpecial = 3591,
        }
        
        /// <summary>
        /// Special is appended last at position 3, so the first three positions line up with
        /// EventClassAlarmWarningRemark_ENUM16.
        /// </summary>
        public EnumItemsList GetList() {
            return new EnumItemsList(new IEnumListItem[] {
                        new EnumListItem(0, 33299, new LocalizedString("DeviceModelResources", "Alarm", "335b7140-6c5e-593b-41fc-21227e52d4ce", "Alarm", "no description available")),
                        new EnumListItem(1, 33297, new LocalizedString("DeviceModelResources", "Warning", "a1c27156-616f-5537-5023-14186d574338", "Warning", "no description available")),
                        new EnumListItem(2, 185, new LocalizedString("DeviceModelResources", "LogbookEntryOnly", "9ea0dfc5-d7e3-97ae-b994-01307347443e", "Logbook entry only", "no description available")),
                        new EnumListItem(3, 3591, new LocalizedString("DeviceModelResources", "Special", "94c77152-7062-4a37-4328-14147c4a3838", "Special", "no description available"))});
        }
    }

    
    /// <summary>
    /// Keeps Disabled, Warning and Remark but leaves out Alarm. Warning is position 1 here and
    /// position 2 in EventClass_ENUM16, with value 33297 in both.
    /// </summary>
    public class EventClassDisabledWarningRemark_ENUM16 : IEDDEnumerationListProvider {
        
        public enum EventClassDisabledWarningRemark_ENUM16_List : uint {
            
            EventClassDisabledWarningRemark_ClassDisabled = 33298,
            
            EventClassDisabledWarningRemark_ClassWarning = 33297,
            
            EventClassDisabledWarningRemark_ClassRemark = 185,
        }
        
        public EnumItemsList GetList() {
            return new EnumItemsList(new IEnumListItem[] {
                        new EnumListItem(0, 33298, new LocalizedString("DeviceModelResources", "Off", "52645952-6261-6b1e-2c33-f8bde9f009ad", "Off", "no description available")),
                        new EnumListItem(1, 33297, new LocalizedString("DeviceModelResources", "Warning", "4a636659-6463-6616-3e3f-0127585809c0", "Warning", "no description available")),
                        new EnumListItem(2, 185, new LocalizedString("DeviceModelResources", "LogbookEntryOnly", "c0d7a8d0-cdd4-532e-442f-022d55367730", "Logbook entry only", "no description available"))});
        }
    }

    
    /// <summary>
    /// The smallest event class set, Warning and Remark only: value 33297 is position 0 and 185 is
    /// position 1.
    /// </summary>
    public class EventClassWarningRemark_ENUM16 : IEDDEnumerationListProvider {
        
        public enum EventClassWarningRemark_ENUM16_List : uint {
            
            EventClassWarningRemark_ClassWarning = 33297,
            
            EventClassWarningRemark_ClassRemark = 185,
        }
        
        public EnumItemsList GetList() {
            return new EnumItemsList(new IEnumListItem[] {
                        new EnumListItem(0, 33297, new LocalizedString("DeviceModelResources", "Warning", "4c544273-7361-18b0-d9e1-bfa805f0e3c4", "Warning", "no description available")),
                        new EnumListItem(1, 185, new LocalizedString("DeviceModelResources", "LogbookEntryOnly", "52444379-703f-8620-5056-02206e62d0dc", "Logbook entry only", "no description available"))});
        }
    }

    
    /// <summary>
    /// Four states of an operation, none of which is 0, so a zeroed value matches no member.
    /// </summary>
    public class ExecutionStatus_ENUM16 : IEDDEnumerationListProvider {
        
        public enum ExecutionStatus_ENUM16_List : uint {
            
            ExecutionStatus_Done = 1280,
            
            ExecutionStatus_Busy = 33242,
            
            /// <summary>
            /// The member name is lower-case failed; its list entry uses the key VerificFailed with
            /// the text Failed.
            /// </summary>
            ExecutionStatus_failed = 275,
            
            ExecutionStatus_NotDone = 33161,
        }
        
        /// <summary>
        /// Positions follow declaration order: Done 0, Busy 1, failed 2, NotDone 3.
        /// </summary>
        public EnumItemsList GetList() {
            return new EnumItemsList(new IEnumListItem[] {
                        new EnumListItem(0, 1280, new LocalizedString("DeviceModelResources", "Done", "ebfef07d-c086-a660-8260-2e5e9f768370", "Done", "no description available")),
                        new EnumListItem(1, 33242, new LocalizedString("DeviceModelResources", "Busy", "f104057d-c086-a660-8260-2c64a48a836e", "Busy", "no description available")),
                        new EnumListItem(2, 275, new LocalizedString("DeviceModelResources", "VerificFailed", "dbe6f0ef-2aec-10c3-c8c1-b9bc00e18990", "Failed", "no description available")),
                        new EnumListItem(3, 33161, new LocalizedString("DeviceModelResources", "NotDone", "e1efd9ec-35ca-16ce-e760-385ea555939a", "Not done", "no description available"))});
        }
    }
}
