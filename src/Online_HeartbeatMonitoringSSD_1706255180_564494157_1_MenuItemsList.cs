/*
 * Returns six submenu entries, each a MenuMenuListItem that names another menu by its identifier
 * string. Every identifier ends with _1706255180_1, which repeats the first number in this class's
 * own name.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    class Online_HeartbeatMonitoringSSD_1706255180_564494157_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region  IEDDMenuItemsListProvider Member
        public MenuListItem[] GetList()
        {
            // A new array is built on each call, so a caller's changes to the returned array do
            // not reach later calls.
            return new MenuListItem[] { 
new MenuMenuListItem("Online_SSDStatus_1527765588_1706255180_1" ), 
new MenuMenuListItem("Online_SSDBaselineSignal_935681777_1706255180_1" ), 
new MenuMenuListItem("Online_SSDBaselineSignalNoise_1752971527_1706255180_1" ), 
new MenuMenuListItem("Online_SSDDiagnosticBehaviour_1225893308_1706255180_1" ), 
new MenuMenuListItem("Online_SSDActivateDeactivate_1436898318_1706255180_1" ), 
new MenuMenuListItem("Online_SSDFinish_569964228_1706255180_1" ), 
};
        }
        #endregion 

    }
}
