/*
 * Supplies a fixed list of twelve reset choices through the enumeration-list provider interface.
 * Each choice pairs a position, a raw unsigned value from the nested enum and a localized display
 * text. GetList holds no state and builds a fresh list on every call, so a caller that changes the
 * returned list does not affect later calls.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;

    public class ResetLevel_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The raw values are neither sorted nor contiguous, so code must match on the value itself
        /// and not on the item position; for example, position 1 carries 33056 while position 2
        /// carries 3392.
        /// </summary>
        public enum ResetLevel_ENUM16_List : uint
        {
            ResetLevel_Cancel = 32823,
            ResetLevel_ToSWDefaults = 33056,
            ResetLevel_ToServiceDefaults = 3392,
            ResetLevel_ToFieldbusDefaults = 33054,
            ResetLevel_ToFactoryStandard = 33053,
            ResetLevel_ToDeliveryState = 33052,
            ResetLevel_Warmstart = 33125,
            ResetLevel_StartFactoryDefault = 33089,
            ResetLevel_StartCustomerSettings = 33087,
            ResetLevel_StartAppendToFactoryDefault = 598,
            ResetLevel_StartAppendToCustomerSettings = 599,
            ResetLevel_Stop = 33096,
        }

        /// <summary>
        /// Items are added in declaration order with positions 0 through 11. Each text uses the
        /// DeviceModelResources set with a resource key, an identifier string, a display text and a
        /// description.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Several resource keys differ from the enum member names: ToFactoryStandard uses
            // ToFactoryDefaults, ToDeliveryState uses ToDeliverySettings and Warmstart uses
            // RestartDevice, so a search by member name will not find those texts. Only positions
            // 3, 9 and 10 carry a description other than the placeholder.
            var list = new EnumItemsList(
                new EnumListItem(0, (uint)ResetLevel_ENUM16_List.ResetLevel_Cancel, new LocalizedString("DeviceModelResources", @"Cancel", @"dd048296-ab68-9359-7266-633b82749167", @"Cancel", "no description available")),
                new EnumListItem(1, (uint)ResetLevel_ENUM16_List.ResetLevel_ToSWDefaults, new LocalizedString("DeviceModelResources", @"ToSWDefaults", @"ebf6d606-fed0-e5a3-cca6-d1ae15fb8f78", @"To SW-defaults", "no description available")),
                new EnumListItem(2, (uint)ResetLevel_ENUM16_List.ResetLevel_ToServiceDefaults, new LocalizedString("DeviceModelResources", @"ToServiceDefaults", @"235e5e64-9559-7506-e3c6-d2b719e1cace", @"To service defaults", "no description available")),
                new EnumListItem(3, (uint)ResetLevel_ENUM16_List.ResetLevel_ToFieldbusDefaults, new LocalizedString("DeviceModelResources", @"ToFieldbusDefaults", @"53712871-7e4f-8afc-4149-a9a907f4faaa", @"To fieldbus defaults", "For FF devices it is mapped to Restart-RestartFactoryDefaultBlocks")),
                new EnumListItem(4, (uint)ResetLevel_ENUM16_List.ResetLevel_ToFactoryStandard, new LocalizedString("DeviceModelResources", @"ToFactoryDefaults", @"1e6b4d59-934a-75f8-dfaa-ccae26fbe8f1", @"To factory defaults", "no description available")),
                new EnumListItem(5, (uint)ResetLevel_ENUM16_List.ResetLevel_ToDeliveryState, new LocalizedString("DeviceModelResources", @"ToDeliverySettings", @"526d6b65-7935-8473-d9d9-c9c80af716aa", @"To delivery settings", "no description available")),
                new EnumListItem(6, (uint)ResetLevel_ENUM16_List.ResetLevel_Warmstart, new LocalizedString("DeviceModelResources", @"RestartDevice", @"dd0bf6f7-1ef0-d7c2-f2dd-cea2b1878256", @"Restart device", "no description available")),
                new EnumListItem(7, (uint)ResetLevel_ENUM16_List.ResetLevel_StartFactoryDefault, new LocalizedString("DeviceModelResources", @"StartFactoryDefault", @"5550576f-8632-7827-423e-1e1315fbd8d7", @"Start factory default", "no description available")),
                new EnumListItem(8, (uint)ResetLevel_ENUM16_List.ResetLevel_StartCustomerSettings, new LocalizedString("DeviceModelResources", @"StartCustomerSettings", @"217f4970-8f5a-752d-3c4e-0e1990576c59", @"Start customer settings", "no description available")),
                new EnumListItem(9, (uint)ResetLevel_ENUM16_List.ResetLevel_StartAppendToFactoryDefault, new LocalizedString("DeviceModelResources", @"StartAppendToFactoryFile", @"8fceaccb-faa7-c09b-d01f-0c17655d443e", @"Start append to factory default", "Append Data to the Factory File, only possible for Production")),
                new EnumListItem(10, (uint)ResetLevel_ENUM16_List.ResetLevel_StartAppendToCustomerSettings, new LocalizedString("DeviceModelResources", @"StartAppendToCustomerSettings", @"77ef98d3-03bb-eda0-7bbd-708bfbbfb6b9", @"Start append to Customer settings", "Append Data to the Customer file, only possible for Production")),
                new EnumListItem(11, (uint)ResetLevel_ENUM16_List.ResetLevel_Stop, new LocalizedString("DeviceModelResources", @"ToStop", @"78978296-ab78-a65a-7f60-4b4b92879274", @"Stop", "no description available")));
            // The list is returned as built. Adding a reset choice needs a new enum member and a
            // new item at the next position, which here is 12.
            return list;
        }
    }
}
