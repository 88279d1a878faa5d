/*
 * Supplies the help area of the SIL locking-code page. It starts with an image referenced by name,
 * an untagged explanation of the locking sequence and an untagged blank line. Then comes one
 * heading, description and separator triple for each of the page's two parameters, in page order.
 * The triples tag their rows with the parameter path under Parameters, while the leading text rows
 * use the shorter constructor with no path. A new array is built on each call.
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
	/// Its name is the page's nested menu name plus the _MenuItemsList suffix.
	/// </summary>
	class Online_SILLockingCode_HelpArea_129786145_1931351679_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Nine rows: three untagged lead-in rows, then two triples of three. The
			// locking-status triple repeats the keys and default texts used in the
			// device-management help area, so edits to one should be copied to the other. The
			// blank-line row uses the key WizardEmptyLine with a single space as its text, unlike
			// the starred separators inside the triples.
			MenuListItem[] menuItems = new MenuListItem[]
			{
				new ImageMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue("SILLockingCode_129786145_1931351679_1_Image"), false ),
				new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "LockingCodePage_OH", "7d6598bd-a756-9835-2006-034a556a5983", "By entering the locking code here, the device will start the locking sequence. This can take some time because a plausibility check if Safety locking is possible or not is performed. The Safety write protection is active after completion of the wizard.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty)),
				new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "e91a4844-5b09-2a11-fa8d-879ad9a9b3b6", " ", " "), new Font(false, false, false, 100.0, Color.Black, Color.Empty)),
				new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "SafetyLockingCode", "73879e6b-7a78-79fe-fc08-0a1d0b040620", "Enter safety locking code", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new [] { "Parameters.STD_SetWriteProtection_1" } ),
				new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "SafetyCode_OH", "d7d01ce9-0ae3-f4ae-5976-694e92678998", "The Safety locking/unlocking code can be found in the corresponding safety manual or the WHG documentation.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new [] { "Parameters.STD_SetWriteProtection_1" } ),
				new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "Enter safety locking codeWizardEmptyLine", "", "\n*    *    *", "Enter safety locking codeTest "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new [] { "Parameters.STD_SetWriteProtection_1" } ),
				new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "LockingStatus", "7e8eaa28-0b14-0d0d-f90e-fe1226e71716", "Locking status", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new [] { "Parameters.STD_LockingState_1" } ),
				new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "LockingStateSafetyLock_OH", "e7cf13dc-04e1-1aac-bdde-d2d5cac27886", "Indicates the type of locking.\n\n\"Hardware locked\" (HW)\nThe device is locked by the \"WP\" switch on the main electronics module.  To unlock, set the switch into the OFF position.\n\n\"Safety locked\" (SW)\nUnlock the device by entering the appropriate access code in \"Enter safety unlocking code\".\n\n\"Temporarily locked\" (SW)\nThe device is temporarily locked by processes in the device (e.g.  data upload/download, reset). The device will automatically be unlocked after completion of these processes.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new [] { "Parameters.STD_LockingState_1" } ),
				new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "Locking statusWizardEmptyLine", "", "\n*    *    *", "Locking statusTest "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new [] { "Parameters.STD_LockingState_1" } )
			};
			// The array is returned as built, and each caller receives its own instance.
			return menuItems; 
		}
	}
}
