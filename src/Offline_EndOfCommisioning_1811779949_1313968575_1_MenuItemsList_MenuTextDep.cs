/*
 * Sets the validity of menu item 0 from one 32-bit integer argument. The item is valid when the
 * value is at least 2 and invalid otherwise.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class Offline_EndOfCommisioning_1811779949_1313968575_1_MenuItemsList_MenuTextDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject eDDMenuDataObject = DataObject as EDDMenuDataObject;
			EDDI32DataObject eDDI32DataObject = _arguments[0] as EDDI32DataObject;
			calcInfo.CheckArgument(eDDI32DataObject);
			// Both branches write, so earlier validity is always replaced: a value of 2 makes item
			// 0 valid, while 1, 0 or a negative value makes it invalid.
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
