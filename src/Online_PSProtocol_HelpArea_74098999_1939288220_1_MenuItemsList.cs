/*
 * Builds the help panel for the proof-report page as a fixed fifteen-slot array of text rows. For
 * each documented parameter it writes three consecutive rows: a heading, an explanatory body and a
 * separator, each tied to that parameter's Parameters path. The groups follow the order of the
 * parameters on the parent page: Inspector, Location, Notes, Plant operator, then the Heartbeat
 * date/time. GetList creates every item on each call and holds no fields.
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
	/// Documentation item: Online.PSProtocol.HelpArea_74098999_1939288220_1_MenuItemsList
	/// </summary>
	internal class Online_PSProtocol_HelpArea_74098999_1939288220_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <inheritdoc/>
		public MenuListItem[] GetList()
		{
			// Size is 5 parameters × 3 rows = 15. Any added row needs this size raised, or its
			// assignment throws IndexOutOfRangeException.
			MenuListItem[] result = new MenuListItem[15];
			// This is a heading row: its Font flags true, false, true set it apart from body and
			// separator rows, which pass all false.
			result[0] = new StringMenuListItem(StringListStyle.Normal, new LocalizedString("DeviceModelResources", "Inspector", "0a193728-0b14-0a0c-0a13-fa07330415b4", "Inspector", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.Local_Inspector_1"});
			// This body row's key is GlobalParameterVerificationInformation_OH rather than one
			// derived from the Inspector caption. The SILLockingResultPrint help list repeats this
			// row with identical arguments.
			result[1] = new StringMenuListItem(StringListStyle.Normal, new LocalizedString("DeviceModelResources", "GlobalParameterVerificationInformation_OH", "62435751-8c53-6b3b-f036-2de400a907f9", "The entered inspector name will be included in the report.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.Local_Inspector_1"});
			// This separator row's key is the caption followed by WizardEmptyLine, and its last
			// argument is the caption followed by Test. Every separator in this file keeps that
			// pattern.
			result[2] = new StringMenuListItem(StringListStyle.Normal, new LocalizedString("DeviceModelResources", "InspectorWizardEmptyLine", "", "\n*    *    *", "InspectorTest "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.Local_Inspector_1"});
			result[3] = new StringMenuListItem(StringListStyle.Normal, new LocalizedString("DeviceModelResources", "Location", "0a193728-0b14-0d0d-f904-0a0d2e03a2b4", "Location", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.Local_Location_1"});
			// ReportInformation_OH is reused as the key for the Location, Notes and Plant operator
			// body rows (indices 4, 7 and 10) with the same English text. Only the third argument
			// differs between those rows.
			result[4] = new StringMenuListItem(StringListStyle.Normal, new LocalizedString("DeviceModelResources", "ReportInformation_OH", "dcdb02d0-f693-a546-5178-6877a0629396", "The entered value will be included in the report.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.Local_Location_1"});
			result[5] = new StringMenuListItem(StringListStyle.Normal, new LocalizedString("DeviceModelResources", "LocationWizardEmptyLine", "", "\n*    *    *", "LocationTest "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.Local_Location_1"});
			// The Notes heading documents Local_VerificationMessage_1. Because the caption and the
			// parameter name differ, trace a row to its field by the parameter path, not by the
			// caption.
			result[6] = new StringMenuListItem(StringListStyle.Normal, new LocalizedString("DeviceModelResources", "Notes", "0a193728-0b14-0f0d-0b08-09a3be94a2b4", "Notes", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.Local_VerificationMessage_1"});
			result[7] = new StringMenuListItem(StringListStyle.Normal, new LocalizedString("DeviceModelResources", "ReportInformation_OH", "f4f8f5ed-f2f5-17dd-afe3-d6dbe5c5d2d7", "The entered value will be included in the report.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.Local_VerificationMessage_1"});
			result[8] = new StringMenuListItem(StringListStyle.Normal, new LocalizedString("DeviceModelResources", "NotesWizardEmptyLine", "", "\n*    *    *", "NotesTest "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.Local_VerificationMessage_1"});
			result[9] = new StringMenuListItem(StringListStyle.Normal, new LocalizedString("DeviceModelResources", "PlantOperator", "7e88a928-0b14-110a-f711-0af22ff91516", "Plant operator", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.Local_PlantOperator_1"});
			result[10] = new StringMenuListItem(StringListStyle.Normal, new LocalizedString("DeviceModelResources", "ReportInformation_OH", "f2e913f4-1bef-f1c1-a6c6-69867c558693", "The entered value will be included in the report.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.Local_PlantOperator_1"});
			result[11] = new StringMenuListItem(StringListStyle.Normal, new LocalizedString("DeviceModelResources", "Plant operatorWizardEmptyLine", "", "\n*    *    *", "Plant operatorTest "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.Local_PlantOperator_1"});
			// The last group documents HBTR_UTCTimeString_1, which sits last on the parent page
			// after the print method and HBTR_OperationHours_1.
			result[12] = new StringMenuListItem(StringListStyle.Normal, new LocalizedString("DeviceModelResources", "DateTimeX_HeartbeatVerification", "b3f2020a-ed76-6a60-7f5e-4f7f95606477", "Date/time Heartbeat Verification", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.HBTR_UTCTimeString_1"});
			// The body explains the '--------' placeholder shown when no time is available; that
			// placeholder is only wording here and nothing in this method produces it.
			result[13] = new StringMenuListItem(StringListStyle.Normal, new LocalizedString("DeviceModelResources", "HeartbeatUTCTimeString_OH", "d6d0fae8-14e5-ccd6-bfd2-bbc1ecb5d167", "Date and time of last Heartbeat Verification.\n\nThis value is updated with every Heartbeat verification. \n\nNote:\nIf time information is not available, e.g. Heartbeat verification is started from display, '--------' is shown.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.HBTR_UTCTimeString_1"});
			result[14] = new StringMenuListItem(StringListStyle.Normal, new LocalizedString("DeviceModelResources", "Date/time Heartbeat VerificationWizardEmptyLine", "", "\n*    *    *", "Date/time Heartbeat VerificationTest "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.HBTR_UTCTimeString_1"});
			return result;
		}
	}
}
