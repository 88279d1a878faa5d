/*
 * Returns a one-entry list holding a single submenu reference named by string, built as a new
 * array on every call, so callers always receive the same single entry.
 */
using ZenbeFen.Components.CoDIA.DeviceModel.Local;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
 
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Online_HeartbeatSPD_468849999_2315723_1_MenuItemsList : IEDDMenuItemsListProvider
    {
      public MenuListItem[] GetList()
      {
        return new MenuListItem[]
        {
          new MenuMenuListItem("Online_HeartbeatSPD_1291308380_468849999_1")
        };
      }
    }
}
