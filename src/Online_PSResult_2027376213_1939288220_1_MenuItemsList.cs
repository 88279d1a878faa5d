/*
 * Lists the verification-result page's entries: the overall verification result as a read-only
 * parameter, the print-protocol parameter with default attributes, and then the result help-area
 * submenu, all built fresh on each call.
 */
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	internal class Online_PSResult_2027376213_1939288220_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]{
new ParameterMenuListItem("HBTR_VerificationOverallResult_1", MenuListItemAttribute.ReadOnly), 
new ParameterMenuListItem("Local_PrintProtocol_1"), 
new MenuMenuListItem("Online_PSResult_HelpArea_2027376213_1939288220_1")};
		}

		#endregion
	}
}
