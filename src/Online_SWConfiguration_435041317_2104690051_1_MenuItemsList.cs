/*
 * Supplies a menu whose only item is another menu embedded by name, so the list holds no
 * parameters or text.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Online_SWConfiguration_435041317_2104690051_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItemsList = new MenuListItem[]{
                new MenuMenuListItem("Online_SWConfiguration_1033578699_435041317_1")
            };
            return menuItemsList;

        }
    }
}
