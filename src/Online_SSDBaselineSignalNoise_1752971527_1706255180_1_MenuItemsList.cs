/*
 * Builds the baseline signal-noise monitoring page: a status parameter, a sub-menu for the
 * recorded baseline values, a chart, minimum and maximum threshold parameters, and a help-area
 * sub-menu. The baseline sub-menu is the five-parameter list shown earlier.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System.Xml.Serialization;
    using global::CoDIA.Logging;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Services;
    using global::CoDIA.Extension.EDDDataTypes.Services;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.Calculations;
    using global::CoDIA.Extension.EDDDataTypes.Validations;
    ///
    /// The menu list
    ///
    internal class Online_SSDBaselineSignalNoise_1752971527_1706255180_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        ///
        /// Gets the list.
        ///
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The chart is given the path Parameters.SignalNoiseMonitoring with the Parameters.
            // prefix, while the parameter items use bare names. The help area is listed last,
            // after the two thresholds.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {

               new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SSD_MonitoringSignalNoiseStatus_1"),

               new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Record_BaselineSignalNoise_2018504298_1752971527_1"),

               new global::CoDIA.Extension.EDDDataTypes.ListItem.ChartMenuListItem("Parameters.SignalNoiseMonitoring"),

               new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SSD_BaselineSignalNoiseThresholdMin_1"),

               new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SSD_BaselineSignalNoiseThresholdMax_1"),

               new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SSDBaselineSignalNoise_HelpArea_1752971527_1706255180_1"),

            };
        }
    }
}
