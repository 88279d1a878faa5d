/*
 * Fills a page with a single method item, passing the path Parameters.Local_CompareModule_1 and
 * the integers 150 and 20 to MethodMenuListItem. GetList returns a new one-element array on each
 * call.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Offline_CompareModulPage_493407664_419813479_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItemArray0 = new MenuListItem[1];
            menuListItemArray0[0] = new MethodMenuListItem("Parameters.Local_CompareModule_1", 150, 20);
            return menuListItemArray0;
        }
    }
}
