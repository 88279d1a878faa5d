/*
 * Sets the validity of menu item 5 from one 16-bit enumerated argument. Every value except 451
 * makes the item valid, and 451 makes it invalid.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class Online_SILProofEVO2ProcedureA_975704431_2144250030_1_MenuItemsList_MenuTextDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject eDDMenuDataObject = DataObject as EDDMenuDataObject;
			EDDEnumerated16DataObject eDDEnumerated16DataObject = _arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(eDDEnumerated16DataObject);
			// The test is inverted compared with the other menu dependencies, since equality hides
			// the item. Both branches write, so earlier validity is always replaced.
			if (eDDEnumerated16DataObject.Value != 451)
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
