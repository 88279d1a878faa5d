namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Provides the list of menu items for the menu Online_Display20Page_587707251_1505229710_1_MenuItemsList in the scripting language C#.
	/// </summary>
	internal class Online_Display20Page_587707251_1505229710_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		/// <summary>
		/// Returns the list of menu items.
		/// </summary>
		/// <returns></returns>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// This is the page layout: the seven display parameters in display order, followed by
			// the help-area menu, which is embedded last by its menu name. Names here have no
			// "Parameters." prefix, unlike the references in the help list. Adding a parameter
			// here without adding its triple to the help list leaves it without help text.
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
				// Label: "DISP_Language_1"
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_Language_1"),
				// Label: "DISP_MainMeasFormat_1"
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_MainMeasFormat_1"),
				// Label: "DISP_InputSelector01_1"
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_InputSelector01_1"),
				// Label: "DISP_InputSelector02_1"
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_InputSelector02_1"),
				// Label: "DISP_InputSelector03_1"
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_InputSelector03_1"),
				// Label: "DISP_InputSelector04_1"
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_InputSelector04_1"),
				// Label: "DISP_Contrast_1"
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_Contrast_1"),
				// Label: "Online_Display20Page_HelpArea_587707251_1505229710_1"
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Display20Page_HelpArea_587707251_1505229710_1")
			};
		}

		#endregion
	}
}
