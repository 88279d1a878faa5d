namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System.Drawing;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDDataObjects;
    using global::CoDIA.Extension.Services.Decoder;
    using global::CoDIA.Infrastructure.Localization;
    using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

    /// <summary>
    /// Represents a data object of type IEDDMenuItemsListProvider in the device model. 
    /// Provides access to the menu items list construct of the EDD.
    /// </summary>
    internal class Online_DeviceManagement20_650641865_2104690051_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the menu items of this menu.
        /// </summary>
        /// <returns>The menu items of this menu</returns>
        public MenuListItem[] GetList()
        {
            // This is a single-entry wrapper that only nests the device management menu. The
            // referenced name must match that menu's identifier exactly, because it is resolved by
            // string.
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_DeviceManagement20_197509702_650641865_1") // Device Management 
            };
        }
    }
}
