/*
 * Supplies the DeviceInformationPS1 menu: three parameter entries followed by two submenu
 * references. GetList builds them anew on each call, and the class shares no state.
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
    /// 'MenuItemsList' class for the 'Online_DeviceInformationPS1' EDDDataObject.
    /// </summary>
    internal class Online_DeviceInformationPS1_1400325314_1313968575_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Gets the list of menu items.
        /// </summary>
        /// <returns>The list of menu items.</returns>
        public MenuListItem[] GetList() {
            // ParameterMenuListItem entries name parameters by identifier, while MenuMenuListItem
            // entries name other menus. The fourth identifier matches the order-code provider in
            // this document, whose list holds the three order-code parameters. The last identifier
            // follows the _HelpArea naming used by the help-text providers.
            return new MenuListItem[] {
                    (new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_LongTag_1"))
                    , (new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceName_1"))
                    , (new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceSerialNumber_1"))
                    , (new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Record_ENPDeviceOrderCodeAPS_1175276776_1400325314_1"))
                    , (new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_DeviceInformationPS1_HelpArea_1400325314_1313968575_1"))
                };
        }
    }
}
