/*
 * Implements IEDDMenuItemsListProvider with a fixed, ordered menu list of nine entries: eight
 * parameter entries named by string identifiers, then one entry that refers to another menu.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.BasicDataTypes;
	
	class Offline_OutputSettingLP_2011726054_1313968575_1_MenuItemsList : IEDDMenuItemsListProvider
	{	
		/// <summary>
		/// Returns a new array on each call, with entries in the order written. Only the first
		/// parameter entry passes index 0 and the NAVIGATION attribute; the others use the
		/// identifier-only constructor.
		/// </summary>
		public MenuListItem[] GetList() 
		{ return new MenuListItem[] {new ParameterMenuListItem(0, MenuListItemAttribute.NAVIGATION, "STDCO_ProcessVariableOutputCurrent_1"),new ParameterMenuListItem("STDCO_CurrentRangeOutput_1"),new ParameterMenuListItem("STDCO_LowerRangeValueOutput_1"),new ParameterMenuListItem("STDCO_UpperRangeValueOutput_1"),new ParameterMenuListItem("STDCO_FailureBehaviorCurrentOut_1"),new ParameterMenuListItem("STDCO_FailureCurrent_1"),new ParameterMenuListItem("Local_LoopCurrentMode_1"),new ParameterMenuListItem("Local_AssignHartVariables_1"),new MenuMenuListItem("Offline_OutputSettingLP_HelpArea_2011726054_1313968575_1"),} ;
		}
	}
}
