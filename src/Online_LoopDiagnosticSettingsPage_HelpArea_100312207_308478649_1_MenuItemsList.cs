/*
 * Supplies the help text for the loop-diagnostic settings page. Each of the three parameters gets
 * a heading, a description and a starred separator, in the same order the page shows them. All
 * three rows are tagged with the parameter's path under Parameters. Headings differ from the other
 * rows only in the Font flags they pass. Each call returns a new nine-row array.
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
	class Online_LoopDiagnosticSettingsPage_HelpArea_100312207_308478649_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Has no input and no branches, so the result is the same on every call apart from being a
		/// new array instance.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Nine rows make three triples; inserting a row out of step would pair a heading with
			// the wrong parameter's description. Each separator key is the heading's default text,
			// including the number 806, followed by WizardEmptyLine. For example, "806 Event
			// delay" gives "806 Event delayWizardEmptyLine". Editing a heading's text therefore
			// leaves its separator key unchanged unless both are edited.
			MenuListItem[] menuItems = new MenuListItem[]
			{
				new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "XDiagnosticBehavior_806", "6d5b9c90-6c8a-8251-7263-35426408171e", "806 Diagnostic behavior", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new [] { "Parameters.SPV_SPDEventBehaviour_1" } ),
				new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "EventBehaviourWarningRemark_OH", "1b56685b-8a59-652d-b3b3-91cd04d9f9c7", "Select event behavior\n\n\"Logbook entry only\": no digital or analog transmission of the message.\n\n\"Warning\": Current output unchanged. Message is output digitally (default).\n\nIf the permissible conditions are reached again, the warning is no longer available in the instrument.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new [] { "Parameters.SPV_SPDEventBehaviour_1" } ),
				new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "806 Diagnostic behaviorWizardEmptyLine", "", "\n*    *    *", "806 Diagnostic behaviorTest "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new [] { "Parameters.SPV_SPDEventBehaviour_1" } ),
				new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "XEventCategory_806", "7188a9a1-6a4c-4919-0d08-041802f5171a", "806 Event category", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new [] { "Parameters.SPV_SPDEventCategory_1" } ),
				new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "EventCategoryX_OH", "c5e119e5-190a-fbd5-9880-504ea3716194", "Select category for diagnostic message.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new [] { "Parameters.SPV_SPDEventCategory_1" } ),
				new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "806 Event categoryWizardEmptyLine", "", "\n*    *    *", "806 Event categoryTest "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new [] { "Parameters.SPV_SPDEventCategory_1" } ),
				new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "XEventDelay_806", "83786f58-4114-19e2-0d08-041803f90f16", "806 Event delay", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new [] { "Parameters.SPV_SPDDelayTime_1" } ),
				new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "SPDDelayTime_OH", "c7e3f9be-9e74-8141-2e58-46499d587aa5", "Displays how long the triggering status must be present until an event message is issued.\nUsed to filter out short-term signal interference.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new [] { "Parameters.SPV_SPDDelayTime_1" } ),
				new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "806 Event delayWizardEmptyLine", "", "\n*    *    *", "806 Event delayTest "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new [] { "Parameters.SPV_SPDDelayTime_1" } )
			};
			// The array is returned as built, with no filtering or reordering.
			return menuItems; 
		}
	}
}
