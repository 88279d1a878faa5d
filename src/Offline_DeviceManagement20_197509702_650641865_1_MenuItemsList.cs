/*
 * Lists one device-management page as two parameter entries, each given by identifier, and then a
 * menu entry. The menu entry's name is the help-area provider's class name without its
 * _MenuItemsList suffix.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Localization;
    
    
    internal class Offline_DeviceManagement20_197509702_650641865_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            // A new array is built on every call, so each caller gets its own copy of the list.
            return new MenuListItem[] {
                    new ParameterMenuListItem("HO_LongTag_1"),
                    new ParameterMenuListItem("STD_LockingState_1"),
                    new MenuMenuListItem("Offline_DeviceManagement20_HelpArea_197509702_650641865_1")};
        }
    }
}
