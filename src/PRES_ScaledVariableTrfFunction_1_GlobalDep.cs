/*
 * Sets the device writability and the validity of list item 1 on a 16-bit enumerated data object
 * from two arguments. Writability is on only when none of the bits 256, 512, 1024 and 4096 is set
 * in arg1. Item 1 is valid only when arg0 equals 1. Handling is reported after the writability
 * step and EDDEnumerationlist after the item step, and each argument is checked before it is read.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  /// <summary>
  /// Calculates the DataObject concerned.
  /// </summary>
  public class PRES_ScaledVariableTrfFunction_1_GlobalDep : 
    AttributeDependency
  {
    
    /// <summary>
    /// Performs the calculation.
    /// </summary>
    /// <param name="calcInfo">Information about the calculation to perform</param>
    public override void DoCalculate (CalcInfo calcInfo)
    {
            //startCalc
                EDDEnumerated16DataObject dObj = this.DataObject as EDDEnumerated16DataObject;
                
                // arg0 controls item 1's validity and arg1 carries the bits for writability. arg1
                // is evaluated first even though it is the second argument.
                EDDEnumerated8DataObject arg0 = _arguments[0] as EDDEnumerated8DataObject;
                EDDBitEnumerated16DataObject arg1 = _arguments[1] as EDDBitEnumerated16DataObject;
            //endCalc
            //startCalc
                    Log.Debug(this, "Parameter: PRES_ScaledVariableTrfFunction_1 start WriteProtection Dependency");

                    // A value of 512 sets one of the four tested bits, so IsDeviceWritable becomes
                    // false. A value of 8 sets none of them, so it becomes true.
                    calcInfo.CheckArgument(arg1);
            //endCalc
            //startCalc
                    if((arg1.Value & 256) != 256 && (arg1.Value & 1024) != 1024 && (arg1.Value & 512) != 512 && (arg1.Value & 4096) != 4096)
            //endCalc
            //startCalc1
                    {
                        //startCalc
                        dObj.IsDeviceWritable = true;
                        //endCalc
                    }
            //endCalc
            //startCalc2
                    else
                    {
                        //startCalc
                        dObj.IsDeviceWritable = false;
                        //endCalc
                    }
            //endCalc
            //startCalc
                    calcInfo.CheckAttribute(dObj, "Handling");

                    Log.Debug(this, "Parameter: PRES_ScaledVariableTrfFunction_1 start IsDynamicEnum Dependency: IsSensor1DeviceTypeDeltabar");

                    // SetItemValidity affects list item 1 only. An arg0 value of 1 enables it, and
                    // any other value, such as 0, disables it while the remaining items keep their
                    // validity.
                    calcInfo.CheckArgument(arg0);
            //endCalc
            //startCalc
                    if(arg0.Value == 1)
            //endCalc
            //startCalc1
                    {
                        //startCalc
                        dObj.SetItemValidity(1, true);
                        //endCalc
                    }
            //endCalc
            //startCalc2
                    else
                    {
                        //startCalc
                        dObj.SetItemValidity(1, false);
                        //endCalc
                    }
            //endCalc
            //startCalc
                    calcInfo.CheckAttribute(dObj, "EDDEnumerationlist");
            //endCalc
    }   

  }
}
