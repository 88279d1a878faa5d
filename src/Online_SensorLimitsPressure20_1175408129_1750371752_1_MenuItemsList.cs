/*
 * Returns a new one-entry list on every call, whose only item refers to another menu by its
 * identifier string rather than listing any parameters directly.
 */
using CoDIA.Infrastructure.Localization;

using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel 
{
    internal class Online_SensorLimitsPressure20_1175408129_1750371752_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]{
                new MenuMenuListItem("Online_SensorLimitsPressure20_1405159587_1175408129_1")
            };
        }
    }
}
