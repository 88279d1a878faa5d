/*
 * Supplies four submenu entries in a fixed order, and the fourth names the monitoring-application
 * menu whose provider appears in this document. The strings are only menu names. Turning them into
 * menus happens outside these providers, and nothing here checks that a matching menu exists.
 */
using ZenbeFen.Components.CoDIA.DeviceModel.Local;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
 
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Online_Heartbeat20_564494157_924509887_1_MenuItemsList : IEDDMenuItemsListProvider
    {
      public MenuListItem[] GetList()
      {
        return new MenuListItem[]
        {
          new MenuMenuListItem("Online_PSHeartbeatVerification_1939288220_564494157_1"),

          new MenuMenuListItem("Online_HeartbeatMonitoringSSD_1706255180_564494157_1"),

          new MenuMenuListItem("Online_HeartbeatMonitoringSPD_1942768813_564494157_1"),

          new MenuMenuListItem("Online_HeartbeatMonitoringApplication_508067746_564494157_1")
        };
      }
    }
}
