/*
 * Sets the visibility, writability and item validity of a 16-bit enumerated data object from three
 * arguments. Visibility and printability are true only when arg0 equals 1119. Device writability
 * is true only when none of four bits is set in arg2. List item 1 is enabled only when arg1 equals
 * 1. The three steps run in that order, and each checks its argument first and reports its
 * attribute name (Validity, Handling, EDDEnumerationlist) to calcInfo after setting it.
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
  public class PRES_PressureTrfFunction_1_GlobalDep : 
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
                
                // Index 0 drives visibility, index 1 drives the validity of item 1, and index 2 is
                // the bit word for writability.
                EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject;
                EDDEnumerated8DataObject arg1 = _arguments[1] as EDDEnumerated8DataObject;
                EDDBitEnumerated16DataObject arg2 = _arguments[2] as EDDBitEnumerated16DataObject;
            //endCalc
            //startCalc
                    Log.Debug(this, "IsVisible Dependency: IsPVSelectorPressure");

                    // IsVisible and IsPrintable are always set together to the same value. Code
                    // 1119 turns both on, and any other code turns both off.
                    calcInfo.CheckArgument(arg0);
            //endCalc
            //startCalc
                    if(arg0.Value == 1119)
            //endCalc
            //startCalc1
                    {
                        //startCalc
                        dObj.IsVisible = true;
                        //endCalc
                        //startCalc
                        dObj.IsPrintable = true;
                        //endCalc
                    }
            //endCalc
            //startCalc2
                    else
                    {
                        //startCalc
                        dObj.IsVisible = false;
                        //endCalc
                        //startCalc
                        dObj.IsPrintable = false;
                        //endCalc
                    }
            //endCalc
            //startCalc
                    calcInfo.CheckAttribute(dObj, "Validity");

                    // Validity is reported above, before the writability step begins.
                    Log.Debug(this, "Parameter: PRES_PressureTrfFunction_1 start WriteProtection Dependency");

                    // Writable only when bits 256, 512, 1024 and 4096 are all clear in arg2. For
                    // example, 4096 alone makes the object read-only, while 0 or 2 leave it
                    // writable.
                    calcInfo.CheckArgument(arg2);
            //endCalc
            //startCalc
                    if((arg2.Value & 256) != 256 && (arg2.Value & 1024) != 1024 && (arg2.Value & 512) != 512 && (arg2.Value & 4096) != 4096)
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

                    Log.Debug(this, "Parameter: PRES_PressureTrfFunction_1 start IsDynamicEnum Dependency: IsSensor1DeviceTypeDeltabar");

                    // SetItemValidity changes only list item 1 and leaves the other items as they
                    // were. An arg1 value of 1 enables the item, and 0, 2 or any other value
                    // disables it.
                    calcInfo.CheckArgument(arg1);
            //endCalc
            //startCalc
                    if(arg1.Value == 1)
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
