using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	#region Dependencies
	/// <summary>
	/// The following AttributeDependency class was automatically generated.
	/// Any modification to this class will be overwritten by code regeneration.
	/// </summary>
	public class PRES_PressureProcessAlert_1_GlobalDep : AttributeDependency
    {
    	/// <summary>
    	/// Sets only whether this setting may be written to the device.
    	/// </summary>
    	public override void DoCalculate(CalcInfo calcInfo)
        {
        	EDDEnumerated16DataObject dataObject = (this.DataObject as EDDEnumerated16DataObject);	
			EDDBitEnumerated16DataObject argument0 = (_arguments[0] as EDDBitEnumerated16DataObject);
			
	        
			
			          
			// Manual user code start for region Region1
			Log.Debug(this, "Parameter: PRES_PressureProcessAlert_1 start WriteProtection Dependency");
			// Manual user code end
				
		calcInfo.CheckArgument(argument0);
					// Writable only while none of bits 256, 512, 1024 or 4096 is set; e.g. 0x0400
					// makes it read-only.
					if (((argument0.Value & 256) != 256) && ((argument0.Value & 1024) != 1024) && ((argument0.Value & 512) != 512) && ((argument0.Value & 4096) != 4096))
			{
				dataObject.IsDeviceWritable = true;
			}
			else
			{
				dataObject.IsDeviceWritable = false;
			}

 			// Write access is reported through the Handling attribute.
 			calcInfo.CheckAttribute(dataObject, "Handling");
			// Manual user code end
        }
	}
	#endregion
}
