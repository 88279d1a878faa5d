/*
 * Returns, on each GetList call, a new two-entry array that names the X parameter and then the Y
 * parameter of scaled variable point 1.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	class Online_Record_ScaledVariablePoint_1_XY_146483161_1280757538_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The comma after the last entry is allowed in C# and adds no item.
			MenuListItem[] result = {
						  new ParameterMenuListItem("PRES_ScaledVariablePoint_1_X_1"),
						  new ParameterMenuListItem("PRES_ScaledVariablePoint_1_Y_1"),
						  };
			return result;
		}

	}
}
