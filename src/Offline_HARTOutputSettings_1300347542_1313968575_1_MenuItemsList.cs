/*
 * Returns a fixed item list: four parameter entries for the PV, SV, TV and QV selectors in that
 * order, then a submenu whose name matches the HelpArea list class, so its help text comes after
 * the selectors.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Localization;

using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Offline_HARTOutputSettings_1300347542_1313968575_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // A new array is built on each call; only the PV entry passes 0 and DisplayValue,
            // while the other three give just the parameter name.
            return new MenuListItem[] {
                new ParameterMenuListItem(0, MenuListItemAttribute.DisplayValue,  "HO_PVSelector_1")
                ,new ParameterMenuListItem("HO_SVSelector_1")
                ,new ParameterMenuListItem("HO_TVSelector_1")
                ,new ParameterMenuListItem("HO_QVSelector_1")
                ,new MenuMenuListItem("Offline_HARTOutputSettings_HelpArea_1300347542_1313968575_1")
            };// end list
        }// end GetList
    } // end Offline_HARTOutputSettings_1300347542_1313968575_1_MenuItemsList

}//end namespace
