/*
 * Lists the SIL locking-code page: the write-protection parameter, the locking-state parameter,
 * then a nested help-area menu named after the matching help-area provider class.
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
	class Online_SILLockingCode_129786145_1931351679_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// STD_LockingState_1 also appears on the device-management page.
			MenuListItem[] menuItems = new MenuListItem[]
			{
				new ParameterMenuListItem("STD_SetWriteProtection_1" ),
				new ParameterMenuListItem("STD_LockingState_1" ),
				new MenuMenuListItem( "Online_SILLockingCode_HelpArea_129786145_1931351679_1" )
			};
			return menuItems; 
		}
	}
}
