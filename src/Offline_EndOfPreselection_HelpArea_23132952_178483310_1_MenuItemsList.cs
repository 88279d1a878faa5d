/*
 * Returns a list holding exactly one centered image item. Its image is given by the reference name
 * EndOfPreselection_23132952_178483310_1_Image rather than being loaded here.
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
	internal class Offline_EndOfPreselection_HelpArea_23132952_178483310_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			// The reference is an unchecked string, so a wrong name still compiles. A new item and
			// array are built on each call.
			return new MenuListItem[]
			{
					new ImageMenuListItem(0, MenuListItemAttribute.Centered, new DataObjectReferenceValue("EndOfPreselection_23132952_178483310_1_Image"), false),
			};
		}

		#endregion


	}
}
