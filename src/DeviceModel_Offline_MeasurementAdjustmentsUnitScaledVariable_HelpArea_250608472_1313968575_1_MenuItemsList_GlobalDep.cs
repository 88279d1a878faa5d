namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::CoDIA.Extension.Guards;
	using global::CoDIA.Extension.Helper;
	using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Dependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Services.Frameworks.CodiaApplication;
	using global::CoDIA.Infrastructure.Logging;
	using global::CoDIA.Infrastructure.Localization;

	/// <summary>
	/// Dependency to calculate the visibility of menu items of a dynamic menu
	/// </summary>
	public class Offline_MeasurementAdjustmentsUnitScaledVariable_HelpArea_250608472_1313968575_1_MenuItemsList_GlobalDep : AttributeDependency 
	{
		/// <summary>
		/// This calculation has to put the necessary logic and calculation here
		/// </summary>
		/// <param name="calcInfo">handling object for dependency calculations</param>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// Item 4 of this help menu is never printable. This is the same rule as in the online
			// variant.
			EDDMenuDataObject resultMenu = this.DataObject as EDDMenuDataObject;
			
			// this can be removed if this feature is unnecessary
            resultMenu.SetItemPrintability(4, false);
		}
	}
}
