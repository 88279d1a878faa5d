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
	public class Offline_Diagnostics20_260737407_0_1_MenuItemsList_GlobalDep : AttributeDependency 
	{
		/// <summary>
		/// This calculation has to put the necessary logic and calculation here
		/// </summary>
		/// <param name="calcInfo">handling object for dependency calculations</param>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject resultMenu = this.DataObject as EDDMenuDataObject;
			// Only the argument is checked; this offline variant sets no menu items.
			EDDBitEnumerated32DataObject mHARTCmd48Status_StatusByte3 = _arguments[0] as EDDBitEnumerated32DataObject;
			
			//Check if all dependencies are getting data if it is essential
			//This can NOT be ignored!
			calcInfo.CheckArgument(mHARTCmd48Status_StatusByte3);
			
		}
	}
}
