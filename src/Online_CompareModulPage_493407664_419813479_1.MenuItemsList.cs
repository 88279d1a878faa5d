/*
 * Returns a single method entry that names a method reference and passes two numeric arguments
 * unchanged. A new one-element array is built on every call.
 */
using ZenbeFen.Components.CoDIA.DeviceModel.Local;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
 
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Online_CompareModulPage_493407664_419813479_1_MenuItemsList : IEDDMenuItemsListProvider
    {
      public MenuListItem[] GetList()
      {
        return new MenuListItem[]
        {
          new MethodMenuListItem("Parameters.Local_CompareModule_1", 150, 20)
        };
      }
    }
}
