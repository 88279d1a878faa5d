/*
 * Returns a new one-element array on each call. Its single nested menu has a name that matches the
 * Offline_DiagnosticSettings20 provider in this namespace, minus its suffix.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Offline_Diagnostics20_260737407_0_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItemArray0 = new MenuListItem[1];
            menuListItemArray0[0] = new MenuMenuListItem("Offline_DiagnosticSettings20_441944050_260737407_1");
            return menuListItemArray0;
        }
    }
}
