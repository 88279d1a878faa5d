/*
 * Builds the closing page of the end-of-proof-test wizard: one finish message followed by a nested
 * help-area menu named after the matching help-area provider class.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.ValueReference;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDConstants;
using CoDIA.Infrastructure.Localization;
using CoDIA.BasicDataTypes;
using System.Drawing;



namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	class Online_EndOfPSSILProofTest_179186455_2144250030_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The finish text uses the shorter constructor with no parameter path and the RGB
			// colour (0, 89, 122) rather than black.
			MenuListItem[] menuItems = new MenuListItem[]
			{
				new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "WizardFinishText_OH", "0a254c2f-3105-c0a2-9574-999fc8bba9a6", "Wizard has been completely and successfully executed.", "Textparameter"), new Font(true, false, false, 100.0, Color.FromArgb(0, 89, 122), Color.Empty) ),
				new MenuMenuListItem( "Online_EndOfPSSILProofTest_HelpArea_179186455_2144250030_1" )
			};
			return menuItems; 
		}
	}
}
