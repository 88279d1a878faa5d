/*
 * Lists the loop-diagnostic settings page: the behaviour, category and delay parameters, then a
 * nested help-area menu named after the matching help-area provider class.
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
	class Online_LoopDiagnosticSettingsPage_100312207_308478649_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The three parameters appear in the same order as their help triples in the help
			// area.
			MenuListItem[] menuItems = new MenuListItem[]
			{
				new ParameterMenuListItem("SPV_SPDEventBehaviour_1" ),
				new ParameterMenuListItem("SPV_SPDEventCategory_1" ),
				new ParameterMenuListItem("SPV_SPDDelayTime_1" ),
				new MenuMenuListItem( "Online_LoopDiagnosticSettingsPage_HelpArea_100312207_308478649_1" )
			};
			return menuItems; 
		}
	}
}
