/*
 * Drives the visibility, printability and device writability of an enumerated parameter from two
 * device values. It shows and prints the parameter only when the status argument at index 0 equals
 * 33006, and hides both otherwise. It then derives writability from the bit-enumerated argument at
 * index 1. Arguments are passed to calcInfo.CheckArgument before use, and the changed groups,
 * Validity and then Handling, are reported through calcInfo.CheckAttribute.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
 
namespace ZenbeFen.Components.CoDIA.DeviceModel
{  
  public class PRES_AdjEventAlertSVDetected_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
  {
     public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
    {
      EDDEnumerated16DataObject dest = this.DataObject as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject secondaryValueStatus = _arguments[0] as EDDEnumerated16DataObject; 
      EDDBitEnumerated16DataObject wP_SecurityLocking = _arguments[1] as EDDBitEnumerated16DataObject; 
      
               // IsVisible Dependency: IsScaledVariableProcessAlertOn
      global::CoDIA.Infrastructure.Logging.Log.Debug(this, "IsVisible Dependency: IsScaledVariableProcessAlertOn"); 
      calcInfo.CheckArgument(secondaryValueStatus); 
        if (secondaryValueStatus.Value == 33006)
        {
            dest.IsVisible = true;
            dest.IsPrintable = true;
        }
        else {
            dest.IsVisible = false;
            dest.IsPrintable = false;
        }
     calcInfo.CheckAttribute(dest, "Validity");

     // Parameter: PRES_AdjEventAlertSVDetected_1 start WriteProtection Dependency
      global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: PRES_AdjEventAlertSVDetected_1 start WriteProtection Dependency");
      calcInfo.CheckArgument(wP_SecurityLocking); 
      // Any one of the four bits 256, 512, 1024 or 4096 blocks writing. A Value of 0 leaves the
      // parameter writable, while 4352 (4096 plus 256) does not.
      if ((((wP_SecurityLocking.Value & 256) != 256) && ((wP_SecurityLocking.Value & 1024) != 1024) && ((wP_SecurityLocking.Value & 512) != 512) && ((wP_SecurityLocking.Value & 4096) != 4096)))
       {
         dest.IsDeviceWritable = true;
       }
      else
       {
	      dest.IsDeviceWritable = false;
       }
     calcInfo.CheckAttribute(dest, "Handling");
  
            }
  }
}
