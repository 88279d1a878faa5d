/*
 * Returns a one-item list that only links to the menu named
 * "Online_MinMaxValues20_1154178647_982229895_1".
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    class Online_MinMaxValues20_982229895_260737407_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// List of menu items.
        /// </summary>
        public MenuListItem[] GetList()
        {
			MenuListItem[] result = 
			{
				new MenuMenuListItem("Online_MinMaxValues20_1154178647_982229895_1"),
			};
			return result;
        }
    }
}
