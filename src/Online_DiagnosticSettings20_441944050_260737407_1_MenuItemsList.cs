/*
 * Supplies a menu that holds no parameters or text of its own, only two nested submenus that are
 * looked up by name.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Online_DiagnosticSettings20_441944050_260737407_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // A new array is built on every call, so the two submenus stay in this order.
            MenuListItem[] menuItemsList = new MenuListItem[]{
                new MenuMenuListItem("Online_Properties20_308478649_441944050_1"), 
				new MenuMenuListItem("Online_NE107Configuration_1101572379_441944050_1")
            };
            return menuItemsList;

        }
    }
}
