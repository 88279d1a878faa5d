/*
 * Supplies the entries for the SIL commissioning report page: five text parameters, the print
 * method entry and then the help-area menu reference, all built anew on each call.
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
	/// Documentation item: Online.SILLockingResultPrint.43036779_1931351679_1_MenuItemsList
	/// </summary>
	internal class Online_SILLockingResultPrint_43036779_1931351679_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <inheritdoc/>
		public MenuListItem[] GetList()
		{
			// Unlike the proof-report page, this list includes Local_VerificationDateTime_1 and no
			// Heartbeat parameters. The final string matches the HelpArea class name without its
			// _MenuItemsList suffix.
			return new MenuListItem[]{new ParameterMenuListItem("Local_Inspector_1"), new ParameterMenuListItem("Local_Location_1"), new ParameterMenuListItem("Local_VerificationDateTime_1"), new ParameterMenuListItem("Local_VerificationMessage_1"), new ParameterMenuListItem("Local_PlantOperator_1"), new MethodMenuListItem("Parameters.PrintControl_SILCommissioningReport", 150, 20), new MenuMenuListItem("Online_SILLockingResultPrint_HelpArea_43036779_1931351679_1")
			};
		}
	}
}
