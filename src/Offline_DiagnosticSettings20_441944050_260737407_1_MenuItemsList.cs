/*
 * Returns two nested menus in a fixed order. The first name matches the Offline_Properties20
 * provider in this namespace, which in turn lists two settings pages, and the
 * Offline_Diagnostics20 list points here by name.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Offline_DiagnosticSettings20_441944050_260737407_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItemArray0 = new MenuListItem[2];
            menuListItemArray0[0] = new MenuMenuListItem("Offline_Properties20_308478649_441944050_1");
            menuListItemArray0[1] = new MenuMenuListItem("Offline_NE107Configuration_1101572379_441944050_1");
            return menuListItemArray0;
        }
    }
}
