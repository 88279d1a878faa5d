/*
 * Sets the visibility, printability and device writability of an enumerated parameter from two
 * other device values. The enumerated argument at index 0 makes the parameter visible and
 * printable only when its Value is exactly 33006. The bit-enumerated argument at index 1 decides
 * writability. Each argument goes through calcInfo.CheckArgument before its Value is read, and
 * each block ends with calcInfo.CheckAttribute for the attribute group it changed.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
 
namespace ZenbeFen.Components.CoDIA.DeviceModel
{  
  public class PRES_AdjEventAlertPressureDetected_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
  {
     public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
    {
      EDDEnumerated16DataObject dest = this.DataObject as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject primaryValueStatus = _arguments[0] as EDDEnumerated16DataObject; 
      EDDBitEnumerated16DataObject wP_SecurityLocking = _arguments[1] as EDDBitEnumerated16DataObject; 
      
               // IsVisible Dependency: IsPressureProcessAlertOn
      global::CoDIA.Infrastructure.Logging.Log.Debug(this, "IsVisible Dependency: IsPressureProcessAlertOn"); 
      calcInfo.CheckArgument(primaryValueStatus); 
        if (primaryValueStatus.Value == 33006)
        {
            dest.IsVisible = true;
            dest.IsPrintable = true;
        }
        else {
            dest.IsVisible = false;
            dest.IsPrintable = false;
        }
     calcInfo.CheckAttribute(dest, "Validity");

     // Parameter: PRES_AdjEventAlertPressureDetected_1 start WriteProtection Dependency
      global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: PRES_AdjEventAlertPressureDetected_1 start WriteProtection Dependency");
      calcInfo.CheckArgument(wP_SecurityLocking); 
      // The parameter is writable only if none of the bits 256, 512, 1024 and 4096 is set. A Value
      // of 2048 leaves it writable, while 768 (256 plus 512) locks it.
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
