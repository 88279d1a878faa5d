/*
 * Sets both the validity and the printability of item 0 of the bound menu from a single byte
 * argument, then has calcInfo check the menu's MenuItems attribute.
 */
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class Online_InfoDisplayBluetooth_1530181368_561125436_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject myDataObject = this.DataObject as EDDMenuDataObject;

			//Check Arguments
			EDDU8DataObject argU8_1 = this._arguments[0] as EDDU8DataObject; 
			// Argument 0 is expected to be an EDDU8DataObject; any other type reaches this check
			// as null.
			calcInfo.CheckArgument(argU8_1);
			
			//Do Calculate
			Log.Debug(this, "Dependency:IsModule3DisplayAvailable started to change menu item visibility from Online_InfoDisplayBluetooth_1530181368_561125436_1");
			 
			 // Only a value of exactly 1 enables the item, so 0 and 2 both take the else branch.
			 if ((byte)argU8_1.Value == (byte)1) 
			 {
			 	myDataObject.SetItemValidity(0, true);
			 	myDataObject.SetItemPrintability(0, true);
			 }
			 else
			 {
				// Disabling clears validity and printability together, so a hidden item is also
				// left out of printing.
				myDataObject.SetItemValidity(0, false);
				myDataObject.SetItemPrintability(0, false);
			 }
			
			//Check Result
			calcInfo.CheckAttribute(myDataObject, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu InfoDisplayBluetooth");
		}
	}
}
