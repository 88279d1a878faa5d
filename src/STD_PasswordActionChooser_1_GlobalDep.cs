/*
 * Switches three items of an enumerated parameter's item list on or off from a single integer
 * argument. Items 1, 3 and 4 are valid only when that argument is 2 or more. The three blocks are
 * the same apart from the item number, and a CheckAttribute call naming EDDEnumerationlist follows
 * them.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	 public class STD_PasswordActionChooser_1_GlobalDep : AttributeDependency
	 {
	 	public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject thisDataObject = this.DataObject as EDDEnumerated16DataObject;
			// Only one argument, at position 0, is read, so no protection bits affect this object.
			EDDI32DataObject ManDevMode = _arguments[0] as EDDI32DataObject;


	        Log.Debug(this, "Parameter: STD_PasswordActionChooser_1 start IsDynamicEnum Dependency: ");
	        calcInfo.CheckArgument(ManDevMode);
	        // The threshold is inclusive: 2 enables the item, while 1 or a negative value disables
	        // it.
	        if (ManDevMode.Value >= 2)
	        {
	        	thisDataObject.SetItemValidity(1, true);
	        }
	        else
	        {
	        	thisDataObject.SetItemValidity(1, false);    	
	        }

			Log.Debug(this, "Parameter: STD_PasswordActionChooser_1 start IsDynamicEnum Dependency: ");
	        calcInfo.CheckArgument(ManDevMode);
	        if (ManDevMode.Value >= 2)
	        {
	        	thisDataObject.SetItemValidity(3, true);
	        }
	        else
	        {
	        	thisDataObject.SetItemValidity(3, false);    	
	        }

			Log.Debug(this, "Parameter: STD_PasswordActionChooser_1 start IsDynamicEnum Dependency: ");
	        calcInfo.CheckArgument(ManDevMode);
	        if (ManDevMode.Value >= 2)
	        {
	        	thisDataObject.SetItemValidity(4, true);
	        }
	        else
	        {
	        	thisDataObject.SetItemValidity(4, false);    	
	        }
	        calcInfo.CheckAttribute(thisDataObject, "EDDEnumerationlist");
		}
	}
}
