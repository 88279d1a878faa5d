/*
 * Returns a one-entry list whose only item is a nested menu reference, so this page contains no
 * parameter entries of its own.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	
	internal class Offline_SensorLimitsPressure20_1175408129_1750371752_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuItems = new MenuListItem[] {
				new MenuMenuListItem("Offline_SensorLimitsPressure20_1405159587_1175408129_1")
			};
			return menuItems;
		}
	}
}
