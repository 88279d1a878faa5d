using CoDIA.Infrastructure.Localization;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// This class provides the list of menu items for object of type 'Menu' with name 'Online_SPDFinish_HelpArea_1457693895_1942768813_1'.
	/// </summary>
	internal class Online_SPDFinish_HelpArea_1457693895_1942768813_1_MenuItemsList : IEDDMenuItemsListProvider
	{
	
		/// <summary>
		/// Returns the list of menu items.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The image is named by a data object reference string, so the name must match the
			// image object exactly. This menu holds nothing but the picture.
			return new MenuListItem[]{
				new ImageMenuListItem(0,MenuListItemAttribute.Valid,new DataObjectReferenceValue("SPDFinish_1457693895_1942768813_1_Image"),false)
		};
		}
	}
}
