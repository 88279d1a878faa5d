namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using CoDIA.Extension.Guards;
	using CoDIA.Extension.Helper;
	using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
	using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Dependencies;
	using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using CoDIA.Extension.Services.Frameworks.CodiaApplication;
	using CoDIA.Infrastructure.Logging;
	using CoDIA.Infrastructure.Localization;

	/// <summary>
	/// Dependency to calculate the visibility of menu items of a dynamic menu
	/// </summary>
	public class Online_SILLockOutputSettings_HelpArea_304370000_1931351679_1_MenuItemsList_GlobalDep : AttributeDependency 
	{
		/// <summary>
		/// This calculation has to put the necessary logic and calculation here
		/// </summary>
		/// <param name="calcInfo">handling object for dependency calculations</param>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// Item 8 of this help menu is never printable; its validity is not touched.
			EDDMenuDataObject resultMenu = this.DataObject as EDDMenuDataObject;
			
			// this can be removed if this feature is unnecessary
            resultMenu.SetItemPrintability(8, false);
		}
	}
}
