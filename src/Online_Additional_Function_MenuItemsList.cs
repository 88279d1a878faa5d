/*
 * Builds, on each call, a 64-entry list of parameter entries: 32 indexed X points with indices 0
 * through 31, followed by 32 indexed Y points with the same indices. No state is kept and there is
 * no input, so repeated calls give equal content in equal order. As in the offline list, every
 * path is a plain string that the compiler does not check.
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
	/// Stateless implementation of IEDDMenuItemsListProvider, internal to its assembly, that needs
	/// no setup before GetList is called. Its entries match those of
	/// Offline_Additional_Function_MenuItemsList one for one. The two arrays are written out
	/// separately, though, so a change made in one file does not reach the other.
	/// </summary>
	internal class Online_Additional_Function_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		/// <summary>
		/// Every call returns a new array filled with new items, so callers may modify it without
		/// side effects on later calls. Its length is fixed at 64 and no element is null. Array
		/// position equals written order: X entries fill positions 0 to 31, and Y entries fill
		/// positions 32 to 63.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Every path repeats its base name on both sides of the dot, as in
			// PRES_CT_X_Point_1[5].PRES_CT_X_Point_1, and only the bracketed index differs between
			// neighbours. Position equals the index for the X group and the index plus 32 for the
			// Y group, so PRES_CT_Y_Point_1[31] is the last element, at position 63. Inserting or
			// deleting a line moves every entry after it.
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
