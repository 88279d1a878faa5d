/*
 * Item 14 of a menu's item list is made non-printable whenever this dependency calculates, and
 * other items are untouched.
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
	public class Online_OutputSettingLP_HelpArea_2011726054_1313968575_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// A non-menu DataObject makes the as-cast yield null, which makes SetItemPrintability
		/// throw NullReferenceException.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			(this.DataObject as EDDMenuDataObject).SetItemPrintability(14, false);
		}
	}
}
