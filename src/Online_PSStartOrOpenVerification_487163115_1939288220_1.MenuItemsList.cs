/*
 * Builds a step page with one parameter entry followed by a submenu naming its help area. That
 * help area's provider in this document returns only a graphic. A fresh array is built on each
 * call.
 */
using ZenbeFen.Components.CoDIA.DeviceModel.Local;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
 
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Online_PSStartOrOpenVerification_487163115_1939288220_1_MenuItemsList : IEDDMenuItemsListProvider
    {
      public MenuListItem[] GetList()
      {
        return new MenuListItem[]
        {
          new ParameterMenuListItem("Local_WatchExistingVerification_1"),

          new MenuMenuListItem("Online_PSStartOrOpenVerification_HelpArea_487163115_1939288220_1")
        };
      }
    }
}
