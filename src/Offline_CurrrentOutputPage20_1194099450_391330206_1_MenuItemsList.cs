/*
 * Supplies the entry list for an offline current output page: seven parameters referenced by name,
 * followed by one nested menu entry.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	
	internal class Offline_CurrrentOutputPage20_1194099450_391330206_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// A new array is built on every call, so a caller that changes it cannot alter what
			// later calls return. Array order is the order in which callers receive the entries.
			MenuListItem[] menuItems = new MenuListItem[] {
				new ParameterMenuListItem("HO_PVSelector_1"),
				new ParameterMenuListItem("STDCO_MeasuringModeCurrentOutput_1"),
				new ParameterMenuListItem("STDCO_CurrentRangeOutput_1"),
				new ParameterMenuListItem("STDCO_LowerRangeValueOutput_1"),
				new ParameterMenuListItem("STDCO_UpperRangeValueOutput_1"),
				new ParameterMenuListItem("STDCO_FailureBehaviorCurrentOut_1"),
				new ParameterMenuListItem("STDCO_FailureCurrent_1"),
				new MenuMenuListItem("Offline_CurrrentOutputPage20_HelpArea_1194099450_391330206_1")
			};
			return menuItems;
		}
	}
}
