/*
 * Lists the offline preselection sequence as three nested menu entries and no parameter entries: a
 * mode menu, a page menu and an end menu, returned in that order. Each name carries the number
 * 178483310 that also appears in this class name.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Localization;
    
    
    internal class Offline_OfflinePreselection_178483310_0_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            return new MenuListItem[] {
                    new MenuMenuListItem("Offline_OfflinePreselectionMode_659581858_178483310_1"),
                    new MenuMenuListItem("Offline_OfflinePreselectionPage_1825874840_178483310_1"),
                    new MenuMenuListItem("Offline_EndOfPreselection_23132952_178483310_1")};
        }
    }
}
