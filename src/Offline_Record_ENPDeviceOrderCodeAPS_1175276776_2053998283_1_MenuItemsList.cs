/*
 * Supplies, through IEDDMenuItemsListProvider, a menu list of three ParameterMenuListItem entries,
 * one for each order-code part.
 */
using ZenbeFen.Components.CoDIA.DeviceModel;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Offline_Record_ENPDeviceOrderCodeAPS_1175276776_2053998283_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The Information list names this menu by the identifier that forms the start of this
            // class's name. A new array is returned on every call.
            var menuItems = new MenuListItem[]
        {
             new ParameterMenuListItem(@"STD_ENPDeviceOrderCodeAPS1_1"),
             new ParameterMenuListItem(@"STD_ENPDeviceOrderCodeAPS2_1"),
             new ParameterMenuListItem(@"STD_ENPDeviceOrderCodeAPS3_1"),
        };

            return menuItems;
        }
    }
}
