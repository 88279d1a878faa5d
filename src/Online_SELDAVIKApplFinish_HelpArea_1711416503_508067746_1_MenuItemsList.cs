/*
 * Returns a help area made of one ImageMenuListItem whose image is named by the data object
 * reference "SELDAVIKApplFinish_1711416503_508067746_1_Image". It passes NotAddAsList and a
 * trailing false, the same as the image entry in the SSD noise help area.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.BasicDataTypes;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    class Online_SELDAVIKApplFinish_HelpArea_1711416503_508067746_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region  IEDDMenuItemsListProvider Member
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] { 
                    new ImageMenuListItem(
                    MenuListItem.ListItemContentType.String, 
                    MenuListItemAttribute.NotAddAsList, 
                    new DataObjectReferenceValue("SELDAVIKApplFinish_1711416503_508067746_1_Image"),
                    false
                    ),  
};
        }
        #endregion 

    }
}
