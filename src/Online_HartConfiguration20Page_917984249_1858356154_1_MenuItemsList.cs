/*
 * Builds the HART configuration page as five parameter fields followed by a link to its help area,
 * in a new array on each call.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Online_HartConfiguration20Page_917984249_1858356154_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a the list of menu items
        /// </summary>
        /// <returns>Array of menu items</returns>
        public MenuListItem[] GetList()
        {
            const int numberOfMenuElements = 6;
            // 5 parameters + 1 help-area menu = 6, which matches the constant. The help-area list
            // holds one block per parameter in this same order, so the two lists have to change
            // together.
            MenuListItem[] menuListItems = new MenuListItem[numberOfMenuElements] {
                new ParameterMenuListItem("HO_PollingAddress_1"),
                new ParameterMenuListItem("HO_Tag_1"),
                new ParameterMenuListItem("HO_LongTag_1"),
                new ParameterMenuListItem("HO_MinNrPreambleResp_1"),
                new ParameterMenuListItem("STDCO_LoopCurrentMode_1"),
                new MenuMenuListItem("Online_HartConfiguration20Page_HelpArea_917984249_1858356154_1")
            };

            return menuListItems;
        }
    }
}
