/*
 * Handles an enumerated parameter in two steps. The first sets writability from the online state
 * and the single protection bit 0x0200. The second sets the validity of item 2 from an integer
 * argument. Each step ends with its own CheckAttribute call, Handling first and then
 * EDDEnumerationlist.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	 public class STD_UserLevelDesired_1_GlobalDep : AttributeDependency
	 {
	 	public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject thisDataObject = this.DataObject as EDDEnumerated16DataObject;
			// Index 0 is the integer mode and index 1 the protection bitfield.
			EDDI32DataObject ManDevMode = _arguments[0] as EDDI32DataObject;
			EDDBitEnumerated16DataObject Protection = _arguments[1] as EDDBitEnumerated16DataObject;



			if (!calcInfo.IsParameterOnline(thisDataObject))
			{
				thisDataObject.IsDeviceWritable = false;
			}

			Log.Debug(this, "Parameter: STD_UserLevelDesired_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(Protection);
			// Only bit 0x0200 is tested here. For example, 0x0800 alone leaves the object writable
			// when it is online.
			if ((Protection.Value&0x0200) != 0x0200)
			{
				if (!calcInfo.IsParameterOnline(thisDataObject))
				{
					thisDataObject.IsDeviceWritable = false;
				}
				else
				{
					thisDataObject.IsDeviceWritable = true;
				}

			}
			else {thisDataObject.IsDeviceWritable = false;}
			calcInfo.CheckAttribute(thisDataObject, "Handling");

	        Log.Debug(this, "Parameter: STD_UserLevelDesired_1 start IsDynamicEnum Dependency: ");
	        calcInfo.CheckArgument(ManDevMode);
	        // Item 2 is valid for values of 2 or more. For example, 3 enables it and 1 disables
	        // it.
	        if (ManDevMode.Value >= 2)
	        {
	        	thisDataObject.SetItemValidity(2, true);
	        }
	        else
	        {
	        	thisDataObject.SetItemValidity(2, false);    	
	        }
	        calcInfo.CheckAttribute(thisDataObject, "EDDEnumerationlist");
		}
	}
}
