/*
 * Returns a single nested-menu item, Offline_HeartbeatSSD_1184107993_225236526_1, in a new
 * one-element array on every call. Its second number repeats 225236526 from this class's name.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Offline_HeartbeatSSD_225236526_2315723_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItemArray0 = new MenuListItem[1];
            menuListItemArray0[0] = new MenuMenuListItem("Offline_HeartbeatSSD_1184107993_225236526_1");
            return menuListItemArray0;
        }
    }
}
