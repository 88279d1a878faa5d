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
    /// 'MenuItemsList' class for the 'Online_InfoSensor' EDDDataObject.
    /// </summary>
    internal class Online_InfoSensor_1358605327_561125436_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Gets the list of menu items.
        /// </summary>
        /// <returns>The list of menu items.</returns>
        public MenuListItem[] GetList() {
            // This list holds one submenu reference and nothing else. The sensor information page
            // therefore shows only what that nested menu defines, and any change to its content
            // belongs in that menu's own list, not here.
            return new MenuListItem[] {
                    (new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_InfoSensor_638924970_1358605327_1"))
                };
        }
    }
}
