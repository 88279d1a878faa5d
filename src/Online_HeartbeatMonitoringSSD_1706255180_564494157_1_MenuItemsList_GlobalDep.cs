/*
 * Sets the validity and printability of menu items 1, 2 and 3 together from two 16-bit enumerated
 * arguments. All three are enabled only when the second argument equals 32887 and the first equals
 * 33138, and they are disabled otherwise. The same test runs once per item, and each run is
 * followed by a MenuItems check on calcInfo and a debug log.
 */
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class Online_HeartbeatMonitoringSSD_1706255180_564494157_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject myDataObject = this.DataObject as EDDMenuDataObject;

			//Check Arguments
			EDDEnumerated16DataObject argU16_1 = this._arguments[0] as EDDEnumerated16DataObject; 
			// Arguments are read by position: index 0 is compared with 33138 and index 1 with
			// 32887 in every test below, so swapping their order changes the outcome.
			calcInfo.CheckArgument(argU16_1);
			EDDEnumerated16DataObject argU16_2 = this._arguments[1] as EDDEnumerated16DataObject; 
			calcInfo.CheckArgument(argU16_2);
			
			//Do Calculate
			Log.Debug(this, "Dependency:IsSSDBaselineAvailableAndSSDActive started to change menu item visibility from Online_HeartbeatMonitoringSSD_1706255180_564494157_1");
			 
			 // Both values must match: a second argument of 32887 with a first argument of 33137
			 // fails, and items 1 to 3 all end up disabled.
			 if ((ushort)argU16_2.Value == (ushort)32887 && (ushort)argU16_1.Value == (ushort)33138) 
			 {
			 	myDataObject.SetItemValidity(1, true);
			 	myDataObject.SetItemPrintability(1, true);
			 }
			 else
			 {
				myDataObject.SetItemValidity(1, false);
				myDataObject.SetItemPrintability(1, false);
			 }
			
			//Check Result
			calcInfo.CheckAttribute(myDataObject, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu HeartbeatMonitoringSSD");
			//Do Calculate
			Log.Debug(this, "Dependency:IsSSDBaselineAvailableAndSSDActive started to change menu item visibility from Online_HeartbeatMonitoringSSD_1706255180_564494157_1");
			 
			 // This is the same condition as for item 1, so item 2 always ends in the same state
			 // as item 1.
			 if ((ushort)argU16_2.Value == (ushort)32887 && (ushort)argU16_1.Value == (ushort)33138) 
			 {
			 	myDataObject.SetItemValidity(2, true);
			 	myDataObject.SetItemPrintability(2, true);
			 }
			 else
			 {
				myDataObject.SetItemValidity(2, false);
				myDataObject.SetItemPrintability(2, false);
			 }
			
			//Check Result
			calcInfo.CheckAttribute(myDataObject, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu HeartbeatMonitoringSSD");
			//Do Calculate
			Log.Debug(this, "Dependency:IsSSDBaselineAvailableAndSSDActive started to change menu item visibility from Online_HeartbeatMonitoringSSD_1706255180_564494157_1");
			 
			 // Item 3 goes through the same test again, which keeps all three items in step.
			 if ((ushort)argU16_2.Value == (ushort)32887 && (ushort)argU16_1.Value == (ushort)33138) 
			 {
			 	myDataObject.SetItemValidity(3, true);
			 	myDataObject.SetItemPrintability(3, true);
			 }
			 else
			 {
				myDataObject.SetItemValidity(3, false);
				myDataObject.SetItemPrintability(3, false);
			 }
			
			//Check Result
			calcInfo.CheckAttribute(myDataObject, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu HeartbeatMonitoringSSD");
		}
	}
}
