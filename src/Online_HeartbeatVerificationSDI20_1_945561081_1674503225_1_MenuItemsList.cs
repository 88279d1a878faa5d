/*
 * Builds the item list for the Heartbeat verification page: one method entry, four parameter
 * entries and a submenu link whose name matches the help-area provider class that follows in this
 * namespace.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    class Online_HeartbeatVerificationSDI20_1_945561081_1674503225_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// List of menu items.
        /// </summary>
        public MenuListItem[] GetList()
        {
			// The items keep this fixed order. Only the overall-result entry carries
			// DrawLeftRulerLine, and only the method entry names its target with the "Parameters."
			// prefix.
			MenuListItem[] result = 
			{
				new MethodMenuListItem("Parameters.Local_StartHBVerification_1", 150, 20),
				new ParameterMenuListItem("HBTR_UTCTimeString_1"),
				new ParameterMenuListItem("HBTR_OperationHours_1"),
				new ParameterMenuListItem("HBTR_VerificationOverallResult_1", menuListItemAttributes: MenuListItemAttribute.DrawLeftRulerLine),
				new ParameterMenuListItem("HBT_VerificationStatus_1"),
				new MenuMenuListItem("Online_HeartbeatVerificationSDI20_1_HelpArea_945561081_1674503225_1"),
			};
			return result;
        }
    }
}
