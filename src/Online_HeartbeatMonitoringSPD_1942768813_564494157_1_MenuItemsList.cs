/*
 * Lists the seven steps of a heartbeat monitoring sequence as sub-menu references. In order they
 * are information, configuration, baseline, voltage deviation, diagnostic behaviour, activation or
 * deactivation, and finish. GetList has no fields or state and returns a fresh array each time.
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
    internal class Online_HeartbeatMonitoringSPD_1942768813_564494157_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        ///
        /// Gets the list.
        ///
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Each child id ends with 1942768813_1, which is the first number in this menu's own
            // id, the same parent-child naming seen in the other lists. Consumers receive the
            // entries in array order, so a new step has to be placed between its neighbours rather
            // than appended.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {

               new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SPDInformation_1232656695_1942768813_1"),

               new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SPDConfiguration_1994000828_1942768813_1"),

               new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SPDBaseline_1284986560_1942768813_1"),

               new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SPDVoltageDeviation_1478185663_1942768813_1"),

               new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SPDDiagnosticBehaviour_724371292_1942768813_1"),

               new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SPDActivationDeactivation_1545563220_1942768813_1"),

               new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SPDFinish_1457693895_1942768813_1"),

            };
        }
    }
}
