/*
 * Returns a new one-element array on each call. Its only entry is a nested menu whose name matches
 * the Offline_CompareModulPage provider in this namespace with _MenuItemsList removed.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Offline_Compare_419813479_924509887_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItemArray0 = new MenuListItem[1];
            menuListItemArray0[0] = new MenuMenuListItem("Offline_CompareModulPage_493407664_419813479_1");
            return menuListItemArray0;
        }
    }
}
