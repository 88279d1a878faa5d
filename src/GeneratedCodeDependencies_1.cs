/*
 * Two attribute dependencies that recompute the display and edit metadata of a float pressure
 * calibration parameter. Each DoCalculate reads its target from DataObject and six arguments from
 * _arguments by fixed position. It then runs three stages in order: unit and range from the global
 * pressure unit and the sensor limits, device write access from the write mode bitmask and the
 * online state, and number formats from the global float and fixed point settings. Every argument
 * passes through calcInfo.CheckArgument before its value is used, and each stage ends by reporting
 * the attributes it may have changed through calcInfo.CheckAttribute. The two classes differ only
 * in their target parameter and in the first class making an offline target read-only before the
 * unit stage.
 */
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Dependency for the lower calibration value. Unlike the upper calibration class, it also
    /// locks an offline target against device writes before any argument is evaluated.
    /// </summary>
    public class SP_Pressure1LowerCalWriten_1_GlobalDep  : AttributeDependency 
    {
        /// <summary>
        /// Nothing is returned; the result is written onto the target's Unit, Min, Max,
        /// IsDeviceWritable, DisplayFormat and EditFormat. Any attribute whose switch finds no
        /// matching case keeps the value it had before the call.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            /* Dependency arguments data type can also be changed here. */
            /* e.g. change "EDDEnumerated32DataObject" to "EDDBitEnumerated32DataObject".*/
            //In order avoid crashes due to wrong datatypes check for" as <datatype>"
            EDDFloatDataObject _dependencyTarget = DataObject as EDDFloatDataObject;     // Parameter SP_Pressure1LowerCal
            // Argument positions 0 to 5 are fixed, and each as cast is chosen for the type
            // expected at that position, so the order of the dependency's arguments and these
            // indexes must change together.
            EDDEnumerated16DataObject _GUFloatFormat = _arguments[0] as EDDEnumerated16DataObject;     // Parameter STP_GlobalUnitFloatingPoint
            EDDU8DataObject _GUFixedFormat = _arguments[1] as EDDU8DataObject;     // Parameter STP_GlobalUnitFixedPoint
            EDDEnumerated16DataObject _GUPressure = _arguments[2] as EDDEnumerated16DataObject;     // Parameter STP_GlobalUnitPressure
            EDDFloatDataObject _PressureUpperSensorLimit = _arguments[3] as EDDFloatDataObject;     // Parameter SP_PressureUpperSensorLimit
            EDDFloatDataObject _PressureLowerSensorLimit = _arguments[4] as EDDFloatDataObject;     // Parameter SP_PressureLowerSensorLimit
            EDDBitEnumerated16DataObject  _WriteMode = _arguments[5] as EDDBitEnumerated16DataObject ;     // Parameter SP_WriteModeStatus

            // This dependency is responsible to switch the write protection for Sensor Trim Variables
            if ( !calcInfo.IsParameterOnline( _dependencyTarget ) )
            {
                // This runs before the unit stage, so an offline target is read-only from the
                // start. The write mode block further down assigns IsDeviceWritable again and
                // gives the same offline result.
                _dependencyTarget.IsDeviceWritable = false;
            }
            /* Here parameters unit change definition. */
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            // Each argument goes through calcInfo.CheckArgument before its value is read. Any new
            // argument should follow the same pattern.
            calcInfo.CheckArgument(_GUPressure);
            calcInfo.CheckArgument(_PressureUpperSensorLimit);
            calcInfo.CheckArgument(_PressureLowerSensorLimit);
            // The unit text is the Description of the currently selected enum item, not the
            // numeric code used by the switch below.
            EnumListItem _GUPressureItem = _GUPressure.GetCurrentItem();
            if (_GUPressureItem != null)
            {
                _dependencyTarget.Unit = _GUPressureItem.Description;
            }
            else
            {
                // With no current item the unit is left as it was and the method carries on, so
                // the range, write access and formats are still updated.
                Log.Error(this, "Current item is null! DataObject: " + _GUPressure.Tag);
            }

            /* This part of code is dependent on dependency target data type and the Unit control data type.
               If dependency target data type is EDDIntegerDataObject then use dataObject.MinValue/MaxValue instead of Min/Max value.*/
            switch (_GUPressure.Value)
            {
                // Every listed pressure unit code takes the same branch: Min and Max are copied
                // from the sensor limits with no unit conversion. For example, code 1140 with a
                // lower limit of -1 and an upper limit of 10 gives Min -1 and Max 10. A code that
                // is not listed leaves Min and Max untouched, so a new unit needs its own case.
                case 1140:
                    _dependencyTarget.Min = (float)_PressureLowerSensorLimit.Value;
                    _dependencyTarget.Max = (float)_PressureUpperSensorLimit.Value;
                    break;
                case 1137:
                    _dependencyTarget.Min = (float)_PressureLowerSensorLimit.Value;
                    _dependencyTarget.Max = (float)_PressureUpperSensorLimit.Value;
                    break;
                case 1152:
                    _dependencyTarget.Min = (float)_PressureLowerSensorLimit.Value;
                    _dependencyTarget.Max = (float)_PressureUpperSensorLimit.Value;
                    break;
                case 1144:
                    _dependencyTarget.Min = (float)_PressureLowerSensorLimit.Value;
                    _dependencyTarget.Max = (float)_PressureUpperSensorLimit.Value;
                    break;
                case 1146:
                    _dependencyTarget.Min = (float)_PressureLowerSensorLimit.Value;
                    _dependencyTarget.Max = (float)_PressureUpperSensorLimit.Value;
                    break;
                case 1147:
                    _dependencyTarget.Min = (float)_PressureLowerSensorLimit.Value;
                    _dependencyTarget.Max = (float)_PressureUpperSensorLimit.Value;
                    break;
                case 1155:
                    _dependencyTarget.Min = (float)_PressureLowerSensorLimit.Value;
                    _dependencyTarget.Max = (float)_PressureUpperSensorLimit.Value;
                    break;
                case 1145:
                    _dependencyTarget.Min = (float)_PressureLowerSensorLimit.Value;
                    _dependencyTarget.Max = (float)_PressureUpperSensorLimit.Value;
                    break;
                case 1133:
                    _dependencyTarget.Min = (float)_PressureLowerSensorLimit.Value;
                    _dependencyTarget.Max = (float)_PressureUpperSensorLimit.Value;
                    break;
                case 1132:
                    _dependencyTarget.Min = (float)_PressureLowerSensorLimit.Value;
                    _dependencyTarget.Max = (float)_PressureUpperSensorLimit.Value;
                    break;
                case 33307:
                    _dependencyTarget.Min = (float)_PressureLowerSensorLimit.Value;
                    _dependencyTarget.Max = (float)_PressureUpperSensorLimit.Value;
                    break;
                case 33347:
                    _dependencyTarget.Min = (float)_PressureLowerSensorLimit.Value;
                    _dependencyTarget.Max = (float)_PressureUpperSensorLimit.Value;
                    break;
                case 1138:
                    _dependencyTarget.Min = (float)_PressureLowerSensorLimit.Value;
                    _dependencyTarget.Max = (float)_PressureUpperSensorLimit.Value;
                    break;
                case 1149:
                    _dependencyTarget.Min = (float)_PressureLowerSensorLimit.Value;
                    _dependencyTarget.Max = (float)_PressureUpperSensorLimit.Value;
                    break;
                case 1150:
                    _dependencyTarget.Min = (float)_PressureLowerSensorLimit.Value;
                    _dependencyTarget.Max = (float)_PressureUpperSensorLimit.Value;
                    break;
                case 1157:
                    _dependencyTarget.Min = (float)_PressureLowerSensorLimit.Value;
                    _dependencyTarget.Max = (float)_PressureUpperSensorLimit.Value;
                    break;
                case 1130:
                    _dependencyTarget.Min = (float)_PressureLowerSensorLimit.Value;
                    _dependencyTarget.Max = (float)_PressureUpperSensorLimit.Value;
                    break;
                case 1141:
                    _dependencyTarget.Min = (float)_PressureLowerSensorLimit.Value;
                    _dependencyTarget.Max = (float)_PressureUpperSensorLimit.Value;
                    break;
                case 1139:
                    _dependencyTarget.Min = (float)_PressureLowerSensorLimit.Value;
                    _dependencyTarget.Max = (float)_PressureUpperSensorLimit.Value;
                    break;
            }
            /* add these lines before every dependency stops. */
            calcInfo.CheckAttribute(_dependencyTarget, "Unit");
            // Range is checked only after both Min and Max are assigned. Default is checked as
            // well, although this method does not set it.
            calcInfo.CheckAttribute(_dependencyTarget, "Range");
            calcInfo.CheckAttribute(_dependencyTarget, "Default");
            Log.Debug(this, "Parameter: SP_Pressure1LowerCalWriten_1 start WriteProtection Dependency");
            // The target is device writable only when bits 0x100, 0x200, 0x400 and 0x1000 of the
            // write mode are all clear and the parameter is online. For example, 0x0300 has 0x100
            // set and gives read-only, while 0x0801 has none of the four bits and gives writable
            // when online.
            calcInfo.CheckArgument(_WriteMode);
            // Manage Read only
            if ((_WriteMode.Value & 0x100) != 0x100 && (_WriteMode.Value & 0x400) != 0x400 && (_WriteMode.Value & 0x200) != 0x200 && (_WriteMode.Value & 0x1000) != 0x1000)
            {
                // With no lock bit set, the online state alone decides whether the device can be
                // written.
                if (!calcInfo.IsParameterOnline(_dependencyTarget))
                {
                    _dependencyTarget.IsDeviceWritable = false;
                }
                else
                {
                    _dependencyTarget.IsDeviceWritable = true;
                }

            }
            else
            {
                // Any one of the four lock bits is enough to make the target read-only, whether or
                // not it is online.
                _dependencyTarget.IsDeviceWritable = false;
            }
            // Handling is checked after both branches, so the new writable state is reported
            // whichever path was taken.
            calcInfo.CheckAttribute(_dependencyTarget, "Handling");
            calcInfo.CheckArgument(_GUFloatFormat);
            calcInfo.CheckArgument(_GUFixedFormat);
            // The float format code chooses the number of decimals. A code that matches no case
            // leaves both formats unchanged.
            switch (_GUFloatFormat.Value)
            {
                // Fixed point takes its decimal count from the unsigned 8-bit setting,
                // concatenated as decimal text: a value of 3 gives "6.3f". The value is not
                // bounded here, so 12 gives "6.12f".
                case 0x0D12: // Fixed Point
                    _dependencyTarget.DisplayFormat = "6." + _GUFixedFormat.Value + "f";
                    _dependencyTarget.EditFormat = "6." + _GUFixedFormat.Value + "f";
                    break;

                // The floating point codes 33132 to 33136 map to 0 to 4 decimals, that is, the
                // code minus 33132.
                case 33132: // Floating Point
                    _dependencyTarget.DisplayFormat = ("6.0f");
                    _dependencyTarget.EditFormat = ("6.0f");
                    break;
                case 33133: // Floating Point
                    _dependencyTarget.DisplayFormat = ("6.1f");
                    _dependencyTarget.EditFormat = ("6.1f");
                    break;
                case 33134: // Floating Point
                    _dependencyTarget.DisplayFormat = ("6.2f");
                    _dependencyTarget.EditFormat = ("6.2f");
                    break;
                case 33135: // Floating Point
                    _dependencyTarget.DisplayFormat = ("6.3f");
                    _dependencyTarget.EditFormat = ("6.3f");
                    break;
                case 33136: // Floating Point
                    _dependencyTarget.DisplayFormat = ("6.4f");
                    _dependencyTarget.EditFormat = ("6.4f");
                    break;
            }
            // Display and edit formats are always assigned as a pair, so both are checked
            // together, even when no case matched.
            calcInfo.CheckAttribute(_dependencyTarget, "DisplayFormat");
            calcInfo.CheckAttribute(_dependencyTarget, "EditFormat");
        }
    }
    /// <summary>
    /// Sets unit, range, write lock and number formats for SP_Pressure1UpperCal. These are taken
    /// from the global unit settings, the sensor limits and the write mode status. As in the lower
    /// calibration rule, an offline parameter stays read-only.
    /// </summary>
    public class SP_Pressure1UpperCalMeasured_1_GlobalDep  : AttributeDependency 
    {
        /// <summary>
        /// Runs the same three stages as the lower calibration rule but has no offline lock before
        /// the unit stage. The write mode stage still leaves an offline target read-only.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            /* Dependency arguments data type can also be changed here. */
            /* e.g. change "EDDEnumerated32DataObject" to "EDDBitEnumerated32DataObject".*/
            //In order avoid crashes due to wrong datatypes check for" as <datatype>"
            EDDFloatDataObject _dependencyTarget = DataObject as EDDFloatDataObject;     // Parameter SP_Pressure1UpperCal
            // Uses the same six argument positions and types as the lower calibration class, so
            // both classes read their inputs in the same order.
            EDDEnumerated16DataObject _GUFloatFormat = _arguments[0] as EDDEnumerated16DataObject;     // Parameter STP_GlobalUnitFloatingPoint
            EDDU8DataObject _GUFixedFormat = _arguments[1] as EDDU8DataObject;     // Parameter STP_GlobalUnitFixedPoint
            EDDEnumerated16DataObject _GUPressure = _arguments[2] as EDDEnumerated16DataObject;     // Parameter STP_GlobalUnitPressure
            EDDFloatDataObject _PressureUpperSensorLimit = _arguments[3] as EDDFloatDataObject;     // Parameter SP_PressureUpperSensorLimit
            EDDFloatDataObject _PressureLowerSensorLimit = _arguments[4] as EDDFloatDataObject;     // Parameter SP_PressureLowerSensorLimit
            EDDBitEnumerated16DataObject  _WriteMode = _arguments[5] as EDDBitEnumerated16DataObject ;     // Parameter SP_WriteModeStatus

            /* Here parameters unit change definition. */
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(_GUPressure);
            calcInfo.CheckArgument(_PressureUpperSensorLimit);
            calcInfo.CheckArgument(_PressureLowerSensorLimit);
            EnumListItem _GUPressureItem = _GUPressure.GetCurrentItem();
            if (_GUPressureItem != null)
            {
                // As in the lower calibration rule, the unit comes from the Description of the
                // selected enum item.
                _dependencyTarget.Unit = _GUPressureItem.Description;
            }
            else
            {
                // The error is only logged and the method does not stop, so the range, write
                // access and formats are still processed.
                Log.Error(this, "Current item is null! DataObject: " + _GUPressure.Tag);
            }

            /* This part of code is dependent on dependency target data type and the Unit control data type.
               If dependency target data type is EDDIntegerDataObject then use dataObject.MinValue/MaxValue instead of Min/Max value.*/
            switch (_GUPressure.Value)
            {
                // All listed unit codes share one branch that copies the sensor limits. For
                // example, code 1137 with limits 0 and 25 gives Min 0 and Max 25. Unlisted codes
                // keep the existing range.
                case 1140:
                    _dependencyTarget.Min = (float)_PressureLowerSensorLimit.Value;
                    _dependencyTarget.Max = (float)_PressureUpperSensorLimit.Value;
                    break;
                case 1137:
                    _dependencyTarget.Min = (float)_PressureLowerSensorLimit.Value;
                    _dependencyTarget.Max = (float)_PressureUpperSensorLimit.Value;
                    break;
                case 1152:
                    _dependencyTarget.Min = (float)_PressureLowerSensorLimit.Value;
                    _dependencyTarget.Max = (float)_PressureUpperSensorLimit.Value;
                    break;
                case 1144:
                    _dependencyTarget.Min = (float)_PressureLowerSensorLimit.Value;
                    _dependencyTarget.Max = (float)_PressureUpperSensorLimit.Value;
                    break;
                case 1146:
                    _dependencyTarget.Min = (float)_PressureLowerSensorLimit.Value;
                    _dependencyTarget.Max = (float)_PressureUpperSensorLimit.Value;
                    break;
                case 1147:
                    _dependencyTarget.Min = (float)_PressureLowerSensorLimit.Value;
                    _dependencyTarget.Max = (float)_PressureUpperSensorLimit.Value;
                    break;
                case 1155:
                    _dependencyTarget.Min = (float)_PressureLowerSensorLimit.Value;
                    _dependencyTarget.Max = (float)_PressureUpperSensorLimit.Value;
                    break;
                case 1145:
                    _dependencyTarget.Min = (float)_PressureLowerSensorLimit.Value;
                    _dependencyTarget.Max = (float)_PressureUpperSensorLimit.Value;
                    break;
                case 1133:
                    _dependencyTarget.Min = (float)_PressureLowerSensorLimit.Value;
                    _dependencyTarget.Max = (float)_PressureUpperSensorLimit.Value;
                    break;
                case 1132:
                    _dependencyTarget.Min = (float)_PressureLowerSensorLimit.Value;
                    _dependencyTarget.Max = (float)_PressureUpperSensorLimit.Value;
                    break;
                case 33307:
                    _dependencyTarget.Min = (float)_PressureLowerSensorLimit.Value;
                    _dependencyTarget.Max = (float)_PressureUpperSensorLimit.Value;
                    break;
                case 33347:
                    _dependencyTarget.Min = (float)_PressureLowerSensorLimit.Value;
                    _dependencyTarget.Max = (float)_PressureUpperSensorLimit.Value;
                    break;
                case 1138:
                    _dependencyTarget.Min = (float)_PressureLowerSensorLimit.Value;
                    _dependencyTarget.Max = (float)_PressureUpperSensorLimit.Value;
                    break;
                case 1149:
                    _dependencyTarget.Min = (float)_PressureLowerSensorLimit.Value;
                    _dependencyTarget.Max = (float)_PressureUpperSensorLimit.Value;
                    break;
                case 1150:
                    _dependencyTarget.Min = (float)_PressureLowerSensorLimit.Value;
                    _dependencyTarget.Max = (float)_PressureUpperSensorLimit.Value;
                    break;
                case 1157:
                    _dependencyTarget.Min = (float)_PressureLowerSensorLimit.Value;
                    _dependencyTarget.Max = (float)_PressureUpperSensorLimit.Value;
                    break;
                case 1130:
                    _dependencyTarget.Min = (float)_PressureLowerSensorLimit.Value;
                    _dependencyTarget.Max = (float)_PressureUpperSensorLimit.Value;
                    break;
                case 1141:
                    _dependencyTarget.Min = (float)_PressureLowerSensorLimit.Value;
                    _dependencyTarget.Max = (float)_PressureUpperSensorLimit.Value;
                    break;
                case 1139:
                    _dependencyTarget.Min = (float)_PressureLowerSensorLimit.Value;
                    _dependencyTarget.Max = (float)_PressureUpperSensorLimit.Value;
                    break;
            }
            /* add these lines before every dependency stops. */
            calcInfo.CheckAttribute(_dependencyTarget, "Unit");
            // Range is checked only after both limits have been assigned.
            calcInfo.CheckAttribute(_dependencyTarget, "Range");
            calcInfo.CheckAttribute(_dependencyTarget, "Default");
            Log.Debug(this, "Parameter: SP_Pressure1UpperCalMeasured_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(_WriteMode);
            // Manage Read only
            if ((_WriteMode.Value & 0x100) != 0x100 && (_WriteMode.Value & 0x400) != 0x400 && (_WriteMode.Value & 0x200) != 0x200 && (_WriteMode.Value & 0x1000) != 0x1000)
            {
                // Assigning the online state directly gives the same outcome as the if/else in the
                // first class: writable only when online and all four lock bits are clear.
                _dependencyTarget.IsDeviceWritable = calcInfo.IsParameterOnline(_dependencyTarget);
            }
            else
            {
                // Reached when any of 0x100, 0x200, 0x400 or 0x1000 is set. For example, 0x1000
                // alone makes the target read-only.
                _dependencyTarget.IsDeviceWritable = false;
            }
            // Handling is checked after either branch, so the writable change is always reported.
            calcInfo.CheckAttribute(_dependencyTarget, "Handling");
            calcInfo.CheckArgument(_GUFloatFormat);
            calcInfo.CheckArgument(_GUFixedFormat);
            switch (_GUFloatFormat.Value)
            {
                // Same fixed point rule as in the lower calibration class: a fixed point setting
                // of 2 gives "6.2f" for both display and edit.
                case 0x0D12: // Fixed Point
                    _dependencyTarget.DisplayFormat = "6." + _GUFixedFormat.Value + "f";
                    _dependencyTarget.EditFormat = "6." + _GUFixedFormat.Value + "f";
                    break;

                // 33132 is the lowest floating point code and gives zero decimals. Each following
                // code adds one decimal, up to "6.4f" for 33136.
                case 33132: // Floating Point
                    _dependencyTarget.DisplayFormat = ("6.0f");
                    _dependencyTarget.EditFormat = ("6.0f");
                    break;
                case 33133: // Floating Point
                    _dependencyTarget.DisplayFormat = ("6.1f");
                    _dependencyTarget.EditFormat = ("6.1f");
                    break;
                case 33134: // Floating Point
                    _dependencyTarget.DisplayFormat = ("6.2f");
                    _dependencyTarget.EditFormat = ("6.2f");
                    break;
                case 33135: // Floating Point
                    _dependencyTarget.DisplayFormat = ("6.3f");
                    _dependencyTarget.EditFormat = ("6.3f");
                    break;
                case 33136: // Floating Point
                    _dependencyTarget.DisplayFormat = ("6.4f");
                    _dependencyTarget.EditFormat = ("6.4f");
                    break;
            }
            // Both format attributes are checked even when no case matched and neither of them
            // changed.
            calcInfo.CheckAttribute(_dependencyTarget, "DisplayFormat");
            calcInfo.CheckAttribute(_dependencyTarget, "EditFormat");
        }
    }
}
