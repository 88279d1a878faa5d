/*
 * Lists an offline PV assignment page: the PV selector and pressure damping parameters by name,
 * then a nested menu named after the Offline_MeasAdjustsPV_HelpArea provider.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	
	internal class Offline_MeasAdjustsPV_1091372412_1313968575_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuItems = new MenuListItem[] {
				new ParameterMenuListItem("HO_PVSelector_1"),
				new ParameterMenuListItem("PRES_PressureDamping_1"),
				new MenuMenuListItem("Offline_MeasAdjustsPV_HelpArea_1091372412_1313968575_1")
			};
			return menuItems;
		}
	}
}
