/*
 * Returns five submenu entries, each naming another menu by identifier. Every identifier ends with
 * _1750371752_1, the number that follows Sensor20 in this class's name. The fourth identifier is
 * the ScaledVariable20 provider class name without its _MenuItemsList suffix.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    class Online_Sensor20_1750371752_412717389_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region  IEDDMenuItemsListProvider Member
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] { 
new MenuMenuListItem("Online_SensorConfiguration20_939264922_1750371752_1" ), 
new MenuMenuListItem("Online_SensorCalibration_1855369557_1750371752_1" ), 
new MenuMenuListItem("Online_SensorLimitsPressure20_1175408129_1750371752_1" ), 
new MenuMenuListItem("Online_ScaledVariable20_1669064385_1750371752_1" ), 
new MenuMenuListItem("Online_WetCalibration20_371039896_1750371752_1" ), 
};
        }
        #endregion 

    }
}
