/*
 * Supplies the help texts for the temperature alert menu as a flat list of text items. The items
 * come in four groups of three, one group per parameter: a heading, an explanation, then a
 * separator line. Each item in a group carries the same one-element array, which is "Parameters."
 * plus a name used in the temperature menu. The groups cover the alert switch, low limit, high
 * limit and behaviour parameters, in the menu's order; the two counter parameters have no group.
 * GetList keeps no state and builds a new array on each call.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using EDDResources = ZenbeFen.Components.CoDIA.DeviceModel.DeviceModelResources;
using CoDIA.Extension.EDDDataTypes.ListItem;
using EDDDataTypes = CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using IntEDDDataTypes = CoDIA.Extension.EDDDataTypes.EDDDataTypes.IntegerDataTypes;
using UIntEDDDataTypes = CoDIA.Extension.EDDDataTypes.EDDDataTypes.IntegerDataTypes.UIntegerDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	// AUTO-GENERATED FILE
	// -------------------
	// File name : Offline_SELDAVIKApplTemperatureProcess_HelpArea_1235426939_508067746_1_MenuItemsList.cs

	internal class Offline_SELDAVIKApplTemperatureProcess_HelpArea_1235426939_508067746_1_MenuItemsList : IEDDMenuItemsListProvider     
	{     
        #region Methods  
		/// <summary>
		/// All twelve items are constructed again per call and nothing is cached, so each caller
		/// gets its own array.
		/// </summary>
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuItems = new MenuListItem[]
			{
				new StringMenuListItem(
					MenuListItemAttribute.None
					, new LocalizedString(@"DeviceModelResources", "TemperatureProcessAlert", @"6f69a997-6e79-8876-457f-608894091827", @"User temperature process alert", "Wizard help text")
					, new EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)
					, true
					, new string[] {@"Parameters.SP_Temperature1ProcessAlert_1"}
				),
				new StringMenuListItem(
					MenuListItemAttribute.None
					, new LocalizedString(@"DeviceModelResources", "TemperatureProcessAlert_OH", @"48557bf0-6c5e-8536-2440-31bae0e1f20b", @"Define whether the user-defined sensor temperature limits should be set. If ""Off""" + "\u00A0" + @" no analysis and therefore no event message will take place.", @"Wizard help text")
					, new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)
					, true
					, new string[] {@"Parameters.SP_Temperature1ProcessAlert_1"}
				),
				new StringMenuListItem(
					MenuListItemAttribute.None
					, new LocalizedString(@"DeviceModelResources", "User temperature process alertWizardEmptyLine", @"", @"
*    *    *", @"User temperature process alertTest ")
					, new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)
					, true
					, new string[] {@"Parameters.SP_Temperature1ProcessAlert_1"}
				),
				new StringMenuListItem(
					MenuListItemAttribute.None
					, new LocalizedString(@"DeviceModelResources", "LowAlertValue", @"768e9c28-0b14-0d0d-0ee3-02093109f816", @"Low alert value", "Wizard help text")
					, new EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)
					, true
					, new string[] {@"Parameters.SP_Temperature1ProcessAlertLow_1"}
				),
				new StringMenuListItem(
					MenuListItemAttribute.None
					, new LocalizedString(@"DeviceModelResources", "ProcessAlertLowHigh_OH", @"1c6c91e9-496d-7823-0537-e996fcd4f51c", @"Set range.
If this limit value is exceeded or undercut, a diagnostic event is generated. There is no hysteresis.", @"Wizard help text")
					, new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)
					, true
					, new string[] {@"Parameters.SP_Temperature1ProcessAlertLow_1"}
				),
				new StringMenuListItem(
					MenuListItemAttribute.None
					, new LocalizedString(@"DeviceModelResources", "Low alert valueWizardEmptyLine", @"", @"
*    *    *", @"Low alert valueTest ")
					, new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)
					, true
					, new string[] {@"Parameters.SP_Temperature1ProcessAlertLow_1"}
				),
				new StringMenuListItem(
					MenuListItemAttribute.None
					, new LocalizedString(@"DeviceModelResources", "HighAlertValue", @"6b85ac8d-0b14-0907-fd0b-d6102407170b", @"High alert value", "Wizard help text")
					, new EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)
					, true
					, new string[] {@"Parameters.SP_Temperature1ProcessAlertHigh_1"}
				),
				new StringMenuListItem(
					MenuListItemAttribute.None
					, new LocalizedString(@"DeviceModelResources", "ProcessAlertLowHigh_OH", @"40437922-374d-7a38-1330-32c8d1dbe81a", @"Set range.
If this limit value is exceeded or undercut, a diagnostic event is generated. There is no hysteresis.", @"Wizard help text")
					, new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)
					, true
					, new string[] {@"Parameters.SP_Temperature1ProcessAlertHigh_1"}
				),
				new StringMenuListItem(
					MenuListItemAttribute.None
					, new LocalizedString(@"DeviceModelResources", "High alert valueWizardEmptyLine", @"", @"
*    *    *", @"High alert valueTest ")
					, new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)
					, true
					, new string[] {@"Parameters.SP_Temperature1ProcessAlertHigh_1"}
				),
				new StringMenuListItem(
					MenuListItemAttribute.None
					, new LocalizedString(@"DeviceModelResources", "XDiagnosticBehavior_502", @"6d5b9c90-6c8a-8251-7263-32426008171e", @"502  Diagnostic behavior", "Wizard help text")
					, new EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)
					, true
					, new string[] {@"Parameters.SP_AlertTemperatureBehaviour_1"}
				),
				new StringMenuListItem(
					MenuListItemAttribute.None
					, new LocalizedString(@"DeviceModelResources", "EventBehaviourAlarmWarningRemark_OH", @"a4b7b5aa-ce5c-7917-ed46-3355652a6775", @"Select event behavior

""Logbook entry only"":
no digital or analog transmission of the message

""Warning"": Current output unchanged. Message is output digitally (default).

""Alarm"": Current output assumes the set alarm current.

Regardless of the setting, the message appears on the display. If the permissible conditions are reached again, the warning is no longer available in the instrument.", @"Wizard help text")
					, new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)
					, true
					, new string[] {@"Parameters.SP_AlertTemperatureBehaviour_1"}
				),
				new StringMenuListItem(
					MenuListItemAttribute.None
					, new LocalizedString(@"DeviceModelResources", "502  Diagnostic behaviorWizardEmptyLine", @"", @"
*    *    *", @"502  Diagnostic behaviorTest ")
					, new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)
					, true
					, new string[] {@"Parameters.SP_AlertTemperatureBehaviour_1"}
				),
			};
			// Multi-line texts are verbatim literals, so their embedded line breaks, including the
			// blank lines in the event-behaviour text, follow the source file's line endings. A
			// new parameter needs its own heading, explanation and separator, all three with the
			// same "Parameters." reference. Each separator's key is the heading text plus
			// "WizardEmptyLine", and its last argument is the heading text plus "Test ".
			return menuItems;
		}
		#endregion
	}

}
