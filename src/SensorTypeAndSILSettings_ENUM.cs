/*
 * Defines enumeration providers for sensor and SIL settings. Each class pairs a nested uint enum
 * with a GetList method that returns the same numeric values as an EnumItemsList. Every list entry
 * is an EnumListItem built from three things: a counter that runs 0, 1, 2 in list order, the
 * member's numeric value, and a LocalizedString. That LocalizedString carries
 * DeviceModelResources, a key-like name, an identifier string, a readable label and the
 * placeholder "no description available". The classes share no state and need no call order, and
 * each GetList call builds new item objects. Nothing ties an enum member to its list entry, so a
 * value added to one must be added to the other by hand.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using System.Collections.Generic;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Infrastructure.Localization;
    
    /// <summary>
    /// Offers the sensor 1 device names as a selectable list and holds no fields.
    /// </summary>
    public class Sensor1DeviceName_ENUM8 : IEDDEnumerationListProvider 
    {
        /// <summary>
        /// Values 0 to 3 are contiguous, so each list item's counter equals its value.
        /// </summary>
        public enum Sensor1DeviceName_ENUM8_List : uint 
        {
            Sensor1DeviceName_Sensor1DeviceNameUnknown = 0, 
            Sensor1DeviceName_Sensor1DeviceNameDeltabar = 1, 
            Sensor1DeviceName_Sensor1DeviceNameCerabar = 2, 
            Sensor1DeviceName_Sensor1DeviceNameDeltapilot = 3, 
        }
        
        /// <summary>
        /// Builds the four items in enum order, each passing the same plain word, such as
        /// "Deltabar", as both its key-like name and its readable label.
        /// </summary>
        public EnumItemsList GetList()
        {
            return new EnumItemsList(
                new IEnumListItem[]
                {
            new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "Unknown", "22472b53-7a54-6f08-442c-3617f2dbfa09", "Unknown", @"no description available")), new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "Deltabar", "28391646-8d5e-4502-4231-200b543df10a", "Deltabar", @"no description available")), new EnumListItem(2, 2, new LocalizedString("DeviceModelResources", "Cerabar", "153a1557-7a42-660f-371f-201bf2c9f110", "Cerabar", @"no description available")), new EnumListItem(3, 3, new LocalizedString("DeviceModelResources", "Deltapilot", "97ad244e-876e-75fb-1a22-2b1d543b5b76", "Deltapilot", @"no description available"))
                });
        }
    }
    
    /// <summary>
    /// Carries the same four names, values and labels as Sensor1DeviceName_ENUM8 but passes
    /// different identifier strings, so a change made to one class does not carry over to the
    /// other.
    /// </summary>
    public class Sensor1DeviceType_ENUM8 : IEDDEnumerationListProvider 
    {
        /// <summary>
        /// Matches the device name enum member for member; a member present in only one of them
        /// would make the two lists differ.
        /// </summary>
        public enum Sensor1DeviceType_ENUM8_List : uint 
        {
            Sensor1DeviceType_Sensor1DeviceTypeUnknown = 0, 
            Sensor1DeviceType_Sensor1DeviceTypeDeltabar = 1, 
            Sensor1DeviceType_Sensor1DeviceTypeCerabar = 2, 
            Sensor1DeviceType_Sensor1DeviceTypeDeltapilot = 3, 
        }
        
        /// <summary>
        /// Items appear in order 0 to 3, as in the enum, so counter and value match for every
        /// entry.
        /// </summary>
        public EnumItemsList GetList()
        {
            return new EnumItemsList(
                new IEnumListItem[]
                {
            new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "Unknown", "22472b53-7a54-6f0e-5c35-4e1af2dbfa09", "Unknown", @"no description available")), new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "Deltabar", "28391646-8d5e-4508-5a3a-380e543df10a", "Deltabar", @"no description available")), new EnumListItem(2, 2, new LocalizedString("DeviceModelResources", "Cerabar", "153a1557-7a42-6615-4f28-381ef2c9f110", "Cerabar", @"no description available")), new EnumListItem(3, 3, new LocalizedString("DeviceModelResources", "Deltapilot", "97ad244e-876e-7502-322b-4320543b5b76", "Deltapilot", @"no description available"))
                });
        }
    }
    
    /// <summary>
    /// Offers the sensor 1 measurement types, with 0 reserved for unknown as in the device lists
    /// above.
    /// </summary>
    public class Sensor1MeasurementType_ENUM8 : IEDDEnumerationListProvider 
    {
        /// <summary>
        /// Delta, Relative and Absolute take 1 to 3; a new member needs a matching EnumListItem
        /// appended in GetList.
        /// </summary>
        public enum Sensor1MeasurementType_ENUM8_List : uint 
        {
            Sensor1MeasurementType_Sensor1MeasurementTypeUnknown = 0, 
            Sensor1MeasurementType_Sensor1MeasurementTypeDelta = 1, 
            Sensor1MeasurementType_Sensor1MeasurementTypeRelative = 2, 
            Sensor1MeasurementType_Sensor1MeasurementTypeAbsolute = 3, 
        }
        
        /// <summary>
        /// Items 1 to 3 use keys prefixed with Sensor1MeasurementType, so item 1 has the key
        /// "Sensor1MeasurementTypeDelta" and the label "Delta". Item 0 reuses the key "Unknown"
        /// with its own identifier string.
        /// </summary>
        public EnumItemsList GetList()
        {
            return new EnumItemsList(
                new IEnumListItem[]
                {
            new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "Unknown", "779bcabd-24e8-7cd6-3837-36337b7b5352", "Unknown", @"no description available")), new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "Sensor1MeasurementTypeDelta", "f51034c3-5f4c-529a-a4aa-a192c8cecdbf", "Delta", @"no description available")), new EnumListItem(2, 2, new LocalizedString("DeviceModelResources", "Sensor1MeasurementTypeRelative", "ca0a1f3b-8c52-0086-01fa-1117564ec6c1", "Relative", @"no description available")), new EnumListItem(3, 3, new LocalizedString("DeviceModelResources", "Sensor1MeasurementTypeAbsolute", "ca0a1f3b-8c52-ee72-0510-171b604cc6c1", "Absolute", @"no description available"))
                });
        }
    }
    
    /// <summary>
    /// Offers the sensor 1 types; it is the only Sensor1 enum whose values are not contiguous.
    /// </summary>
    public class Sensor1Type_ENUM8 : IEDDEnumerationListProvider 
    {
        /// <summary>
        /// No member has value 4 and Unknown is 5, so a value cannot serve as the position of its
        /// member in the list.
        /// </summary>
        public enum Sensor1Type_ENUM8_List : uint 
        {
            Sensor1Type_Sensor1TypeCapacitive = 0, 
            Sensor1Type_Sensor1TypeCapacitiveCapSip = 1, 
            Sensor1Type_Sensor1TypeResistive = 2, 
            Sensor1Type_Sensor1TypeResistiveContite = 3, 
            Sensor1Type_Sensor1TypeUnknown = 5, 
        }
        
        /// <summary>
        /// The last entry, EnumListItem(4, 5, ...), puts Unknown fifth with counter 4 and keeps its
        /// value 5. It is the only entry in the Sensor1 lists where the two numbers differ.
        /// </summary>
        public EnumItemsList GetList()
        {
            return new EnumItemsList(
                new IEnumListItem[]
                {
            new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "Sensor1TypeCapacitive", "7e2b295f-8c58-5408-485b-2e11284f6f84", "Capacitive", @"no description available")), new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "Sensor1TypeCapacitiveCapSip", "7b7bb4e4-ead1-c37a-79af-996ba2294c74", "CapacitiveCapSip", @"no description available")), new EnumListItem(2, 2, new LocalizedString("DeviceModelResources", "Sensor1TypeResistive", "1cf85087-8b5d-4c1f-6743-3a163a5a700a", "Resistive", @"no description available")), new EnumListItem(3, 3, new LocalizedString("DeviceModelResources", "Sensor1TypeResistiveContite", "789ac3dc-00d0-ac9b-93a2-8da2a43c6682", "Resistive Contite", @"no description available")), new EnumListItem(4, 5, new LocalizedString("DeviceModelResources", "Unknown", "a9ca0506-20f3-fcbe-dcc9-d5b9d9e40f09", "Unknown", @"no description available"))
                });
        }
    }
    
    /// <summary>
    /// Offers a Yes/No choice for the SIL checksum, stored as large fixed codes rather than 0 and
    /// 1.
    /// </summary>
    public class SILChecksum_ENUM16 : IEDDEnumerationListProvider 
    {
        /// <summary>
        /// Yes is 33138 and No is 32979, so comparing the raw value with 0 or 1 matches neither
        /// member.
        /// </summary>
        public enum SILChecksum_ENUM16_List : uint 
        {
            SILChecksum_Yes = 33138, 
            SILChecksum_No = 32979, 
        }
        
        /// <summary>
        /// Item 0 carries 33138 and item 1 carries 32979, so Yes is listed first even though its
        /// value is the higher one.
        /// </summary>
        public EnumItemsList GetList()
        {
            return new EnumItemsList(
                new IEnumListItem[]
                {
            new EnumListItem(0, 33138, new LocalizedString("DeviceModelResources", "Yes", "768c909f-b984-8b50-8260-51258bf0171d", "Yes", @"no description available")), new EnumListItem(1, 32979, new LocalizedString("DeviceModelResources", "No", "768c909f-b984-805a-6e4f-67bf18f0171d", "No", @"no description available"))
                });
        }
    }
    
    /// <summary>
    /// Offers two choices for the SIL current input selector: pressure or the scaled variable.
    /// </summary>
    public class SILCurrentInputSelector_ENUM16 : IEDDEnumerationListProvider 
    {
        /// <summary>
        /// Only the two codes 2636 and 4085 have entries; any other value has no matching member or
        /// list item.
        /// </summary>
        public enum SILCurrentInputSelector_ENUM16_List : uint 
        {
            SILCurrentInputSelector_SILPressure = 2636, 
            SILCurrentInputSelector_SILScaledVariableOutVal = 4085, 
        }
        
        /// <summary>
        /// The member is named SILScaledVariableOutVal, but its entry uses the key "ScaledVariable"
        /// and the label "Scaled variable".
        /// </summary>
        public EnumItemsList GetList()
        {
            return new EnumItemsList(
                new IEnumListItem[]
                {
            new EnumListItem(0, 2636, new LocalizedString("DeviceModelResources", "Pressure", "5d59525d-5449-15c5-f6c7-d29ee2b3e80c", "Pressure", @"no description available")), new EnumListItem(1, 4085, new LocalizedString("DeviceModelResources", "ScaledVariable", "b0b3b6a0-b8bd-c888-5c19-15e54033675f", "Scaled variable", @"no description available"))
                });
        }
    }
    
    /// <summary>
    /// Offers mode selection with a placeholder entry, PleaseSelect, ahead of the real modes.
    /// </summary>
    public class SILOrWHGMode_ENUM16 : IEDDEnumerationListProvider 
    {
        /// <summary>
        /// WHG, SIL and SILWHG take the consecutive codes 2783 to 2785. Heartbeat jumps to 5458,
        /// and PleaseSelect sits below all of them at 451.
        /// </summary>
        public enum SILOrWHGMode_ENUM16_List : uint 
        {
            SILOrWHGMode_PleaseSelect = 451, 
            SILOrWHGMode_WHG = 2783, 
            SILOrWHGMode_SIL = 2784, 
            SILOrWHGMode_SILWHG = 2785, 
            SILOrWHGMode_Heartbeat = 5458, 
        }
        
        /// <summary>
        /// List order follows ascending value here: 451, 2783, 2784, 2785 and 5458 at counters 0 to
        /// 4. SILWHG is labeled "SIL and WHG".
        /// </summary>
        public EnumItemsList GetList()
        {
            return new EnumItemsList(
                new IEnumListItem[]
                {
            new EnumListItem(0, 451, new LocalizedString("DeviceModelResources", "PleaseSelect", "c0cbdef8-01f6-f69c-eecb-ac98e9b5e9ef", "Please select", @"no description available")), new EnumListItem(1, 2783, new LocalizedString("DeviceModelResources", "WHG", "5b686a99-b08a-9142-5748-57176044210f", "WHG", @"no description available")), new EnumListItem(2, 2784, new LocalizedString("DeviceModelResources", "SIL", "5b686a99-b08a-913e-584d-57136149210f", "SIL", @"no description available")), new EnumListItem(3, 2785, new LocalizedString("DeviceModelResources", "SILWHG", "a7bfb2e0-b08a-913e-584d-4f085f5c7458", "SIL and WHG", @"no description available")), new EnumListItem(4, 5458, new LocalizedString("DeviceModelResources", "Heartbeat", "bab0cffa-23fe-f398-d5d6-6a347a628283", "Heartbeat", @"no description available"))
                });
        }
    }
    
    /// <summary>
    /// Offers a Yes/No choice for pressure 1 input inversion, using codes of its own.
    /// </summary>
    public class SILPressure1InputInversion_ENUM16 : IEDDEnumerationListProvider 
    {
        /// <summary>
        /// No is 4083 and Yes is 4084. A Yes from this enum (4084) does not equal a Yes from
        /// SILChecksum_ENUM16 (33138), so the two cannot be compared by raw value.
        /// </summary>
        public enum SILPressure1InputInversion_ENUM16_List : uint 
        {
            SILPressure1InputInversion_SILPressure1InputInversionNo = 4083, 
            SILPressure1InputInversion_SILPressure1InputInversionYes = 4084, 
        }
        
        /// <summary>
        /// No is item 0 and Yes is item 1, the reverse of the checksum list, following this enum's
        /// ascending order.
        /// </summary>
        public EnumItemsList GetList()
        {
            return new EnumItemsList(
                new IEnumListItem[]
                {
            new EnumListItem(0, 4083, new LocalizedString("DeviceModelResources", "No", "9aa6beea-861e-0e14-464e-44ef63596743", "No", @"no description available")), new EnumListItem(1, 4084, new LocalizedString("DeviceModelResources", "Yes", "90bacfd4-eb91-0e14-464e-44ef6359674e", "Yes", @"no description available"))
                });
        }
    }
    
    /// <summary>
    /// Offers the transfer function applied to the SIL pressure value, linear or square root.
    /// </summary>
    public class SILPressureTransferFunction_ENUM16 : IEDDEnumerationListProvider 
    {
        /// <summary>
        /// The member is named Square at 4021, but its entry has the key "SquareRoot" and the label
        /// "Square root".
        /// </summary>
        public enum SILPressureTransferFunction_ENUM16_List : uint 
        {
            SILPressureTransferFunction_SILTransferFunctionLinear = 4020, 
            SILPressureTransferFunction_SILTransferFunctionSquare = 4021, 
        }
        
        /// <summary>
        /// Two entries, with counters 0 and 1 carrying values 4020 and 4021.
        /// </summary>
        public EnumItemsList GetList()
        {
            return new EnumItemsList(
                new IEnumListItem[]
                {
            new EnumListItem(0, 4020, new LocalizedString("DeviceModelResources", "Linear", "a8b8dfdf-e4bf-6105-3815-3af45e196f50", "Linear", @"no description available")), new EnumListItem(1, 4021, new LocalizedString("DeviceModelResources", "SquareRoot", "afc0e6db-f5b2-b374-a790-42fb5a2a6250", "Square root", @"no description available"))
                });
        }
    }
    
    /// <summary>
    /// Offers the actions for a SIL proof test, with None as the neutral choice.
    /// </summary>
    public class SILProofTestActions_ENUM16 : IEDDEnumerationListProvider 
    {
        /// <summary>
        /// None holds 32989, while the three simulation actions share the consecutive codes 3749 to
        /// 3751. SILProofTestStepHelper_ENUM16 uses the same codes.
        /// </summary>
        public enum SILProofTestActions_ENUM16_List : uint 
        {
            SILProofTestActions_None = 32989, 
            SILProofTestActions_SimulateHighAlarm = 3749, 
            SILProofTestActions_SimulateLowAlarm = 3750, 
            SILProofTestActions_SimulateWatchDog = 3751, 
        }
        
        /// <summary>
        /// SimulateWatchDog (3751) has the label "Restart device" under the key "RestartDevice".
        /// The high and low alarm entries use the keys SILProofSimulatedValueMax and
        /// SILProofSimulatedValueMin, with labels stating the 21 mA and 3,6 mA limits.
        /// </summary>
        public EnumItemsList GetList()
        {
            return new EnumItemsList(
                new IEnumListItem[]
                {
            new EnumListItem(0, 32989, new LocalizedString("DeviceModelResources", "None", "f0ecd0dd-2f08-d84e-836a-672e8b5d6f96", "None", @"no description available")), new EnumListItem(1, 3749, new LocalizedString("DeviceModelResources", "SILProofSimulatedValueMax", "a79c8bad-1cd3-787f-b63c-161059315655", "Simulate high alarm (> 21 mA)", @"no description available")), new EnumListItem(2, 3750, new LocalizedString("DeviceModelResources", "SILProofSimulatedValueMin", "8faa9ad8-09bb-8f7f-6419-49fb5f3f3948", "Simulate low alarm (<3,6 mA)", @"no description available")), new EnumListItem(3, 3751, new LocalizedString("DeviceModelResources", "RestartDevice", "55705252-a673-0f15-6e37-33d7fac4d3e2", "Restart device", @"no description available"))
                });
        }
    }
    
    /// <summary>
    /// Adds proof-test steps for setting the time and checking range limits to the proof-test
    /// action codes.
    /// </summary>
    public class SILProofTestStepHelper_ENUM16 : IEDDEnumerationListProvider 
    {
        /// <summary>
        /// Members are not in numeric order: None (32989) sits between 3751 and 4403, and
        /// UpperRangeChecked (5201) follows LowerRangeChecked (5202).
        /// </summary>
        public enum SILProofTestStepHelper_ENUM16_List : uint 
        {
            SILProofTestStepHelper_SimulateHighAlarm = 3749, 
            SILProofTestStepHelper_SimulateLowAlarm = 3750, 
            SILProofTestStepHelper_SimulateWatchDog = 3751, 
            SILProofTestStepHelper_None = 32989, 
            SILProofTestStepHelper_SetUTCProoftestTime = 4403, 
            SILProofTestStepHelper_LowerRangeChecked = 5202, 
            SILProofTestStepHelper_UpperRangeChecked = 5201, 
        }
        
        /// <summary>
        /// List order follows the declaration, not the values: counter 5 carries 5202 labeled
        /// "Setpoint 1", and counter 6 carries 5201 labeled "Setpoint 2". The first four entries
        /// reuse the codes of SILProofTestActions_ENUM16 with their own identifier strings, so a
        /// stored value names the same action in both enums.
        /// </summary>
        public EnumItemsList GetList()
        {
            return new EnumItemsList(
                new IEnumListItem[]
                {
            new EnumListItem(0, 3749, new LocalizedString("DeviceModelResources", "SILProofSimulatedValueMax", "b5bc9fb4-d4b3-a3bb-ae76-7158561d6867", "Simulate high alarm (> 21 mA)", @"no description available")), new EnumListItem(1, 3750, new LocalizedString("DeviceModelResources", "SILProofSimulatedValueMin", "c39f929c-e2c2-cea8-968d-71063350546d", "Simulate low alarm (<3,6 mA)", @"no description available")), new EnumListItem(2, 3751, new LocalizedString("DeviceModelResources", "RestartDevice", "493a2d62-a87a-4846-4e0d-0710513a3009", "Restart device", @"no description available")), new EnumListItem(3, 32989, new LocalizedString("DeviceModelResources", "None", "e1d5e0fd-25f8-d3ce-e2d6-4025846e8699", "None", @"no description available")), new EnumListItem(4, 4403, new LocalizedString("DeviceModelResources", "SetTime", "36444469-7441-2e24-3b4a-1df0f8d3f90e", "Set time", @"no description available")), new EnumListItem(5, 5202, new LocalizedString("DeviceModelResources", "SetpointX_1", "4738405a-8a80-4830-4c47-1ac04c05e905", "Setpoint 1", @"no description available")), new EnumListItem(6, 5201, new LocalizedString("DeviceModelResources", "SetpointX_2", "47414153-8a80-4830-4c47-1ac04c06e905", "Setpoint 2", @"no description available"))
                });
        }
    }
    
    /// <summary>
    /// Offers four event classes for the sensor range behaviour setting.
    /// </summary>
    public class SILSensorRangeBehaviour_ENUM16 : IEDDEnumerationListProvider 
    {
        /// <summary>
        /// Alarm, Warning, Remark and Special take the four consecutive codes 4014 to 4017.
        /// </summary>
        public enum SILSensorRangeBehaviour_ENUM16_List : uint 
        {
            SILSensorRangeBehaviour_SILEventClassAlarm = 4014, 
            SILSensorRangeBehaviour_SILEventClassWarning = 4015, 
            SILSensorRangeBehaviour_SILEventClassRemark = 4016, 
            SILSensorRangeBehaviour_SILEventClassSpecial = 4017, 
        }
        
        /// <summary>
        /// Each value is its counter plus 4014. For example, Remark is counter 2 with value 4016.
        /// </summary>
        public EnumItemsList GetList()
        {
            return new EnumItemsList(
                new IEnumListItem[]
                {
            new EnumListItem(0, 4014, new LocalizedString("DeviceModelResources", "Alarm", "65515533-591a-7c17-3248-a38defddf6dc", "Alarm", @"no description available")), new EnumListItem(1, 4015, new LocalizedString("DeviceModelResources", "Warning", "5a62512f-6840-6f0d-214d-12f65e45f6f2", "Warning", @"no description available")), new EnumListItem(2, 4016, new LocalizedString("DeviceModelResources", "Remark", "5e5d4438-6538-621b-2d3c-16f8efddf6ed", "Remark", @"no description available")), new EnumListItem(3, 4017, new LocalizedString("DeviceModelResources", "Special", "6955462f-5b45-6f09-3040-07f6514af6ee", "Special", @"no description available"))
                });
        }
    }
    
    /// <summary>
    /// Offers the SIL state as a small integer whose values have gaps.
    /// </summary>
    public class SILState_ENUM8 : IEDDEnumerationListProvider 
    {
        /// <summary>
        /// Values 3, 5 and 6 have no member, Finished is 4 and failed is 7; failed is declared
        /// before Finished.
        /// </summary>
        public enum SILState_ENUM8_List : uint 
        {
            SILState_NotActive = 0, 
            SILState_SILSeqInProgress = 1, 
            SILState_Active = 2, 
            SILState_failed = 7, 
            SILState_Finished = 4, 
        }
        
        /// <summary>
        /// Failed sits at counter 3 with value 7 and the key "VerificFailed", then Finished follows
        /// at counter 4 with value 4. Counter and value therefore match only for 0, 1, 2 and 4.
        /// SILSeqInProgress (1) has the label "SIL sequence active".
        /// </summary>
        public EnumItemsList GetList()
        {
            return new EnumItemsList(
                new IEnumListItem[]
                {
            new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "NotActive", "c8e9f0e1-32fe-734e-836a-6e25774f928d", "Not active", @"no description available")), new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "SILSequenceActive", "506e5953-4eba-d1a3-e5bb-db75f8d3efcc", "SIL sequence active", @"no description available")), new EnumListItem(2, 2, new LocalizedString("DeviceModelResources", "Active", "87867c6b-af99-9b61-7460-39238c6a997e", "Active", @"no description available")), new EnumListItem(3, 7, new LocalizedString("DeviceModelResources", "VerificFailed", "eaccddf9-1af3-0350-7360-4e258a6a8982", "Failed", @"no description available")), new EnumListItem(4, 4, new LocalizedString("DeviceModelResources", "Finished", "faeee1d4-b593-9b5e-7766-5c1f5e6a9182", "Finished", @"no description available"))
                });
        }
    }
    
    /// <summary>
    /// Offers the failsafe current modes, with labels that carry legend letters.
    /// </summary>
    public class SILStdCurrentFailsafeMode_ENUM16_WithLegend : IEDDEnumerationListProvider 
    {
        /// <summary>
        /// Min is 1079 and Max is 1080, two consecutive codes.
        /// </summary>
        public enum SILStdCurrentFailsafeMode_ENUM16_WithLegend_List : uint 
        {
            SILStdCurrentFailsafeMode_SILMin = 1079, 
            SILStdCurrentFailsafeMode_SILMax = 1080, 
        }
        
        public EnumItemsList GetList()
        {
            return new EnumItemsList(
                new IEnumListItem[]
                {
            new EnumListItem(0, 1079, new LocalizedString("DeviceModelResources", "Legend_a_Min", "345a4265-6cf8-0e96-dece-c386c2b3d5d2", "(a)\u00A0Min.", @"no description available")), new EnumListItem(1, 1080, new LocalizedString("DeviceModelResources", "Legend_b_Max", "3e5a425d-76f8-0e96-dece-c386c2b3d5ca", "(b)\u00A0Max.", @"no description available"))
                });
        }
    }
    
    /// <summary>
    /// Offers the measuring modes for the SIL standard current: standard, inverse or
    /// bi-directional.
    /// </summary>
    public class SILStdCurrentMeasuringMode_ENUM16 : IEDDEnumerationListProvider 
    {
        /// <summary>
        /// Standard is 758, far below Inverse and BiDirection at 3728 and 3729.
        /// </summary>
        public enum SILStdCurrentMeasuringMode_ENUM16_List : uint 
        {
            SILStdCurrentMeasuringMode_SILStandard = 758, 
            SILStdCurrentMeasuringMode_SILInvers = 3728, 
            SILStdCurrentMeasuringMode_SILBiDirection = 3729, 
        }
        
        /// <summary>
        /// SILInvers maps to the key "Inverse", and SILBiDirection maps to the key "BiDirectional"
        /// with the label "Bi-directional".
        /// </summary>
        public EnumItemsList GetList()
        {
            return new EnumItemsList(
                new IEnumListItem[]
                {
            new EnumListItem(0, 758, new LocalizedString("DeviceModelResources", "Standard", "03596863-7f4b-51f6-2cd6-cca3eecb04e7", "Standard", @"no description available")), new EnumListItem(1, 3728, new LocalizedString("DeviceModelResources", "Inverse", "127c5974-844c-ef84-bdd0-e19afcddf0cc", "Inverse", @"no description available")), new EnumListItem(2, 3729, new LocalizedString("DeviceModelResources", "BiDirectional", "79756261-5350-34ed-2931-1313663f6359", "Bi-directional", @"no description available"))
                });
        }
    }
}
