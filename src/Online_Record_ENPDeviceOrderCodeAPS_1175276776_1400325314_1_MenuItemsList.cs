/*
 * Supplies a leaf menu of three order-code parameters. The DeviceInformationPS1 list references it
 * by this class's name without the _MenuItemsList suffix.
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
    /// 'MenuItemsList' class for the 'Online_Record_ENPDeviceOrderCodeAPS' EDDDataObject.
    /// </summary>
    internal class Online_Record_ENPDeviceOrderCodeAPS_1175276776_1400325314_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Gets the list of menu items.
        /// </summary>
        /// <returns>The list of menu items.</returns>
        public MenuListItem[] GetList() {
            // The list holds only parameter entries and no MenuMenuListItem, so no menu nests
            // below it. The three parameters are returned in their numbered order, 1, 2, 3, on
            // each call.
            return new MenuListItem[] {
                    (new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS1_1"))
                    , (new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS2_1"))
                    , (new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS3_1"))
                };
        }
    }
}
