/*
 * Returns one submenu entry, a MenuMenuListItem that names another menu by its identifier string,
 * in a new single-element array on every call.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    class Online_HeartbeatVerificationSDI20_1674503225_2315723_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region  IEDDMenuItemsListProvider Member
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] { 
new MenuMenuListItem("Online_HeartbeatVerificationSDI20_1_945561081_1674503225_1" ), 
};
        }
        #endregion 

    }
}
