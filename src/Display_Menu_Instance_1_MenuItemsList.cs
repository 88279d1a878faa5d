/*
 * Supplies a fixed menu entry list through IEDDMenuItemsListProvider: GetList wraps twelve
 * parameter identifiers in ParameterMenuListItem objects and needs no state or call order.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
	/// This class implements the menu items list for menu 'Display_Menu_Instance_1'
	/// </summary>
	internal class Display_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
		#region IEDDMenuItemsListProvider implementation

		public MenuListItem[] GetList()
		{
			// A fresh array is built on every call, so a caller that changes it cannot affect
			// later calls. The order is kept exactly as written, so DecimalPlaces01 sits second
			// while DecimalPlaces02 to 04 come last.
			return new MenuListItem[] {
			new ParameterMenuListItem ("DISP_Keylock_1"),
			new ParameterMenuListItem ("DISP_DecimalPlaces01_1"),
			new ParameterMenuListItem ("DISP_InputSelector01_1"),
			new ParameterMenuListItem ("DISP_InputSelector02_1"),
			new ParameterMenuListItem ("DISP_InputSelector03_1"),
			new ParameterMenuListItem ("DISP_InputSelector04_1"),
			new ParameterMenuListItem ("DISP_Language_1"),
			new ParameterMenuListItem ("DISP_MainMeasFormat_1"),
			new ParameterMenuListItem ("DISP_VisuFormat_1"),
			new ParameterMenuListItem ("DISP_DecimalPlaces02_1"),
			new ParameterMenuListItem ("DISP_DecimalPlaces03_1"),
			new ParameterMenuListItem ("DISP_DecimalPlaces04_1"),
				};
		}

		#endregion
    }
}
