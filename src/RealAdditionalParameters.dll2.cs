/*
 * Builds the help panel that goes with a password definition menu as eleven localized text rows,
 * each with a font. After two introductory rows, the rows come in groups of three per parameter:
 * heading, explanation, separator. Every row in a group names the same parameter path, which ties
 * the text in turn to the password define, password confirm and password feedback parameters.
 * Nothing is cached, so each call rebuilds all rows.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel { 
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.EDDDataTypes.Rule;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Enumerations;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Enumerations.Item;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Diagnostics;
    
    
    /// <summary>
    /// The class name is the help-area menu name referenced from the password definition menu list,
    /// with the _MenuItemsList suffix added.
    /// </summary>
    class Online_EHPasswordDefine_HelpArea_804498907_356265790_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            // The size 11 must equal the highest index written plus one: writing a new row without
            // enlarging the array throws IndexOutOfRangeException, and an unfilled slot would stay
            // null in the returned array.
            MenuListItem[] list = new MenuListItem[11];
            // Rows 0 and 1 use the constructor form without the trailing flag and path array, so
            // neither is linked to a parameter.
            list[0] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UserManagementPCM_OH", "c1b11192-a788-9671-3e21-043394457078", "This device supports 2 user roles:\n\"Maintenance\" and \"Operator\".\nThe \"Operator\" user role is only available after a \"Maintenance\" password has been defined.\nThe \"Maintenance\" user role has read/write access rights.\nThe \"Operator\" user role has read-only access rights.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(255, 255, 255, 255)));
            // Blank spacer row between the role description and the first parameter group.
            list[1] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "e91a4844-5b09-2a11-fa8d-879ad9a9b3b6", " ", " "), new Font(false, false, false, 100, System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(255, 255, 255, 255)));
            // Group headings use the font flag pattern true, false, true, while explanation and
            // separator rows use false, false, false; the colours are identical across all eleven
            // rows.
            list[2] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NewPassword", "6e193728-0b14-0f03-0ef2-f617320c1227", "New password", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(255, 255, 255, 255)), true, new string[] {
                    "Parameters.STD_PasswordDefine_1"});
            // The explanation states 4 to 16 characters of letters and numbers; this text is
            // display only, and nothing in this list enforces that range.
            list[3] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NewPassword2_OH", "c4e4d5d9-fcce-904b-4c7b-5978a97a9992", "Define the new \"Maintenance\" password.\nA new password is valid after it has been confirmed within the \"Confirm new password\" parameter. \nAny valid password consists of 4 to 16 characters and can contain letters and numbers.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(255, 255, 255, 255)), true, new string[] {
                    "Parameters.STD_PasswordDefine_1"});
            // Separator row closing the first group; its key is the heading text joined to
            // WizardEmptyLine, and it links to the same parameter path as rows 2 and 3.
            list[4] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "New passwordWizardEmptyLine", "", "\n*    *    *", "New passwordTest "), new Font(false, false, false, 100, System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(255, 255, 255, 255)), true, new string[] {
                    "Parameters.STD_PasswordDefine_1"});
            // The second group starts here and switches the linked path to the confirmation
            // parameter for rows 5 to 7.
            list[5] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ConfirmNewPassword", "5a7aaa9b-8283-7671-0509-fe162ce2082c", "Confirm new password", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(255, 255, 255, 255)), true, new string[] {
                    "Parameters.STD_PasswordConfirm_1"});
            list[6] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ConfirmNewPassword_OH", "b602fbd8-1c07-16cb-9cd7-d6cce7798f71", "Enter the new password again to confirm.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(255, 255, 255, 255)), true, new string[] {
                    "Parameters.STD_PasswordConfirm_1"});
            // Same key pattern as row 4, built from the second group's heading text.
            list[7] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Confirm new passwordWizardEmptyLine", "", "\n*    *    *", "Confirm new passwordTest "), new Font(false, false, false, 100, System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(255, 255, 255, 255)), true, new string[] {
                    "Parameters.STD_PasswordConfirm_1"});
            // The third group links rows 8 to 10 to the feedback parameter, whose status these
            // rows describe.
            list[8] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StatusPasswordEntry", "8188a98c-5082-8884-7117-0b170ff51628", "Status password entry", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(255, 255, 255, 255)), true, new string[] {
                    "Parameters.STD_PasswordFeedback_1"});
            list[9] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StatusPasswordEntry_OH", "b5f316ec-11f4-f8ad-b4cb-eff10acbdd73", "Use this function to display the status of the password verification.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(255, 255, 255, 255)), true, new string[] {
                    "Parameters.STD_PasswordFeedback_1"});
            // Final separator, so each of the three groups ends the same way.
            list[10] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Status password entryWizardEmptyLine", "", "\n*    *    *", "Status password entryTest "), new Font(false, false, false, 100, System.Drawing.Color.FromArgb(0, 0, 0), System.Drawing.Color.FromArgb(255, 255, 255), System.Drawing.Color.FromArgb(255, 255, 255, 255)), true, new string[] {
                    "Parameters.STD_PasswordFeedback_1"});
            return list;
        }
    }
}
