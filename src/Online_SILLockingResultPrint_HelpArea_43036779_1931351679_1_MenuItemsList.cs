/*
 * Builds the help panel for the SIL commissioning report page as a fixed fifteen-slot array of
 * text rows. Each of the five parameters on the parent page gets a heading, a body and a
 * separator, in the order Inspector, Location, Date/time, Notes, Plant operator. Every row carries
 * the Parameters path of the field it documents. Apart from the Date/time group, the rows repeat
 * the exact arguments of the PSProtocol help list.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::System;
	using global::System.Collections.Generic;
	using global::System.Drawing;
	using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.Extension.DataTypes;
	using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Frameworks.DeviceApplicationModules;
	using global::CoDIA.Infrastructure.Localization;
	using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

	/// <summary>
	/// Documentation item: Online.SILLockingResultPrint.HelpArea_43036779_1931351679_1_MenuItemsList
	/// </summary>
	internal class Online_SILLockingResultPrint_HelpArea_43036779_1931351679_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <inheritdoc/>
		public MenuListItem[] GetList()
		{
			// Size is 5 parameters × 3 rows = 15. Because the size is fixed, a new group in the
			// middle needs the size raised and every later index renumbered.
			MenuListItem[] result = new MenuListItem[15];
			// Indices 0 to 5 pass the same arguments as indices 0 to 5 of the PSProtocol help
			// list; a text change to one should be carried to the other to keep both reports' help
			// alike.
			result[0] = new StringMenuListItem(StringListStyle.Normal, new LocalizedString("DeviceModelResources", "Inspector", "0a193728-0b14-0a0c-0a13-fa07330415b4", "Inspector", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.Local_Inspector_1"});
			result[1] = new StringMenuListItem(StringListStyle.Normal, new LocalizedString("DeviceModelResources", "GlobalParameterVerificationInformation_OH", "62435751-8c53-6b3b-f036-2de400a907f9", "The entered inspector name will be included in the report.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.Local_Inspector_1"});
			result[2] = new StringMenuListItem(StringListStyle.Normal, new LocalizedString("DeviceModelResources", "InspectorWizardEmptyLine", "", "\n*    *    *", "InspectorTest "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.Local_Inspector_1"});
			result[3] = new StringMenuListItem(StringListStyle.Normal, new LocalizedString("DeviceModelResources", "Location", "0a193728-0b14-0d0d-f904-0a0d2e03a2b4", "Location", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.Local_Location_1"});
			result[4] = new StringMenuListItem(StringListStyle.Normal, new LocalizedString("DeviceModelResources", "ReportInformation_OH", "dcdb02d0-f693-a546-5178-6877a0629396", "The entered value will be included in the report.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.Local_Location_1"});
			result[5] = new StringMenuListItem(StringListStyle.Normal, new LocalizedString("DeviceModelResources", "LocationWizardEmptyLine", "", "\n*    *    *", "LocationTest "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.Local_Location_1"});
			// The Date/time group is the only one with no counterpart in the PSProtocol help list.
			// It documents Local_VerificationDateTime_1 and shifts the Notes and Plant operator
			// groups to indices 9 to 14.
			result[6] = new StringMenuListItem(StringListStyle.Normal, new LocalizedString("DeviceModelResources", "DateTime", "0a193728-0b14-05fe-0b08-e90d2cf9a2b4", "Date/time", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.Local_VerificationDateTime_1"});
			// The body names the '--------' placeholder only as wording; nothing in this method
			// sets it.
			result[7] = new StringMenuListItem(StringListStyle.Normal, new LocalizedString("DeviceModelResources", "VerificationDateTime_OH", "514a652b-e4f6-0fd1-afb5-d6e6e9abe100", "If time information is not available, e.g. functionality is not supported, '--------' is shown.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.Local_VerificationDateTime_1"});
			// The separator key Date/timeWizardEmptyLine contains a slash because it is the
			// caption plus WizardEmptyLine, the same rule every separator follows.
			result[8] = new StringMenuListItem(StringListStyle.Normal, new LocalizedString("DeviceModelResources", "Date/timeWizardEmptyLine", "", "\n*    *    *", "Date/timeTest "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.Local_VerificationDateTime_1"});
			// The Notes group documents Local_VerificationMessage_1, which comes after the
			// date/time field on the parent page, so the group comes after it here too.
			result[9] = new StringMenuListItem(StringListStyle.Normal, new LocalizedString("DeviceModelResources", "Notes", "0a193728-0b14-0f0d-0b08-09a3be94a2b4", "Notes", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.Local_VerificationMessage_1"});
			result[10] = new StringMenuListItem(StringListStyle.Normal, new LocalizedString("DeviceModelResources", "ReportInformation_OH", "f4f8f5ed-f2f5-17dd-afe3-d6dbe5c5d2d7", "The entered value will be included in the report.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.Local_VerificationMessage_1"});
			result[11] = new StringMenuListItem(StringListStyle.Normal, new LocalizedString("DeviceModelResources", "NotesWizardEmptyLine", "", "\n*    *    *", "NotesTest "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.Local_VerificationMessage_1"});
			// Plant operator is the last group, so index 14 is the final assignment before the
			// array is returned.
			result[12] = new StringMenuListItem(StringListStyle.Normal, new LocalizedString("DeviceModelResources", "PlantOperator", "7e88a928-0b14-110a-f711-0af22ff91516", "Plant operator", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.Local_PlantOperator_1"});
			result[13] = new StringMenuListItem(StringListStyle.Normal, new LocalizedString("DeviceModelResources", "ReportInformation_OH", "f2e913f4-1bef-f1c1-a6c6-69867c558693", "The entered value will be included in the report.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.Local_PlantOperator_1"});
			result[14] = new StringMenuListItem(StringListStyle.Normal, new LocalizedString("DeviceModelResources", "Plant operatorWizardEmptyLine", "", "\n*    *    *", "Plant operatorTest "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.Local_PlantOperator_1"});
			return result;
		}
	}
}
