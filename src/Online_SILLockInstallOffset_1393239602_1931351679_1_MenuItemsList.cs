/*
 * Supplies a menu of two SIL parameters followed by a reference to its help-area menu, whose
 * provider appears in this document.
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
    /// 'MenuItemsList' class for the 'Online_SILLockInstallOffset' EDDDataObject.
    /// </summary>
    internal class Online_SILLockInstallOffset_1393239602_1931351679_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Gets the list of menu items.
        /// </summary>
        /// <returns>The list of menu items.</returns>
        public MenuListItem[] GetList() {
            // The help-area provider builds text only for SIL_ReadBackPressure1InstallOffset_1, so
            // SIL_ConfirmPressureCommon_1, listed second here, has no help entries of its own in
            // the shown code. Keeping the submenu last places it after both parameters in the
            // returned order.
            return new MenuListItem[] {
                    (new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SIL_ReadBackPressure1InstallOffset_1"))
                    , (new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SIL_ConfirmPressureCommon_1"))
                    , (new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SILLockInstallOffset_HelpArea_1393239602_1931351679_1"))
                };
        }
    }
}
