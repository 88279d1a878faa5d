/*
 * Returns a single graphic entry for a help area. The image is named by a
 * DataObjectReferenceValue, and the detailed-colour attribute and a final false flag are passed
 * unchanged. Each call returns a new one-element array, matching the other help-area graphics in
 * this document.
 */
using ZenbeFen.Components.CoDIA.DeviceModel.Local;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
 
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Online_PSStartOrOpenVerification_HelpArea_487163115_1939288220_1_MenuItemsList : IEDDMenuItemsListProvider
    {
      public MenuListItem[] GetList()
      {
        return new MenuListItem[]
        {
          new ImageMenuListItem(ImageMenuListItem.MenuImageType.Graphic, MenuListItemAttribute.ColorDetailed, new DataObjectReferenceValue("PSStartOrOpenVerification_487163115_1939288220_1_Image"), false)
        };
      }
    }
}
