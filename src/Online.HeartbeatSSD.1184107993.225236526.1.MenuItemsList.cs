/*
 * Lists, in order, the entries of an online heartbeat SSD menu: two parameters, each followed by a
 * submenu reference, the last of which is the help area built in the next file.
 */
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDProcessFramework;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Properties;
using CoDIA.Extension.EDDDataTypes.Rules;
using CoDIA.Extension.EDDDataTypes.Variables;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    
    
    internal class Online_HeartbeatSSD_1184107993_225236526_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            // Submenus are given by string; each name matches a provider class name in this
            // document without its _MenuItemsList suffix.
            return new MenuListItem[] {
                    new ParameterMenuListItem("SSD_SSDActive_1"),
                    new MenuMenuListItem("Online_Record_StatusDetails_1399605528_1184107993_1"),
                    new ParameterMenuListItem("SSD_BaselineBuildCounter_1"),
                    new MenuMenuListItem("Online_HeartbeatSSD_HelpArea_1184107993_225236526_1")};
        }
    }
}
