/*
 * Supplies a fixed menu as an IEDDMenuItemsListProvider: GetList returns fourteen
 * ParameterMenuListItem entries, each naming its parameter by a string, with no state kept between
 * calls.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// This class provides the list of menu items for object of type 'Menu' with name 'Online_Record_BurstMessage_2076665793_1455660249_1'.
	/// </summary>
	internal class Online_Record_BurstMessage_2076665793_1455660249_1_MenuItemsList : IEDDMenuItemsListProvider
	{
	
		/// <summary>
		/// Returns the list of menu items.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// A new array is built on every call, so a caller that changes one result does not
			// affect the next. Items are returned in the order written here: control and command
			// first, then the eight variable codes, then trigger mode, trigger level and the
			// minimum and maximum periods.
			return new MenuListItem[]{
				new ParameterMenuListItem("SELDAVIK_BurstControl_1")
				,new ParameterMenuListItem("SELDAVIK_BurstCommand_1")
				,new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode1_1")
				,new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode2_1")
				,new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode3_1")
				,new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode4_1")
				,new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode5_1")
				,new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode6_1")
				,new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode7_1")
				,new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode8_1")
				,new ParameterMenuListItem("SELDAVIK_BurstTriggerMode_1")
				,new ParameterMenuListItem("SELDAVIK_BurstTriggerLevel_1")
				,new ParameterMenuListItem("SELDAVIK_BurstMinPeriod_1")
				,new ParameterMenuListItem("SELDAVIK_BurstMaxPeriod_1")
		};
		}
	}
}
