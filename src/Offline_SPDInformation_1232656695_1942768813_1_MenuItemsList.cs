/*
 * Gives the SPD information menu its two entries in order: the welcome checkbox parameter, then a
 * submenu naming the help-area list built by the HelpArea provider in this document.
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
	// File name : Offline_SPDInformation_1232656695_1942768813_1_MenuItemsList.cs

	internal class Offline_SPDInformation_1232656695_1942768813_1_MenuItemsList : IEDDMenuItemsListProvider     
	{     
        #region Methods  
		public MenuListItem[] GetList()
		{
			// A new array is made per call. SPV_SPDWelcomeCheckbox_1 is the name that every text
			// item in the help list refers to as Parameters.SPV_SPDWelcomeCheckbox_1.
			MenuListItem[] menuItems = new MenuListItem[]
			{
				new ParameterMenuListItem( @"SPV_SPDWelcomeCheckbox_1"),
				new MenuMenuListItem( @"Offline_SPDInformation_HelpArea_1232656695_1942768813_1"),
			};
			return menuItems;
		}
		#endregion
	}

}
