/*
 * Lists the entries of the user management page. It returns the user level parameter by bare name,
 * then six method entries in a fixed order, each named with a "Parameters." prefix and given the
 * same pair 150, 20. A nested menu entry for the matching help area comes last, and that help list
 * keeps the same order for its text groups.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.WindowsFormsUI;
using CoDIA.Infrastructure.Localization;
using EDM= CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	internal class Online_UserManagement20_1037977009_356265790_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a new eight-entry array on each call. The order written here is the order
		/// callers receive.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_UserLevel_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MethodMenuListItem("Parameters.Local_LogoutMaintenance_1", 150,20),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MethodMenuListItem("Parameters.Local_EnterPassword_1", 150,20),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MethodMenuListItem("Parameters.Local_DefinePassword_1", 150,20),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MethodMenuListItem("Parameters.Local_ChangePassword_1", 150,20),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MethodMenuListItem("Parameters.Local_DeletePassword_1", 150,20),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MethodMenuListItem("Parameters.Local_ForgotPassword_1", 150,20),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_UserManagement20_HelpArea_1037977009_356265790_1")
			};
		}
	}
}
