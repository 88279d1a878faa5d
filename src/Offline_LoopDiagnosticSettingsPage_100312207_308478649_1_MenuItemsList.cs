/*
 * Lists the loop-diagnostic settings page as three parameter entries, for event behaviour,
 * category and delay time, and then the page's help-area menu. That menu is named after the help
 * provider's class name without the _MenuItemsList suffix.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Localization;
    
    
    internal class Offline_LoopDiagnosticSettingsPage_100312207_308478649_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            // The help area's text blocks follow this same parameter order.
            return new MenuListItem[] {
                    new ParameterMenuListItem("SPV_SPDEventBehaviour_1"),
                    new ParameterMenuListItem("SPV_SPDEventCategory_1"),
                    new ParameterMenuListItem("SPV_SPDDelayTime_1"),
                    new MenuMenuListItem("Offline_LoopDiagnosticSettingsPage_HelpArea_100312207_308478649_1")};
        }
    }
}
