/*
 * Supplies the entries for the proof-test procedure selection page: the procedure and
 * safety-function parameters, followed by the help-area menu reference.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::System;
	using global::System.Collections.Generic;
	using global::System.Drawing;
	using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.Extension.DataTypes;
	using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.BasicDataTypes;

	/// <summary>
	/// Documentation item: Online.PSSILProofSelectProcedure.16016574_2144250030_1_MenuItemsList
	/// </summary>
	internal class Online_PSSILProofSelectProcedure_16016574_2144250030_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <inheritdoc/>
		public MenuListItem[] GetList()
		{
			// Array order is entry order; the last string matches the HelpArea class name without
			// its _MenuItemsList suffix.
			return new MenuListItem[]{new ParameterMenuListItem("SILProof_SelectTestProcedure_1"), new ParameterMenuListItem("SILProof_SafetyFunction_1")
			, new MenuMenuListItem("Online_PSSILProofSelectProcedure_HelpArea_16016574_2144250030_1")
			};
		}
	}
}
