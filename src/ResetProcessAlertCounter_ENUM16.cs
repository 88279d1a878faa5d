/*
 * Offers a two-item cancel or confirm choice for resetting the process alert counter, building a
 * new list of position, raw value and localized text on each GetList call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;

    public class ResetProcessAlertCounter_ENUM16 : IEDDEnumerationListProvider
    {
        public enum ResetProcessAlertCounter_ENUM16_List : uint
        {
            ResetProcessAlertCounter_ResetProcessAlertCounterCancel = 3362,
            ResetProcessAlertCounter_ResetProcessAlertCounterConfirm = 3357,
        }

        public EnumItemsList GetList()
        {
            // Cancel sits at position 0 with value 3362 and Confirm at position 1 with value 3357,
            // so the item with the lower raw value is not the first item.
            var list = new EnumItemsList(
                new EnumListItem(0, (uint)ResetProcessAlertCounter_ENUM16_List.ResetProcessAlertCounter_ResetProcessAlertCounterCancel, new LocalizedString("DeviceModelResources", @"Cancel", @"c3c795b7-d6de-b3a6-394b-4dc5756a6823", @"Cancel", "no description available")),
                new EnumListItem(1, (uint)ResetProcessAlertCounter_ENUM16_List.ResetProcessAlertCounter_ResetProcessAlertCounterConfirm, new LocalizedString("DeviceModelResources", @"Confirm", @"c9d5b199-d7e9-b4a3-abb8-4dc5836a6b27", @"Confirm", "no description available")));
            return list;
        }
    }
}
