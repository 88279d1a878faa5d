/*
 * Returns a one-entry list pointing to the nested menu
 * Offline_HARTOutput20_1419446936_474868980_1. That name shares this class's base name, and its
 * second number repeats 474868980 from this class's name.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Offline_HARTOutput20_474868980_784336408_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItemArray0 = new MenuListItem[1];
            menuListItemArray0[0] = new MenuMenuListItem("Offline_HARTOutput20_1419446936_474868980_1");
            return menuListItemArray0;
        }
    }
}
