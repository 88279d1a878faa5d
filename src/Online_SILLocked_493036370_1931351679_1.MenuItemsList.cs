/*
 * Builds the locked-device step from two parameter entries, the unlocking code and then the
 * locking state, followed by a submenu naming the help area below. That help area's text groups
 * follow the same parameter order.
 */
using ZenbeFen.Components.CoDIA.DeviceModel.Local;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
 
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Online_SILLocked_493036370_1931351679_1_MenuItemsList : IEDDMenuItemsListProvider
    {
      public MenuListItem[] GetList()
      {
        return new MenuListItem[]
        {
          new ParameterMenuListItem("STD_ResetWriteProtection_1"),

          new ParameterMenuListItem("STD_LockingState_1"),

          new MenuMenuListItem("Online_SILLocked_HelpArea_493036370_1931351679_1")
        };
      }
    }
}
