/*
 * Lists four read-back settings (install offset, input inversion, damping and sensor range
 * behaviour) and a confirmation parameter, followed by the help-area submenu.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Online_SILLockCommon_449083644_1931351679_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Unlike the mainboard results, none of these entries is marked READ_ONLY. The help
            // area describes the first four in this same order.
            MenuListItem[] menuItemsList = new MenuListItem[]{
                new ParameterMenuListItem("SIL_ReadBackPressure1InstallOffset_1"), 
				new ParameterMenuListItem("SIL_ReadBackPressure1InputInversion_1"), 
				new ParameterMenuListItem("SIL_ReadBackPressureDamping_1"), 
				new ParameterMenuListItem("SIL_ReadBackSensorRangeBehaviour_1"), 
				new ParameterMenuListItem("SIL_ConfirmPressureCommon_1"), 
				new MenuMenuListItem("Online_SILLockCommon_HelpArea_449083644_1931351679_1")
            };
            return menuItemsList;

        }
    }
}
