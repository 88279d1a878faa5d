/*
 * Builds the zero-adjust page from two parameters followed by its help-area menu, in a new
 * three-element array per call. The help-area provider in this namespace has text only for
 * SP_Pressure1ZeroInstallOffset_1, not for PRES_PressureAfterDamping_1.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Offline_MeasAdjustZeroAdjust_410982878_1313968575_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItemArray0 = new MenuListItem[3];
            menuListItemArray0[0] = new ParameterMenuListItem("SP_Pressure1ZeroInstallOffset_1");
            menuListItemArray0[1] = new ParameterMenuListItem("PRES_PressureAfterDamping_1");
            menuListItemArray0[2] = new MenuMenuListItem("Offline_MeasAdjustZeroAdjust_HelpArea_410982878_1313968575_1");
            return menuListItemArray0;
        }
    }
}
