/*
 * Sets an enumerated parameter's visibility, printability and device writability from a status
 * value and a locking bit word. Visibility and printability are true together only when the status
 * argument at index 0 equals 33006. Writability is true only when the bit-enumerated argument at
 * index 1 has none of the masked bits set. Both arguments pass through calcInfo.CheckArgument
 * first, and each result is followed by calcInfo.CheckAttribute for Validity or Handling.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
 
namespace ZenbeFen.Components.CoDIA.DeviceModel
{  
  public class PRES_AlertPressureBehaviour_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
  {
     public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
    {
      EDDEnumerated16DataObject dest = this.DataObject as EDDEnumerated16DataObject;
      // Index 0 must be an enumerated object and index 1 a bit-enumerated one, because a failed as
      // cast leaves null and the first Value read then throws.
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

     // Parameter: PRES_AlertPressureBehaviour_1 start WriteProtection Dependency
      global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: PRES_AlertPressureBehaviour_1 start WriteProtection Dependency");
      calcInfo.CheckArgument(wP_SecurityLocking); 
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
