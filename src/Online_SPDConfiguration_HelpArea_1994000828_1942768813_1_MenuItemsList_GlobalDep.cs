/*
 * This dependency sets item 4 of the menu's item list to not printable every time it is
 * calculated, and leaves the others alone.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class Online_SPDConfiguration_HelpArea_1994000828_1942768813_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// For a DataObject of another type, the as-cast yields null, so the call throws
		/// NullReferenceException.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			(this.DataObject as EDDMenuDataObject).SetItemPrintability(4, false);
		}
	}
}
