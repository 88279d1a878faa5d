/*
 * Builds the help entries for the device-locked menu: GetList creates a fresh six-item array on
 * every call, and the DeviceLockedInformation menu list refers to this menu by name through a
 * MenuMenuListItem placed after its STD_LockingState_1 parameter. The first three items (an image
 * looked up by data-object name, an explanatory sentence and a one-space blank line) use the
 * shorter constructors and name no parameter. The last three form a heading, help text and
 * separator group tied to that same STD_LockingState_1 parameter.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Provides the list of menu items for the menu Online_DeviceLockedInformation_HelpArea_596807682_1313968575_1_MenuItemsList in the scripting language C#.
	/// </summary>
	internal class Online_DeviceLockedInformation_HelpArea_596807682_1313968575_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		/// <summary>
		/// Returns the list of menu items.
		/// </summary>
		/// <returns></returns>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Array order is the order of the returned list, so moving an element moves it in the
			// list. Items whose label comment says Bold pass true as the first and third Font
			// flags, and Normal items pass all three as false. The other Font arguments are the
			// same on every item. Each of the last three items ends with true and the single path
			// "Parameters.STD_LockingState_1". Renaming that parameter therefore means editing all
			// three strings here and the ParameterMenuListItem in the sibling list. The closing
			// separator is a newline followed by three spaced asterisks, unlike the single-space
			// blank line above it.
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
				// Label: "DeviceLockedInformation_596807682_1313968575_1_Image", Style: Normal
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("DeviceLockedInformation_596807682_1313968575_1_Image"), false),
				// Label: "DeviceInformationLocking_OH", Style: Normal
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceInformationLocking_OH", "dbf5f2df-f7ba-00c8-9914-badee5d6e7f7","The device is locked and must be unlocked before it can be commissioned.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
				// Label: " ", Style: Normal
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "e91a4844-5b09-2a11-fa8d-879ad9a9b3b6"," "," "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
				// Label: "LockingStatus", Style: Bold
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LockingStatus", "7e8eaa28-0b14-0d0d-f90e-fe1226e71716","Locking status", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.STD_LockingState_1"}),
				// Label: "LockingStateSafetyLock_OH", Style: Normal
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LockingStateSafetyLock_OH", "e7cf13dc-04e1-1aac-bdde-d2d5cac27886","Indicates the type of locking.\n\n\"Hardware locked\" (HW)\nThe device is locked by the \"WP\" switch on the main electronics module.  To unlock, set the switch into the OFF position.\n\n\"Safety locked\" (SW)\nUnlock the device by entering the appropriate access code in \"Enter safety unlocking code\".\n\n\"Temporarily locked\" (SW)\nThe device is temporarily locked by processes in the device (e.g.  data upload/download, reset). The device will automatically be unlocked after completion of these processes.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.STD_LockingState_1"}),
				// Label: "Locking statusWizardEmptyLine ", Style: Normal
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Locking statusWizardEmptyLine", "","\n*    *    *","Locking statusTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.STD_LockingState_1"})
			};
		}

		#endregion
	}
}
