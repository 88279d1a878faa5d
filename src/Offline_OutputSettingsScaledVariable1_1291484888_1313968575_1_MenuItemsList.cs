/*
 * Returns the fixed item list for the scaled variable settings: the transfer function parameter,
 * two submenus that each hold one X/Y scaling point, three sensor limit parameters, and a trailing
 * help submenu. The submenu names match the Record and HelpArea list classes, which supply those
 * submenus' items.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Localization;

using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Offline_OutputSettingsScaledVariable1_1291484888_1313968575_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The entry order matches the group order of the HelpArea help list; reorder both
            // together to keep them aligned.
            return new MenuListItem[] {
                new ParameterMenuListItem(0, MenuListItemAttribute.DisplayValue,  "PRES_ScaledVariableTrfFunction_1")
                ,new MenuMenuListItem("Offline_Record_ScaledVariablePoint_1_XY_146483161_1291484888_1")
                ,new MenuMenuListItem("Offline_Record_ScaledVariablePoint_2_XY_2065437752_1291484888_1")
                ,new ParameterMenuListItem("SP_Pressure1LowerRangeLimit_1")
                ,new ParameterMenuListItem("SP_Pressure1UpperRangeLimit_1")
                ,new ParameterMenuListItem("SP_Pressure1MinSpan_1")
                ,new MenuMenuListItem("Offline_OutputSettingsScaledVariable1_HelpArea_1291484888_1313968575_1")
            };// end list
        }// end GetList
    } // end Offline_OutputSettingsScaledVariable1_1291484888_1313968575_1_MenuItemsList

}//end namespace
