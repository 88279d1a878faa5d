/*
 * Builds the ordered item list for the temperature alert menu. It holds five parameter entries, a
 * styled text line, two more parameters, then a submenu naming the temperature help-area list.
 * GetList keeps no state and makes a new array per call.
 */
using CoDIA.Infrastructure.Localization;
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
	// File name : Offline_SELDAVIKApplTemperatureProcess_1235426939_508067746_1_MenuItemsList.cs

	internal class Offline_SELDAVIKApplTemperatureProcess_1235426939_508067746_1_MenuItemsList : IEDDMenuItemsListProvider     
	{     
        #region Methods  
		public MenuListItem[] GetList()
		{
			// Entries stay in the order written. The text line passes only attribute, text and
			// font, with color RGB (0, 89, 122) as in the scaled-variable menu. All names here
			// except SP_Temperature1ProcessUnderCounter_1, SP_Temperature1ProcessOverCounter_1 and
			// SP_AdjEventAlertTemperatureDetected_1 get a help group through a matching
			// "Parameters." reference in the help list. The submenu string is the help-area
			// provider's class name minus _MenuItemsList.
			MenuListItem[] menuItems = new MenuListItem[]
			{
				new ParameterMenuListItem( @"SP_Temperature1ProcessAlert_1"),
				new ParameterMenuListItem( @"SP_Temperature1ProcessAlertLow_1"),
				new ParameterMenuListItem( @"SP_Temperature1ProcessAlertHigh_1"),
				new ParameterMenuListItem( @"SP_Temperature1ProcessUnderCounter_1"),
				new ParameterMenuListItem( @"SP_Temperature1ProcessOverCounter_1"),
				new StringMenuListItem(
					MenuListItemAttribute.None
					, new LocalizedString(@"DeviceModelResources", "XProcessAlertTemperature_502_", @"f8124541-2e27-3008-0c14-09d101dde526", @"@1 Process alert temperature", @"Textparameter")
					, new EDDDataTypes.Font(true, false, false, 100, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty)
				),
				new ParameterMenuListItem( @"SP_AlertTemperatureBehaviour_1"),
				new ParameterMenuListItem( @"SP_AdjEventAlertTemperatureDetected_1"),
				new MenuMenuListItem( @"Offline_SELDAVIKApplTemperatureProcess_HelpArea_1235426939_508067746_1"),
			};
			return menuItems;
		}
		#endregion
	}

}
