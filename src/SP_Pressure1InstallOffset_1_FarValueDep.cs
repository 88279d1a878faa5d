/*
 * Recomputes five pressure settings from the owning float value, which becomes pressureLrl. The
 * inputs are converted to base pressure units with the unit code in _arguments[2] and combined in
 * base units. Each result is converted back with the same unit code before it is assigned locally.
 * A target is written only when that target is not online, no upload, download or restore is
 * reported active, and the calculation was triggered by a value change. The guards are evaluated
 * per target, so some targets can update while others are skipped.
 */
using ZenbeFen.Components.CoDIA.BaseImplementations;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// This is the implementation of the Rule/Dependency 'SP_Pressure1InstallOffset_1_FarValueDep'.
    /// </summary>
    public class SP_Pressure1InstallOffset_1_FarValueDep : FarValueDependency
    {
        /// <summary>
        /// Do calculation.
        /// </summary>
        /// <param name="calcInfo">Calculation info.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The owning value is read once, as pressureLrl, and is never written by this method.
            EDDFloatDataObject dependent = DataObject as EDDFloatDataObject;
            EDDFloatDataObject setpointLLA_float = _arguments[0] as EDDFloatDataObject;
            EDDFloatDataObject setpointLA_float = _arguments[1] as EDDFloatDataObject;
            EDDEnumerated16DataObject unitIndex_enum16 = _arguments[2] as EDDEnumerated16DataObject;
            EDDFloatDataObject pressureMinSpan_float = _arguments[3] as EDDFloatDataObject;
            EDDFloatDataObject pressureMaxSpan_float = _arguments[4] as EDDFloatDataObject;
            EDDFloatDataObject pressureLowerSensorLimit_float = _arguments[5] as EDDFloatDataObject;
            // Mode is compared only with 2 and 3. Any other value selects the general branch in
            // each of the last three blocks.
            EDDEnumerated8DataObject measurementMode_enum8 = _arguments[6] as EDDEnumerated8DataObject;
            EDDFloatDataObject upperOperationLimit_float = _arguments[7] as EDDFloatDataObject;
            EDDFloatDataObject pressureLowerSensorLimit_float2 = _arguments[8] as EDDFloatDataObject;
            EDDFloatDataObject upperPressureSensorLimit_float = _arguments[9] as EDDFloatDataObject;

            // Check arguments
            calcInfo.CheckArgument(setpointLLA_float);
            calcInfo.CheckArgument(setpointLA_float);
            calcInfo.CheckArgument(unitIndex_enum16);
            calcInfo.CheckArgument(pressureMinSpan_float);
            calcInfo.CheckArgument(pressureMaxSpan_float);
            calcInfo.CheckArgument(pressureLowerSensorLimit_float);
            calcInfo.CheckArgument(measurementMode_enum8);
            calcInfo.CheckArgument(upperOperationLimit_float);
            calcInfo.CheckArgument(pressureLowerSensorLimit_float2);
            calcInfo.CheckArgument(upperPressureSensorLimit_float);

            //create a units instance
            ConvertUnits convertUnits = new ConvertUnits();

            // These are working values in base units. pressureValue is scratch space reused by
            // every block and is always assigned before it is read.
            float pressureValue = 0;
            float setPoint = 0;
            float pressureLrl = 0;
            float pressureUrl = 0;
            float pressureMaxSpan = 0;

            //convert all unit depending values to unit independent values.
            convertUnits.ConvertUnitsToBase_Pressure(setpointLLA_float.Value, unitIndex_enum16.Value);
            // Three conversions feed the formulas below: setPoint from _arguments[1],
            // pressureMaxSpan from _arguments[3] and pressureUrl from _arguments[7].
            setPoint = convertUnits.ConvertUnitsToBase_Pressure(setpointLA_float.Value, unitIndex_enum16.Value);
            pressureMaxSpan = convertUnits.ConvertUnitsToBase_Pressure(pressureMinSpan_float.Value, unitIndex_enum16.Value);
            convertUnits.ConvertUnitsToBase_Pressure(pressureMaxSpan_float.Value, unitIndex_enum16.Value);
            convertUnits.ConvertUnitsToBase_Pressure(pressureLowerSensorLimit_float.Value, unitIndex_enum16.Value);
            pressureUrl = convertUnits.ConvertUnitsToBase_Pressure(upperOperationLimit_float.Value, unitIndex_enum16.Value);
            convertUnits.ConvertUnitsToBase_Pressure(pressureLowerSensorLimit_float2.Value, unitIndex_enum16.Value);
            convertUnits.ConvertUnitsToBase_Pressure(upperPressureSensorLimit_float.Value, unitIndex_enum16.Value);
            // Every formula below subtracts pressureLrl once, so the owning value shifts each
            // computed setting by the same amount in base units.
            pressureLrl = convertUnits.ConvertUnitsToBase_Pressure(dependent.Value, unitIndex_enum16.Value);


            // Check if this value is written to the device
            if (!calcInfo.IsParameterOnline(setpointLLA_float)
                && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged)
            {
                // Example in base units: setPoint 100000, pressureMaxSpan 500000 and pressureLrl
                // 1000 give 100000 + 50000 - 1000 = 149000. That result is then converted back to
                // the unit in _arguments[2].
                pressureValue = convertUnits.ConvertUnitsToActual_Pressure((setPoint) + 0.1f * (pressureMaxSpan) + -1.0f * (pressureLrl), unitIndex_enum16.Value);
                setpointLLA_float.Value = pressureValue;
            }

            // Check if this value is written to the device
            if (!calcInfo.IsParameterOnline(pressureMaxSpan_float)
                && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged)
            {
                // This is the same expression as the block above. It still uses the base-unit
                // setPoint, because the first block does not change it. After this line setPoint
                // holds a value in actual units, and it is not read again further down.
                setPoint = convertUnits.ConvertUnitsToActual_Pressure((setPoint) + 0.1f * (pressureMaxSpan) + -1.0f * (pressureLrl), unitIndex_enum16.Value);
                pressureMaxSpan_float.Value = setPoint;
            }

            // Check if this value is written to the device
            if (!calcInfo.IsParameterOnline(pressureLowerSensorLimit_float)
                && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged)
            {
                // The four mode branches cover every mode value: 3, anything other than 2 or 3,
                // and 2 split by span. So one assignment always happens once the guard passes.
                if (measurementMode_enum8.Value == 3)
                {
                    pressureValue = convertUnits.ConvertUnitsToActual_Pressure(-1.0f * (pressureLrl), unitIndex_enum16.Value);
                    pressureLowerSensorLimit_float.Value = pressureValue;

                }
                else if (measurementMode_enum8.Value != 3 && measurementMode_enum8.Value != 2)
                {
                    // This result depends only on the span: a span of 500000 yields -1000000 in
                    // base units before it is converted back.
                    pressureValue = convertUnits.ConvertUnitsToActual_Pressure((-2.0f * (pressureMaxSpan)), unitIndex_enum16.Value);
                    pressureLowerSensorLimit_float.Value = pressureValue;

                }
                else if (pressureMaxSpan >= 400000 && measurementMode_enum8.Value == 2)
                {
                    // The 400000 threshold is compared in base units, so the split does not change
                    // with the selected unit. Example: pressureUrl 2000000, span 500000 and
                    // pressureLrl 1000 give 2000000 - 25000 - 1000 = 1974000.
                    pressureValue = convertUnits.ConvertUnitsToActual_Pressure((pressureUrl) + (-0.05f * (pressureMaxSpan) + -1.0f * (pressureLrl)), unitIndex_enum16.Value);
                    pressureLowerSensorLimit_float.Value = pressureValue;

                }
                else if (!(pressureMaxSpan >= 400000) && measurementMode_enum8.Value == 2)
                {
                    // Below the threshold the span weight doubles. With span 300000 and the same
                    // other values, the result is 2000000 - 30000 - 1000 = 1969000.
                    pressureValue = convertUnits.ConvertUnitsToActual_Pressure((pressureUrl) + -0.1f * (pressureMaxSpan) + -1.0f * (pressureLrl), unitIndex_enum16.Value);
                    pressureLowerSensorLimit_float.Value = pressureValue;

                }
            }

            // Check if this value is written to the device
            if (!calcInfo.IsParameterOnline(pressureLowerSensorLimit_float2)
                && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged)
            {
                // This block and the next use the same four formulas, so _arguments[8] and
                // _arguments[9] receive equal values whenever both guards pass. They differ from
                // the block above in mode 3 and in modes other than 2 or 3.
                if (measurementMode_enum8.Value == 3)
                {
                    // In mode 3 pressureUrl is not used: span 500000 and pressureLrl 1000 give
                    // -25000 - 1000 = -26000.
                    pressureValue = convertUnits.ConvertUnitsToActual_Pressure((-0.05f * (pressureMaxSpan) + -1.0f * (pressureLrl)), unitIndex_enum16.Value);
                    pressureLowerSensorLimit_float2.Value = pressureValue;

                }
                else if (measurementMode_enum8.Value != 3 && measurementMode_enum8.Value != 2)
                {
                    // For modes other than 2 or 3, this is the same formula as the mode 2 branch
                    // below the threshold.
                    pressureValue = convertUnits.ConvertUnitsToActual_Pressure((pressureUrl) + -0.1f * (pressureMaxSpan) + -1.0f * (pressureLrl), unitIndex_enum16.Value);
                    pressureLowerSensorLimit_float2.Value = pressureValue;

                }
                else if (pressureMaxSpan >= 400000 && measurementMode_enum8.Value == 2)
                {
                    pressureValue = convertUnits.ConvertUnitsToActual_Pressure((pressureUrl) + (-0.05f * (pressureMaxSpan) + -1.0f * (pressureLrl)), unitIndex_enum16.Value);
                    pressureLowerSensorLimit_float2.Value = pressureValue;

                }
                else if (!(pressureMaxSpan >= 400000) && measurementMode_enum8.Value == 2)
                {
                    pressureValue = convertUnits.ConvertUnitsToActual_Pressure((pressureUrl) + -0.1f * (pressureMaxSpan) + -1.0f * (pressureLrl), unitIndex_enum16.Value);
                    pressureLowerSensorLimit_float2.Value = pressureValue;

                }
            }

            // Check if this value is written to the device
            if (!calcInfo.IsParameterOnline(upperPressureSensorLimit_float)
                && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged)
            {
                // These are the same formulas as the _arguments[8] block, gated by the online
                // state of _arguments[9] itself.
                if (measurementMode_enum8.Value == 3)
                {
                    pressureValue = convertUnits.ConvertUnitsToActual_Pressure((-0.05f * (pressureMaxSpan) + -1.0f * (pressureLrl)), unitIndex_enum16.Value);
                    upperPressureSensorLimit_float.Value = pressureValue;

                }
                else if (measurementMode_enum8.Value != 3 && measurementMode_enum8.Value != 2)
                {
                    pressureValue = convertUnits.ConvertUnitsToActual_Pressure((pressureUrl) + -0.1f * (pressureMaxSpan) + -1.0f * (pressureLrl), unitIndex_enum16.Value);
                    upperPressureSensorLimit_float.Value = pressureValue;


                }
                else if (pressureMaxSpan >= 400000 && measurementMode_enum8.Value == 2)
                {
                    pressureValue = convertUnits.ConvertUnitsToActual_Pressure((pressureUrl) + (-0.05f * (pressureMaxSpan) + -1.0f * (pressureLrl)), unitIndex_enum16.Value);
                    upperPressureSensorLimit_float.Value = pressureValue;

                }
                else if (!(pressureMaxSpan >= 400000) && measurementMode_enum8.Value == 2)
                {
                    pressureValue = convertUnits.ConvertUnitsToActual_Pressure((pressureUrl) + -0.1f * (pressureMaxSpan) + -1.0f * (pressureLrl), unitIndex_enum16.Value);
                    upperPressureSensorLimit_float.Value = pressureValue;

                }
            }
        }
    }

}
