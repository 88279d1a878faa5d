/*
 * Offers two actions, Cancel and Clear data, as a choice list built anew on each GetList call,
 * with the nested enum naming the same raw values.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class DeleteData_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // Cancel is listed first, at position 0.
            return new EnumItemsList(new IEnumListItem[]
            {
                 new EnumListItem(
                    0,
                    0x8037,
                    new LocalizedString("DeviceModelResources", "Cancel",
                                        "bcee918b-ab68-9359-7266-553b7b749180", "Cancel", "no description available")),
                 new EnumListItem(
                    1,
                    0x804e,
                    new LocalizedString("DeviceModelResources", "ClearData",
                                        "9aeef6ec-1ead-f8cb-d575-4e209987847c", "Clear data","no description available"))
            });
        }

        public enum DeleteData_ENUM16_List : uint
        {
            DeleteData_Cancel = 0x8037,
            /// <summary>
            /// The label key is ClearData while the member is DeleteData, and both refer to raw
            /// value 0x804e.
            /// </summary>
            DeleteData_DeleteData = 0x804e,
        }
    }
}
