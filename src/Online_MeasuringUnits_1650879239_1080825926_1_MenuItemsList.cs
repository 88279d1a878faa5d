/*
 * Returns seven entries: six ParameterMenuListItem objects that name device parameters by
 * identifier, then one MenuMenuListItem. That last entry names the menu built by the
 * Online_MeasuringUnits_HelpArea_1650879239_1080825926_1_MenuItemsList class.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    class Online_MeasuringUnits_1650879239_1080825926_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region  IEDDMenuItemsListProvider Member
        public MenuListItem[] GetList()
        {
            // The help area refers to these parameters as "Parameters." plus the same identifier,
            // so renaming one here means renaming it there too.
            return new MenuListItem[] { 
new ParameterMenuListItem("SU_Pressure_1"), 
new ParameterMenuListItem("SU_DecimalPlacesPressure_1"), 
new ParameterMenuListItem("SU_Temperature_1"), 
new ParameterMenuListItem("SU_ScaledVariableUnit_1"), 
new ParameterMenuListItem("SU_ScaledVariableCustomUnitText_1"), 
new ParameterMenuListItem("SU_DecimalPlacesScaledVariable_1"), 
new MenuMenuListItem("Online_MeasuringUnits_HelpArea_1650879239_1080825926_1" ), 
};
        }
        #endregion 

    }
}
