/*
 * Builds the units page from four parameters in a fixed order, then nests its help-area menu last,
 * in a new five-element array per call. The help-area provider in this namespace adds text only
 * for SU_ScaledVariableUnit_1 and SU_Temperature_1. SU_Pressure_1 and
 * SU_ScaledVariableCustomUnitText_1 get none there.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Offline_MeasurementAdjustmentsUnitScaledVariable_250608472_1313968575_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItemArray0 = new MenuListItem[5];
            menuListItemArray0[0] = new ParameterMenuListItem("SU_Pressure_1");
            menuListItemArray0[1] = new ParameterMenuListItem("SU_ScaledVariableUnit_1");
            menuListItemArray0[2] = new ParameterMenuListItem("SU_ScaledVariableCustomUnitText_1");
            menuListItemArray0[3] = new ParameterMenuListItem("SU_Temperature_1");
            menuListItemArray0[4] = new MenuMenuListItem("Offline_MeasurementAdjustmentsUnitScaledVariable_HelpArea_250608472_1313968575_1");
            return menuListItemArray0;
        }
    }
}
