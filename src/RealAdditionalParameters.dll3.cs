/*
 * Lists the password definition menu: three password parameters, two method entries, and a nested
 * reference to the help-area menu whose name matches the eleven-row provider's class name.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel { 
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.EDDDataTypes.Rule;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Enumerations;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Enumerations.Item;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Diagnostics;
    
    
    class Online_EHPasswordDefine_804498907_356265790_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            // Parameter entries use bare names, while the two method entries carry the Parameters.
            // prefix, the same path form the help rows use; the numbers 150 and 20 are passed
            // identically to both method entries.
            return new MenuListItem[] {
                    new ParameterMenuListItem("STD_PasswordDefine_1"),
                    new ParameterMenuListItem("STD_PasswordConfirm_1"),
                    new ParameterMenuListItem("STD_PasswordFeedback_1"),
                    new MethodMenuListItem("Parameters.Local_BackPassword_1", 150, 20),
                    new MethodMenuListItem("Parameters.Local_CancelPassword_1", 150, 20),
                    new MenuMenuListItem("Online_EHPasswordDefine_HelpArea_804498907_356265790_1")};
        }
    }
}
