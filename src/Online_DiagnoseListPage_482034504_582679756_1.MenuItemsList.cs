/*
 * Lists a method entry followed by a submenu entry. The submenu name matches the help-area
 * provider for this page in this document, whose items are the help texts. Array order sets entry
 * order.
 */
using ZenbeFen.Components.CoDIA.DeviceModel.Local;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
 
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Online_DiagnoseListPage_482034504_582679756_1_MenuItemsList : IEDDMenuItemsListProvider
    {
      public MenuListItem[] GetList()
      {
        return new MenuListItem[]
        {
          new MethodMenuListItem("Parameters.Local_DiagnosticList_1", 150, 20),

          new MenuMenuListItem("Online_DiagnoseListPage_HelpArea_482034504_582679756_1")
        };
      }
    }
}
