/*
 * Returns one submenu entry naming "Online_ScaledVariable20_1280757538_1669064385_1". Its second
 * number, 1669064385, repeats the first number in this class's own name.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    class Online_ScaledVariable20_1669064385_1750371752_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region  IEDDMenuItemsListProvider Member
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] { 
new MenuMenuListItem("Online_ScaledVariable20_1280757538_1669064385_1" ), 
};
        }
        #endregion 

    }
}
