/*
 * Implements IEDDMenuItemsListProvider with a fixed menu list of one entry, which refers to
 * another menu by its string identifier.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.BasicDataTypes;
	
	class Offline_Geolocation_2016958395_2104690051_1_MenuItemsList : IEDDMenuItemsListProvider
	{	
		/// <summary>
		/// Builds a new one-element array on every call.
		/// </summary>
		public MenuListItem[] GetList() 
		{ return new MenuListItem[] {new MenuMenuListItem("Offline_Geolocation_1564593227_2016958395_1"),} ;
		}
	}
}
