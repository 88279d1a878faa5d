/*
 * Supplies fixed menu contents for a device model. Each class implements IEDDMenuItemsListProvider
 * with a GetList that builds and returns a new MenuListItem array on every call, so no state is
 * kept or shared between calls or callers. Entries refer to parameters, methods and other menus
 * only by string name, and nothing here checks those names at compile time. A page pairs with a
 * help area: the page lists its parameters by bare name and ends with a MenuMenuListItem naming
 * the help area, whose provider class has the same name plus a _MenuItemsList suffix. The help
 * area describes the same parameters using their Parameters.-prefixed names.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using System.Drawing;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Lists four parameters by bare name, then a submenu named as a help area; the submenu is the
	/// last entry.
	/// </summary>
	internal class Online_MeasurementAdjustmentsUnitScaledVariable_250608472_1313968575_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Builds a fresh array on each call, so a caller that reorders or replaces entries does
		/// not affect any other caller.
		/// </summary>
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new ParameterMenuListItem("SU_Pressure_1"),
				new ParameterMenuListItem("SU_ScaledVariableUnit_1"),
				new ParameterMenuListItem("SU_ScaledVariableCustomUnitText_1"),
				new ParameterMenuListItem("SU_Temperature_1"),
				new MenuMenuListItem("Online_MeasurementAdjustmentsUnitScaledVariable_HelpArea_250608472_1313968575_1")
			};
		}
	}

	/// <summary>
	/// Builds the diagnostics menu only from submenus: seven MenuMenuListItem entries and no
	/// parameter or method entries.
	/// </summary>
	internal class Online_Diagnostics20_260737407_0_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Each entry is matched only by its string name, so renaming a target menu means
			// updating its entry here as well.
			return new MenuListItem[]
			{
				new MenuMenuListItem("Online_ActualDiagnostic20_1233746327_260737407_1"),
				new MenuMenuListItem("Online_DiagnoseList_582679756_260737407_1"),
				new MenuMenuListItem("Online_EventLogBook20_1468414374_260737407_1"),
				new MenuMenuListItem("Online_MinMaxValues20_982229895_260737407_1"),
				new MenuMenuListItem("Online_Simulation20_1834477808_260737407_1"),
				new MenuMenuListItem("Online_HeartbeatSDI20_2315723_260737407_1"),
				new MenuMenuListItem("Online_DiagnosticSettings20_441944050_260737407_1")
			};
		}
	}

	/// <summary>
	/// Holds the help text for the actual-diagnostic page as six blocks of three StringMenuListItem
	/// entries. The blocks follow the page's parameter order: current condition, current timestamp,
	/// previous condition, previous timestamp, operating time from restart, and operating time.
	/// Each block has a heading in the Font(true, false, true, ...) style, a description in the
	/// plain Font(false, false, false, ...) style, and an asterisk separator line. All three
	/// entries in a block pass the same Parameters.-prefixed name, which ties the whole block to
	/// one parameter.
	/// </summary>
	internal class Online_ActualDiagnosticPage20_HelpArea_268836063_1233746327_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Each StringMenuListItem takes its text from the DeviceModelResources set by key. The
		/// LocalizedString also carries an id, a default text and a comment string.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The two timestamp headings reuse the TimestampX key and the same id, so both show
			// the same heading; they differ only in the parameter they name,
			// SPV_CurrentTimestamp_1 or SPV_PreviousTimestamp_1. The TimestampWizardEmptyLine
			// separator is reused the same way, so editing either resource changes both blocks. To
			// add a parameter to the page, add a matching three-entry block here in the same
			// position. Keep the Parameters. prefix on its name, because the page itself uses the
			// bare name.
			return new MenuListItem[]
			{
				new StringMenuListItem(
					0,
					new LocalizedString(
						"DeviceModelResources",
						"ActiveDiagnostics",
						"7888aa9c-7477-7501-0b0c-0c0903fd041c",
						"Active diagnostics",
						"Wizard help text"),
					new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty),
					true,
					new string[]
					{
						"Parameters.SPV_CurrentSysConditionUnion_1"
					}),
				new StringMenuListItem(
					0,
					new LocalizedString(
						"DeviceModelResources",
						"ActualDiagnostics_OH",
						"4a434344-6be6-07b5-ace8-ddd902e208e9",
						"Displays the currently active diagnostic message.\n\nIf there is more than one pending diagnostic event, the message for the diagnostic event with the highest priority is displayed.",
						"Wizard help text"),
					new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty),
					true,
					new string[]
					{
						"Parameters.SPV_CurrentSysConditionUnion_1"
					}),
				new StringMenuListItem(
					0,
					new LocalizedString(
						"DeviceModelResources",
						"Active diagnosticsWizardEmptyLine",
						"",
						"\n*    *    *",
						"Active diagnosticsTest "),
					new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty),
					true,
					new string[]
					{
						"Parameters.SPV_CurrentSysConditionUnion_1"
					}),
				new StringMenuListItem(
					0,
					new LocalizedString(
						"DeviceModelResources",
						"TimestampX",
						"0a193728-0b14-1507-0408-09182002130d",
						"Timestamp",
						"Wizard help text"),
					new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty),
					true,
					new string[]
					{
						"Parameters.SPV_CurrentTimestamp_1"
					}),
				new StringMenuListItem(
					0,
					new LocalizedString(
						"DeviceModelResources",
						"CurrentTimestamp_OH",
						"cbf110e9-27f6-00da-a9ba-ccd0966b9287",
						"Displays the timestamp for the currently active diagnostic message.",
						"Wizard help text"),
					new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty),
					true,
					new string[]
					{
						"Parameters.SPV_CurrentTimestamp_1"
					}),
				new StringMenuListItem(
					0,
					new LocalizedString(
						"DeviceModelResources",
						"TimestampWizardEmptyLine",
						"",
						"\n*    *    *",
						"TimestampTest "),
					new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty),
					true,
					new string[]
					{
						"Parameters.SPV_CurrentTimestamp_1"
					}),
				new StringMenuListItem(
					0,
					new LocalizedString(
						"DeviceModelResources",
						"PreviousDiagnostics",
						"6b80a597-7e88-7a73-6f19-fe133408e61e",
						"Previous diagnostics",
						"Wizard help text"),
					new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty),
					true,
					new string[]
					{
						"Parameters.SPV_PreviousSysConditionUnion_1"
					}),
				new StringMenuListItem(
					0,
					new LocalizedString(
						"DeviceModelResources",
						"PreviousDiagnosticsNew_OH",
						"43686a2a-8754-644d-3041-f6f1dedcfc11",
						"Displays the diagnostic message for the last diagnostic event that has ended.",
						"Wizard help text"),
					new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty),
					true,
					new string[]
					{
						"Parameters.SPV_PreviousSysConditionUnion_1"
					}),
				new StringMenuListItem(
					0,
					new LocalizedString(
						"DeviceModelResources",
						"Previous diagnosticsWizardEmptyLine",
						"",
						"\n*    *    *",
						"Previous diagnosticsTest "),
					new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty),
					true,
					new string[]
					{
						"Parameters.SPV_PreviousSysConditionUnion_1"
					}),
				new StringMenuListItem(
					0,
					new LocalizedString(
						"DeviceModelResources",
						"TimestampX",
						"0a193728-0b14-1507-0408-09182002130d",
						"Timestamp",
						"Wizard help text"),
					new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty),
					true,
					new string[]
					{
						"Parameters.SPV_PreviousTimestamp_1"
					}),
				new StringMenuListItem(
					0,
					new LocalizedString(
						"DeviceModelResources",
						"PreviousTimestamp_OH",
						"d7f7fedf-20fa-06de-b8e1-bbebdcc58ea1",
						"Displays the timestamp of the diagnostic message generated for the last diagnostic event that has ended.",
						"Wizard help text"),
					new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty),
					true,
					new string[]
					{
						"Parameters.SPV_PreviousTimestamp_1"
					}),
				new StringMenuListItem(
					0,
					new LocalizedString(
						"DeviceModelResources",
						"TimestampWizardEmptyLine",
						"",
						"\n*    *    *",
						"TimestampTest "),
					new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty),
					true,
					new string[]
					{
						"Parameters.SPV_PreviousTimestamp_1"
					}),
				new StringMenuListItem(
					0,
					new LocalizedString(
						"DeviceModelResources",
						"OperatingTimeFromRestart",
						"73869c6e-7d83-7d60-6188-6b799a770a09",
						"Operating time from restart",
						"Wizard help text"),
					new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty),
					true,
					new string[]
					{
						"Parameters.SPV_OperationHoursSinceReset_1"
					}),
				new StringMenuListItem(
					0,
					new LocalizedString(
						"DeviceModelResources",
						"OperatingTimeFromRestart_OH",
						"4b206f51-976a-5a42-373d-041af2e4c415",
						"Indicates how long the device has been in operation since the last time the device was restarted.",
						"Wizard help text"),
					new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty),
					true,
					new string[]
					{
						"Parameters.SPV_OperationHoursSinceReset_1"
					}),
				new StringMenuListItem(
					0,
					new LocalizedString(
						"DeviceModelResources",
						"Operating time from restartWizardEmptyLine",
						"",
						"\n*    *    *",
						"Operating time from restartTest "),
					new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty),
					true,
					new string[]
					{
						"Parameters.SPV_OperationHoursSinceReset_1"
					}),
				new StringMenuListItem(
					0,
					new LocalizedString(
						"DeviceModelResources",
						"OperatingTime",
						"73869c28-0b14-100e-fb15-f61828030a09",
						"Operating time",
						"Wizard help text"),
					new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty),
					true,
					new string[]
					{
						"Parameters.SPV_OperationHours_1"
					}),
				new StringMenuListItem(
					0,
					new LocalizedString(
						"DeviceModelResources",
						"OperatingTimeNew_OH",
						"d0cc1aeb-00f9-08ab-a5c0-6d7794758795",
						"Indicates how long the device has been in operation.",
						"Wizard help text"),
					new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty),
					true,
					new string[]
					{
						"Parameters.SPV_OperationHours_1"
					}),
				new StringMenuListItem(
					0,
					new LocalizedString(
						"DeviceModelResources",
						"Operating timeWizardEmptyLine",
						"",
						"\n*    *    *",
						"Operating timeTest "),
					new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty),
					true,
					new string[]
					{
						"Parameters.SPV_OperationHours_1"
					})
			};
		}
	}

	/// <summary>
	/// Lists the six diagnostic parameters by bare name, then the help-area submenu. That submenu
	/// name matches Online_ActualDiagnosticPage20_HelpArea_268836063_1233746327_1_MenuItemsList
	/// without its suffix.
	/// </summary>
	internal class Online_ActualDiagnosticPage20_268836063_1233746327_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The parameter order here matches the order of the help area's blocks. Reordering one
			// without the other leaves the two lists out of step.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("SPV_CurrentSysConditionUnion_1"),
				new ParameterMenuListItem("SPV_CurrentTimestamp_1"),
				new ParameterMenuListItem("SPV_PreviousSysConditionUnion_1"),
				new ParameterMenuListItem("SPV_PreviousTimestamp_1"),
				new ParameterMenuListItem("SPV_OperationHoursSinceReset_1"),
				new ParameterMenuListItem("SPV_OperationHours_1"),
				new MenuMenuListItem("Online_ActualDiagnosticPage20_HelpArea_268836063_1233746327_1")
			};
		}
	}

	/// <summary>
	/// Holds the help text for the reset-password page. It opens with two StringMenuListItem
	/// entries built from only the first three arguments: a description of the user roles and a
	/// single-space line under the WizardEmptyLine key. Neither entry passes the trailing flag or
	/// parameter array, so unlike the entries after them they are not tied to any parameter. Two
	/// three-entry blocks follow, each with a heading, a description and an asterisk separator.
	/// They cover STD_PasswordEnterRecovery_1 and then STD_PasswordFeedback_1, the same order in
	/// which the page lists these parameters.
	/// </summary>
	internal class Online_EHResetPassword_HelpArea_302628766_356265790_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The role description is one resource string; its line breaks and quoted role names
			// are embedded in the default text as \n and escaped quotes. The single-space
			// WizardEmptyLine entry has its own key and id, separate from the per-parameter
			// asterisk separators.
			return new MenuListItem[]
			{
				new StringMenuListItem(
					0,
					new LocalizedString(
						"DeviceModelResources",
						"UserManagementPCM_OH",
						"98eea6ba-be80-9668-1c13-086e40576c86",
						"This device supports 2 user roles:\n\"Maintenance\" and \"Operator\".\nThe \"Operator\" user role is only available after a \"Maintenance\" password has been defined.\nThe \"Maintenance\" user role has read/write access rights.\nThe \"Operator\" user role has read-only access rights.",
						"Wizard help text"),
					new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty)),
				new StringMenuListItem(
					0,
					new LocalizedString(
						"DeviceModelResources",
						"WizardEmptyLine",
						"e91a4844-5b09-2a11-fa8d-879ad9a9b3b6",
						" ",
						" "),
					new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty)),
				new StringMenuListItem(
					0,
					new LocalizedString(
						"DeviceModelResources",
						"ResetPassword",
						"798b9b28-0b14-1303-0a08-0af32008162c",
						"Reset password",
						"Wizard help text"),
					new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty),
					true,
					new string[]
					{
						"Parameters.STD_PasswordEnterRecovery_1"
					}),
				new StringMenuListItem(
					0,
					new LocalizedString(
						"DeviceModelResources",
						"ResetPassword2_OH",
						"c6ee26c6-13e6-0ad7-c5ec-d2bb0fb5bc88",
						"Enter a code to reset the current \"Maintenance\" password.\nThe code is delivered by your local support.",
						"Wizard help text"),
					new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty),
					true,
					new string[]
					{
						"Parameters.STD_PasswordEnterRecovery_1"
					}),
				new StringMenuListItem(
					0,
					new LocalizedString(
						"DeviceModelResources",
						"Reset passwordWizardEmptyLine",
						"",
						"\n*    *    *",
						"Reset passwordTest "),
					new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty),
					true,
					new string[]
					{
						"Parameters.STD_PasswordEnterRecovery_1"
					}),
				new StringMenuListItem(
					0,
					new LocalizedString(
						"DeviceModelResources",
						"StatusPasswordEntry",
						"8188a98c-5082-8884-7117-0b170ff51628",
						"Status password entry",
						"Wizard help text"),
					new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty),
					true,
					new string[]
					{
						"Parameters.STD_PasswordFeedback_1"
					}),
				new StringMenuListItem(
					0,
					new LocalizedString(
						"DeviceModelResources",
						"StatusPasswordEntry_OH",
						"b5f316ec-11f4-f8ad-b4cb-eff10acbdd73",
						"Use this function to display the status of the password verification.",
						"Wizard help text"),
					new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty),
					true,
					new string[]
					{
						"Parameters.STD_PasswordFeedback_1"
					}),
				new StringMenuListItem(
					0,
					new LocalizedString(
						"DeviceModelResources",
						"Status password entryWizardEmptyLine",
						"",
						"\n*    *    *",
						"Status password entryTest "),
					new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty),
					true,
					new string[]
					{
						"Parameters.STD_PasswordFeedback_1"
					})
			};
		}
	}

	/// <summary>
	/// Lists the two password parameters, then two method entries, then the help-area submenu. That
	/// submenu name matches Online_EHResetPassword_HelpArea_302628766_356265790_1_MenuItemsList
	/// without its suffix.
	/// </summary>
	internal class Online_EHResetPassword_302628766_356265790_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The method entries name their targets with the Parameters. prefix, unlike the
			// parameter entries just above them. Both method entries pass the same pair of
			// numbers, 150 and 20, and Back comes before Cancel in the returned array.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("STD_PasswordEnterRecovery_1"),
				new ParameterMenuListItem("STD_PasswordFeedback_1"),
				new MethodMenuListItem("Parameters.Local_BackResetPassword_1", 150, 20),
				new MethodMenuListItem("Parameters.Local_CancelResetPassword_1", 150, 20),
				new MenuMenuListItem("Online_EHResetPassword_HelpArea_302628766_356265790_1")
			};
		}
	}
}
