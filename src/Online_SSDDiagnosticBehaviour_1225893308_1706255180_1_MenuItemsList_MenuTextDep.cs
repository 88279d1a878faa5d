/*
 * Sets the validity of menu items 4 and 0 from one 32-bit integer argument. Both items are valid
 * when the value is at least 2 and invalid otherwise.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class Online_SSDDiagnosticBehaviour_1225893308_1706255180_1_MenuItemsList_MenuTextDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject eDDMenuDataObject = DataObject as EDDMenuDataObject;
			EDDI32DataObject eDDI32DataObject = _arguments[0] as EDDI32DataObject;
			calcInfo.CheckArgument(eDDI32DataObject);
			// Item 4 is written before item 0. Both tests read the same value, so the two items
			// end with equal validity: 5 makes both valid and 0 makes both invalid.
			if (eDDI32DataObject.Value >= 2)
			{
				eDDMenuDataObject.SetItemValidity(4, isValid: true);
			}
			else
			{
				eDDMenuDataObject.SetItemValidity(4, isValid: false);
			}
			if (eDDI32DataObject.Value >= 2)
			{
				eDDMenuDataObject.SetItemValidity(0, isValid: true);
			}
			else
			{
				eDDMenuDataObject.SetItemValidity(0, isValid: false);
			}
		}
	}
}
