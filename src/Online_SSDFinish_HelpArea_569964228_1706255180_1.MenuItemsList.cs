/*
 * Returns a one-element array holding the finish step's graphic, named by data object. The image
 * type, colour attribute and false flag match the other help-area graphics here, and a new array
 * is built on each call.
 */
using ZenbeFen.Components.CoDIA.DeviceModel.Local;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
 
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Online_SSDFinish_HelpArea_569964228_1706255180_1_MenuItemsList : IEDDMenuItemsListProvider
    {
      public MenuListItem[] GetList()
      {
        return new MenuListItem[]
        {
          new ImageMenuListItem(ImageMenuListItem.MenuImageType.Graphic, MenuListItemAttribute.ColorDetailed, new DataObjectReferenceValue("SSDFinish_569964228_1706255180_1_Image"), false)
        };
      }
    }
}
