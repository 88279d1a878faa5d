/*
 * When a set of unit-code arguments holds particular values, this copies the owning float value
 * into either the upper or the lower sensor-limit argument. Six arguments are fetched and checked
 * before any comparison. The copy moves dependent.Value unchanged, with no unit conversion applied
 * to it.
 */
using ZenbeFen.Components.CoDIA.BaseImplementations;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// This is the implementation of the Rule/Dependency 'PRES_PressureAfterDamping_1_FarValueDep'.
    /// </summary>
    public class PRES_PressureAfterDamping_1_FarValueDep : FarValueDependency
    {
        /// <summary>
        /// Do calculation.
        /// </summary>
        /// <param name="calcInfo">Calculation info.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dependent = DataObject as EDDFloatDataObject;
            EDDFloatDataObject upperPressureSensorLimit_float = _arguments[0] as EDDFloatDataObject;
            // _arguments[1] and _arguments[5] are separate slots read as unit codes. Each is
            // compared with 451 in one of the two checks below.
            EDDEnumerated16DataObject pressureLowerSensorLimitUnit_enum16 = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject upperPressureSensorLimitunit_enum16 = _arguments[2] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject pDeviceFilterVpUnit_enum16 = _arguments[3] as EDDEnumerated16DataObject;
            EDDFloatDataObject pressureLowerSensorLimit_float = _arguments[4] as EDDFloatDataObject;
            EDDEnumerated16DataObject pressureLowerSensorLimitUnit_enum162 = _arguments[5] as EDDEnumerated16DataObject;

            // Check arguments
            calcInfo.CheckArgument(upperPressureSensorLimit_float);
            calcInfo.CheckArgument(pressureLowerSensorLimitUnit_enum16);
            calcInfo.CheckArgument(upperPressureSensorLimitunit_enum16);
            calcInfo.CheckArgument(pDeviceFilterVpUnit_enum16);
            calcInfo.CheckArgument(pressureLowerSensorLimit_float);
            calcInfo.CheckArgument(pressureLowerSensorLimitUnit_enum162);

            //create a units instance
            ConvertUnits convertUnits = new ConvertUnits();

            convertUnits.ConvertUnitsToBase_Pressure(upperPressureSensorLimit_float.Value, pDeviceFilterVpUnit_enum16.Value);
            convertUnits.ConvertUnitsToBase_Pressure(pressureLowerSensorLimit_float.Value, pDeviceFilterVpUnit_enum16.Value);
            convertUnits.ConvertUnitsToBase_Pressure(dependent.Value, pDeviceFilterVpUnit_enum16.Value);

            // Both tests read upperPressureSensorLimitunit_enum16, which cannot equal 5202 and
            // 5201 at once, so a single call writes at most one of the two limits. With 451 in
            // both unit arguments and 5202 in _arguments[2], only the upper limit is set.
            if (pressureLowerSensorLimitUnit_enum16.Value == 451 && upperPressureSensorLimitunit_enum16.Value == 5202)
            {
                upperPressureSensorLimit_float.Value = dependent.Value;
            }


            // This test reads _arguments[5] rather than _arguments[1]. When those two arguments
            // differ, the two checks can disagree about 451.
            if (pressureLowerSensorLimitUnit_enum162.Value == 451 && upperPressureSensorLimitunit_enum16.Value == 5201)
            {
                pressureLowerSensorLimit_float.Value = dependent.Value;
            }
        }
    }

}
