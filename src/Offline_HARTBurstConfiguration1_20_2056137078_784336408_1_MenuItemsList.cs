/*
 * Supplies, through IEDDMenuItemsListProvider, a menu list with one entry: a MenuMenuListItem that
 * names another menu by its string identifier.
 */
using ZenbeFen.Components.CoDIA.DeviceModel;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Offline_HARTBurstConfiguration1_20_2056137078_784336408_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // A new array is built on every call, so a caller that changes it does not affect
            // later calls.
            var menuItems = new MenuListItem[]
        {
             new MenuMenuListItem(@"Offline_HARTBurstConfig1Page_1455660249_2056137078_1"),
        };

            return menuItems;
        }
    }
}
