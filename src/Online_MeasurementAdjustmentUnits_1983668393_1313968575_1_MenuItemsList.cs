/*
 * Supplies the entry list for the measurement-adjustment-units menu. It holds the SU_Pressure_1
 * and SU_Temperature_1 parameter entries, then a nested menu entry that names a help-area menu.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ParameterDataObjects;
	using global::CoDIA.BasicDataTypes;

	using global::CoDIA.Extension.Frameworks.EDDDataObjects.MethodDataObjects;
	using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.MethodInterfaces;
	using global::CoDIA.Infrastructure.Localization;
	using global::CoDIA.Services.DataObjectServices.RequirementService.Interfaces;

	internal class Online_MeasurementAdjustmentUnits_1983668393_1313968575_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// A new array is returned on every call. The nested menu name follows this class name
			// with HelpArea inserted before the numeric part and without the MenuItemsList suffix,
			// so renaming one side means renaming the other.
			return new MenuListItem[]
				{
					new ParameterMenuListItem( "SU_Pressure_1"),
					new ParameterMenuListItem( "SU_Temperature_1"),
					new MenuMenuListItem( "Online_MeasurementAdjustmentUnits_HelpArea_1983668393_1313968575_1")
				};
		}
	}
}
