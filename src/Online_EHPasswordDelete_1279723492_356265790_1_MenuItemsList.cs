/*
 * Defines the entries of one menu as a fixed list: two parameters, two methods and a nested help
 * menu, which GetList returns in the order shown.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	class Online_EHPasswordDelete_1279723492_356265790_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// A new array is built on each call, so changing the returned array does not alter
			// what later calls get.
			MenuListItem[] result = {
						  new ParameterMenuListItem("STD_PasswordEnterOld_1"),
						  new ParameterMenuListItem("STD_PasswordFeedback_1"),
						  new MethodMenuListItem("Parameters.Local_BackResetPassword_1",150,20),
						  new MethodMenuListItem("Parameters.Local_CancelResetPassword_1",150,20)
						  ,new MenuMenuListItem("Online_EHPasswordDelete_HelpArea_1279723492_356265790_1")
						  };
			return result;
		}

	}
}
