/*
 * Builds the ordered item list for the scaled-variable alert menu. It holds three parameter
 * entries, a styled text line, two more parameters, then a submenu that names the help-area list
 * built by the HelpArea provider in this document. GetList keeps no state and makes a new array
 * per call.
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
	// File name : Offline_SELDAVIKApplScaledVariableProcess_1231666870_508067746_1_MenuItemsList.cs

	internal class Offline_SELDAVIKApplScaledVariableProcess_1231666870_508067746_1_MenuItemsList : IEDDMenuItemsListProvider     
	{     
        #region Methods  
		public MenuListItem[] GetList()
		{
			// Entries stay in the order written. The text line passes only attribute, text and
			// font, and its color is RGB (0, 89, 122). The final submenu string equals the
			// help-area provider's class name without its _MenuItemsList suffix, so keep the two
			// in step when renaming either.
			MenuListItem[] menuItems = new MenuListItem[]
			{
				new ParameterMenuListItem( @"PRES_ScaledVariableProcessAlert_1"),
				new ParameterMenuListItem( @"PRES_ScaledVariableProcessAlertLow_1"),
				new ParameterMenuListItem( @"PRES_ScaledVariableProcessAlertHigh_1"),
				new StringMenuListItem(
					MenuListItemAttribute.None
					, new LocalizedString(@"DeviceModelResources", "XProcessAlertScaledVariable_501_", @"2841983d-2e19-25f4-090b-05d4381313fb", @"@1 Process alert scaled variable", @"Textparameter")
					, new EDDDataTypes.Font(true, false, false, 100, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty)
				),
				new ParameterMenuListItem( @"PRES_AlertScaledVariableBehaviour_1"),
				new ParameterMenuListItem( @"PRES_AdjEventAlertSVDetected_1"),
				new MenuMenuListItem( @"Offline_SELDAVIKApplScaledVariableProcess_HelpArea_1231666870_508067746_1"),
			};
			return menuItems;
		}
		#endregion
	}

}
