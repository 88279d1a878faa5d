using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
	/// This class implements the menu items list for menu 'SIL_Menu_Instance_1'
	/// </summary>
	internal class SIL_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
		#region IEDDMenuItemsListProvider implementation

		/// <summary>
		/// Returns a new one-element array on every call. The name must match the parameter's
		/// identifier exactly, because it is passed as a plain string.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// A single parameter entry. The array is never empty, so callers always get one item
			// to show.
			return new MenuListItem[] {
			new ParameterMenuListItem ("SIL_SILBluetoothLocking_1"),
				};
		}

		#endregion
    }
}
