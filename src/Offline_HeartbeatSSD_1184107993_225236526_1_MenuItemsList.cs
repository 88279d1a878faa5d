/*
 * Lists the entries of an offline SSD page, mixing parameter references by name with two nested
 * menus.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	
	internal class Offline_HeartbeatSSD_1184107993_225236526_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuItems = new MenuListItem[] {
				new ParameterMenuListItem("SSD_SSDActive_1"),
				new MenuMenuListItem("Offline_Record_StatusDetails_1399605528_1184107993_1"),
				new ParameterMenuListItem("SSD_BaselineBuildCounter_1"),
				new MenuMenuListItem("Offline_HeartbeatSSD_HelpArea_1184107993_225236526_1")
			};
			return menuItems;
		}
	}
}
