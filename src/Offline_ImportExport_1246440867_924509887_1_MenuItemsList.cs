/*
 * Supplies a one-entry menu list whose only item is a submenu reference, through the
 * IEDDMenuItemsListProvider method below.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using EDDDataTypes = CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using IntEDDDataTypes = CoDIA.Extension.EDDDataTypes.EDDDataTypes.IntegerDataTypes;
using UIntEDDDataTypes = CoDIA.Extension.EDDDataTypes.EDDDataTypes.IntegerDataTypes.UIntegerDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	// AUTO-GENERATED FILE
	// -------------------
	// File name : Offline_ImportExport_1246440867_924509887_1_MenuItemsList.cs

	internal class Offline_ImportExport_1246440867_924509887_1_MenuItemsList : IEDDMenuItemsListProvider     
	{     
        #region Methods  
		/// <summary>
		/// GetList builds a fresh array on every call, so a caller that edits the returned array
		/// does not change what later calls return.
		/// </summary>
		public MenuListItem[] GetList()
		{
			MenuListItem[] menuItems = new MenuListItem[]
			{
				new MenuMenuListItem( @"Offline_ImportExport_1416902016_1246440867_1"),
			};
			return menuItems;
		}
		#endregion
	}

}
