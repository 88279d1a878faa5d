/*
 * Returns a one-entry menu list for the compare wizard start page: a single method entry, in a new
 * array built on each call.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Online_Compare_WizardStartPage_0_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            var menuListItem = new MenuListItem[] {
                new MethodMenuListItem("Parameters.Local_CompareModule_1", 150, 20),
            };

            return menuListItem;
        }
    }
}
