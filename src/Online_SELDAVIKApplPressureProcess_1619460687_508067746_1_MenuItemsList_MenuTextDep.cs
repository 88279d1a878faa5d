/*
 * Decides the validity of menu item 5 from two arguments. A 32-bit integer gates whether any
 * change is made, and a 16-bit enumerated value chooses valid or invalid.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class Online_SELDAVIKApplPressureProcess_1619460687_508067746_1_MenuItemsList_MenuTextDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject eDDMenuDataObject = DataObject as EDDMenuDataObject;
			EDDI32DataObject eDDI32DataObject = _arguments[0] as EDDI32DataObject;
			EDDEnumerated16DataObject eDDEnumerated16DataObject = _arguments[1] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(eDDI32DataObject);
			calcInfo.CheckArgument(eDDEnumerated16DataObject);
			// Below 2 neither inner branch runs, so item 5 keeps whatever validity it had before
			// this call.
			if (eDDI32DataObject.Value >= 2)
			{
				// At 2 or above, item 5 is valid only when the enumerated value equals 33006; any
				// other value makes it invalid.
				if (eDDEnumerated16DataObject.Value == 33006)
				{
					eDDMenuDataObject.SetItemValidity(5, isValid: true);
				}
				else
				{
					eDDMenuDataObject.SetItemValidity(5, isValid: false);
				}
			}
		}
	}
}
