/*
 * Supplies the entry list for the SPD configuration menu. It holds two method entries, two
 * parameter entries and a nested menu entry naming the help area defined below.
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

	internal class Online_SPDConfiguration_1994000828_1942768813_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Method entries use Parameters.-prefixed references, while parameter entries use bare
			// names. Both method entries pass the same numeric pair, 150 and 20. The help area
			// documents the first three entries in this same order.
			return new MenuListItem[]
				{
					new MethodMenuListItem( "Parameters.Local_SPDBuildBaseline_1", 150, 20),
					new MethodMenuListItem( "Parameters.Local_SPDRebuildBaseline_1", 150, 20),
					new ParameterMenuListItem( "SPV_SPDBaselineStatus_1"),
					new ParameterMenuListItem( "SPV_SPDBaselineBuildProcess_1"),
					new MenuMenuListItem( "Online_SPDConfiguration_HelpArea_1994000828_1942768813_1")
				};
		}
	}
}
