/*
 * Supplies the help texts for the scaled-variable alert menu as a flat list of text items. The
 * items come in four groups of three, one group per parameter: a heading, an explanation, then a
 * separator line. Every item in a group carries the same one-element array, which is "Parameters."
 * plus a name passed to a ParameterMenuListItem in the scaled-variable menu. The groups follow
 * that menu's parameter order, except that PRES_AdjEventAlertSVDetected_1 has no group. GetList
 * keeps no state and returns a newly built array.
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
	// File name : Offline_SELDAVIKApplScaledVariableProcess_HelpArea_1231666870_508067746_1_MenuItemsList.cs

	internal class Offline_SELDAVIKApplScaledVariableProcess_HelpArea_1231666870_508067746_1_MenuItemsList : IEDDMenuItemsListProvider     
	{     
        #region Methods  
		/// <summary>
		/// Each call allocates all twelve items again and nothing is cached, so the cost is paid
		/// per call and no two callers share the result.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Headings pass Font(true, false, true, ...), while explanations and separators pass
			// all three flags false; all of them use the number 100 and black. The text literals
			// are verbatim, so a line break inside one becomes part of the string with the source
			// file's own line ending, and a doubled quote such as ""Off"" yields one quote
			// character. Each separator's text begins with such a line break before the asterisks.
			// The key ProcessAlertLowHigh_OH serves both the low and high groups, with a different
			// third argument in each.
			MenuListItem[] menuItems = new MenuListItem[]
			{
				new StringMenuListItem(
					MenuListItemAttribute.None
					, new LocalizedString(@"DeviceModelResources", "XProcessAlertScaledVariable_501", @"d4eae0ab-9f75-8553-6d68-5a7b9b69468d", @"501 Process alert scaled variable", "Wizard help text")
					, new EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)
					, true
					, new string[] {@"Parameters.PRES_ScaledVariableProcessAlert_1"}
				),
				new StringMenuListItem(
					MenuListItemAttribute.None
					, new LocalizedString(@"DeviceModelResources", "UserDefinedProcessAlert_OH", @"625c633c-922d-6019-3144-254145a1c2f7", @"Define whether user-defined limits should be set.
If ""Off"" is selected, no analysis will take place and no event message will be generated.", @"Wizard help text")
					, new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)
					, true
					, new string[] {@"Parameters.PRES_ScaledVariableProcessAlert_1"}
				),
				new StringMenuListItem(
					MenuListItemAttribute.None
					, new LocalizedString(@"DeviceModelResources", "501 Process alert scaled variableWizardEmptyLine", @"", @"
*    *    *", @"501 Process alert scaled variableTest ")
					, new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)
					, true
					, new string[] {@"Parameters.PRES_ScaledVariableProcessAlert_1"}
				),
				new StringMenuListItem(
					MenuListItemAttribute.None
					, new LocalizedString(@"DeviceModelResources", "LowAlertValue", @"768e9c28-0b14-0d0d-0ee3-02093109f816", @"Low alert value", "Wizard help text")
					, new EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)
					, true
					, new string[] {@"Parameters.PRES_ScaledVariableProcessAlertLow_1"}
				),
				new StringMenuListItem(
					MenuListItemAttribute.None
					, new LocalizedString(@"DeviceModelResources", "ProcessAlertLowHigh_OH", @"656d3752-9a2e-3b49-312c-113f0b7edeea", @"Set range.
If this limit value is exceeded or undercut, a diagnostic event is generated. There is no hysteresis.", @"Wizard help text")
					, new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)
					, true
					, new string[] {@"Parameters.PRES_ScaledVariableProcessAlertLow_1"}
				),
				new StringMenuListItem(
					MenuListItemAttribute.None
					, new LocalizedString(@"DeviceModelResources", "Low alert valueWizardEmptyLine", @"", @"
*    *    *", @"Low alert valueTest ")
					, new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)
					, true
					, new string[] {@"Parameters.PRES_ScaledVariableProcessAlertLow_1"}
				),
				new StringMenuListItem(
					MenuListItemAttribute.None
					, new LocalizedString(@"DeviceModelResources", "HighAlertValue", @"6b85ac8d-0b14-0907-fd0b-d6102407170b", @"High alert value", "Wizard help text")
					, new EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)
					, true
					, new string[] {@"Parameters.PRES_ScaledVariableProcessAlertHigh_1"}
				),
				new StringMenuListItem(
					MenuListItemAttribute.None
					, new LocalizedString(@"DeviceModelResources", "ProcessAlertLowHigh_OH", @"586b5b29-8266-2929-3341-1f3853b0b3f1", @"Set range.
If this limit value is exceeded or undercut, a diagnostic event is generated. There is no hysteresis.", @"Wizard help text")
					, new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)
					, true
					, new string[] {@"Parameters.PRES_ScaledVariableProcessAlertHigh_1"}
				),
				new StringMenuListItem(
					MenuListItemAttribute.None
					, new LocalizedString(@"DeviceModelResources", "High alert valueWizardEmptyLine", @"", @"
*    *    *", @"High alert valueTest ")
					, new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)
					, true
					, new string[] {@"Parameters.PRES_ScaledVariableProcessAlertHigh_1"}
				),
				new StringMenuListItem(
					MenuListItemAttribute.None
					, new LocalizedString(@"DeviceModelResources", "XDiagnosticBehavior_501", @"6d5b9c90-6c8a-8251-7263-32425f08171e", @"501  Diagnostic behavior", "Wizard help text")
					, new EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)
					, true
					, new string[] {@"Parameters.PRES_AlertScaledVariableBehaviour_1"}
				),
				new StringMenuListItem(
					MenuListItemAttribute.None
					, new LocalizedString(@"DeviceModelResources", "EventBehaviourAlarmWarningRemark_OH", @"b8d2ea8d-d799-d279-0051-152c6a235252", @"Select event behavior

""Logbook entry only"":
no digital or analog transmission of the message

""Warning"": Current output unchanged. Message is output digitally (default).

""Alarm"": Current output assumes the set alarm current.

Regardless of the setting, the message appears on the display. If the permissible conditions are reached again, the warning is no longer available in the instrument.", @"Wizard help text")
					, new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)
					, true
					, new string[] {@"Parameters.PRES_AlertScaledVariableBehaviour_1"}
				),
				new StringMenuListItem(
					MenuListItemAttribute.None
					, new LocalizedString(@"DeviceModelResources", "501  Diagnostic behaviorWizardEmptyLine", @"", @"
*    *    *", @"501  Diagnostic behaviorTest ")
					, new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)
					, true
					, new string[] {@"Parameters.PRES_AlertScaledVariableBehaviour_1"}
				),
			};
			// To add help for another parameter, keep the three-item pattern and give all three
			// items the same "Parameters." reference, matching the menu's parameter name. In the
			// separators, the key is the heading text plus "WizardEmptyLine" and the last argument
			// is the heading text plus "Test ". For the low group, for example, that gives "Low
			// alert valueWizardEmptyLine" and "Low alert valueTest ".
			return menuItems;
		}
		#endregion
	}

}
