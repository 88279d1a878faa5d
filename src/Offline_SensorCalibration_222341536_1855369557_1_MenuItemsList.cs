/*
 * Lists the sensor calibration page as five pressure parameters, then the help-area menu. The
 * parameters cover zero adjustment, calibration offset, install offset, and lower and upper trim.
 * The menu is named after the help provider's class name without the _MenuItemsList suffix.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Localization;
    
    
    internal class Offline_SensorCalibration_222341536_1855369557_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            // SP_Pressure1InstallOffset_1 is the only parameter here with no text block in the
            // help area, which covers the other four in this order.
            return new MenuListItem[] {
                    new ParameterMenuListItem("SP_Pressure1ZeroInstallOffset_1"),
                    new ParameterMenuListItem("SP_Pressure1ReferenceInstallOffset_1"),
                    new ParameterMenuListItem("SP_Pressure1InstallOffset_1"),
                    new ParameterMenuListItem("SP_Pressure1LowerCalWriten_1"),
                    new ParameterMenuListItem("SP_Pressure1UpperCalWriten_1"),
                    new MenuMenuListItem("Offline_SensorCalibration_HelpArea_222341536_1855369557_1")};
        }
    }
}
