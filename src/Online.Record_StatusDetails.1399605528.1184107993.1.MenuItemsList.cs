/*
 * Lists three SSD monitoring status parameters (system, signal and signal noise) in order, for the
 * status details menu that the heartbeat SSD list references by name; this list has no help-area
 * submenu of its own.
 */
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDProcessFramework;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Properties;
using CoDIA.Extension.EDDDataTypes.Rules;
using CoDIA.Extension.EDDDataTypes.Variables;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    
    
    internal class Online_Record_StatusDetails_1399605528_1184107993_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            return new MenuListItem[] {
                    new ParameterMenuListItem("SSD_MonitoringSystemStatus_1"),
                    new ParameterMenuListItem("SSD_MonitoringSignalStatus_1"),
                    new ParameterMenuListItem("SSD_MonitoringSignalNoiseStatus_1")};
        }
    }
}
