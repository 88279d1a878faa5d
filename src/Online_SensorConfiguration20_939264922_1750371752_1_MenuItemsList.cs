/*
 * Returns a one-entry list made of a single submenu reference. The page therefore only forwards to
 * the menu named "Online_SensorConfiguration20_1638604896_939264922_1", and a new array is built
 * on each call.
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
    /// Stateless; equal results on every call.
    /// </summary>
    class Online_SensorConfiguration20_939264922_1750371752_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The submenu is referred to by name only, so renaming the target menu means changing
            // this string too.
            MenuListItem[] menuItems =
            {
					new MenuMenuListItem("Online_SensorConfiguration20_1638604896_939264922_1")
			};
            return menuItems;
        }
    }
}
