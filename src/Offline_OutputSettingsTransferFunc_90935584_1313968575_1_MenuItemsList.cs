/*
 * Lists the output transfer-function page as the pressure transfer-function and low-cut
 * parameters, followed by the help-area menu. That menu's name is the help provider's class name
 * without the _MenuItemsList suffix.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Localization;
    
    
    internal class Offline_OutputSettingsTransferFunc_90935584_1313968575_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            // The help area's text blocks follow this same parameter order.
            return new MenuListItem[] {
                    new ParameterMenuListItem("PRES_PressureTrfFunction_1"),
                    new ParameterMenuListItem("PRES_PressureLowCut_1"),
                    new MenuMenuListItem("Offline_OutputSettingsTransferFunc_HelpArea_90935584_1313968575_1")};
        }
    }
}
