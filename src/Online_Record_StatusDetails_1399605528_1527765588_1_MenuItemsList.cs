/*
 * Supplies a fixed list of three parameter entries, each named by a string key, through
 * IEDDMenuItemsListProvider; GetList is the only member and the class keeps no state.
 */
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.CommonInterfaces.Runtime;
using CoDIA.Extension.DataTypes.EDDDataTypes;
using CoDIA.Extension.DataTypes.MenueListItem;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Interfaces.DataObjects;
using CoDIA.Extension.Services.FieldbusIdentContext;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DataObjectBuilderInterfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Frameworks.DeviceApplicationModules.BaseModules;

namespace ZenbeFen.Components.CoDIA.DeviceModel {
	internal class Online_Record_StatusDetails_1399605528_1527765588_1_MenuItemsList : IEDDMenuItemsListProvider {

		public MenuListItem[] GetList() {
			// A new array is built on every call, so changing a returned array never affects later
			// calls; the three entries keep this order and carry no attribute.
			return new MenuListItem[] {
				new ParameterMenuListItem("SSD_MonitoringSystemStatus_1"),
				new ParameterMenuListItem("SSD_MonitoringSignalStatus_1"),
				new ParameterMenuListItem("SSD_MonitoringSignalNoiseStatus_1")};
		}
	}
}
