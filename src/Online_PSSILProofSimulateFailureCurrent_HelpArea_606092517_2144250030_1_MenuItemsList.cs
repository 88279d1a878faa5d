/*
 * Builds the help entries for the simulated failure-current step of the proof-test menu. GetList
 * returns a new 20-item array on each call. Two items come first and name no parameter: a note
 * that the simulation ends with NEXT, and a one-space blank line. They are followed by six
 * heading, help text and separator groups. Each group ends with true and one SILProof_ parameter
 * path. In order, the groups cover the local failure current and its confirmation, the high-alarm
 * trigger question, the terminal current and its confirmation, and the low-alarm trigger question.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Provides the list of menu items for the menu Online_PSSILProofSimulateFailureCurrent_HelpArea_606092517_2144250030_1_MenuItemsList in the scripting language C#.
	/// </summary>
	internal class Online_PSSILProofSimulateFailureCurrent_HelpArea_606092517_2144250030_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		/// <summary>
		/// Returns the list of menu items.
		/// </summary>
		/// <returns></returns>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Array order is list order, so each read value comes right before the item asking the
			// user to confirm it. The two Confirm headings pass the same key, third argument and
			// text, so they read the same, and only their parameter paths tell them apart. The
			// same holds for their "ConfirmWizardEmptyLine" separators. The two
			// "FunctionTriggeredYes_OH" help items share key and text but differ in the third
			// argument. When editing a group, keep the same "Parameters.SILProof_…" path in all
			// three of its items. Bold headings pass true as the first and third Font flags, and
			// every other item passes all three as false.
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
				// Label: "PSSILProofSimulateFailureCurrent_OH", Style: Normal
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PSSILProofSimulateFailureCurrent_OH", "764abc65-7146-8b58-2dc4-a7ee0f474479","Simulation will end with NEXT", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
				// Label: " ", Style: Normal
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "e91a4844-5b09-2a11-fa8d-879ad9a9b3b6"," "," "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
				// Label: "FailureCurrentX_(highalarm)", Style: Bold
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FailureCurrentX_(highalarm)", "a57ea59c-6373-2f67-6976-737790398a94","Failure current (high alarm)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.SILProof_LocalFailureCurrent_1"}),
				// Label: "LocalFailureCurrent_OH", Style: Normal
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LocalFailureCurrent_OH", "361f11df-ee0c-16d4-8bf5-dfd6dcbbe8e8","Actually set value for high failure current.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.SILProof_LocalFailureCurrent_1"}),
				// Label: "Failure current (high alarm)WizardEmptyLine ", Style: Normal
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Failure current (high alarm)WizardEmptyLine", "","\n*    *    *","Failure current (high alarm)Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.SILProof_LocalFailureCurrent_1"}),
				// Label: "Confirm", Style: Bold
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Confirm", "0a193728-0b14-040d-0509-fe162c94a2b4","Confirm", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.SILProof_ConfirmLocalFailureCurrent_1"}),
				// Label: "ConfirmLocalFailureCurrent_OH", Style: Normal
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ConfirmLocalFailureCurrent_OH", "4d5c6a36-6756-4448-3464-1b2b753d4bfe","Confirm that the displayed value corresponds to the set high failure current.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.SILProof_ConfirmLocalFailureCurrent_1"}),
				// Label: "ConfirmWizardEmptyLine ", Style: Normal
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ConfirmWizardEmptyLine", "","\n*    *    *","ConfirmTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.SILProof_ConfirmLocalFailureCurrent_1"}),
				// Label: "XIsSafetyFunctionTriggered_(High)", Style: Bold
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "XIsSafetyFunctionTriggered_(High)", "deafe206-dbeb-b03b-7c5f-5e71897b815f","(High) Is safety function triggered?", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.SILProof_FunctionTriggeredHighAlarm_1"}),
				// Label: "FunctionTriggeredYes_OH", Style: Normal
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FunctionTriggeredYes_OH", "3a6d6b23-755a-7a36-f918-dbc20eabf2f5","Confirm that the output current triggers the required safety function.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.SILProof_FunctionTriggeredHighAlarm_1"}),
				// Label: "(High) Is safety function triggered?WizardEmptyLine ", Style: Normal
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "(High) Is safety function triggered?WizardEmptyLine", "","\n*    *    *","(High) Is safety function triggered?Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.SILProof_FunctionTriggeredHighAlarm_1"}),
				// Label: "TerminalCurrentHighAlarm", Style: Bold
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TerminalCurrentHighAlarm", "7c8b9c96-7f5c-7e6a-7151-6b73926ee52a","Terminal current (high alarm)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.SILProof_LocalTerminalCurrent_1"}),
				// Label: "LocalTerminalCurrent_OH", Style: Normal
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LocalTerminalCurrent_OH", "51504f20-1ed1-10dd-b6e3-aaeefcaae903","Internally readback terminal current (high alarm).", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.SILProof_LocalTerminalCurrent_1"}),
				// Label: "Terminal current (high alarm)WizardEmptyLine ", Style: Normal
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Terminal current (high alarm)WizardEmptyLine", "","\n*    *    *","Terminal current (high alarm)Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.SILProof_LocalTerminalCurrent_1"}),
				// Label: "Confirm", Style: Bold
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Confirm", "0a193728-0b14-040d-0509-fe162c94a2b4","Confirm", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.SILProof_ConfirmLocalTerminalCurrent_1"}),
				// Label: "ConfirmLocalTerminalCurrent_OH", Style: Normal
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ConfirmLocalTerminalCurrent_OH", "869a854a-4064-733d-ef68-453540516549","Confirm that the readback terminal current corresponds to the set high failure current within tolerance +-0,32mA.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.SILProof_ConfirmLocalTerminalCurrent_1"}),
				// Label: "ConfirmWizardEmptyLine ", Style: Normal
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ConfirmWizardEmptyLine", "","\n*    *    *","ConfirmTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.SILProof_ConfirmLocalTerminalCurrent_1"}),
				// Label: "XIsSafetyFunctionTriggered_(Low)", Style: Bold
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "XIsSafetyFunctionTriggered_(Low)", "deafe60c-ebac-873b-7c5f-5e71897b815f","(Low) Is safety function triggered?", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.SILProof_FunctionTriggeredLowAlarm_1"}),
				// Label: "FunctionTriggeredYes_OH", Style: Normal
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FunctionTriggeredYes_OH", "42525147-7a5d-771b-f8d2-c7f0ddd4e705","Confirm that the output current triggers the required safety function.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.SILProof_FunctionTriggeredLowAlarm_1"}),
				// Label: "(Low) Is safety function triggered?WizardEmptyLine ", Style: Normal
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "(Low) Is safety function triggered?WizardEmptyLine", "","\n*    *    *","(Low) Is safety function triggered?Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.SILProof_FunctionTriggeredLowAlarm_1"})
			};
		}

		#endregion
	}
}
