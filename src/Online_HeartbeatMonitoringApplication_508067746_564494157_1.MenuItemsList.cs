/*
 * Lists four submenu entries for the monitoring-application menu, which is itself the fourth entry
 * of the heartbeat menu in this document. Each call builds a new array, and the entry order
 * written here is the order returned.
 */
using ZenbeFen.Components.CoDIA.DeviceModel.Local;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
 
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Online_HeartbeatMonitoringApplication_508067746_564494157_1_MenuItemsList : IEDDMenuItemsListProvider
    {
      public MenuListItem[] GetList()
      {
        return new MenuListItem[]
        {
          new MenuMenuListItem("Online_SELDAVIKApplPressureProcess_1619460687_508067746_1"),

          new MenuMenuListItem("Online_SELDAVIKApplScaledVariableProcess_1231666870_508067746_1"),

          new MenuMenuListItem("Online_SELDAVIKApplTemperatureProcess_1235426939_508067746_1"),

          new MenuMenuListItem("Online_SELDAVIKApplFinish_1711416503_508067746_1")
        };
      }
    }
}
