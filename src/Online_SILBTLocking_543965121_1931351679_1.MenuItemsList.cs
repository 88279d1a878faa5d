/*
 * Builds the Bluetooth locking step from one parameter entry, then a submenu naming the help area
 * below. That help area links its texts to the same parameter under its name with a "Parameters."
 * prefix.
 */
using ZenbeFen.Components.CoDIA.DeviceModel.Local;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
 
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Online_SILBTLocking_543965121_1931351679_1_MenuItemsList : IEDDMenuItemsListProvider
    {
      public MenuListItem[] GetList()
      {
        return new MenuListItem[]
        {
          new ParameterMenuListItem("SIL_SILBluetoothLocking_1"),

          new MenuMenuListItem("Online_SILBTLocking_HelpArea_543965121_1931351679_1")
        };
      }
    }
}
