/*
 * Lists the controls of a device-management page: four parameters in display order, then a nested
 * help-area menu. The menu's name matches the help-area provider's class name without its
 * _MenuItemsList suffix.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.ValueReference;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDConstants;
using CoDIA.Infrastructure.Localization;
using CoDIA.BasicDataTypes;



namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	class Online_DeviceManagement20_197509702_650641865_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// A new array is built on each call, so callers never share one instance.
			MenuListItem[] menuItems = new MenuListItem[]
			{
				new ParameterMenuListItem("HO_LongTag_1" ),
				new ParameterMenuListItem("STD_LockingState_1" ),
				new ParameterMenuListItem("HO_ConfigChangedCounter_1" ),
				new ParameterMenuListItem("STD_ResetLevel_1" ),
				new MenuMenuListItem( "Online_DeviceManagement20_HelpArea_197509702_650641865_1" )
			};
			return menuItems; 
		}
	}
}
