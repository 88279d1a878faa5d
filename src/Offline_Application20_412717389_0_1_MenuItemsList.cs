/*
 * Lists four nested submenus, referenced by menu name, in the order the returned array holds them,
 * and builds a new array on each call. The third name matches the provider class
 * Offline_CurrentOutput20_391330206_412717389_1_MenuItemsList in this namespace, minus its suffix.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Offline_Application20_412717389_0_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItemArray0 = new MenuListItem[4];
            menuListItemArray0[0] = new MenuMenuListItem("Offline_MeasuringUnits_1080825926_412717389_1");
            menuListItemArray0[1] = new MenuMenuListItem("Offline_Sensor20_1750371752_412717389_1");
            menuListItemArray0[2] = new MenuMenuListItem("Offline_CurrentOutput20_391330206_412717389_1");
            menuListItemArray0[3] = new MenuMenuListItem("Offline_HART20_784336408_412717389_1");
            return menuListItemArray0;
        }
    }
}
