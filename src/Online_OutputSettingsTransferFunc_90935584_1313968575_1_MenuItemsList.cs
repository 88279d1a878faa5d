/*
 * Supplies the entries for the output transfer function page: two parameter entries, then a
 * reference to its help-area menu, all built anew on each call to GetList.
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
	/// Documentation item: Online.OutputSettingsTransferFunc.90935584_1313968575_1_MenuItemsList
	/// </summary>
	internal class Online_OutputSettingsTransferFunc_90935584_1313968575_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <inheritdoc/>
		public MenuListItem[] GetList()
		{
			// Array order is entry order; the last string matches the HelpArea class name without
			// its _MenuItemsList suffix.
			return new MenuListItem[]{new ParameterMenuListItem("PRES_PressureTrfFunction_1"), new ParameterMenuListItem("PRES_PressureLowCut_1")
			, new MenuMenuListItem("Online_OutputSettingsTransferFunc_HelpArea_90935584_1313968575_1")
			};
		}
	}
}
