/*
 * Recomputes a float data object's unit, range, visibility, writability and formats from four
 * arguments. The Unit text comes from the current item of arg2. Min and Max are reset to minus and
 * plus 3E+38 on every call, whatever unit is selected. Visibility and printability are on only for
 * arg1 codes 33183 or 33085, writability follows four bits of arg3, and the formats follow arg0.
 * Each step checks its argument before reading it and reports the changed attribute names to
 * calcInfo afterwards.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  /// <summary>
  /// Calculates the DataObject concerned.
  /// </summary>
  public class PRES_ScaledVariablePoint_1_Y_1_GlobalDep : 
    AttributeDependency
  {
    
    /// <summary>
    /// Performs the calculation.
    /// </summary>
    /// <param name="calcInfo">Information about the calculation to perform</param>
    public override void DoCalculate (CalcInfo calcInfo)
    {
            //startCalc
                EDDFloatDataObject dObj = this.DataObject as EDDFloatDataObject;
                
                // Index 0 selects the format, 1 controls visibility, 2 is the unit selection, and
                // 3 is the bit word for writability.
                EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject;
                EDDEnumerated16DataObject arg1 = _arguments[1] as EDDEnumerated16DataObject;
                EDDEnumerated16DataObject arg2 = _arguments[2] as EDDEnumerated16DataObject;
                EDDBitEnumerated16DataObject arg3 = _arguments[3] as EDDBitEnumerated16DataObject;
            //endCalc
            //startCalc
                    Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

                    calcInfo.CheckArgument(arg2);

                    // The selected item's description becomes Unit. With no current item, Unit
                    // keeps its old value and only an error with the argument's Tag is logged, and
                    // the range assignment below still runs.
                    EnumListItem arg2currentItem = arg2.GetCurrentItem();
                	if (arg2currentItem != null) {
                		dObj.Unit = arg2currentItem.Description;
                	} else {
                		Log.Error(this,
                				  "Current item is null! DataObject: " + ((DataObjectBase)arg2).Tag);
                	}

                    // The limits are fixed at plus and minus 3E+38, just inside the float maximum
                    // of about 3.4E+38. So the range is effectively open and never depends on the
                    // selected unit.
                    dObj.Min = -3E+38F;

                    dObj.Max = 3E+38F;

                    calcInfo.CheckAttribute(dObj, "Unit");

                    calcInfo.CheckAttribute(dObj, "Range");

                    // Default is reported along with Unit and Range, although nothing in this
                    // method assigns it.
                    calcInfo.CheckAttribute(dObj, "Default");

                    Log.Debug(this, "IsVisible Dependency: IsScaledVariableTrfFunctionNotLinearizationTable");

                    // arg1 is checked only now, after the unit step, because the visibility test
                    // below is the first place it is read.
                    calcInfo.CheckArgument(arg1);
            //endCalc
            //startCalc
                    if(arg1.Value == 33183 || arg1.Value == 33085)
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

                    Log.Debug(this, "Parameter: PRES_ScaledVariablePoint_1_Y_1 start WriteProtection Dependency");

                    // Writable only when none of the bits 256, 512, 1024 and 4096 is set in arg3.
                    // For example, 1280 contains 1024 and 256, so IsDeviceWritable becomes false.
                    calcInfo.CheckArgument(arg3);
            //endCalc
            //startCalc
                    if((arg3.Value & 256) != 256 && (arg3.Value & 1024) != 1024 && (arg3.Value & 512) != 512 && (arg3.Value & 4096) != 4096)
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

                    // Only codes 33132 to 33136 set the formats, to 0 through 4 decimals in order.
                    // Any other code in arg0 leaves DisplayFormat and EditFormat as they were.
                    calcInfo.CheckArgument(arg0);
            //endCalc
            //startCalc
                    switch(arg0.Value)
            //endCalc
            //startCalc
                    {
                        //startCalc
                        case 33132:
                            // Both strings are always set to the same value, so display and
                            // editing use equal width and precision, here none.
                            dObj.DisplayFormat = "6.0f";
                            dObj.EditFormat = "6.0f";
                            break;
                        //endCalc
                        //startCalc
                        case 33133:
                            dObj.DisplayFormat = "6.1f";
                            dObj.EditFormat = "6.1f";
                            break;
                        //endCalc
                        //startCalc
                        case 33134:
                            dObj.DisplayFormat = "6.2f";
                            dObj.EditFormat = "6.2f";
                            break;
                        //endCalc
                        //startCalc
                        case 33135:
                            dObj.DisplayFormat = "6.3f";
                            dObj.EditFormat = "6.3f";
                            break;
                        //endCalc
                        //startCalc
                        case 33136:
                            dObj.DisplayFormat = "6.4f";
                            dObj.EditFormat = "6.4f";
                            break;
                    }
            //endCalc
            //startCalc
                    calcInfo.CheckAttribute(dObj, "DisplayFormat");

                    // Both format names are reported on every call, whether or not a case matched.
                    calcInfo.CheckAttribute(dObj, "EditFormat");
            //endCalc
    }   

  }
}
