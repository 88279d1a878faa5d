/*
 * Builds the guidance menu as six links to wizard start pages, returned in a new array on each
 * call.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Online_Guidance20_924509887_0_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a the list of menu items
        /// </summary>
        /// <returns>Array of menu items</returns>
        public MenuListItem[] GetList()
        {
            const int numberOfMenuElements = 6;
            // The six names fill exactly the six slots, and a mismatch would not compile. The last
            // name matches the compare start page provider's class name without its _MenuItemsList
            // suffix.
            MenuListItem[] menuListItems = new MenuListItem[numberOfMenuElements] {
                new MenuMenuListItem("Online_Commissioning20_WizardStartPage_0_1"),
                new MenuMenuListItem("Online_Heartbeat20_WizardStartPage_0_1"),
                new MenuMenuListItem("Online_SILLocking_WizardStartPage_0_1"),
                new MenuMenuListItem("Online_PSSILProofTest_WizardStartPage_0_1"),
                new MenuMenuListItem("Online_ImportExport_WizardStartPage_0_1"),
                new MenuMenuListItem("Online_Compare_WizardStartPage_0_1")
            };

            return menuListItems;
        }
    }
}
