/*
 * Builds the Bluetooth module info page as four parameter fields followed by a link to its help
 * area, in a new array on each call.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Online_InfoDisplayBluetooth_872128636_1530181368_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a the list of menu items
        /// </summary>
        /// <returns>Array of menu items</returns>
        public MenuListItem[] GetList()
        {
            const int numberOfMenuElements = 5;
            // 4 parameters + 1 help-area menu = 5, which matches the constant. The help-area list
            // holds one block per parameter in this same order.
            MenuListItem[] menuListItems = new MenuListItem[numberOfMenuElements] {
                new ParameterMenuListItem("MDI_ModuleSerialNumber_3"),
                new ParameterMenuListItem("MDI_ModuleFirmwareRevision_3"),
                new ParameterMenuListItem("MDI_ModuleFirmwareBuildNumber_3"),
                new ParameterMenuListItem("MDI_ModuleHardwareRevision_3"),
                new MenuMenuListItem("Online_InfoDisplayBluetooth_HelpArea_872128636_1530181368_1")
            };

            return menuListItems;
        }
    }
}
