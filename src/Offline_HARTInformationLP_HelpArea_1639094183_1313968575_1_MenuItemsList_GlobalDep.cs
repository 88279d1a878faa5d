/*
 * Hides item 6 of the bound menu from print output on every calculation, and reads no arguments.
 */
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class Offline_HARTInformationLP_HelpArea_1639094183_1313968575_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject myDataObject = this.DataObject as EDDMenuDataObject;

			// If DataObject is not an EDDMenuDataObject, the as cast gives null and this call
			// throws; item 6's validity stays as it is.
			myDataObject.SetItemPrintability(6, false);
			
		}
	}
}
