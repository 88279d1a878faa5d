/*
 * Supplies the sensor-limits menu: five limit parameters, pressure first and then temperature,
 * followed by the reference to its help-area menu.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Infrastructure.Localization;

    /// <summary>
    /// 'MenuItemsList' class for the 'Online_SensorLimitsPressure20' EDDDataObject.
    /// </summary>
    internal class Online_SensorLimitsPressure20_1405159587_1175408129_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Gets the list of menu items.
        /// </summary>
        /// <returns>The list of menu items.</returns>
        public MenuListItem[] GetList() {
            // The help-area provider in this document has entries only for the first three
            // identifiers here, matched as "Parameters." plus the identifier. The two temperature
            // limits have none there. Renaming a parameter here without renaming its path there
            // leaves that help text tied to an identifier this menu no longer lists.
            return new MenuListItem[] {
                    (new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SP_Pressure1LowerRangeLimit_1"))
                    , (new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SP_Pressure1UpperRangeLimit_1"))
                    , (new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SP_Pressure1MinSpan_1"))
                    , (new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SP_Temperature1LowerRangeLimit_1"))
                    , (new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SP_Temperature1UpperRangeLimit_1"))
                    , (new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SensorLimitsPressure20_HelpArea_1405159587_1175408129_1"))
                };
        }
    }
}
