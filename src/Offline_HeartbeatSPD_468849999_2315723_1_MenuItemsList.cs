/*
 * Returns a new one-element array holding the nested menu
 * Offline_HeartbeatSPD_1291308380_468849999_1. That menu shares this class's base name and carries
 * this class's first number, 468849999, as its second.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Offline_HeartbeatSPD_468849999_2315723_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItemArray0 = new MenuListItem[1];
            menuListItemArray0[0] = new MenuMenuListItem("Offline_HeartbeatSPD_1291308380_468849999_1");
            return menuListItemArray0;
        }
    }
}
