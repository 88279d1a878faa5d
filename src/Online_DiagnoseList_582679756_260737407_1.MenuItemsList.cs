/*
 * Returns a one-entry list whose only item is a submenu naming the diagnostic list page. That
 * page's provider in this document adds the method entry and the help area. The list is built
 * fresh on each call.
 */
using ZenbeFen.Components.CoDIA.DeviceModel.Local;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
 
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Online_DiagnoseList_582679756_260737407_1_MenuItemsList : IEDDMenuItemsListProvider
    {
      public MenuListItem[] GetList()
      {
        return new MenuListItem[]
        {
          new MenuMenuListItem("Online_DiagnoseListPage_482034504_582679756_1")
        };
      }
    }
}
