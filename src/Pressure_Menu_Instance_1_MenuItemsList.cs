/*
 * Supplies the entry list for one menu through IEDDMenuItemsListProvider by returning 91 parameter
 * identifiers wrapped as ParameterMenuListItem objects. The class holds no fields, so GetList
 * needs no setup and can be called at any time or repeatedly. Most of the list is two 32-element
 * runs, one for the X points and one for the Y points of a table, with each element named by its
 * own identifier string. Single range, damping, scaling, alert and counter parameters come before,
 * between and after these runs.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
	/// This class implements the menu items list for menu 'Pressure_Menu_Instance_1'
	/// </summary>
	internal class Pressure_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
		#region IEDDMenuItemsListProvider implementation

		/// <summary>
		/// Builds the result with an array initializer in which every entry is a
		/// ParameterMenuListItem made from one identifier string; none is a nested menu item. The
		/// result is never null or empty and always holds 91 entries in written order: 4 leading
		/// parameters, 32 X points, 4 scaled-variable settings, 32 Y points, then 19 more. Because
		/// each call allocates a new array and new items, callers may reorder or change the result
		/// without touching later calls.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Table elements are written as Name[index].Name, with the element index in brackets
			// and the same name repeated after the dot, so index 5 of the X table gives
			// PRES_CT_X_Point_1[5].PRES_CT_X_Point_1. Indices run from 0 through 31 for both
			// tables and are written out one by one rather than generated. An index not listed
			// here has no entry in the returned array, so covering another index means adding its
			// string to both runs. ScaledVariablePoint_2_X_1 stands far from its three sibling
			// points because the written order is kept exactly.
			return new MenuListItem[] {
			new ParameterMenuListItem ("PRES_PressureDamping_1"),
			new ParameterMenuListItem ("PRES_PressureUpperRangeValue_1"),
			new ParameterMenuListItem ("PRES_PressureLowerRangeValue_1"),
			new ParameterMenuListItem ("PRES_PressureTrfFunction_1"),
			new ParameterMenuListItem ("PRES_CT_X_Point_1[0].PRES_CT_X_Point_1"),
			new ParameterMenuListItem ("PRES_CT_X_Point_1[1].PRES_CT_X_Point_1"),
			new ParameterMenuListItem ("PRES_CT_X_Point_1[2].PRES_CT_X_Point_1"),
			new ParameterMenuListItem ("PRES_CT_X_Point_1[3].PRES_CT_X_Point_1"),
			new ParameterMenuListItem ("PRES_CT_X_Point_1[4].PRES_CT_X_Point_1"),
			new ParameterMenuListItem ("PRES_CT_X_Point_1[5].PRES_CT_X_Point_1"),
			new ParameterMenuListItem ("PRES_CT_X_Point_1[6].PRES_CT_X_Point_1"),
			new ParameterMenuListItem ("PRES_CT_X_Point_1[7].PRES_CT_X_Point_1"),
			new ParameterMenuListItem ("PRES_CT_X_Point_1[8].PRES_CT_X_Point_1"),
			new ParameterMenuListItem ("PRES_CT_X_Point_1[9].PRES_CT_X_Point_1"),
			new ParameterMenuListItem ("PRES_CT_X_Point_1[10].PRES_CT_X_Point_1"),
			new ParameterMenuListItem ("PRES_CT_X_Point_1[11].PRES_CT_X_Point_1"),
			new ParameterMenuListItem ("PRES_CT_X_Point_1[12].PRES_CT_X_Point_1"),
			new ParameterMenuListItem ("PRES_CT_X_Point_1[13].PRES_CT_X_Point_1"),
			new ParameterMenuListItem ("PRES_CT_X_Point_1[14].PRES_CT_X_Point_1"),
			new ParameterMenuListItem ("PRES_CT_X_Point_1[15].PRES_CT_X_Point_1"),
			new ParameterMenuListItem ("PRES_CT_X_Point_1[16].PRES_CT_X_Point_1"),
			new ParameterMenuListItem ("PRES_CT_X_Point_1[17].PRES_CT_X_Point_1"),
			new ParameterMenuListItem ("PRES_CT_X_Point_1[18].PRES_CT_X_Point_1"),
			new ParameterMenuListItem ("PRES_CT_X_Point_1[19].PRES_CT_X_Point_1"),
			new ParameterMenuListItem ("PRES_CT_X_Point_1[20].PRES_CT_X_Point_1"),
			new ParameterMenuListItem ("PRES_CT_X_Point_1[21].PRES_CT_X_Point_1"),
			new ParameterMenuListItem ("PRES_CT_X_Point_1[22].PRES_CT_X_Point_1"),
			new ParameterMenuListItem ("PRES_CT_X_Point_1[23].PRES_CT_X_Point_1"),
			new ParameterMenuListItem ("PRES_CT_X_Point_1[24].PRES_CT_X_Point_1"),
			new ParameterMenuListItem ("PRES_CT_X_Point_1[25].PRES_CT_X_Point_1"),
			new ParameterMenuListItem ("PRES_CT_X_Point_1[26].PRES_CT_X_Point_1"),
			new ParameterMenuListItem ("PRES_CT_X_Point_1[27].PRES_CT_X_Point_1"),
			new ParameterMenuListItem ("PRES_CT_X_Point_1[28].PRES_CT_X_Point_1"),
			new ParameterMenuListItem ("PRES_CT_X_Point_1[29].PRES_CT_X_Point_1"),
			new ParameterMenuListItem ("PRES_CT_X_Point_1[30].PRES_CT_X_Point_1"),
			new ParameterMenuListItem ("PRES_CT_X_Point_1[31].PRES_CT_X_Point_1"),
			new ParameterMenuListItem ("PRES_ScaledVariableTrfFunction_1"),
			new ParameterMenuListItem ("PRES_ScaledVariablePoint_1_Y_1"),
			new ParameterMenuListItem ("PRES_ScaledVariablePoint_2_Y_1"),
			new ParameterMenuListItem ("PRES_ScaledVariablePoint_1_X_1"),
			new ParameterMenuListItem ("PRES_CT_Y_Point_1[0].PRES_CT_Y_Point_1"),
			new ParameterMenuListItem ("PRES_CT_Y_Point_1[1].PRES_CT_Y_Point_1"),
			new ParameterMenuListItem ("PRES_CT_Y_Point_1[2].PRES_CT_Y_Point_1"),
			new ParameterMenuListItem ("PRES_CT_Y_Point_1[3].PRES_CT_Y_Point_1"),
			new ParameterMenuListItem ("PRES_CT_Y_Point_1[4].PRES_CT_Y_Point_1"),
			new ParameterMenuListItem ("PRES_CT_Y_Point_1[5].PRES_CT_Y_Point_1"),
			new ParameterMenuListItem ("PRES_CT_Y_Point_1[6].PRES_CT_Y_Point_1"),
			new ParameterMenuListItem ("PRES_CT_Y_Point_1[7].PRES_CT_Y_Point_1"),
			new ParameterMenuListItem ("PRES_CT_Y_Point_1[8].PRES_CT_Y_Point_1"),
			new ParameterMenuListItem ("PRES_CT_Y_Point_1[9].PRES_CT_Y_Point_1"),
			new ParameterMenuListItem ("PRES_CT_Y_Point_1[10].PRES_CT_Y_Point_1"),
			new ParameterMenuListItem ("PRES_CT_Y_Point_1[11].PRES_CT_Y_Point_1"),
			new ParameterMenuListItem ("PRES_CT_Y_Point_1[12].PRES_CT_Y_Point_1"),
			new ParameterMenuListItem ("PRES_CT_Y_Point_1[13].PRES_CT_Y_Point_1"),
			new ParameterMenuListItem ("PRES_CT_Y_Point_1[14].PRES_CT_Y_Point_1"),
			new ParameterMenuListItem ("PRES_CT_Y_Point_1[15].PRES_CT_Y_Point_1"),
			new ParameterMenuListItem ("PRES_CT_Y_Point_1[16].PRES_CT_Y_Point_1"),
			new ParameterMenuListItem ("PRES_CT_Y_Point_1[17].PRES_CT_Y_Point_1"),
			new ParameterMenuListItem ("PRES_CT_Y_Point_1[18].PRES_CT_Y_Point_1"),
			new ParameterMenuListItem ("PRES_CT_Y_Point_1[19].PRES_CT_Y_Point_1"),
			new ParameterMenuListItem ("PRES_CT_Y_Point_1[20].PRES_CT_Y_Point_1"),
			new ParameterMenuListItem ("PRES_CT_Y_Point_1[21].PRES_CT_Y_Point_1"),
			new ParameterMenuListItem ("PRES_CT_Y_Point_1[22].PRES_CT_Y_Point_1"),
			new ParameterMenuListItem ("PRES_CT_Y_Point_1[23].PRES_CT_Y_Point_1"),
			new ParameterMenuListItem ("PRES_CT_Y_Point_1[24].PRES_CT_Y_Point_1"),
			new ParameterMenuListItem ("PRES_CT_Y_Point_1[25].PRES_CT_Y_Point_1"),
			new ParameterMenuListItem ("PRES_CT_Y_Point_1[26].PRES_CT_Y_Point_1"),
			new ParameterMenuListItem ("PRES_CT_Y_Point_1[27].PRES_CT_Y_Point_1"),
			new ParameterMenuListItem ("PRES_CT_Y_Point_1[28].PRES_CT_Y_Point_1"),
			new ParameterMenuListItem ("PRES_CT_Y_Point_1[29].PRES_CT_Y_Point_1"),
			new ParameterMenuListItem ("PRES_CT_Y_Point_1[30].PRES_CT_Y_Point_1"),
			new ParameterMenuListItem ("PRES_CT_Y_Point_1[31].PRES_CT_Y_Point_1"),
			new ParameterMenuListItem ("PRES_PressureProcessAlertLow_1"),
			new ParameterMenuListItem ("PRES_ScaledVariableProcessAlertLow_1"),
			new ParameterMenuListItem ("PRES_PressureAfterDamping_1"),
			new ParameterMenuListItem ("PRES_PressureProcessAlert_1"),
			new ParameterMenuListItem ("PRES_ScaledVariablePoint_2_X_1"),
			new ParameterMenuListItem ("PRES_ScaledVariableProcessAlert_1"),
			new ParameterMenuListItem ("PRES_ScaledVariableUpperRangeValue_1"),
			new ParameterMenuListItem ("PRES_ScaledVariableLowerRangeValue_1"),
			new ParameterMenuListItem ("PRES_ScaledVariableLowCut_1"),
			new ParameterMenuListItem ("PRES_CT_ActTable_1"),
			new ParameterMenuListItem ("PRES_PressureLowCut_1"),
			new ParameterMenuListItem ("PRES_AdjEventAlertPressureDetected_1"),
			new ParameterMenuListItem ("PRES_AdjEventAlertSVDetected_1"),
			new ParameterMenuListItem ("PRES_PressureProcessAlertHigh_1"),
			new ParameterMenuListItem ("PRES_AlertPressureBehaviour_1"),
			new ParameterMenuListItem ("PRES_AlertScaledVariableBehaviour_1"),
			new ParameterMenuListItem ("PRES_ScaledVariableProcessAlertHigh_1"),
			new ParameterMenuListItem ("PRES_PressureProcessOverCounter_1"),
			new ParameterMenuListItem ("PRES_PressureProcessUnderCounter_1"),
				};
		}

		#endregion
    }
}
