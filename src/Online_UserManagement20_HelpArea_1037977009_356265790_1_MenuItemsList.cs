/*
 * Builds the help text for the user management page. It opens with two general entries made with
 * the shorter StringMenuListItem overload, which takes no trailing flag and no parameter
 * references: a description of the two user roles and a line holding a single space. Then, for the
 * user level parameter and each of the six methods on the page, in the page's order, it emits a
 * heading, a body text and a separator line. All three entries in a group are tagged with the same
 * "Parameters."-prefixed reference. That gives 2 + 7 × 3 = 23 entries.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.WindowsFormsUI;
using CoDIA.Infrastructure.Localization;
using System.Drawing;
using EDM= CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// The user management page list ends with a menu entry naming this class without its
	/// _MenuItemsList suffix. The method references tagged here are exactly the strings the page
	/// passes to MethodMenuListItem. The user level reference gains the "Parameters." prefix that
	/// the page's ParameterMenuListItem omits.
	/// </summary>
	internal class Online_UserManagement20_HelpArea_1037977009_356265790_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a freshly built array on every call, with no fields or inputs, so each call
		/// yields the same twenty-three entries. Changes a caller makes to the returned array do
		/// not reach other callers. Every entry passes 0 as its first constructor argument, and
		/// each of the twenty-one tagged entries passes true after its Font.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Trace of the Local_EnterPassword_1 group. The heading has key "ChangeUserRole" and
			// text "Change user role" and is built with Font(true, false, true, 100.0, ...). The
			// body has key "ChangeUserRole_OH" and uses Font(false, false, false, 100.0, ...). The
			// separator holds "\n*    *    *" under key "Change user roleWizardEmptyLine". The
			// separator key is formed from the heading text, not the method name, so editing a
			// heading text also changes that key. Six of the seven body keys end in _OH; the user
			// level body uses AccessStatusTooling_TT instead.
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UserManagementPCM_OH", "86c90e2c-9985-6b32-513b-1f433c854568", "This device supports 2 user roles:\n\"Maintenance\" and \"Operator\".\nThe \"Operator\" user role is only available after a \"Maintenance\" password has been defined.\nThe \"Maintenance\" user role has read/write access rights.\nThe \"Operator\" user role has read-only access rights.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty)),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "e91a4844-5b09-2a11-fa8d-879ad9a9b3b6", " ", " "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty)),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UserRole", "0a193728-0b14-1611-fb15-e7132bf9a2b4", "User role", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.STD_UserLevel_1"
				}),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AccessStatusTooling_TT", "e9e6e7e2-0ae5-f8c4-3f8a-5c8a80707a93", "Shows the access authorization to the parameters via the operating tool", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.STD_UserLevel_1"
				}),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "User roleWizardEmptyLine", "", "\n*    *    *", "User roleTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.STD_UserLevel_1"
				}),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Logout", "0a193728-0b14-0d0d-fd12-0b18be94a2b4", "Logout", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.Local_LogoutMaintenance_1"
				}),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Logout_OH", "d6d8f976-ad82-9f60-4871-49829b7b7294", "\"Logout\" will change to a lower user role.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.Local_LogoutMaintenance_1"
				}),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LogoutWizardEmptyLine", "", "\n*    *    *", "LogoutTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.Local_LogoutMaintenance_1"
				}),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ChangeUserRole", "5c88a38d-0b14-0406-f711-fc0914080827", "Change user role", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.Local_EnterPassword_1"
				}),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ChangeUserRole_OH", "d30219e8-03cf-bc65-3d7f-716e865b76a4", "It is possible to change the user role.\nIf the actual role is \"Maintenance\", the \"Enter access code\" will be prompted.\nIf the actual role is \"Operator\", a \"Maintenance\" password will be required.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.Local_EnterPassword_1"
				}),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Change user roleWizardEmptyLine", "", "\n*    *    *", "Change user roleTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.Local_EnterPassword_1"
				}),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PasswordDefine", "7082a58d-0b14-11fe-0a16-0d1331f8e61a", "Define password", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.Local_DefinePassword_1"
				}),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DefinePassword_OH", "f40624f2-16e4-df89-406e-657b924d6193", "Starts the \"Maintenance\" password definition process.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.Local_DefinePassword_1"
				}),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Define passwordWizardEmptyLine", "", "\n*    *    *", "Define passwordTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.Local_DefinePassword_1"
				}),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ChangePassword", "8188a98c-0b14-0406-f711-fc090ff51628", "Change password", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.Local_ChangePassword_1"
				}),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ChangePassword_OH", "f40624f2-16e4-df88-426c-65798b4d6193", "Changes the \"Maintenance\" password.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.Local_ChangePassword_1"
				}),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Change passwordWizardEmptyLine", "", "\n*    *    *", "Change passwordTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.Local_ChangePassword_1"
				}),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeletePassword", "8188a98c-0b14-0503-0308-0a090ff51628", "Delete password", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.Local_DeletePassword_1"
				}),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeletePassword_OH", "f40624f2-16e4-df89-4074-677d984d6193", "Deletes the \"Maintenance\" password.\nAfter deleting, the \"Operator\" role will be no more available.\nAll users have read/write access rights.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.Local_DeletePassword_1"
				}),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Delete passwordWizardEmptyLine", "", "\n*    *    *", "Delete passwordTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.Local_DeletePassword_1"
				}),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ForgotPassword", "8188a98c-0b14-070d-090a-05180ff51628", "Forgot password?", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.Local_ForgotPassword_1"
				}),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ForgotPassword_OH", "f40624f2-16e4-df8b-4c84-6f7aa25c6193", "Starts the procedure to reset the \"Maintenance\" password.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.Local_ForgotPassword_1"
				}),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Forgot password?WizardEmptyLine", "", "\n*    *    *", "Forgot password?Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.Local_ForgotPassword_1"
				})
			};
		}
	}
}
