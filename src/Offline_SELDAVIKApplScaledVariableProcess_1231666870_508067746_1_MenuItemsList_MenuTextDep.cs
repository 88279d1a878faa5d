/*
 * Decides the validity of menu item 3 from two arguments. A 32-bit integer must be at least 2
 * before anything is written, and a 16-bit enumerated value then picks valid or invalid.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class Offline_SELDAVIKApplScaledVariableProcess_1231666870_508067746_1_MenuItemsList_MenuTextDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject eDDMenuDataObject = DataObject as EDDMenuDataObject;
			EDDI32DataObject eDDI32DataObject = _arguments[0] as EDDI32DataObject;
			EDDEnumerated16DataObject eDDEnumerated16DataObject = _arguments[1] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(eDDI32DataObject);
			calcInfo.CheckArgument(eDDEnumerated16DataObject);
			// A value of 1 skips both writes and leaves item 3 as it was, unlike the menu
			// dependencies that write in every case.
			if (eDDI32DataObject.Value >= 2)
			{
				// Once the gate passes, only an enumerated value of 33006 makes item 3 valid.
				if (eDDEnumerated16DataObject.Value == 33006)
				{
					eDDMenuDataObject.SetItemValidity(3, isValid: true);
				}
				else
				{
					eDDMenuDataObject.SetItemValidity(3, isValid: false);
				}
			}
		}
	}
}
