/*
 * Supplies the help text for the device-management page's parameters. For each of the four
 * parameters, in the same order as the page lists them, it emits three rows: a heading, a
 * description and a starred separator. Each row is tagged with that parameter's path under
 * Parameters. Headings pass the Font flags (true, false, true) and the other rows pass all false,
 * all in black at size 100.0. Each call builds and returns a new array.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.ValueReference;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDConstants;
using CoDIA.Infrastructure.Localization;
using CoDIA.BasicDataTypes;
using System.Drawing;



namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Its name is the nested menu name referenced by the page's menu list plus the _MenuItemsList
	/// suffix.
	/// </summary>
	class Online_DeviceManagement20_HelpArea_197509702_650641865_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Takes no input and has no branches, so every call returns the same twelve rows in the
		/// same order.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Rows come in triples, so twelve rows cover four parameters. Adding a parameter to
			// the page means adding its three rows here at the matching position, or the help
			// order no longer follows the page order. The first triple covers the device tag and
			// is tied to HO_LongTag_1 through the path array in the last argument. The
			// locking-status triple uses the same resource keys and default texts as the SIL
			// locking-code help area, so a change to one should be mirrored in the other. Each
			// separator key is the heading's default text followed by WizardEmptyLine, so renaming
			// a heading leaves its separator key unchanged unless both are edited.
			MenuListItem[] menuItems = new MenuListItem[]
			{
				new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "DeviceTag", "0a193728-0b14-0503-0d0c-f80913f50ab4", "Device tag", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new [] { "Parameters.HO_LongTag_1" } ),
				new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "DeviceTagHART_OH", "5280b37a-a286-855e-4a5a-455d67586666", "Enter a unique name for the measuring point to identify the device quickly within the plant.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new [] { "Parameters.HO_LongTag_1" } ),
				new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "Device tagWizardEmptyLine", "", "\n*    *    *", "Device tagTest "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new [] { "Parameters.HO_LongTag_1" } ),
				new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "LockingStatus", "7e8eaa28-0b14-0d0d-f90e-fe1226e71716", "Locking status", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new [] { "Parameters.STD_LockingState_1" } ),
				new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "LockingStateSafetyLock_OH", "e7cf13dc-04e1-1aac-bdde-d2d5cac27886", "Indicates the type of locking.\n\n\"Hardware locked\" (HW)\nThe device is locked by the \"WP\" switch on the main electronics module.  To unlock, set the switch into the OFF position.\n\n\"Safety locked\" (SW)\nUnlock the device by entering the appropriate access code in \"Enter safety unlocking code\".\n\n\"Temporarily locked\" (SW)\nThe device is temporarily locked by processes in the device (e.g.  data upload/download, reset). The device will automatically be unlocked after completion of these processes.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new [] { "Parameters.STD_LockingState_1" } ),
				new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "Locking statusWizardEmptyLine", "", "\n*    *    *", "Locking statusTest "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new [] { "Parameters.STD_LockingState_1" } ),
				new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "ConfigurationCounter", "7388a56b-7a89-7281-6a7b-fe0b34070429", "Configuration counter", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new [] { "Parameters.HO_ConfigChangedCounter_1" } ),
				new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "ConfigurationCounter_New_OH", "48525a51-8d25-6424-b7f4-acebfcb0d6fa", "Displays the counter for changes to the device parameters. \n\nAdditional information:\n- If the value for a static parameter is changed when optimizing or configuring the parameter, the counter is incremented by 1. This is to enable tracking different parameter versions.\n- When multiple parameters are changed simultaneously, e.g. when loading parameters into the device from an external source such as FieldCare, the counter may display a higher value. The counter cannot be reset, nor is it reset to a default value on performing a device reset.\n- Once the counter has reached the value 65535, it restarts at 0.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new [] { "Parameters.HO_ConfigChangedCounter_1" } ),
				new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "Configuration counterWizardEmptyLine", "", "\n*    *    *", "Configuration counterTest "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new [] { "Parameters.HO_ConfigChangedCounter_1" } ),
				new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "ResetDevice", "6f193728-0b14-1303-0a08-0ae7240b0c18", "Reset device", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new [] { "Parameters.STD_ResetLevel_1" } ),
				new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "DeviceReset_TT", "c7879c55-a497-9a60-4e5a-6e7c98587489", "Reset the device configuration - either entirely or in part - to a defined state", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new [] { "Parameters.STD_ResetLevel_1" } ),
				new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "Reset deviceWizardEmptyLine", "", "\n*    *    *", "Reset deviceTest "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new [] { "Parameters.STD_ResetLevel_1" } )
			};
			// The array is returned as built, with no filtering; the reset-device triple closes
			// it, separator included.
			return menuItems; 
		}
	}
}
