/*
 * Supplies, through IEDDMenuItemsListProvider, a menu list whose entries are all MenuMenuListItem
 * objects, five menus named by string identifiers.
 */
using ZenbeFen.Components.CoDIA.DeviceModel;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Offline_System20_2104690051_0_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The array keeps these five entries in the order written, and a fresh array is built
            // on every call. No entry here is a ParameterMenuListItem.
            var menuItems = new MenuListItem[]
        {
             new MenuMenuListItem(@"Offline_DeviceManagement20_650641865_2104690051_1"),
             new MenuMenuListItem(@"Offline_UserManagement20_356265790_2104690051_1"),
             new MenuMenuListItem(@"Offline_Display20_1505229710_2104690051_1"),
             new MenuMenuListItem(@"Offline_Geolocation_2016958395_2104690051_1"),
             new MenuMenuListItem(@"Offline_Information20_1873961033_2104690051_1"),
        };

            return menuItems;
        }
    }
}
