/*
 * Supplies the menu entries for one device-model page: GetList returns a new one-element array
 * whose only entry is a submenu referenced by its identifier string, with no parameter rows.
 */
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Online_Geolocation_2016958395_2104690051_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem[] {
                new MenuMenuListItem("Online_Geolocation_1564593227_2016958395_1")};
            return list;
        }

        #endregion
    }
}
