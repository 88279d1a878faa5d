/*
 * Supplies the help area of the end-of-proof-test page, which holds a single image row.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.ValueReference;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDConstants;
using CoDIA.Infrastructure.Localization;
using CoDIA.BasicDataTypes;



namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	class Online_EndOfPSSILProofTest_HelpArea_179186455_2144250030_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The image is named through DataObjectReferenceValue rather than loaded here, with
			// attribute None and no text rows.
			MenuListItem[] menuItems = new MenuListItem[]
			{
				new ImageMenuListItem(0, MenuListItemAttribute.None, new DataObjectReferenceValue("EndOfPSSILProofTest_179186455_2144250030_1_Image"), false )
			};
			return menuItems; 
		}
	}
}
