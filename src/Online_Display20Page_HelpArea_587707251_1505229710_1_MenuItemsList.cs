/*
 * Builds the help entries for the display settings page: the Display20Page menu list shows seven
 * parameters and then embeds this menu by name. GetList returns a new 21-item array on each call.
 * The items come as seven groups of three, one group per parameter, in the same order as the
 * parameter list: DISP_Language_1, DISP_MainMeasFormat_1, DISP_InputSelector01_1 to 04_1, and
 * DISP_Contrast_1. Each group is a bold heading, a normal help sentence and a separator line.
 * Every item in a group ends with true and a one-element path naming that group's parameter.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Provides the list of menu items for the menu Online_Display20Page_HelpArea_587707251_1505229710_1_MenuItemsList in the scripting language C#.
	/// </summary>
	internal class Online_Display20Page_HelpArea_587707251_1505229710_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		/// <summary>
		/// Returns the list of menu items.
		/// </summary>
		/// <returns></returns>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// To add a parameter, add three items with the same path string in all of them, and
			// keep this order in step with the sibling list. Bold headings pass Font(true, false,
			// true, …) and the other items pass all flags false. The four value-display groups
			// differ only in the selector number in their key, text and path. They also reuse the
			// key "ValueDisplay_TT" and its English text, each time with a different third
			// argument. Separator items pass an empty third argument and the text "\n*    *    *",
			// and each has its own key built from its heading text.
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
				// Label: "Language", Style: Bold
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Language", "0a193728-0b14-0dfe-050a-0b0526f9a2b4","Language", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.DISP_Language_1"}),
				// Label: "Language_TT", Style: Normal
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Language_TT", "6d679e7f-a696-9264-4863-585f34f81724","Set display language", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.DISP_Language_1"}),
				// Label: "LanguageWizardEmptyLine ", Style: Normal
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LanguageWizardEmptyLine", "","\n*    *    *","LanguageTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.DISP_Language_1"}),
				// Label: "10_FormatDisplay", Style: Bold
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "10_FormatDisplay", "738ca794-6c8d-f1cd-f5e8-05162cf517f8","Format display (10)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.DISP_MainMeasFormat_1"}),
				// Label: "FormatDisplay_TT", Style: Normal
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FormatDisplay_TT", "c4f611f7-00e9-e443-5376-6c7380417aa5","Select how measured values are shown on the display", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.DISP_MainMeasFormat_1"}),
				// Label: "Format display (10)WizardEmptyLine ", Style: Normal
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Format display (10)WizardEmptyLine", "","\n*    *    *","Format display (10)Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.DISP_MainMeasFormat_1"}),
				// Label: "ValueXDisplay_1", Style: Bold
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ValueXDisplay_1", "767ab087-3c14-17fe-0318-fafb03fd1625","Value 1 display", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.DISP_InputSelector01_1"}),
				// Label: "ValueDisplay_TT", Style: Normal
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ValueDisplay_TT", "e3ea13f9-11a5-b65c-3672-728e982f7e9e","Select the measured value that is shown on the local display", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.DISP_InputSelector01_1"}),
				// Label: "Value 1 displayWizardEmptyLine ", Style: Normal
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Value 1 displayWizardEmptyLine", "","\n*    *    *","Value 1 displayTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.DISP_InputSelector01_1"}),
				// Label: "ValueXDisplay_2", Style: Bold
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ValueXDisplay_2", "767ab087-3d14-17fe-0318-fafb03fd1625","Value 2 display", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.DISP_InputSelector02_1"}),
				// Label: "ValueDisplay_TT", Style: Normal
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ValueDisplay_TT", "e3ea13f9-11a5-b75c-3672-728e982f7e9e","Select the measured value that is shown on the local display", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.DISP_InputSelector02_1"}),
				// Label: "Value 2 displayWizardEmptyLine ", Style: Normal
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Value 2 displayWizardEmptyLine", "","\n*    *    *","Value 2 displayTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.DISP_InputSelector02_1"}),
				// Label: "ValueXDisplay_3", Style: Bold
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ValueXDisplay_3", "767ab087-3e14-17fe-0318-fafb03fd1625","Value 3 display", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.DISP_InputSelector03_1"}),
				// Label: "ValueDisplay_TT", Style: Normal
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ValueDisplay_TT", "e3ea13f9-11a5-b85c-3672-728e982f7e9e","Select the measured value that is shown on the local display", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.DISP_InputSelector03_1"}),
				// Label: "Value 3 displayWizardEmptyLine ", Style: Normal
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Value 3 displayWizardEmptyLine", "","\n*    *    *","Value 3 displayTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.DISP_InputSelector03_1"}),
				// Label: "ValueXDisplay_4", Style: Bold
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ValueXDisplay_4", "767ab087-3f14-17fe-0318-fafb03fd1625","Value 4 display", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.DISP_InputSelector04_1"}),
				// Label: "ValueDisplay_TT", Style: Normal
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ValueDisplay_TT", "e3ea13f9-11a5-b95c-3672-728e982f7e9e","Select the measured value that is shown on the local display", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.DISP_InputSelector04_1"}),
				// Label: "Value 4 displayWizardEmptyLine ", Style: Normal
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Value 4 displayWizardEmptyLine", "","\n*    *    *","Value 4 displayTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.DISP_InputSelector04_1"}),
				// Label: "ContrastDisplay", Style: Bold
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ContrastDisplay", "7d89a389-8414-040d-0517-08053209e61e","Contrast display", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.DISP_Contrast_1"}),
				// Label: "ContrastDisplay_TT", Style: Normal
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ContrastDisplay_TT", "ccb2017f-b393-9270-4e56-6d8ba16584ac","Adjust local display contrast setting to ambient conditions (e.g. lighting or reading angle)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.DISP_Contrast_1"}),
				// Label: "Contrast displayWizardEmptyLine ", Style: Normal
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Contrast displayWizardEmptyLine", "","\n*    *    *","Contrast displayTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.DISP_Contrast_1"})
			};
		}

		#endregion
	}
}
