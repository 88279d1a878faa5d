/*
 * Supplies a fixed, ordered list of 64 parameter entries for a menu, built from two indexed groups
 * of 32. The first group holds every X point from index 0 to 31, and the second holds every Y
 * point from index 0 to 31. The single method keeps no state and takes no input, so every call
 * yields the same content. The paths are plain strings, so nothing here checks at compile time
 * that they name real parameters.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Framework.Persistence;
using CoDIA.Persistence.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.DeviceBlock;
using CoDIA.Infrastructure.Persistence;
using CoDIA.BasicDataTypes;
using CoDIA.Diagnostics;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Implements IEDDMenuItemsListProvider with no fields and no constructor, so an instance needs
	/// no setup or call order before use. Being internal, it is visible only inside its own
	/// assembly. Online_Additional_Function_MenuItemsList returns the same 64 paths in the same
	/// order, but nothing in the code links the two, so an edit to one list leaves the other
	/// unchanged.
	/// </summary>
	internal class Offline_Additional_Function_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		/// <summary>
		/// Allocates a new array and new item objects on every call, so a caller that reorders,
		/// replaces or nulls out elements of the returned array does not affect later calls. The
		/// result always has length 64 and no null element. Array position follows the written
		/// order, so the X group fills positions 0 to 31 and the Y group fills positions 32 to 63.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Each path has the form name[i].name, with the same name before the index and after
			// the dot, and only the bracketed index changes from line to line.
			// PRES_CT_X_Point_1[8] sits at position 8, while PRES_CT_Y_Point_1[8] sits at position
			// 8 + 32 = 40. Adding or removing a line shifts every later position. The blank line
			// between the groups only separates them visually.
			return new MenuListItem[]
			{
					new ParameterMenuListItem("PRES_CT_X_Point_1[0].PRES_CT_X_Point_1"),
					new ParameterMenuListItem("PRES_CT_X_Point_1[1].PRES_CT_X_Point_1"),
					new ParameterMenuListItem("PRES_CT_X_Point_1[2].PRES_CT_X_Point_1"),
					new ParameterMenuListItem("PRES_CT_X_Point_1[3].PRES_CT_X_Point_1"),
					new ParameterMenuListItem("PRES_CT_X_Point_1[4].PRES_CT_X_Point_1"),
					new ParameterMenuListItem("PRES_CT_X_Point_1[5].PRES_CT_X_Point_1"),
					new ParameterMenuListItem("PRES_CT_X_Point_1[6].PRES_CT_X_Point_1"),
					new ParameterMenuListItem("PRES_CT_X_Point_1[7].PRES_CT_X_Point_1"),
					new ParameterMenuListItem("PRES_CT_X_Point_1[8].PRES_CT_X_Point_1"),
					new ParameterMenuListItem("PRES_CT_X_Point_1[9].PRES_CT_X_Point_1"),
					new ParameterMenuListItem("PRES_CT_X_Point_1[10].PRES_CT_X_Point_1"),
					new ParameterMenuListItem("PRES_CT_X_Point_1[11].PRES_CT_X_Point_1"),
					new ParameterMenuListItem("PRES_CT_X_Point_1[12].PRES_CT_X_Point_1"),
					new ParameterMenuListItem("PRES_CT_X_Point_1[13].PRES_CT_X_Point_1"),
					new ParameterMenuListItem("PRES_CT_X_Point_1[14].PRES_CT_X_Point_1"),
					new ParameterMenuListItem("PRES_CT_X_Point_1[15].PRES_CT_X_Point_1"),
					new ParameterMenuListItem("PRES_CT_X_Point_1[16].PRES_CT_X_Point_1"),
					new ParameterMenuListItem("PRES_CT_X_Point_1[17].PRES_CT_X_Point_1"),
					new ParameterMenuListItem("PRES_CT_X_Point_1[18].PRES_CT_X_Point_1"),
					new ParameterMenuListItem("PRES_CT_X_Point_1[19].PRES_CT_X_Point_1"),
					new ParameterMenuListItem("PRES_CT_X_Point_1[20].PRES_CT_X_Point_1"),
					new ParameterMenuListItem("PRES_CT_X_Point_1[21].PRES_CT_X_Point_1"),
					new ParameterMenuListItem("PRES_CT_X_Point_1[22].PRES_CT_X_Point_1"),
					new ParameterMenuListItem("PRES_CT_X_Point_1[23].PRES_CT_X_Point_1"),
					new ParameterMenuListItem("PRES_CT_X_Point_1[24].PRES_CT_X_Point_1"),
					new ParameterMenuListItem("PRES_CT_X_Point_1[25].PRES_CT_X_Point_1"),
					new ParameterMenuListItem("PRES_CT_X_Point_1[26].PRES_CT_X_Point_1"),
					new ParameterMenuListItem("PRES_CT_X_Point_1[27].PRES_CT_X_Point_1"),
					new ParameterMenuListItem("PRES_CT_X_Point_1[28].PRES_CT_X_Point_1"),
					new ParameterMenuListItem("PRES_CT_X_Point_1[29].PRES_CT_X_Point_1"),
					new ParameterMenuListItem("PRES_CT_X_Point_1[30].PRES_CT_X_Point_1"),
					new ParameterMenuListItem("PRES_CT_X_Point_1[31].PRES_CT_X_Point_1"),

					new ParameterMenuListItem("PRES_CT_Y_Point_1[0].PRES_CT_Y_Point_1"),
					new ParameterMenuListItem("PRES_CT_Y_Point_1[1].PRES_CT_Y_Point_1"),
					new ParameterMenuListItem("PRES_CT_Y_Point_1[2].PRES_CT_Y_Point_1"),
					new ParameterMenuListItem("PRES_CT_Y_Point_1[3].PRES_CT_Y_Point_1"),
					new ParameterMenuListItem("PRES_CT_Y_Point_1[4].PRES_CT_Y_Point_1"),
					new ParameterMenuListItem("PRES_CT_Y_Point_1[5].PRES_CT_Y_Point_1"),
					new ParameterMenuListItem("PRES_CT_Y_Point_1[6].PRES_CT_Y_Point_1"),
					new ParameterMenuListItem("PRES_CT_Y_Point_1[7].PRES_CT_Y_Point_1"),
					new ParameterMenuListItem("PRES_CT_Y_Point_1[8].PRES_CT_Y_Point_1"),
					new ParameterMenuListItem("PRES_CT_Y_Point_1[9].PRES_CT_Y_Point_1"),
					new ParameterMenuListItem("PRES_CT_Y_Point_1[10].PRES_CT_Y_Point_1"),
					new ParameterMenuListItem("PRES_CT_Y_Point_1[11].PRES_CT_Y_Point_1"),
					new ParameterMenuListItem("PRES_CT_Y_Point_1[12].PRES_CT_Y_Point_1"),
					new ParameterMenuListItem("PRES_CT_Y_Point_1[13].PRES_CT_Y_Point_1"),
					new ParameterMenuListItem("PRES_CT_Y_Point_1[14].PRES_CT_Y_Point_1"),
					new ParameterMenuListItem("PRES_CT_Y_Point_1[15].PRES_CT_Y_Point_1"),
					new ParameterMenuListItem("PRES_CT_Y_Point_1[16].PRES_CT_Y_Point_1"),
					new ParameterMenuListItem("PRES_CT_Y_Point_1[17].PRES_CT_Y_Point_1"),
					new ParameterMenuListItem("PRES_CT_Y_Point_1[18].PRES_CT_Y_Point_1"),
					new ParameterMenuListItem("PRES_CT_Y_Point_1[19].PRES_CT_Y_Point_1"),
					new ParameterMenuListItem("PRES_CT_Y_Point_1[20].PRES_CT_Y_Point_1"),
					new ParameterMenuListItem("PRES_CT_Y_Point_1[21].PRES_CT_Y_Point_1"),
					new ParameterMenuListItem("PRES_CT_Y_Point_1[22].PRES_CT_Y_Point_1"),
					new ParameterMenuListItem("PRES_CT_Y_Point_1[23].PRES_CT_Y_Point_1"),
					new ParameterMenuListItem("PRES_CT_Y_Point_1[24].PRES_CT_Y_Point_1"),
					new ParameterMenuListItem("PRES_CT_Y_Point_1[25].PRES_CT_Y_Point_1"),
					new ParameterMenuListItem("PRES_CT_Y_Point_1[26].PRES_CT_Y_Point_1"),
					new ParameterMenuListItem("PRES_CT_Y_Point_1[27].PRES_CT_Y_Point_1"),
					new ParameterMenuListItem("PRES_CT_Y_Point_1[28].PRES_CT_Y_Point_1"),
					new ParameterMenuListItem("PRES_CT_Y_Point_1[29].PRES_CT_Y_Point_1"),
					new ParameterMenuListItem("PRES_CT_Y_Point_1[30].PRES_CT_Y_Point_1"),
					new ParameterMenuListItem("PRES_CT_Y_Point_1[31].PRES_CT_Y_Point_1"),
			};
		}

		#endregion


	}
}
