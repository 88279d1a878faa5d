/*
 * Supplies fixed menu layouts for an online device view: a password-change page, a system menu of
 * submenus and a diagnostic-settings page. Each GetList allocates and fills a new MenuListItem
 * array on every call. Each of the two pages lists its parameters and methods, then ends with a
 * menu item whose name string equals the name of a help-area provider here without its
 * _MenuItemsList suffix. Each help-area list repeats its page's parameters, in the same order, as
 * groups of three text items (heading, help text, separator), each bound to that parameter through
 * a "Parameters."-prefixed name. No state is shared, so the providers can be called in any order.
 * The Font alias keeps System.Drawing's Font, which is also in scope because of Color, from
 * clashing with the EDD Font.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using System.Drawing;
    using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

	/// <summary>
	/// Help text for the password-change page: two unbound introduction lines, then one
	/// heading/help/separator group per parameter, in the order the page lists those parameters.
	/// </summary>
	internal class Online_EHPasswordChange_HelpArea_2080814992_356265790_1_MenuItemsList :IEDDMenuItemsListProvider
	{
		/// <summary>
		/// A fresh array is built on each call, so a caller that changes the returned array does
		/// not affect later calls.
		/// </summary>
		public MenuListItem[] GetList() 
		{
			// Size 14 is 2 introduction items plus 4 parameters times 3 items. Adding a group
			// means raising this count: a write past the end throws IndexOutOfRangeException, and
			// any slot left unwritten comes back as null.
			MenuListItem[] temp = new MenuListItem[14];
			// The first two items use the shorter constructor with no flag and no binding list, so
			// they are plain text tied to no parameter.
			temp[0]= new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "UserManagementPCM_OH", "9ad1dc2f-8c7f-a067-4111-0a375b964873", "This device supports 2 user roles:\n\"Maintenance\" and \"Operator\".\nThe \"Operator\" user role is only available after a \"Maintenance\" password has been defined.\nThe \"Maintenance\" user role has read/write access rights.\nThe \"Operator\" user role has read-only access rights.", "Wizard help text"),new Font(false,false,false,100,Color.Black,Color.Empty));
			temp[1]= new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "e91a4844-5b09-2a11-fa8d-879ad9a9b3b6", " ", " "), new Font(false, false, false, 100, Color.Black, Color.Empty));
			// The group for parameter k starts at index 2 + 3k, so the old password (k = 0) fills
			// 2, 3 and 4. Headings differ from body text only in the first and third Font flags,
			// and every item of a group carries the same binding string.
			temp[2]= new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OldPassword", "6e193728-0b14-100a-faf2-f617320c1227", "Old password", "Wizard help text"),new Font(true,false,true,100,Color.Black,Color.Empty),true, new string[] {"Parameters.STD_PasswordEnterOld_1"});
			temp[3]= new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OldPassword_OH", "caf824da-11bf-e561-4653-757b86689596", "Enter the current password, to subsequently change the existing password.", "Wizard help text"),new Font(false,false,false,100,Color.Black,Color.Empty), true, new string[] {"Parameters.STD_PasswordEnterOld_1"});
			// Separator items hold a newline and three asterisks as default text, which closes
			// each group.
			temp[4]= new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Old passwordWizardEmptyLine", "", "\n*    *    *", "Old passwordTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.STD_PasswordEnterOld_1"});
			temp[5]= new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "NewPassword", "6e193728-0b14-0f03-0ef2-f617320c1227", "New password", "Wizard help text"),new Font(true,false,true,100,Color.Black,Color.Empty),true, new string[] {"Parameters.STD_PasswordDefine_1"});
			temp[6]= new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "NewPassword2_OH", "c4e4d5d9-fcce-904b-4c7b-5978a97a9992", "Define the new \"Maintenance\" password.\nA new password is valid after it has been confirmed within the \"Confirm new password\" parameter. \nAny valid password consists of 4 to 16 characters and can contain letters and numbers.", "Wizard help text"),new Font(false,false,false,100,Color.Black,Color.Empty), true, new string[] {"Parameters.STD_PasswordDefine_1"});
			temp[7]= new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "New passwordWizardEmptyLine", "", "\n*    *    *", "New passwordTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.STD_PasswordDefine_1"});
			// Confirm is k = 2, so its group sits at 2 + 3 × 2 = 8 through 10, matching its third
			// place on the page.
			temp[8]= new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ConfirmNewPassword", "5a7aaa9b-8283-7671-0509-fe162ce2082c", "Confirm new password", "Wizard help text"),new Font(true,false,true,100,Color.Black,Color.Empty),true, new string[] {"Parameters.STD_PasswordConfirm_1"});
			temp[9]= new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ConfirmNewPassword_OH", "b602fbd8-1c07-16cb-9cd7-d6cce7798f71", "Enter the new password again to confirm.", "Wizard help text"),new Font(false,false,false,100,Color.Black,Color.Empty), true, new string[] {"Parameters.STD_PasswordConfirm_1"});
			temp[10]= new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Confirm new passwordWizardEmptyLine", "", "\n*    *    *", "Confirm new passwordTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.STD_PasswordConfirm_1"});
			// The last group, k = 3, fills 11 to 13, the final slots of the 14-item array.
			temp[11]= new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "StatusPasswordEntry", "8188a98c-5082-8884-7117-0b170ff51628", "Status password entry", "Wizard help text"),new Font(true,false,true,100,Color.Black,Color.Empty),true, new string[] {"Parameters.STD_PasswordFeedback_1"});
			temp[12]= new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "StatusPasswordEntry_OH", "b5f316ec-11f4-f8ad-b4cb-eff10acbdd73", "Use this function to display the status of the password verification.", "Wizard help text"),new Font(false,false,false,100,Color.Black,Color.Empty), true, new string[] {"Parameters.STD_PasswordFeedback_1"});
			temp[13]= new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Status password entryWizardEmptyLine", "", "\n*    *    *", "Status password entryTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.STD_PasswordFeedback_1"});
		 	// Every index from 0 to 13 is assigned above, so the returned array has no null slots.
		 	return temp;
		}
	}

	/// <summary>
	/// Password-change page: the four password parameters, two method entries, then the help area
	/// as the last entry.
	/// </summary>
	internal class Online_EHPasswordChange_2080814992_356265790_1_MenuItemsList :IEDDMenuItemsListProvider
	{
		/// <summary>
		/// The first four slots follow the same parameter order as the help groups in the provider
		/// above. Reordering one list without the other leaves the help out of step with the page.
		/// </summary>
		public MenuListItem[] GetList() 
		{
			MenuListItem[] temp = new MenuListItem[7];
			// Parameter items take the bare parameter name, while the method items and the help
			// bindings use the "Parameters." prefix. When renaming a parameter, keep each form as
			// its constructor here receives it.
			temp[0]= new ParameterMenuListItem("STD_PasswordEnterOld_1");
			temp[1]= new ParameterMenuListItem("STD_PasswordDefine_1");
			temp[2]= new ParameterMenuListItem("STD_PasswordConfirm_1");
			temp[3]= new ParameterMenuListItem("STD_PasswordFeedback_1");
			// Both method items pass the same pair, 150 and 20, so the two entries are built
			// alike.
			temp[4]= new MethodMenuListItem("Parameters.Local_BackPassword_1", 150, 20);
			temp[5]= new MethodMenuListItem("Parameters.Local_CancelPassword_1", 150, 20);
			// This string equals the help-area class name above minus _MenuItemsList. Renaming
			// either side breaks the match between them.
			temp[6]= new MenuMenuListItem("Online_EHPasswordChange_HelpArea_2080814992_356265790_1");
		 	return temp;
		}
	}  // Online_EHPasswordChange_2080814992_356265790_1

	/// <summary>
	/// System menu made only of submenu entries, eight in all, each named by a string.
	/// </summary>
	internal class Online_System20_2104690051_0_1_MenuItemsList :IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList() 
		{
			// Count 8 covers indices 0 to 7 below. Inserting an entry means shifting later indices
			// and raising this count.
			MenuListItem[] temp = new MenuListItem[8];
			temp[0]= new MenuMenuListItem("Online_DeviceManagement20_650641865_2104690051_1");
			temp[1]= new MenuMenuListItem("Online_UserManagement20_356265790_2104690051_1");
			temp[2]= new MenuMenuListItem("Online_BluetoothCommunication20_1202473985_2104690051_1");
			temp[3]= new MenuMenuListItem("Online_Display20_1505229710_2104690051_1");
			temp[4]= new MenuMenuListItem("Online_Geolocation_2016958395_2104690051_1");
			temp[5]= new MenuMenuListItem("Online_Information20_1873961033_2104690051_1");
			temp[6]= new MenuMenuListItem("Online_AdditionalInformation_561125436_2104690051_1");
			temp[7]= new MenuMenuListItem("Online_SWConfiguration_435041317_2104690051_1");
		 	return temp;
		}
	}  // Online_System20_2104690051_0_1

	/// <summary>
	/// Help text for the diagnostic-settings page: nine heading/help/separator groups, one per
	/// alert parameter, in the page's order from the pressure alert through the temperature high
	/// limit.
	/// </summary>
	internal class Online_DiagnosticSettingsPage20_HelpArea_2113687132_308478649_1_MenuItemsList :IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList() 
		{
			// 27 is 9 groups of 3. The page's two delay-time parameters have no group here, so the
			// help for alert parameter k starts at 3k. For example, the temperature alert (k = 6)
			// sits at 18 to 20.
			MenuListItem[] temp = new MenuListItem[27];
			// Each alert switch is followed by its low and high limits, which gives three
			// consecutive groups for each alert kind: pressure, scaled variable and temperature.
			temp[0]= new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "XProcessAlertPressure_500", "6f8bab78-7d79-8c61-7e84-5e6867381421", "500 Process alert pressure", "Wizard help text"),new Font(true,false,true,100,Color.Black,Color.Empty),true, new string[] {"Parameters.PRES_PressureProcessAlert_1"});
			temp[1]= new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PressureProcessAlert_OH", "4660712f-0ae4-17ad-b6df-e0fed2c9f9fb", "Define whether user-defined pressure limits should be set.\nIf \"Off\" is selected, no analysis will take place and no event message will be generated.", "Wizard help text"),new Font(false,false,false,100,Color.Black,Color.Empty), true, new string[] {"Parameters.PRES_PressureProcessAlert_1"});
			temp[2]= new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "500 Process alert pressureWizardEmptyLine", "", "\n*    *    *", "500 Process alert pressureTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.PRES_PressureProcessAlert_1"});
			temp[3]= new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LowAlertValue", "768e9c28-0b14-0d0d-0ee3-02093109f816", "Low alert value", "Wizard help text"),new Font(true,false,true,100,Color.Black,Color.Empty),true, new string[] {"Parameters.PRES_PressureProcessAlertLow_1"});
			// The low and high help texts share one key and one default text across all alert
			// kinds; only the third LocalizedString argument differs between them.
			temp[4]= new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ProcessAlertLowHigh_OH", "18678437-5950-187f-bfdf-df00caeb11cb", "Set range.\nIf this limit value is exceeded or undercut, a diagnostic event is generated. There is no hysteresis.", "Wizard help text"),new Font(false,false,false,100,Color.Black,Color.Empty), true, new string[] {"Parameters.PRES_PressureProcessAlertLow_1"});
			temp[5]= new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Low alert valueWizardEmptyLine", "", "\n*    *    *", "Low alert valueTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.PRES_PressureProcessAlertLow_1"});
			temp[6]= new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HighAlertValue", "6b85ac8d-0b14-0907-fd0b-d6102407170b", "High alert value", "Wizard help text"),new Font(true,false,true,100,Color.Black,Color.Empty),true, new string[] {"Parameters.PRES_PressureProcessAlertHigh_1"});
			temp[7]= new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ProcessAlertLowHigh_OH", "0647864c-6749-60b1-94e6-d2fdeec2f804", "Set range.\nIf this limit value is exceeded or undercut, a diagnostic event is generated. There is no hysteresis.", "Wizard help text"),new Font(false,false,false,100,Color.Black,Color.Empty), true, new string[] {"Parameters.PRES_PressureProcessAlertHigh_1"});
			temp[8]= new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "High alert valueWizardEmptyLine", "", "\n*    *    *", "High alert valueTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.PRES_PressureProcessAlertHigh_1"});
			// The scaled-variable groups take indices 9 to 17, directly after the three pressure
			// groups.
			temp[9]= new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "XProcessAlertScaledVariable_501", "d4eae0ab-9f75-8553-6d68-5a7b9b69468d", "501 Process alert scaled variable", "Wizard help text"),new Font(true,false,true,100,Color.Black,Color.Empty),true, new string[] {"Parameters.PRES_ScaledVariableProcessAlert_1"});
			temp[10]= new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "UserDefinedProcessAlert_OH", "625c633c-922d-6019-3144-254145a1c2f7", "Define whether user-defined limits should be set.\nIf \"Off\" is selected, no analysis will take place and no event message will be generated.", "Wizard help text"),new Font(false,false,false,100,Color.Black,Color.Empty), true, new string[] {"Parameters.PRES_ScaledVariableProcessAlert_1"});
			temp[11]= new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "501 Process alert scaled variableWizardEmptyLine", "", "\n*    *    *", "501 Process alert scaled variableTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.PRES_ScaledVariableProcessAlert_1"});
			// The LowAlertValue heading repeats with identical arguments for all three alert
			// kinds; only the binding string changes.
			temp[12]= new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LowAlertValue", "768e9c28-0b14-0d0d-0ee3-02093109f816", "Low alert value", "Wizard help text"),new Font(true,false,true,100,Color.Black,Color.Empty),true, new string[] {"Parameters.PRES_ScaledVariableProcessAlertLow_1"});
			temp[13]= new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ProcessAlertLowHigh_OH", "656d3752-9a2e-3b49-312c-113f0b7edeea", "Set range.\nIf this limit value is exceeded or undercut, a diagnostic event is generated. There is no hysteresis.", "Wizard help text"),new Font(false,false,false,100,Color.Black,Color.Empty), true, new string[] {"Parameters.PRES_ScaledVariableProcessAlertLow_1"});
			temp[14]= new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Low alert valueWizardEmptyLine", "", "\n*    *    *", "Low alert valueTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.PRES_ScaledVariableProcessAlertLow_1"});
			temp[15]= new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HighAlertValue", "6b85ac8d-0b14-0907-fd0b-d6102407170b", "High alert value", "Wizard help text"),new Font(true,false,true,100,Color.Black,Color.Empty),true, new string[] {"Parameters.PRES_ScaledVariableProcessAlertHigh_1"});
			temp[16]= new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ProcessAlertLowHigh_OH", "586b5b29-8266-2929-3341-1f3853b0b3f1", "Set range.\nIf this limit value is exceeded or undercut, a diagnostic event is generated. There is no hysteresis.", "Wizard help text"),new Font(false,false,false,100,Color.Black,Color.Empty), true, new string[] {"Parameters.PRES_ScaledVariableProcessAlertHigh_1"});
			temp[17]= new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "High alert valueWizardEmptyLine", "", "\n*    *    *", "High alert valueTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.PRES_ScaledVariableProcessAlertHigh_1"});
			// The temperature groups bind to SP_ parameters rather than PRES_ ones, matching the
			// page's last three parameters.
			temp[18]= new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TemperatureProcessAlert", "6f69a997-6e79-8876-457f-608894091827", "User temperature process alert", "Wizard help text"),new Font(true,false,true,100,Color.Black,Color.Empty),true, new string[] {"Parameters.SP_Temperature1ProcessAlert_1"});
			temp[19]= new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TemperatureProcessAlert_OH", "48557bf0-6c5e-8536-2440-31bae0e1f20b", "Define whether the user-defined sensor temperature limits should be set. If \"Off\"\u00A0 no analysis and therefore no event message will take place.", "Wizard help text"),new Font(false,false,false,100,Color.Black,Color.Empty), true, new string[] {"Parameters.SP_Temperature1ProcessAlert_1"});
			temp[20]= new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "User temperature process alertWizardEmptyLine", "", "\n*    *    *", "User temperature process alertTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.SP_Temperature1ProcessAlert_1"});
			temp[21]= new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LowAlertValue", "768e9c28-0b14-0d0d-0ee3-02093109f816", "Low alert value", "Wizard help text"),new Font(true,false,true,100,Color.Black,Color.Empty),true, new string[] {"Parameters.SP_Temperature1ProcessAlertLow_1"});
			temp[22]= new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ProcessAlertLowHigh_OH", "1c6c91e9-496d-7823-0537-e996fcd4f51c", "Set range.\nIf this limit value is exceeded or undercut, a diagnostic event is generated. There is no hysteresis.", "Wizard help text"),new Font(false,false,false,100,Color.Black,Color.Empty), true, new string[] {"Parameters.SP_Temperature1ProcessAlertLow_1"});
			temp[23]= new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Low alert valueWizardEmptyLine", "", "\n*    *    *", "Low alert valueTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.SP_Temperature1ProcessAlertLow_1"});
			temp[24]= new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HighAlertValue", "6b85ac8d-0b14-0907-fd0b-d6102407170b", "High alert value", "Wizard help text"),new Font(true,false,true,100,Color.Black,Color.Empty),true, new string[] {"Parameters.SP_Temperature1ProcessAlertHigh_1"});
			temp[25]= new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ProcessAlertLowHigh_OH", "40437922-374d-7a38-1330-32c8d1dbe81a", "Set range.\nIf this limit value is exceeded or undercut, a diagnostic event is generated. There is no hysteresis.", "Wizard help text"),new Font(false,false,false,100,Color.Black,Color.Empty), true, new string[] {"Parameters.SP_Temperature1ProcessAlertHigh_1"});
			temp[26]= new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "High alert valueWizardEmptyLine", "", "\n*    *    *", "High alert valueTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.SP_Temperature1ProcessAlertHigh_1"});
		 	// Every index from 0 to 26 is assigned above, so the returned array has no null slots.
		 	return temp;
		}
	}

	/// <summary>
	/// Diagnostic-settings page: two delay times, three alert switches each followed by its low and
	/// high limits, then the help area last.
	/// </summary>
	internal class Online_DiagnosticSettingsPage20_2113687132_308478649_1_MenuItemsList :IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList() 
		{
			// 12 is 11 parameters plus 1 help-area menu. An added parameter needs a slot here and,
			// if it is to have help, a three-item group in the help list.
			MenuListItem[] temp = new MenuListItem[12];
			// These two delay times have no help group, so the help list starts at the pressure
			// alert.
			temp[0]= new ParameterMenuListItem("SSD_EvenOutOfRangeDelayTime_1");
			temp[1]= new ParameterMenuListItem("SSD_MonitoringDelayTime_1");
			// From here on, each group of three parameters (switch, low, high) appears in the same
			// order as the help groups above.
			temp[2]= new ParameterMenuListItem("PRES_PressureProcessAlert_1");
			temp[3]= new ParameterMenuListItem("PRES_PressureProcessAlertLow_1");
			temp[4]= new ParameterMenuListItem("PRES_PressureProcessAlertHigh_1");
			temp[5]= new ParameterMenuListItem("PRES_ScaledVariableProcessAlert_1");
			temp[6]= new ParameterMenuListItem("PRES_ScaledVariableProcessAlertLow_1");
			temp[7]= new ParameterMenuListItem("PRES_ScaledVariableProcessAlertHigh_1");
			temp[8]= new ParameterMenuListItem("SP_Temperature1ProcessAlert_1");
			temp[9]= new ParameterMenuListItem("SP_Temperature1ProcessAlertLow_1");
			temp[10]= new ParameterMenuListItem("SP_Temperature1ProcessAlertHigh_1");
			// This string matches the help-area class name above minus _MenuItemsList, which links
			// the page to its help text.
			temp[11]= new MenuMenuListItem("Online_DiagnosticSettingsPage20_HelpArea_2113687132_308478649_1");
		 	return temp;
		}
	}  // Online_DiagnosticSettingsPage20_2113687132_308478649_1
}
