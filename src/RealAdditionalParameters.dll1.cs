/*
 * Supplies the fixed item list for one menu through IEDDMenuItemsListProvider: seven parameter
 * references covering an output's range, current and failure settings, then one nested menu
 * reference.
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
    
    
    /// <summary>
    /// Holds no state, so the whole list is defined inside GetList.
    /// </summary>
    class Online_OutputSettingScaledVarriable2_800077822_1313968575_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            // Builds a new array on every call, so callers never share item instances; the last
            // entry names a submenu whose identifier carries the same numeric suffix as this class
            // name.
            return new MenuListItem[] {
                    new ParameterMenuListItem("STDCO_LowerRangeValueOutput_1"),
                    new ParameterMenuListItem("STDCO_UpperRangeValueOutput_1"),
                    new ParameterMenuListItem("STDCO_CurrentRangeOutput_1"),
                    new ParameterMenuListItem("STDCO_FailureBehaviorCurrentOut_1"),
                    new ParameterMenuListItem("STDCO_FailureCurrent_1"),
                    new ParameterMenuListItem("Local_LoopCurrentMode_1"),
                    new ParameterMenuListItem("Local_AssignHartVariables_1"),
                    new MenuMenuListItem("Online_OutputSettingScaledVarriable2_HelpArea_800077822_1313968575_1")};
        }
    }
}
