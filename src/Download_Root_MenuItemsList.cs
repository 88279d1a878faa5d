using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
	/// This class implements the menu items list for menu 'Download_Root'
	/// </summary>
	internal class Download_Root_MenuItemsList : IEDDMenuItemsListProvider
    {
		#region IEDDMenuItemsListProvider implementation

		/// <summary>
		/// Returns a new array with the two restore submenus on every call.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// These entries are MenuMenuListItem rather than parameters, so each one opens a
			// submenu named by the string. Their order decides which restore option is listed
			// first.
			return new MenuListItem[] {
			new MenuMenuListItem ("Download_Dataset_Restore"),
			new MenuMenuListItem ("Download_Dataset_Restore_NotSameDevice"),
				};
		}

		#endregion
    }
}
