/*
 * Supplies a two-entry choice list, Disable and Enable, built anew on each GetList call, and the
 * nested enum names the same raw values for code that compares them.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class ActivateTable_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // The first argument counts positions 0 and 1 in list order. The second is the raw
            // value and must match the nested enum member with the same meaning.
            return new EnumItemsList(new IEnumListItem[]
            {
                 new EnumListItem(
                    0,
                    0x8054,
                    new LocalizedString("DeviceModelResources", "Disable",
                                        "cbefe4ec-11fd-fc4a-536a-593ba2838a78", "Disable", "no description available")),
                 new EnumListItem(
                    1,
                    0x8077,
                    new LocalizedString("DeviceModelResources", "Enable",
                                        "f5e7d3f7-1491-974a-546f-473cac7c845e", "Enable","no description available"))
            });
        }

        public enum ActivateTable_ENUM16_List : uint
        {
            ActivateTable_Disable = 0x8054,
            ActivateTable_Enable = 0x8077,
        }
    }
}
