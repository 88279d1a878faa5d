/*
 * Builds the content of an SSD baseline page from six entries: a status parameter, a submenu, a
 * chart, two threshold parameters and a second submenu. Both submenu names match, without the
 * "_MenuItemsList" suffix, the record list and the help area list, so renaming either class also
 * means changing the string here.
 */
using ZenbeFen.Components.CoDIA.DeviceModel;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using System.Drawing;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Localization;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Holds no state.
    /// </summary>
    class Online_SSDBaselineSignal_935681777_1706255180_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The threshold parameters "SSD_BaselineSignalThresholdMin_1" and
            // "SSD_BaselineSignalThresholdMax_1" are the same two that the help area describes
            // under "Signal minimum value" and "Signal maximum value". The chart refers to
            // "Parameters.SignalMonitoring" with the prefix, while the parameter entries do not
            // use it.
            MenuListItem[] menuItems =
            {
					new ParameterMenuListItem("SSD_MonitoringSignalStatus_1"),
					new MenuMenuListItem("Online_Record_BaselineSignal_861721956_935681777_1"),
					new ChartMenuListItem("Parameters.SignalMonitoring"),
					new ParameterMenuListItem("SSD_BaselineSignalThresholdMin_1"),
					new ParameterMenuListItem("SSD_BaselineSignalThresholdMax_1"),
					new MenuMenuListItem("Online_SSDBaselineSignal_HelpArea_935681777_1706255180_1")
			};
            // A new array is returned per call.
            return menuItems;
        }
    }
}
