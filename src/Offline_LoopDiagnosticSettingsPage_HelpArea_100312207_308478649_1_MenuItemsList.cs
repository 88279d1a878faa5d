/*
 * Produces help text for the loop-diagnostic settings page as three blocks of three string
 * entries. There is one block per parameter, in the page list's order: behaviour, category, then
 * delay. Each block is a title, an explanation and a separator, and every entry is tied to its
 * parameter through a "Parameters."-prefixed reference.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using System;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Localization;
    
    
    internal class Offline_LoopDiagnosticSettingsPage_HelpArea_100312207_308478649_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            // Nine slots are three parameters times three entries, and block p starts at index 3p,
            // so the delay title is at 6 and its separator at 8.
            MenuListItem[] returnValue = new MenuListItem[9];
            // Titles set the first and third Font flags to true, while body and separator entries
            // leave all three false; the size 100 and both colours are the same throughout.
            returnValue[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "XDiagnosticBehavior_806", "6d5b9c90-6c8a-8251-7263-35426408171e", "806 Diagnostic behavior", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] {
                        "Parameters.SPV_SPDEventBehaviour_1"});
            // Embedded "\n\n" sequences in the default text put each option description in its own
            // paragraph.
            returnValue[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EventBehaviourWarningRemark_OH", "1b56685b-8a59-652d-b3b3-91cd04d9f9c7", "Select event behavior\n\n\"Logbook entry only\": no digital or analog transmission of the message.\n\n\"Warning\": Current output unchanged. Message is output digitally (default).\n\nIf the permissible conditions are reached again, the warning is no longer available in the instrument.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] {
                        "Parameters.SPV_SPDEventBehaviour_1"});
            // The separator key is the title text plus WizardEmptyLine. Its last argument is the
            // title text plus "Test ", unlike the "Wizard help text" that titles and bodies pass.
            returnValue[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "806 Diagnostic behaviorWizardEmptyLine", "", "\n*    *    *", "806 Diagnostic behaviorTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] {
                        "Parameters.SPV_SPDEventBehaviour_1"});
            // The second block, bound to SPV_SPDEventCategory_1, repeats the title, body and
            // separator layout of the first in slots 3 to 5.
            returnValue[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "XEventCategory_806", "7188a9a1-6a4c-4919-0d08-041802f5171a", "806 Event category", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] {
                        "Parameters.SPV_SPDEventCategory_1"});
            returnValue[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EventCategoryX_OH", "c5e119e5-190a-fbd5-9880-504ea3716194", "Select category for diagnostic message.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] {
                        "Parameters.SPV_SPDEventCategory_1"});
            returnValue[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "806 Event categoryWizardEmptyLine", "", "\n*    *    *", "806 Event categoryTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] {
                        "Parameters.SPV_SPDEventCategory_1"});
            // The third block, bound to SPV_SPDDelayTime_1, fills the last three slots, 6 to 8.
            returnValue[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "XEventDelay_806", "83786f58-4114-19e2-0d08-041803f90f16", "806 Event delay", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] {
                        "Parameters.SPV_SPDDelayTime_1"});
            returnValue[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SPDDelayTime_OH", "c7e3f9be-9e74-8141-2e58-46499d587aa5", "Displays how long the triggering status must be present until an event message is issued.\nUsed to filter out short-term signal interference.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] {
                        "Parameters.SPV_SPDDelayTime_1"});
            returnValue[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "806 Event delayWizardEmptyLine", "", "\n*    *    *", "806 Event delayTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] {
                        "Parameters.SPV_SPDDelayTime_1"});
            // All nine slots are assigned, so the returned array has no null entries.
            return returnValue;
        }
    }
}
