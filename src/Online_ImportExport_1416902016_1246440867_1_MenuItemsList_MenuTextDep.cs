/*
 * Sets the validity of menu item 2 from one 32-bit integer argument, valid at 2 or above. It also
 * marks that item not printable.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class Online_ImportExport_1416902016_1246440867_1_MenuItemsList_MenuTextDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject eDDMenuDataObject = DataObject as EDDMenuDataObject;
			EDDI32DataObject eDDI32DataObject = _arguments[0] as EDDI32DataObject;
			calcInfo.CheckArgument(eDDI32DataObject);
			// A value of 4 makes item 2 valid and 0 makes it invalid. Printability is written as
			// false on both paths, independent of the value.
			if (eDDI32DataObject.Value >= 2)
			{
				eDDMenuDataObject.SetItemValidity(2, isValid: true);
				eDDMenuDataObject.SetItemPrintability(2, isPrintable: false);
			}
			else
			{
				eDDMenuDataObject.SetItemValidity(2, isValid: false);
				eDDMenuDataObject.SetItemPrintability(2, isPrintable: false);
			}
		}
	}
}
