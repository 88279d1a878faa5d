/*
 * Supplies the entries for the proof-report page: four text parameters, a print method entry, two
 * Heartbeat parameters and finally the help-area menu reference, in that array order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::System;
	using global::System.Collections.Generic;
	using global::System.Drawing;
	using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.Extension.DataTypes;
	using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.BasicDataTypes;

	/// <summary>
	/// Documentation item: Online.PSProtocol.74098999_1939288220_1_MenuItemsList
	/// </summary>
	internal class Online_PSProtocol_74098999_1939288220_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <inheritdoc/>
		public MenuListItem[] GetList()
		{
			// The method entry uses a Parameters-prefixed path while the parameter entries use
			// bare names. The last element matches the HelpArea class name without its
			// _MenuItemsList suffix.
			return new MenuListItem[]{new ParameterMenuListItem("Local_Inspector_1"), new ParameterMenuListItem("Local_Location_1"), new ParameterMenuListItem("Local_VerificationMessage_1"), new ParameterMenuListItem("Local_PlantOperator_1"), new MethodMenuListItem("Parameters.PrintControl_HeartbeatPrintUtility", 150, 20), new ParameterMenuListItem("HBTR_OperationHours_1"), new ParameterMenuListItem("HBTR_UTCTimeString_1")
			, new MenuMenuListItem("Online_PSProtocol_HelpArea_74098999_1939288220_1")
			};
		}
	}
}
