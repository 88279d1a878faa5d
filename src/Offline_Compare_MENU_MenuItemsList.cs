/*
 * Returns a one-entry menu list whose only item is a submenu entry named by the string
 * Offline_Additional_Function. The list is created fresh on every call.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Framework.Persistence;
using CoDIA.Persistence.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.DeviceBlock;
using CoDIA.Infrastructure.Persistence;
using CoDIA.BasicDataTypes;
using CoDIA.Diagnostics;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	internal class Offline_Compare_MENU_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			// The name is an unchecked string literal, so a misspelling still compiles.
			return new MenuListItem[]
			{
					new MenuMenuListItem("Offline_Additional_Function"),

			};
		}

		#endregion


	}
}
