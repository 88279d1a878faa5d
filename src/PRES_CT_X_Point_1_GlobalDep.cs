/*
 * Recomputes the attributes of a float data object from six arguments. The Unit text and the Min
 * and Max limits follow a unit selection and two float values. Device writability follows four
 * bits of a bit-enumerated word, and the display and edit formats follow a format selection plus
 * an 8-bit value. DoCalculate runs these steps in a fixed order: each argument goes to
 * calcInfo.CheckArgument before its value is read, and the names of the changed attributes go to
 * calcInfo.CheckAttribute after they are set. A unit or format code that no switch matches leaves
 * the earlier range or formats in place.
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
  public class PRES_CT_X_Point_1_GlobalDep : 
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
                
                // The position in _arguments fixes each argument's role. Index 0 selects the
                // format, 1 supplies the precision for format code 3346, and 2 is the unit
                // selection. Index 3 feeds Max, 4 feeds Min, and 5 is the bit word for
                // writability. An argument of another type casts to null here.
                EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject;
                EDDU8DataObject arg1 = _arguments[1] as EDDU8DataObject;
                EDDEnumerated16DataObject arg2 = _arguments[2] as EDDEnumerated16DataObject;
                EDDFloatDataObject arg3 = _arguments[3] as EDDFloatDataObject;
                EDDFloatDataObject arg4 = _arguments[4] as EDDFloatDataObject;
                EDDBitEnumerated16DataObject arg5 = _arguments[5] as EDDBitEnumerated16DataObject;
            //endCalc
            //startCalc
                    Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            //endCalc
            //startCalc
                    calcInfo.CheckArgument(arg2);

                    // arg3 and arg4 are checked here together with arg2, because the unit switch
                    // below reads all three.
                    calcInfo.CheckArgument(arg3);

                    calcInfo.CheckArgument(arg4);

                    // The description text of the selected unit item becomes the data object's
                    // Unit. If the selection has no current item, Unit keeps its previous value
                    // and only an error naming the argument's Tag is logged. The range switch
                    // below still runs in that case.
                    EnumListItem arg2currentItem = arg2.GetCurrentItem();
                	if (arg2currentItem != null) {
                		dObj.Unit = arg2currentItem.Description;
                	} else {
                		Log.Error(this,
                				  "Current item is null! DataObject: " + ((DataObjectBase)arg2).Tag);
                	}
            //endCalc
            //startCalc
                    switch(arg2.Value)
                    {
                        //startCalc
                        case 1140:
                            // PRESSURE: Mmh2o at 4°C => mmH2O at 4°C
                        //endCalc
                        //startCalc
                            dObj.Min = (float)arg4.Value;
                            // The lower limit comes from arg4 and the upper limit from arg3, each
                            // cast to float. For example, arg4 at 0 and arg3 at 10 give a range of
                            // 0 to 10, shown in the unit chosen above.
                            dObj.Max = (float)arg3.Value;
                            break;
                        //endCalc
                        //startCalc
                        case 1137:
                            // PRESSURE: mmh2o at 20°C => mmH2O at 20°C
                        //endCalc
                        //startCalc
                            dObj.Min = (float)arg4.Value;
                            // The body is the same as in the case above. Each case differs only in
                            // the unit code it accepts.
                            dObj.Max = (float)arg3.Value;
                            break;
                        //endCalc
                        //startCalc
                        case 1152:
                            // PRESSURE: InH2O at 4°C => inH2O at 4°C
                        //endCalc
                        //startCalc
                            dObj.Min = (float)arg4.Value;
                            dObj.Max = (float)arg3.Value;
                            break;
                        //endCalc
                        //startCalc
                        case 1144:
                            // PRESSURE: inh2o at 20°C => inH2O at 20°C
                        //endCalc
                        //startCalc
                            dObj.Min = (float)arg4.Value;
                            dObj.Max = (float)arg3.Value;
                            break;
                        //endCalc
                        //startCalc
                        case 1146:
                            // PRESSURE: Inhg at 0°C => inHg at 0°C
                        //endCalc
                        //startCalc
                            dObj.Min = (float)arg4.Value;
                            dObj.Max = (float)arg3.Value;
                            break;
                        //endCalc
                        //startCalc
                        case 1147:
                            // PRESSURE: MPa => MPa
                        //endCalc
                        //startCalc
                            dObj.Min = (float)arg4.Value;
                            dObj.Max = (float)arg3.Value;
                            break;
                        //endCalc
                        //startCalc
                        case 1155:
                            // PRESSURE: kpa => kPa
                        //endCalc
                        //startCalc
                            dObj.Min = (float)arg4.Value;
                            dObj.Max = (float)arg3.Value;
                            break;
                        //endCalc
                        //startCalc
                        case 1145:
                            // PRESSURE: hPa => hPa
                        //endCalc
                        //startCalc
                            dObj.Min = (float)arg4.Value;
                            dObj.Max = (float)arg3.Value;
                            break;
                        //endCalc
                        //startCalc
                        case 1133:
                            // PRESSURE: mbar => mbar
                        //endCalc
                        //startCalc
                            dObj.Min = (float)arg4.Value;
                            dObj.Max = (float)arg3.Value;
                            break;
                        //endCalc
                        //startCalc
                        case 1132:
                            // PRESSURE: bar => bar
                        //endCalc
                        //startCalc
                            dObj.Min = (float)arg4.Value;
                            // The bar code shares this body with every other pressure code, so
                            // adding a unit means adding a case with the same two assignments.
                            dObj.Max = (float)arg3.Value;
                            break;
                        //endCalc
                        //startCalc
                        case 33307:
                            // PRESSURE: psi => psi
                        //endCalc
                        //startCalc
                            dObj.Min = (float)arg4.Value;
                            dObj.Max = (float)arg3.Value;
                            break;
                        //endCalc
                        //startCalc
                        case 33347:
                            // PRESSURE: torr => Torr
                        //endCalc
                        //startCalc
                            dObj.Min = (float)arg4.Value;
                            dObj.Max = (float)arg3.Value;
                            break;
                        //endCalc
                        //startCalc
                        case 1138:
                            // PRESSURE: mmhg at 0°C => mmHg at 0°C
                        //endCalc
                        //startCalc
                            dObj.Min = (float)arg4.Value;
                            dObj.Max = (float)arg3.Value;
                            break;
                        //endCalc
                        //startCalc
                        case 1149:
                            // PRESSURE: Ata => bar
                        //endCalc
                        //startCalc
                            dObj.Min = (float)arg4.Value;
                            dObj.Max = (float)arg3.Value;
                            break;
                        //endCalc
                        //startCalc
                        case 1150:
                            // PRESSURE: Atm => atm
                        //endCalc
                        //startCalc
                            dObj.Min = (float)arg4.Value;
                            dObj.Max = (float)arg3.Value;
                            break;
                        //endCalc
                        //startCalc
                        case 1157:
                            // PRESSURE: Torr=> Torr
                        //endCalc
                        //startCalc
                            dObj.Min = (float)arg4.Value;
                            dObj.Max = (float)arg3.Value;
                            break;
                        //endCalc
                        //startCalc
                        case 1130:
                            // PRESSURE: Pa-c => Pa
                        //endCalc
                        //startCalc
                            dObj.Min = (float)arg4.Value;
                            dObj.Max = (float)arg3.Value;
                            break;
                        //endCalc
                        //startCalc
                        case 1141:
                            // PRESSURE: kGcm2 => kgf/cm²G
                        //endCalc
                        //startCalc
                            dObj.Min = (float)arg4.Value;
                            dObj.Max = (float)arg3.Value;
                            break;
                        //endCalc
                        //startCalc
                        case 1139:
                            // PRESSURE: PSIG => psig
                        //endCalc
                        //startCalc
                            dObj.Min = (float)arg4.Value;
                            // This is the last of nineteen unit cases, and all of them assign Min
                            // and Max the same way. A code outside them skips both assignments, so
                            // Min and Max keep whatever they held before this call.
                            dObj.Max = (float)arg3.Value;
                            break;
                        //endCalc
                    }
            //endCalc
            //startCalc
                    calcInfo.CheckAttribute(dObj, "Unit");

                    // Range is reported only after the switch, so the check sees the Min and Max
                    // values just assigned, or the unchanged ones if no case matched.
                    calcInfo.CheckAttribute(dObj, "Range");

                    calcInfo.CheckAttribute(dObj, "Default");

                    Log.Debug(this, "Parameter: PRES_CT_X_Point_1 start WriteProtection Dependency");

                    // The object is device-writable only when none of the bits 256, 512, 1024 and
                    // 4096 is set in arg5. For example, 768 has bits 256 and 512 set, so
                    // IsDeviceWritable becomes false. A value of 2048 has none of the four set, so
                    // it becomes true.
                    calcInfo.CheckArgument(arg5);
            //endCalc
            //startCalc
                    if((arg5.Value & 256) != 256 && (arg5.Value & 1024) != 1024 && (arg5.Value & 512) != 512 && (arg5.Value & 4096) != 4096)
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

                    // Handling is reported before the format arguments are checked, which closes
                    // the writability step before the format step starts.
                    calcInfo.CheckArgument(arg0);

                    calcInfo.CheckArgument(arg1);
            //endCalc
            //startCalc
                    switch(arg0.Value)
            //endCalc
            //startCalc
                    {
                        //startCalc
                        case 3346:
                            // Format code 3346 builds its precision from arg1: with arg1 at 3 both
                            // strings become "6.3f". The byte is concatenated as it is, so 12
                            // would give "6.12f".
                            dObj.DisplayFormat = "6." + arg1.Value + "f";
                            dObj.EditFormat = "6." + arg1.Value + "f";
                            break;
                        //endCalc
                        //startCalc
                        case 33132:
                            // Codes 33132 to 33136 map in order to 0 through 4 decimals, so 33134
                            // gives "6.2f". DisplayFormat and EditFormat always receive the same
                            // string. Any other code leaves both unchanged.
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

                    // Both format names are reported on every call, even when no format case
                    // matched and neither attribute was assigned.
                    calcInfo.CheckAttribute(dObj, "EditFormat");
            //endCalc
    }   

  }
}
