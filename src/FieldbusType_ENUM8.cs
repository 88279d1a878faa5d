/*
 * Supplies the fixed list of fieldbus choices through the IEDDEnumerationListProvider interface.
 * GetList builds sixteen EnumListItem entries. Each entry pairs a running position with a value
 * from the nested FieldbusType_ENUM8_List enum, cast to uint, and a LocalizedString from the
 * DeviceModelResources set that carries a default text. The class holds no state, so each call
 * returns a freshly built list and callers need no call order. The enum values form two groups:
 * plain fieldbus types below 10, and the same types with 128 added for the bootloader variants.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.BasicDataTypes.ExportingExchange;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using ListItem = CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListReference;
using CoDIA.Extension.EDDDataTypes;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{ 
    #region ENUM  
    // ENUM - FieldbusType_ENUM8   8-Bit Enumeration
    /// <summary> 
    /// 8-Bit Enumeration - FieldbusType_ENUM8  
    /// </summary>
    public class FieldbusType_ENUM8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Method to get all the items of the list. 
        /// </summary>
        /// <returns>All the items of the list.</returns> 
        public EnumItemsList GetList()
        {
            // Positions run from 0 to 15 in list order, but the values do not follow them.
            // Position 7 carries PROFINET's value 9, and position 8 carries 128, so a position
            // cannot be read as a value. The cast to uint matches the enum's uint base type, so no
            // value changes. Adding a choice means adding both an enum member and a line here with
            // the next position number.
            return new EnumItemsList(
                                    new ListItem.EnumListItem(0, (uint) FieldbusType_ENUM8_List.FieldbusType_FieldbusNone,new LocalizedString("DeviceModelResources", "NoFieldbus", "f703d603-0bf9-d79a-ddd2-bba609038668", "No Fieldbus"))
                                    , new ListItem.EnumListItem(1, (uint) FieldbusType_ENUM8_List.FieldbusType_FieldbusHART,new LocalizedString("DeviceModelResources", "HART", "c9e6c503-05cb-e385-7866-5744938f8662", "HART"))
                                    , new ListItem.EnumListItem(2, (uint) FieldbusType_ENUM8_List.FieldbusType_FieldbusProfibusPA,new LocalizedString("DeviceModelResources", "PROFIBUS_PA", "5057375d-6000-0581-b9c5-a796e2d5cfac", "Profibus PA"))
                                    , new ListItem.EnumListItem(3, (uint) FieldbusType_ENUM8_List.FieldbusType_FieldbusFF_H1,new LocalizedString("DeviceModelResources", "FF_H1", "cef3b9d4-1cd0-d790-c097-5744938f8660", "FF H1"))
                                    , new ListItem.EnumListItem(4, (uint) FieldbusType_ENUM8_List.FieldbusType_FieldbusModbus,new LocalizedString("DeviceModelResources", "MODBUS", "f7f8d319-30e9-de80-bca8-ac97938f8667", "MODBUS"))
                                    , new ListItem.EnumListItem(5, (uint) FieldbusType_ENUM8_List.FieldbusType_FieldbusProfibusDP,new LocalizedString("DeviceModelResources", "PROFIBUS_DP", "50573751-6f00-0575-c8c5-a796e2d5cfac", "Profibus DP"))
                                    , new ListItem.EnumListItem(6, (uint) FieldbusType_ENUM8_List.FieldbusType_FieldbusFF_HSE,new LocalizedString("DeviceModelResources", "FF_HSE", "cef3b9f6-02e9-d777-d7ae-aa89938f8660", "FF HSE"))
                                    , new ListItem.EnumListItem(7, (uint) FieldbusType_ENUM8_List.FieldbusType_FieldbusPROFINET,new LocalizedString("DeviceModelResources", "PROFINET", "dae3b7ec-0bcf-e590-c8b8-a68adcddcbbe", "PROFINET"))
                                    , new ListItem.EnumListItem(8, (uint) FieldbusType_ENUM8_List.FieldbusType_FieldbusNoneBootLoader,new LocalizedString("DeviceModelResources", "NoFieldbusAndBootloader", "adcda0b7-035c-7bf0-2936-20eb755e4944", "No Fieldbus &  bootloader"))
                                    , new ListItem.EnumListItem(9, (uint) FieldbusType_ENUM8_List.FieldbusType_FieldbusHARTBootLoader,new LocalizedString("DeviceModelResources", "HART_AndBootloader", "1c3b2527-9a5e-48ec-573c-281967533416", "HART & bootloader"))
                                    , new ListItem.EnumListItem(10, (uint) FieldbusType_ENUM8_List.FieldbusType_FieldbusProfibusPABootLoader,new LocalizedString("DeviceModelResources", "PROFIBUS_PA_AndBootloader", "a0d7aeae-dec1-c834-724c-806cd92c372b", "PROFIBUS PA & bootloader"))
                                    , new ListItem.EnumListItem(11, (uint) FieldbusType_ENUM8_List.FieldbusType_FieldbusFF_H1BootLoader,new LocalizedString("DeviceModelResources", "FF_H1_AndBootloader", "7ac50206-5e3b-6f0a-0745-281d6571470b", "FF H1 & bootloader"))
                                    , new ListItem.EnumListItem(12, (uint) FieldbusType_ENUM8_List.FieldbusType_FieldbusModbusBootLoader,new LocalizedString("DeviceModelResources", "MODBUS_AndBootloader", "a6ac7dcd-8520-60e1-5b17-091567696536", "MODBUS & bootloader"))
                                    , new ListItem.EnumListItem(13, (uint) FieldbusType_ENUM8_List.FieldbusType_FieldbusProfibusDPBootLoader,new LocalizedString("DeviceModelResources", "PROFIBUS_DP_AndBootloader", "a0d7aeae-dec1-c828-814c-806cd920462b", "PROFIBUS DP & bootloader"))
                                    , new ListItem.EnumListItem(14, (uint) FieldbusType_ENUM8_List.FieldbusType_FieldbusFF_HSEBootLoader,new LocalizedString("DeviceModelResources", "FF_HSE_AndBootloader", "769e7eb1-5512-60e1-5b17-09156769652f", "FF HSE & bootloader"))
                                    , new ListItem.EnumListItem(15, (uint) FieldbusType_ENUM8_List.FieldbusType_FieldbusPROFINET_BootLoader,new LocalizedString("DeviceModelResources", "PROFINET", "4056173d-5d1f-2cd9-091b-1bb8dffee7ce", "PROFINET"))
                                    );
        }   

        /// <summary>
        /// The uint base type keeps every member a non-negative whole number. All values here stay
        /// below 256, which fits the 8-bit width the class summary names.
        /// </summary>
        public enum FieldbusType_ENUM8_List : uint
        {
            /// <summary>
            /// Zero stands for no fieldbus, and its bootloader counterpart below is 0 plus 128.
            /// </summary>
            FieldbusType_FieldbusNone = 0, 
            FieldbusType_FieldbusHART = 1, 
            FieldbusType_FieldbusProfibusPA = 2, 
            FieldbusType_FieldbusFF_H1 = 3, 
            FieldbusType_FieldbusModbus = 4, 
            FieldbusType_FieldbusProfibusDP = 5, 
            FieldbusType_FieldbusFF_HSE = 6, 
            /// <summary>
            /// Values 7 and 8 are not used. PROFINET takes 9, and its bootloader form at the end is
            /// 137, which is 9 plus 128.
            /// </summary>
            FieldbusType_FieldbusPROFINET = 9, 
            /// <summary>
            /// From here on, each bootloader member equals its plain member plus 128, which sets
            /// bit 7. For example, HART 1 gives 129 and FF HSE 6 gives 134. Because of this offset,
            /// a value such as 133 splits into its fieldbus part 133 AND 127 = 5 (Profibus DP) and
            /// the bootloader bit 133 AND 128 = 128.
            /// </summary>
            FieldbusType_FieldbusNoneBootLoader = 128, 
            FieldbusType_FieldbusHARTBootLoader = 129, 
            FieldbusType_FieldbusProfibusPABootLoader = 130, 
            FieldbusType_FieldbusFF_H1BootLoader = 131, 
            FieldbusType_FieldbusModbusBootLoader = 132, 
            FieldbusType_FieldbusProfibusDPBootLoader = 133, 
            FieldbusType_FieldbusFF_HSEBootLoader = 134, 
            /// <summary>
            /// 137 is the largest value in the enum and still fits in one byte.
            /// </summary>
            FieldbusType_FieldbusPROFINET_BootLoader = 137 
        }  
    }
    #endregion
}
