/*
 * Each GetList call returns a new two-entry array with the X and Y parameter names of scaled
 * variable point 2, X first; it has no methods or submenus.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	class Online_Record_ScaledVariablePoint_2_XY_2065437752_1280757538_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			MenuListItem[] result = {
						  new ParameterMenuListItem("PRES_ScaledVariablePoint_2_X_1"),
						  new ParameterMenuListItem("PRES_ScaledVariablePoint_2_Y_1"),
						  };
			return result;
		}

	}
}
