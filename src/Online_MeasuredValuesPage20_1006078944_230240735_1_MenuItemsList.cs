/*
 * Supplies the ordered entries of the measured values menu page. It returns seven parameter
 * entries, referenced by bare parameter name, followed by one nested menu entry whose identifier
 * has the same numeric suffix as this class, with "HelpArea" added.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.WindowsFormsUI;
using CoDIA.Infrastructure.Localization;
using EDM= CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Implements IEDDMenuItemsListProvider, whose single member GetList is the only thing this
	/// class exposes.
	/// </summary>
	internal class Online_MeasuredValuesPage20_1006078944_230240735_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// A new array is built on every call, so a caller that changes it does not alter later
			// results. The entry order written here is the order callers receive.
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SP_Pressure1RawPressureValue_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PRES_PressureAfterDamping_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PRES_ScaledVariable_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SP_Temperature1SensorValue_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_ClampingVoltage_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STDCO_TerminalCurrent_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_Temperature_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_MeasuredValuesPage20_HelpArea_1006078944_230240735_1")
			};
		}
	}
}
