/*
 * Builds the help-area text for the SSD menu as six localized string items, three per parameter,
 * in the same order the parameters appear in the parent list. Each group is a heading, a
 * description and a separator line, and every item in a group names the same parameter path.
 */
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDProcessFramework;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Properties;
using CoDIA.Extension.EDDDataTypes.Rules;
using CoDIA.Extension.EDDDataTypes.Variables;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    
    
    internal class Online_HeartbeatSSD_HelpArea_1184107993_225236526_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            // The size must stay three times the parameter count (3 × 2 = 6); a slot left
            // unassigned stays null in the returned array.
            MenuListItem[] arrMenuListItem = new MenuListItem[6];
            // Headings pass a Font with its first and third flags set, while descriptions and
            // separators pass all three flags cleared; that is the only difference in their
            // styling.
            arrMenuListItem[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HeartbeatMonitoringSSD", "7987a09c-7a86-7271-5f68-5d4a24f51702", "SSD: Statistical Sensor Diagnostics", "Wizard help text"), new Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SSD_SSDActive_1"});
            arrMenuListItem[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SSDActive_OH", "737a9064-8362-9471-536c-3f4471541935", "Enable or disable SSD.\n\nAfter selecting \"Disable\", no statistical sensor diagnosis takes place. No diagnostic messages are output.", "Wizard help text"), new Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SSD_SSDActive_1"});
            // Separator items use an empty id string and build their key and last argument from
            // the heading text plus WizardEmptyLine and Test, so renaming a heading means editing
            // this item too.
            arrMenuListItem[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SSD: Statistical Sensor DiagnosticsWizardEmptyLine", "", "\n*    *    *", "SSD: Statistical Sensor DiagnosticsTest "), new Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SSD_SSDActive_1"});
            // The second group starts at index 3 and switches its parameter path to the baseline
            // counter.
            arrMenuListItem[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SSDBaselineCounter", "6f5ca69d-7988-7963-dae4-f61724010c23", "Counter Baseline creation SSD", "Wizard help text"), new Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SSD_BaselineBuildCounter_1"});
            arrMenuListItem[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SSDBaselineBuildCounter_OH", "01667f55-6f1d-57d7-89ed-d7e7ee97e0dd", "Specifies how often the baseline has been rebuilt.", "Wizard help text"), new Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SSD_BaselineBuildCounter_1"});
            arrMenuListItem[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Counter Baseline creation SSDWizardEmptyLine", "", "\n*    *    *", "Counter Baseline creation SSDTest "), new Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SSD_BaselineBuildCounter_1"});
            return arrMenuListItem;
        }
    }
}
