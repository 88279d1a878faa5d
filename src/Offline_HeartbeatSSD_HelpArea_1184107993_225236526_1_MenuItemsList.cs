/*
 * Builds the help text entries for the SSD page, covering the two parameters that the
 * Offline_HeartbeatSSD provider lists. Each parameter gets a heading, a body text and a separator
 * line, all as localized strings. Every entry carries a one-element array naming its parameter
 * with a Parameters. prefix, so the six entries fall into two groups of three. GetList holds no
 * state; it only allocates and returns a new array.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using Drawing=System.Drawing;
	
	internal class Offline_HeartbeatSSD_HelpArea_1184107993_225236526_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Heading entries use Font flags true, false, true, while body and separator entries
			// use false, false, false. Size 100.0, black text and Color.Empty are the same in all
			// six entries.
			MenuListItem[] menuItems = new MenuListItem[] {
				new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HeartbeatMonitoringSSD", "7987a09c-7a86-7271-5f68-5d4a24f51702", "SSD: Statistical Sensor Diagnostics", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Drawing.Color.Black, Drawing.Color.Empty), true, new string[] {"Parameters.SSD_SSDActive_1"}),
				new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SSDActive_OH", "737a9064-8362-9471-536c-3f4471541935", "Enable or disable SSD.\n\nAfter selecting \"Disable\", no statistical sensor diagnosis takes place. No diagnostic messages are output.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Drawing.Color.Black, Drawing.Color.Empty), true, new string[] {"Parameters.SSD_SSDActive_1"}),
				new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SSD: Statistical Sensor DiagnosticsWizardEmptyLine", nameof(Offline_HeartbeatSSD_HelpArea_1184107993_225236526_1_MenuItemsList), "\n*    *    *", "SSD: Statistical Sensor DiagnosticsTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Drawing.Color.Black, Drawing.Color.Empty), true, new string[] {"Parameters.SSD_SSDActive_1"}),
				new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SSDBaselineCounter", "6f5ca69d-7988-7963-dae4-f61724010c23", "Counter Baseline creation SSD", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Drawing.Color.Black, Drawing.Color.Empty), true, new string[] {"Parameters.SSD_BaselineBuildCounter_1"}),
				new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SSDBaselineBuildCounter_OH", "01667f55-6f1d-57d7-89ed-d7e7ee97e0dd", "Specifies how often the baseline has been rebuilt.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Drawing.Color.Black, Drawing.Color.Empty), true, new string[] {"Parameters.SSD_BaselineBuildCounter_1"}),
				new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Counter Baseline creation SSDWizardEmptyLine", nameof(Offline_HeartbeatSSD_HelpArea_1184107993_225236526_1_MenuItemsList), "\n*    *    *", "Counter Baseline creation SSDTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Drawing.Color.Black, Drawing.Color.Empty), true, new string[] {"Parameters.SSD_BaselineBuildCounter_1"})
			};
			return menuItems;
		}
	}
}
