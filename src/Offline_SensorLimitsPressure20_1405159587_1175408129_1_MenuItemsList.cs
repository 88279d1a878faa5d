/*
 * Lists the sensor limit page: the lower and upper pressure range limits, the minimum span and the
 * lower and upper temperature range limits, followed by the page's help area submenu.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Offline_SensorLimitsPressure20_1405159587_1175408129_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The size 6 counts five parameters plus the help menu. The help area describes only
            // the first three, so the two temperature limits have no help rows.
            return new MenuListItem[6]
                {
                  new ParameterMenuListItem("SP_Pressure1LowerRangeLimit_1"),
                  new ParameterMenuListItem("SP_Pressure1UpperRangeLimit_1"),
                  new ParameterMenuListItem("SP_Pressure1MinSpan_1"),
                  new ParameterMenuListItem("SP_Temperature1LowerRangeLimit_1"),
                  new ParameterMenuListItem("SP_Temperature1UpperRangeLimit_1"),
                  new MenuMenuListItem("Offline_SensorLimitsPressure20_HelpArea_1405159587_1175408129_1")
                };
        }
    }
}
