/*
 * Supplies the item list for a menu of three submenu entries, each given only by a menu name
 * string. GetList builds a fresh array on each call, and the order written here is the order
 * returned.
 */
using ZenbeFen.Components.CoDIA.DeviceModel.Local;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
 
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Online_AdditionalInformation_561125436_2104690051_1_MenuItemsList : IEDDMenuItemsListProvider
    {
      public MenuListItem[] GetList()
      {
        return new MenuListItem[]
        {
          new MenuMenuListItem("Online_InfoSensor_1358605327_561125436_1"),

          new MenuMenuListItem("Online_InfoElectronics_1104391605_561125436_1"),

          new MenuMenuListItem("Online_InfoDisplayBluetooth_1530181368_561125436_1")
        };
      }
    }
}
