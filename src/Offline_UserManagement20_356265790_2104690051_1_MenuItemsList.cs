/*
 * Returns one nested menu, Offline_UserManagement20_1037977009_356265790_1, in a new array per
 * call. That name keeps this class's base name and repeats this class's first number, 356265790,
 * second.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Offline_UserManagement20_356265790_2104690051_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItemArray0 = new MenuListItem[1];
            menuListItemArray0[0] = new MenuMenuListItem("Offline_UserManagement20_1037977009_356265790_1");
            return menuListItemArray0;
        }
    }
}
