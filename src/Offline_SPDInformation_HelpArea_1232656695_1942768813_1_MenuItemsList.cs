/*
 * Builds the help area for the SPD information menu. An image item comes first, then a heading, an
 * explanation and a separator, and all three text items are tied to the welcome checkbox parameter
 * by the same "Parameters." reference. GetList keeps no state and returns a new array each time.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using EDDResources = ZenbeFen.Components.CoDIA.DeviceModel.DeviceModelResources;
using CoDIA.Extension.EDDDataTypes.ListItem;
using EDDDataTypes = CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using IntEDDDataTypes = CoDIA.Extension.EDDDataTypes.EDDDataTypes.IntegerDataTypes;
using UIntEDDDataTypes = CoDIA.Extension.EDDDataTypes.EDDDataTypes.IntegerDataTypes.UIntegerDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	// AUTO-GENERATED FILE
	// -------------------
	// File name : Offline_SPDInformation_HelpArea_1232656695_1942768813_1_MenuItemsList.cs

	internal class Offline_SPDInformation_HelpArea_1232656695_1942768813_1_MenuItemsList : IEDDMenuItemsListProvider     
	{     
        #region Methods  
		public MenuListItem[] GetList()
		{
			// The image item passes two attribute values, None then IsResource, and a reference
			// string that shares this menu's 1232656695_1942768813_1 suffix. Its last argument is
			// false, where the text items pass true, and it carries no "Parameters." reference.
			// The explanation's first line ends with a space before the embedded line break, and
			// that space stays in the string.
			MenuListItem[] menuItems = new MenuListItem[]
			{
				new ImageMenuListItem(
					MenuListItemAttribute.None
					, MenuListItemAttribute.IsResource
					, new DataObjectReferenceValue(@"SPDInformation_1232656695_1942768813_1_Image")
					, false
				),
				new StringMenuListItem(
					MenuListItemAttribute.None
					, new LocalizedString(@"DeviceModelResources", "SILProoftestWelcomeCheckbox", @"f58d8e8d-7777-8354-4836-707891667989", @"I have read the warning texts.", "Wizard help text")
					, new EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)
					, true
					, new string[] {@"Parameters.SPV_SPDWelcomeCheckbox_1"}
				),
				new StringMenuListItem(
					MenuListItemAttribute.None
					, new LocalizedString(@"DeviceModelResources", "SPDConfiguration_OH", @"e9e6e9e0-1af6-fdd3-c2da-a7adc390569d", @"The characterization of the electrical loop requires intermediate generation of a current output of 4 mA and 20 mA. 
Therefore, do not use the device in an active current loop during initialization of the Signal Loop Diagnostics.", @"Wizard help text")
					, new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)
					, true
					, new string[] {@"Parameters.SPV_SPDWelcomeCheckbox_1"}
				),
				new StringMenuListItem(
					MenuListItemAttribute.None
					, new LocalizedString(@"DeviceModelResources", "I have read the warning texts.WizardEmptyLine", @"", @"
*    *    *", @"I have read the warning texts.Test ")
					, new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)
					, true
					, new string[] {@"Parameters.SPV_SPDWelcomeCheckbox_1"}
				),
			};
			// The separator follows the pattern used in the other help lists: its key and last
			// argument are the heading text plus "WizardEmptyLine" and plus "Test ". The image
			// stays first only as long as new items are added after it.
			return menuItems;
		}
		#endregion
	}

}
