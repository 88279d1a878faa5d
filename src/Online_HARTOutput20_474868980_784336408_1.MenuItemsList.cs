/*
 * Builds a menu list with a single submenu entry that names another menu by string. GetList
 * returns a new one-element array on every call, so a caller that alters it doesn't change what
 * later calls get.
 */
using ZenbeFen.Components.CoDIA.DeviceModel.Local;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
 
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Online_HARTOutput20_474868980_784336408_1_MenuItemsList : IEDDMenuItemsListProvider
    {
      public MenuListItem[] GetList()
      {
        return new MenuListItem[]
        {
          new MenuMenuListItem("Online_HARTOutput20_1419446936_474868980_1")
        };
      }
    }
}
