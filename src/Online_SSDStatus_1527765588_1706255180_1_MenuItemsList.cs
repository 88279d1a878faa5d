/*
 * Supplies a menu's item list through IEDDMenuItemsListProvider, mixing parameter entries, two
 * method entries and two nested menu entries, all named by string keys. GetList keeps no state and
 * builds a new array on each call. The first nested entry uses the same identifier as the other
 * provider class's name without its MenuItemsList suffix.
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
	internal class Online_SSDStatus_1527765588_1706255180_1_MenuItemsList : IEDDMenuItemsListProvider {

		public MenuListItem[] GetList() {
			// Only the first summary entry passes ShowOnlyWhenSelected; every other parameter
			// entry uses the constructor without an attribute. Both method entries use a dotted
			// key and the same two numeric arguments, 150 and 20.
			return new MenuListItem[] {
				new ParameterMenuListItem("Local_SSDStatusSummary1_1", MenuListItemAttribute.ShowOnlyWhenSelected),
				new ParameterMenuListItem("Local_SSDStatusSummary2_1"),
				new ParameterMenuListItem("Local_SSDStatusSummary3_1"),
				new ParameterMenuListItem("Local_SSDStatusSummary4_1"),
				new ParameterMenuListItem("Local_SSDStatusSummary5_1"),
				new ParameterMenuListItem("Local_SSDStatusSummary6_1"),
				new ParameterMenuListItem("Local_SSDStatusSummary7_1"),
				new ParameterMenuListItem("Local_SSDStatusSummary8_1"),
				new ParameterMenuListItem("Local_SSDStatusSummary9_1"),
				new MenuMenuListItem("Online_Record_StatusDetails_1399605528_1527765588_1"),
				new ParameterMenuListItem("SSD_BaselineBuildProcess_1"),
				new ParameterMenuListItem("SSD_SampleRate_1"),
				new MethodMenuListItem("Parameters.Local_SSDBuildBaseline_1", 150, 20),
				new MethodMenuListItem("Parameters.Local_SSDRebuildBaseline_1", 150, 20),
				new ParameterMenuListItem("SSD_BaselineBuildCounter_1"),
				new ParameterMenuListItem("SSD_BaselineIsAvailable_1"),
				new MenuMenuListItem("Online_SSDStatus_HelpArea_1527765588_1706255180_1")};
		}
	}
}
