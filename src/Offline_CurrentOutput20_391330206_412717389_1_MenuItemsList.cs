/*
 * Returns a new one-element array holding the nested menu
 * Offline_CurrrentOutputPage20_1194099450_391330206_1. This class serves the menu that the
 * Offline_Application20 list names as its third entry.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Offline_CurrentOutput20_391330206_412717389_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItemArray0 = new MenuListItem[1];
            menuListItemArray0[0] = new MenuMenuListItem("Offline_CurrrentOutputPage20_1194099450_391330206_1");
            return menuListItemArray0;
        }
    }
}
