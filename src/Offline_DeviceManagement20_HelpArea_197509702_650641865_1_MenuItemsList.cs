/*
 * Builds the help text for the device-management page. It uses three string entries per parameter,
 * in the same order as the page's own list: a title, an explanatory paragraph and a separator
 * line. Each entry holds a "Parameters."-prefixed reference to the parameter it describes, so the
 * HO_LongTag_1 help comes before the STD_LockingState_1 help.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using System;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Localization;
    
    
    internal class Offline_DeviceManagement20_HelpArea_197509702_650641865_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            // The size is two parameters times three entries, and entry k of parameter p sits at
            // index 3p + k, so the locking-status title is at 3.
            MenuListItem[] returnValue = new MenuListItem[6];
            // Title entries differ from body and separator entries only in the first and third
            // Font flags, which are true here and false below; the size 100 and both colours stay
            // the same.
            returnValue[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceTag", "0a193728-0b14-0503-0d0c-f80913f50ab4", "Device tag", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] {
                        "Parameters.HO_LongTag_1"});
            returnValue[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceTagHART_OH", "5280b37a-a286-855e-4a5a-455d67586666", "Enter a unique name for the measuring point to identify the device quickly within the plant.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] {
                        "Parameters.HO_LongTag_1"});
            // The separator closes each parameter's block with the same "\n*    *    *" text,
            // under a resource key made of the title text plus WizardEmptyLine.
            returnValue[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Device tagWizardEmptyLine", "", "\n*    *    *", "Device tagTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] {
                        "Parameters.HO_LongTag_1"});
            returnValue[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LockingStatus", "7e8eaa28-0b14-0d0d-f90e-fe1226e71716", "Locking status", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] {
                        "Parameters.STD_LockingState_1"});
            // Embedded "\n\n" breaks in the default text set out the three lock types as separate
            // paragraphs.
            returnValue[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LockingStateSafetyLock_OH", "e7cf13dc-04e1-1aac-bdde-d2d5cac27886", "Indicates the type of locking.\n\n\"Hardware locked\" (HW)\nThe device is locked by the \"WP\" switch on the main electronics module.  To unlock, set the switch into the OFF position.\n\n\"Safety locked\" (SW)\nUnlock the device by entering the appropriate access code in \"Enter safety unlocking code\".\n\n\"Temporarily locked\" (SW)\nThe device is temporarily locked by processes in the device (e.g.  data upload/download, reset). The device will automatically be unlocked after completion of these processes.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] {
                        "Parameters.STD_LockingState_1"});
            returnValue[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Locking statusWizardEmptyLine", "", "\n*    *    *", "Locking statusTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] {
                        "Parameters.STD_LockingState_1"});
            // Every slot from 0 to 5 is set before return, so the array holds no null entries.
            return returnValue;
        }
    }
}
