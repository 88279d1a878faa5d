namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Provides the list of menu items for the menu Online_DeviceLockedInformation_596807682_1313968575_1_MenuItemsList in the scripting language C#.
	/// </summary>
	internal class Online_DeviceLockedInformation_596807682_1313968575_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		/// <summary>
		/// Returns the list of menu items.
		/// </summary>
		/// <returns></returns>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The locking-state parameter comes first and the help-area menu follows it, both
			// referenced by name. The help menu name must match the help list's menu name without
			// its _MenuItemsList suffix.
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
				// Label: "STD_LockingState_1"
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_LockingState_1"),
				// Label: "Online_DeviceLockedInformation_HelpArea_596807682_1313968575_1"
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_DeviceLockedInformation_HelpArea_596807682_1313968575_1")
			};
		}

		#endregion
	}
}
