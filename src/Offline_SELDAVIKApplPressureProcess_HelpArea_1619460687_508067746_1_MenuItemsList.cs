/*
 * Builds the help text shown for the pressure-process menu parameters: eighteen localized text
 * entries in six groups of three, one group per parameter. Each group holds a heading, an
 * explanatory paragraph and a separator line. Every entry in a group carries the same
 * "Parameters."-prefixed name, tying the text to a parameter of the companion menu list. Groups
 * follow that list's parameter order, so index i belongs to group i / 3 and has role i % 3 (0
 * heading, 1 paragraph, 2 separator), and a renamed parameter needs all three entries of its group
 * updated.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel { 
	using System.CodeDom; 
	using System.Resources; 
	using System.Runtime.CompilerServices; 
	using global::CoDIA.Infrastructure.ComponentInterface.Commands; 
	using global::CoDIA.Extension.Commands; 
	using global::CoDIA.Extension.DeviceCollections; 
	using global::CoDIA.Extension.Frameworks.DataObjects.ComDescription; 
	using global::CoDIA.Extension.Frameworks.DataObjects.ComDescription.ContainerFormat; 
	using global::CoDIA.Extension.Frameworks.DataObjects.ComDescription.EDD; 
	using global::CoDIA.Extension.Frameworks.DataObjects.ComDescription.Parameter; 
	using global::CoDIA.Extension.Frameworks.DataObjects.DeviceModel; 
	using global::CoDIA.Extension.Frameworks.DataObjects.DeviceModel.Mapping; 
	using global::CoDIA.Extension.Frameworks.DataObjects.DeviceModel.TypeOverview; 
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects; 
	using global::CoDIA.Extension.Interfaces.ComDescription.Containers; 
	using global::CoDIA.Extension.Interfaces.ComDescription.EDD; 
	using global::CoDIA.Extension.Interfaces.ComDescription.EDD.ArithmeticInfoTypes; 
	using global::CoDIA.Infrastructure.ComponentInterface.ObjectGraph; 
	using global::CoDIA.Infrastructure.Localization; 
	using global::CoDIA.Infrastructure.Logging; 
	using global::CoDIA.Infrastructure.Preferences; 
	using global::CoDIA.Infrastructure.Utilities; 
	using global::CoDIA.Services.Documents; 
	using global::CoDIA.Services.Transactions; 
	using global::CoDIA.Services.Transactions.Jobs; 
	using global::CoDIA.Extension.Commands.Navigation.Components; 
	using global::CoDIA.Extension.Commands.Navigation.Services; 
	using global::CoDIA.Extension.Commands.Transaction.Jobs; 
	using global::CoDIA.Extension.Commands.Services; 
	using global::CoDIA.Extension.DataTypes; 
	using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes; 
	using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.ComplexValues; 
	using global::CoDIA.Extension.EDDDataTypes.DeviceDescription; 
	using global::CoDIA.Extension.EDDDataTypes.GraphicsDataDescription; 
	using global::CoDIA.Extension.EDDDataTypes.IdentificationInformation; 
	using global::CoDIA.Extension.EDDDataTypes.ListItem; 
	using global::CoDIA.Extension.EDDDataTypes.ModeDescription; 
	using global::CoDIA.Extension.EDDDataTypes.Utilities; 
	using global::CoDIA.Extension.Frameworks.DataObjects; 
	using global::CoDIA.Infrastructure.BasicDataTypes; 
	using global::CoDIA.Infrastructure.Configuration; 
	using global::CoDIA.Infrastructure.ObjectGraph; 
	using global::CoDIA.Infrastructure.String; 
	using global::CoDIA.Services.Transactions.VersionControl; 
	using global::CoDIA.Services.Transactions.VersionControl.ObjectGraph; 

	/// <summary>
	/// Holds no state; every entry, including its LocalizedString and Font objects, is created anew
	/// on each GetList call.
	/// </summary>
	internal class Offline_SELDAVIKApplPressureProcess_HelpArea_1619460687_508067746_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider { 
		/// <summary>
		/// Worked example of the fixed order: o[10] gives 10 / 3 = 3 and 10 % 3 = 1, so it is the
		/// paragraph of the fourth group, PRES_PressureProcessUnderCounter_1.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() { 
			// Size 18 is six groups of three. A group appended at the end needs the size raised to
			// 21 and indexes 18 to 20. A group inserted in the middle forces every later index to
			// be renumbered, because each slot is assigned explicitly.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] o = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[18]; 
			// Heading entry: its Font flags are (true, false, true), the pattern every group
			// heading in this list uses, while paragraphs and separators use (false, false,
			// false). The default text keeps the leading "500" that reappears in the separator key
			// two entries below.
			o[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "XProcessAlertPressure_500", "6f8bab78-7d79-8c61-7e84-5e6867381421", "500 Process alert pressure", "Wizard help text", new object[0]),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d,  System.Drawing.Color.Black, System.Drawing.Color.Empty) , true, new string[]{"Parameters.PRES_PressureProcessAlert_1"});
			// Paragraph entry: like every paragraph key in this list, its key ends in _OH. The
			// default text embeds a \n line break and escaped double quotes around the Off option.
			o[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PressureProcessAlert_OH", "4660712f-0ae4-17ad-b6df-e0fed2c9f9fb", "Define whether user-defined pressure limits should be set.\nIf \"Off\" is selected, no analysis will take place and no event message will be generated.", "Wizard help text", new object[0]),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d,  System.Drawing.Color.Black, System.Drawing.Color.Empty) , true, new string[]{"Parameters.PRES_PressureProcessAlert_1"});
			// Separator entry. Its key is the heading's default text with "WizardEmptyLine"
			// appended, and its fifth argument is that text with "Test " appended. Its third
			// argument is empty, unlike headings and paragraphs, and its text is a line break
			// followed by asterisks. Editing a heading's default text therefore leaves this key
			// unchanged unless it is edited too.
			o[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "500 Process alert pressureWizardEmptyLine", "", "\n*    *    *", "500 Process alert pressureTest ", new object[0]),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d,  System.Drawing.Color.Black, System.Drawing.Color.Empty) , true, new string[]{"Parameters.PRES_PressureProcessAlert_1"});
			// The low-limit group starts at index 3 (3 / 3 = 1, the second group) and uses the
			// same heading Font as every other group.
			o[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LowAlertValue", "768e9c28-0b14-0d0d-0ee3-02093109f816", "Low alert value", "Wizard help text", new object[0]),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d,  System.Drawing.Color.Black, System.Drawing.Color.Empty) , true, new string[]{"Parameters.PRES_PressureProcessAlertLow_1"});
			// The low and high limits share the resource key ProcessAlertLowHigh_OH and the same
			// default text, but their third arguments differ. Editing that default text means
			// editing both entries.
			o[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ProcessAlertLowHigh_OH", "18678437-5950-187f-bfdf-df00caeb11cb", "Set range.\nIf this limit value is exceeded or undercut, a diagnostic event is generated. There is no hysteresis.", "Wizard help text", new object[0]),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d,  System.Drawing.Color.Black, System.Drawing.Color.Empty) , true, new string[]{"Parameters.PRES_PressureProcessAlertLow_1"});
			o[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Low alert valueWizardEmptyLine", "", "\n*    *    *", "Low alert valueTest ", new object[0]),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d,  System.Drawing.Color.Black, System.Drawing.Color.Empty) , true, new string[]{"Parameters.PRES_PressureProcessAlertLow_1"});
			o[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HighAlertValue", "6b85ac8d-0b14-0907-fd0b-d6102407170b", "High alert value", "Wizard help text", new object[0]),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d,  System.Drawing.Color.Black, System.Drawing.Color.Empty) , true, new string[]{"Parameters.PRES_PressureProcessAlertHigh_1"});
			// Same key and default text as index 4, here tied to PRES_PressureProcessAlertHigh_1
			// instead of the low limit.
			o[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ProcessAlertLowHigh_OH", "0647864c-6749-60b1-94e6-d2fdeec2f804", "Set range.\nIf this limit value is exceeded or undercut, a diagnostic event is generated. There is no hysteresis.", "Wizard help text", new object[0]),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d,  System.Drawing.Color.Black, System.Drawing.Color.Empty) , true, new string[]{"Parameters.PRES_PressureProcessAlertHigh_1"});
			o[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "High alert valueWizardEmptyLine", "", "\n*    *    *", "High alert valueTest ", new object[0]),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d,  System.Drawing.Color.Black, System.Drawing.Color.Empty) , true, new string[]{"Parameters.PRES_PressureProcessAlertHigh_1"});
			// The counter groups take indexes 9 to 11 for underruns and 12 to 14 for overruns,
			// matching the order in which the companion list gives those two parameters.
			o[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PressureProcessUnderCounter", "eb7c9c9b-7e69-7f74-6188-4c88a668678c", "Counter underruns of user limit Pmin", "Wizard help text", new object[0]),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d,  System.Drawing.Color.Black, System.Drawing.Color.Empty) , true, new string[]{"Parameters.PRES_PressureProcessUnderCounter_1"});
			o[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PressureProcessUnderCounter_OH", "87ae9229-636b-6f38-0c5e-485d3a547955", "Counts how many times the value underruns the minimum values defined by the user.\nUser defined minimum values are shown in Diagnostic/Diagnostic settings/Properties menu.", "Wizard help text", new object[0]),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d,  System.Drawing.Color.Black, System.Drawing.Color.Empty) , true, new string[]{"Parameters.PRES_PressureProcessUnderCounter_1"});
			o[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Counter underruns of user limit PminWizardEmptyLine", "", "\n*    *    *", "Counter underruns of user limit PminTest ", new object[0]),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d,  System.Drawing.Color.Black, System.Drawing.Color.Empty) , true, new string[]{"Parameters.PRES_PressureProcessUnderCounter_1"});
			o[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PressureProcessOverCounter", "797c9c9b-7e63-8775-6e59-788e9f6e5899", "Counter overruns of user limit Pmax", "Wizard help text", new object[0]),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d,  System.Drawing.Color.Black, System.Drawing.Color.Empty) , true, new string[]{"Parameters.PRES_PressureProcessOverCounter_1"});
			o[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PressureProcessOverCounter_OH", "37735b3b-7c6c-5b2f-485b-471086514346", "Counts how many times the value overruns the maximum values defined by the user.\nUser defined maximum values are shown in Diagnostic/Diagnostic settings/Properties menu.", "Wizard help text", new object[0]),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d,  System.Drawing.Color.Black, System.Drawing.Color.Empty) , true, new string[]{"Parameters.PRES_PressureProcessOverCounter_1"});
			o[14] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Counter overruns of user limit PmaxWizardEmptyLine", "", "\n*    *    *", "Counter overruns of user limit PmaxTest ", new object[0]),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d,  System.Drawing.Color.Black, System.Drawing.Color.Empty) , true, new string[]{"Parameters.PRES_PressureProcessOverCounter_1"});
			// The last group, indexes 15 to 17, belongs to PRES_AlertPressureBehaviour_1. Its
			// heading text has two spaces after "500", and the separator key and fifth argument at
			// index 17 copy those two spaces exactly.
			o[15] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "XDiagnosticBehavior_500", "6d5b9c90-6c8a-8251-7263-32425e08171e", "500  Diagnostic behavior", "Wizard help text", new object[0]),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d,  System.Drawing.Color.Black, System.Drawing.Color.Empty) , true, new string[]{"Parameters.PRES_AlertPressureBehaviour_1"});
			// The longest paragraph: blank lines ("\n\n") separate the three behaviour options,
			// each quoted with escaped double quotes.
			o[16] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "EventBehaviourAlarmWarningRemark_OH", "b9a97859-5937-6835-1741-39687c0e592a", "Select event behavior\n\n\"Logbook entry only\":\nno digital or analog transmission of the message\n\n\"Warning\": Current output unchanged. Message is output digitally (default).\n\n\"Alarm\": Current output assumes the set alarm current.\n\nRegardless of the setting, the message appears on the display. If the permissible conditions are reached again, the warning is no longer available in the instrument.", "Wizard help text", new object[0]),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d,  System.Drawing.Color.Black, System.Drawing.Color.Empty) , true, new string[]{"Parameters.PRES_AlertPressureBehaviour_1"});
			// Closing separator; nothing follows it, so the list ends on a separator line rather
			// than on a paragraph.
			o[17] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "500  Diagnostic behaviorWizardEmptyLine", "", "\n*    *    *", "500  Diagnostic behaviorTest ", new object[0]),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d,  System.Drawing.Color.Black, System.Drawing.Color.Empty) , true, new string[]{"Parameters.PRES_AlertPressureBehaviour_1"});
			// Every slot from 0 to 17 has been assigned, so no null entry reaches the caller.
			return o; 
		} 
	} 
}
