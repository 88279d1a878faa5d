/*
 * Lists the parameters shown on the output-settings page in display order, followed by its
 * help-area submenu. GetList builds a new array on every call, so a caller that changes the array
 * does not affect later calls.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	internal class Online_OutputSettingLP_2011726054_1313968575_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members
		public MenuListItem[] GetList()
		{
			// Only the first row is built with the RowEditable attribute; the other seven use the
			// name-only constructor. The final identifier equals the help-area provider's class
			// name without its MenuItemsList suffix.
			return new MenuListItem[]{
new ParameterMenuListItem(0, MenuListItemAttribute.RowEditable, "STDCO_ProcessVariableOutputCurrent_1"), 
new ParameterMenuListItem("STDCO_CurrentRangeOutput_1"), 
new ParameterMenuListItem("STDCO_LowerRangeValueOutput_1"), 
new ParameterMenuListItem("STDCO_UpperRangeValueOutput_1"), 
new ParameterMenuListItem("STDCO_FailureBehaviorCurrentOut_1"), 
new ParameterMenuListItem("STDCO_FailureCurrent_1"), 
new ParameterMenuListItem("Local_LoopCurrentMode_1"), 
new ParameterMenuListItem("Local_AssignHartVariables_1"), 
new MenuMenuListItem("Online_OutputSettingLP_HelpArea_2011726054_1313968575_1")};
		}

		#endregion
	}
}
