/*
 * Lists the six steps of a pressure-sensor heartbeat verification as sub-menu references: start or
 * open verification, mainboard, pressure-sensor verification, result, protocol and end. GetList
 * keeps no state and returns a new array on every call.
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
    internal class Online_PSHeartbeatVerification_1939288220_564494157_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        ///
        /// Gets the list.
        ///
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Every child id ends with 1939288220_1, which is the first number of this menu's own
            // id. Online_EndOfHeartbeat is placed last, after the result and protocol steps, and
            // moving it changes the order consumers receive.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {

               new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_PSStartOrOpenVerification_487163115_1939288220_1"),

               new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_PSMainboard_432763226_1939288220_1"),

               new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_HBVerificationPressureSensor_1208427755_1939288220_1"),

               new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_PSResult_2027376213_1939288220_1"),

               new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_PSProtocol_74098999_1939288220_1"),

               new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_EndOfHeartbeat_690399328_1939288220_1"),

            };
        }
    }
}
