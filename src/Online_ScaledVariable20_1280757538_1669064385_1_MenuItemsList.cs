/*
 * Builds the thirteen-entry menu list for ScaledVariable20 and returns it in the order listed. It
 * holds selector, unit and transfer-function parameters, two read-only range values, two nested
 * point menus, a low-cut parameter, two methods and a help menu.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	class Online_ScaledVariable20_1280757538_1669064385_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			MenuListItem[] result = {
						  new ParameterMenuListItem("HO_PVSelector_1"),
						  new ParameterMenuListItem("SU_ScaledVariableUnit_1"),
						  new ParameterMenuListItem("SU_ScaledVariableCustomUnitText_1"),
						  new ParameterMenuListItem("PRES_PressureAfterDamping_1"),
						  new ParameterMenuListItem("PRES_ScaledVariableTrfFunction_1"),
						  new ParameterMenuListItem(0, MenuListItemAttribute.ReadOnly, "STDCO_LowerRangeValueOutput_1"),
						  new ParameterMenuListItem(0, MenuListItemAttribute.ReadOnly, "STDCO_UpperRangeValueOutput_1"),
						  new MenuMenuListItem("Online_Record_ScaledVariablePoint_1_XY_146483161_1280757538_1"),
						  new MenuMenuListItem("Online_Record_ScaledVariablePoint_2_XY_2065437752_1280757538_1"),
						  new ParameterMenuListItem("PRES_ScaledVariableLowCut_1"),
						  new MethodMenuListItem("Parameters.Local_DeleteLinTable_1",150,20),
						  new MethodMenuListItem("Parameters.Local_Linearization_1",150,20),
						  new MenuMenuListItem("Online_ScaledVariable20_HelpArea_1280757538_1669064385_1")
						  };
			return result;
		}

	}
}
