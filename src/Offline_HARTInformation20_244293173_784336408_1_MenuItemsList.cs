/*
 * Returns a new one-element array holding the single nested menu
 * Offline_Hartinformation20Page_776332713_244293173_1. The second number in that name repeats
 * 244293173 from this class's own name.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Offline_HARTInformation20_244293173_784336408_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItemArray0 = new MenuListItem[1];
            menuListItemArray0[0] = new MenuMenuListItem("Offline_Hartinformation20Page_776332713_244293173_1");
            return menuListItemArray0;
        }
    }
}
