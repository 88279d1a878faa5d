/*
 * Builds a new five-entry menu on each call: the selector parameters for PV, SV, TV and QV in that
 * order, then a nested menu entry whose name matches the help-area list class without its
 * _MenuItemsList suffix.
 */
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Offline_HARTOutput20_1419446936_474868980_1_MenuItemsList
        : IEDDMenuItemsListProvider
    {

        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItemsList = new MenuListItem[5];
            menuItemsList[0] = new ParameterMenuListItem("HO_PVSelector_1");
            menuItemsList[1] = new ParameterMenuListItem("HO_SVSelector_1");
            menuItemsList[2] = new ParameterMenuListItem("HO_TVSelector_1");
            menuItemsList[3] = new ParameterMenuListItem("HO_QVSelector_1");
            // The nested help menu goes last, so it follows all four selectors.
            menuItemsList[4] = new MenuMenuListItem("Offline_HARTOutput20_HelpArea_1419446936_474868980_1");
            return menuItemsList;
        }
    }
}
