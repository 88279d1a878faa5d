/*
 * Returns two nested settings pages in a fixed order, each named by a menu string, in a new array
 * per call. The Offline_DiagnosticSettings20 provider references this list by name as its first
 * entry.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Offline_Properties20_308478649_441944050_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItemArray0 = new MenuListItem[2];
            menuListItemArray0[0] = new MenuMenuListItem("Offline_DiagnosticSettingsPage20_2113687132_308478649_1");
            menuListItemArray0[1] = new MenuMenuListItem("Offline_LoopDiagnosticSettingsPage_100312207_308478649_1");
            return menuListItemArray0;
        }
    }
}
