/*
 * Lists three SSD monitoring status parameters by name, with no nested menu. The
 * Offline_HeartbeatSSD provider refers to this list by a name matching this class without its
 * _MenuItemsList suffix.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	
	internal class Offline_Record_StatusDetails_1399605528_1184107993_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuItems = new MenuListItem[] {
				new ParameterMenuListItem("SSD_MonitoringSystemStatus_1"),
				new ParameterMenuListItem("SSD_MonitoringSignalStatus_1"),
				new ParameterMenuListItem("SSD_MonitoringSignalNoiseStatus_1")
			};
			return menuItems;
		}
	}
}
