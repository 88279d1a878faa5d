/*
 * Derives a set of pressure limits and range values from the owning float object and writes them
 * into eleven of its seventeen arguments. Inputs come from the owner and from arguments 4, 8 and
 * 12, each converted to base pressure units with the unit code in argument 1. Every formula works
 * in those base units, and its result is converted back with the same unit code before it is
 * stored. Argument 2 scales one divisor, and the enumerated argument 11 selects among formula
 * variants. Each target is written under its own guard, so it can be updated or skipped
 * independently of the others.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.ObjectFramework.DataObjects.Framework;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using myOActionDispatcher=CoDIA.Extension.EDDDataTypes.OActionDispatcher;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class SP_Pressure1AbsoluteRange_1_FarValueDep
            : FarValueDependency
    {

        /// <summary>
        /// No argument written here feeds any formula here, so the order of the guarded blocks does
        /// not change any stored value within one call.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The `as` casts yield null for an argument of a different type, and each one is
            // passed to CheckArgument before any Value is read.
            var self = DataObject as EDDFloatDataObject;
            var arg0 = _arguments[0] as EDDFloatDataObject;
            var arg1 = _arguments[1] as EDDEnumerated16DataObject;
            var arg2 = _arguments[2] as EDDFloatDataObject;
            var arg3 = _arguments[3] as EDDFloatDataObject;
            var arg4 = _arguments[4] as EDDFloatDataObject;
            var arg5 = _arguments[5] as EDDFloatDataObject;
            var arg6 = _arguments[6] as EDDFloatDataObject;
            var arg7 = _arguments[7] as EDDFloatDataObject;
            var arg8 = _arguments[8] as EDDFloatDataObject;
            var arg9 = _arguments[9] as EDDFloatDataObject;
            var arg10 = _arguments[10] as EDDFloatDataObject;
            var arg11 = _arguments[11] as EDDEnumerated8DataObject;
            var arg12 = _arguments[12] as EDDFloatDataObject;
            var arg13 = _arguments[13] as EDDFloatDataObject;
            var arg14 = _arguments[14] as EDDFloatDataObject;
            var arg15 = _arguments[15] as EDDFloatDataObject;
            var arg16 = _arguments[16] as EDDFloatDataObject;


            calcInfo.CheckArgument(arg0);
            calcInfo.CheckArgument(arg1);
            calcInfo.CheckArgument(arg2);
            calcInfo.CheckArgument(arg3);
            calcInfo.CheckArgument(arg4);
            calcInfo.CheckArgument(arg5);
            calcInfo.CheckArgument(arg6);
            calcInfo.CheckArgument(arg7);
            calcInfo.CheckArgument(arg8);
            calcInfo.CheckArgument(arg9);
            calcInfo.CheckArgument(arg10);
            calcInfo.CheckArgument(arg11);
            calcInfo.CheckArgument(arg12);
            calcInfo.CheckArgument(arg13);
            calcInfo.CheckArgument(arg14);
            calcInfo.CheckArgument(arg15);
            calcInfo.CheckArgument(arg16);


            // The converter's two methods work as a pair, keyed by the unit code in arg1: ToBase
            // is applied before the arithmetic and ToActual after it.
            ConvertUnits convertUnits = new ConvertUnits();
            var value0 = 0.0F;
            var value3 = 0.0F;
            var value5 = 0.0F;
            var value6 = 0.0F;
            var value7 = 0.0F;
            var value9 = 0.0F;
            var value10 = 0.0F;
            var value13 = 0.0F;
            var value14 = 0.0F;
            var value15 = 0.0F;
            var value16 = 0.0F;

            convertUnits.ConvertUnitsToBase_Pressure(arg0.Value, arg1.Value);
            convertUnits.ConvertUnitsToBase_Pressure(arg3.Value, arg1.Value);

            // U (argument 4), Z (argument 8) and R (argument 12), together with L from the owner
            // below, are the only measured inputs to the formulas. They are read before any
            // argument is written.
            var convertedUnitUpperSensorLimit = convertUnits.ConvertUnitsToBase_Pressure(arg4.Value, arg1.Value);
            convertUnits.ConvertUnitsToBase_Pressure(arg5.Value, arg1.Value);
            convertUnits.ConvertUnitsToBase_Pressure(arg6.Value, arg1.Value);
            convertUnits.ConvertUnitsToBase_Pressure(arg7.Value, arg1.Value);
            var convertedUnitZeroTrim = convertUnits.ConvertUnitsToBase_Pressure(arg8.Value, arg1.Value);
            convertUnits.ConvertUnitsToBase_Pressure(arg9.Value, arg1.Value);
            convertUnits.ConvertUnitsToBase_Pressure(arg10.Value, arg1.Value);
            var convertedUnitUpperRangeValue = convertUnits.ConvertUnitsToBase_Pressure(arg12.Value, arg1.Value);
            convertUnits.ConvertUnitsToBase_Pressure(arg13.Value, arg1.Value);
            convertUnits.ConvertUnitsToBase_Pressure(arg14.Value, arg1.Value);
            convertUnits.ConvertUnitsToBase_Pressure(arg15.Value, arg1.Value);
            convertUnits.ConvertUnitsToBase_Pressure(arg16.Value, arg1.Value);
            // The owner's value in base units is L. The 400000 threshold tested later is compared
            // against this converted value, so the branch taken does not depend on the unit chosen
            // in arg1.
            var calculatedUnitLowerSensorLimit = convertUnits.ConvertUnitsToBase_Pressure(self.Value, arg1.Value);


            // Every block repeats the same four-part guard. The target must not be online, no
            // upload, download or restore may be running, and the call must come from a value
            // change. If any part fails, that target keeps its current value.
            if (!calcInfo.IsParameterOnline(arg0) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged)
            {
                // Divides L by (arg2 + 3). For example, L = 120000 and arg2 = 1 give 120000 / 4 =
                // 30000 in base units before the conversion back.
                value0 = convertUnits.ConvertUnitsToActual_Pressure((calculatedUnitLowerSensorLimit) * (1.0F / ((Single)arg2.Value + 3.0F)), arg1.Value);
                arg0.Value = value0;
            }
            if (!calcInfo.IsParameterOnline(arg3) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged)
            {
                // U + 0.1 L: U = 500000 and L = 100000 give 510000. Argument 5 below receives the
                // same expression.
                value3 = convertUnits.ConvertUnitsToActual_Pressure(convertedUnitUpperSensorLimit + 0.1F * (calculatedUnitLowerSensorLimit), arg1.Value);
                arg3.Value = value3;
            }
            if (!calcInfo.IsParameterOnline(arg5) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged)
            {
                value5 = convertUnits.ConvertUnitsToActual_Pressure(convertedUnitUpperSensorLimit + 0.1F * (calculatedUnitLowerSensorLimit), arg1.Value);
                arg5.Value = value5;
            }
            if (!calcInfo.IsParameterOnline(arg6) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged)
            {
                // Twice L, so L = 100000 gives 200000.
                value6 = convertUnits.ConvertUnitsToActual_Pressure(2.0F * (calculatedUnitLowerSensorLimit), arg1.Value);
                arg6.Value = value6;
            }
            if (!calcInfo.IsParameterOnline(arg7) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged)
            {
                // The arg3 sum minus Z: U = 500000, L = 100000 and Z = 2000 give 508000. Argument
                // 9 uses the identical expression.
                value7 = convertUnits.ConvertUnitsToActual_Pressure(convertedUnitUpperSensorLimit + 0.1F * (calculatedUnitLowerSensorLimit) + -1.0F * (convertedUnitZeroTrim), arg1.Value);
                arg7.Value = value7;
            }
            if (!calcInfo.IsParameterOnline(arg9) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged)
            {
                value9 = convertUnits.ConvertUnitsToActual_Pressure(convertedUnitUpperSensorLimit + 0.1F * (calculatedUnitLowerSensorLimit) + -1.0F * (convertedUnitZeroTrim), arg1.Value);
                arg9.Value = value9;
            }
            if (!calcInfo.IsParameterOnline(arg10) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged)
            {
                // Argument 11 drives four branches: value 3, any value other than 2 or 3, and
                // value 2 split by whether L is at least 400000. Together they cover every case,
                // so arg10 is always written once the guard passes.
                if (arg11.Value == 3)
                {
                    value10 = convertUnits.ConvertUnitsToActual_Pressure(convertedUnitUpperRangeValue + -0.02F * (calculatedUnitLowerSensorLimit), arg1.Value);
                    arg10.Value = value10;
                }
                else if (arg11.Value != 3 && arg11.Value != 2)
                {
                    value10 = convertUnits.ConvertUnitsToActual_Pressure(convertedUnitUpperRangeValue + -0.1F * (calculatedUnitLowerSensorLimit), arg1.Value);
                    arg10.Value = value10;
                }
                else if ((calculatedUnitLowerSensorLimit) >= 400000.0F && (Int32)arg11.Value == 2)
                {
                    value10 = convertUnits.ConvertUnitsToActual_Pressure(convertedUnitUpperRangeValue + -0.02F * (calculatedUnitLowerSensorLimit), arg1.Value);
                    arg10.Value = value10;
                }
                else if (!((calculatedUnitLowerSensorLimit) >= 400000.0F) && (Int32)arg11.Value == 2)
                {
                    value10 = convertUnits.ConvertUnitsToActual_Pressure(convertedUnitUpperRangeValue + -0.1F * (calculatedUnitLowerSensorLimit), arg1.Value);
                    arg10.Value = value10;
                }
            }
            if (!calcInfo.IsParameterOnline(arg13) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged)
            {
                // Same branch split as arg10. Value 3 stores the base value 0 converted back, and
                // for value 2 the larger-L branch uses a 0.05 factor instead of 0.02.
                if (arg11.Value == 3)
                {
                    value13 = convertUnits.ConvertUnitsToActual_Pressure(0.0F, arg1.Value);
                    arg13.Value = value13;
                }
                else if (arg11.Value != 3 && arg11.Value != 2)
                {
                    value13 = convertUnits.ConvertUnitsToActual_Pressure(convertedUnitUpperRangeValue + -0.1F * (calculatedUnitLowerSensorLimit), arg1.Value);
                    arg13.Value = value13;
                }
                else if ((calculatedUnitLowerSensorLimit) >= 400000.0F && (Int32)arg11.Value == 2)
                {
                    // With R = 1000000 and L = 500000 this gives 1000000 - 25000 = 975000.
                    value13 = convertUnits.ConvertUnitsToActual_Pressure(convertedUnitUpperRangeValue + -0.05F * (calculatedUnitLowerSensorLimit), arg1.Value);
                    arg13.Value = value13;
                }
                else if (!((calculatedUnitLowerSensorLimit) >= 400000.0F) && (Int32)arg11.Value == 2)
                {
                    value13 = convertUnits.ConvertUnitsToActual_Pressure(convertedUnitUpperRangeValue + -0.1F * (calculatedUnitLowerSensorLimit), arg1.Value);
                    arg13.Value = value13;
                }
            }
            if (!calcInfo.IsParameterOnline(arg14) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged)
            {
                // For value 3 only -Z is stored. Values other than 2 and 3 give -2 L, and value 2
                // subtracts Z from R less 0.05 L or 0.1 L, depending on the 400000 threshold.
                if (arg11.Value == 3)
                {
                    value14 = convertUnits.ConvertUnitsToActual_Pressure(-1.0F * (convertedUnitZeroTrim), arg1.Value);
                    arg14.Value = value14;
                }
                else if (arg11.Value != 3 && arg11.Value != 2)
                {
                    // -2 L, so L = 100000 gives -200000.
                    value14 = convertUnits.ConvertUnitsToActual_Pressure(-2.0F * (calculatedUnitLowerSensorLimit), arg1.Value);
                    arg14.Value = value14;
                }
                else if ((calculatedUnitLowerSensorLimit) >= 400000.0F && (Int32)arg11.Value == 2)
                {
                    // With R = 1000000, L = 500000 and Z = 2000: 1000000 - 25000 - 2000 = 973000.
                    value14 = convertUnits.ConvertUnitsToActual_Pressure(convertedUnitUpperRangeValue + (-0.05F * (calculatedUnitLowerSensorLimit) + -1.0F * (convertedUnitZeroTrim)), arg1.Value);
                    arg14.Value = value14;
                }
                else if (!((calculatedUnitLowerSensorLimit) >= 400000.0F) && (Int32)arg11.Value == 2)
                {
                    value14 = convertUnits.ConvertUnitsToActual_Pressure(convertedUnitUpperRangeValue + -0.1F * (calculatedUnitLowerSensorLimit) + -1.0F * (convertedUnitZeroTrim), arg1.Value);
                    arg14.Value = value14;
                }
            }
            if (!calcInfo.IsParameterOnline(arg15) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged)
            {
                // Value 3 gives -0.05 L - Z without R. The other branches match arg14's value-2
                // forms, and values other than 2 and 3 use the 0.1 factor.
                if (arg11.Value == 3)
                {
                    value15 = convertUnits.ConvertUnitsToActual_Pressure(-0.05F * (calculatedUnitLowerSensorLimit) + -1.0F * (convertedUnitZeroTrim), arg1.Value);
                    arg15.Value = value15;
                }
                else if (arg11.Value != 3 && arg11.Value != 2)
                {
                    value15 = convertUnits.ConvertUnitsToActual_Pressure(convertedUnitUpperRangeValue + -0.1F * (calculatedUnitLowerSensorLimit) + -1.0F * (convertedUnitZeroTrim), arg1.Value);
                    arg15.Value = value15;
                }
                else if ((calculatedUnitLowerSensorLimit) >= 400000.0F && (Int32)arg11.Value == 2)
                {
                    value15 = convertUnits.ConvertUnitsToActual_Pressure(convertedUnitUpperRangeValue + (-0.05F * (calculatedUnitLowerSensorLimit) + -1.0F * (convertedUnitZeroTrim)), arg1.Value);
                    arg15.Value = value15;
                }
                else if (!((calculatedUnitLowerSensorLimit) >= 400000.0F) && (Int32)arg11.Value == 2)
                {
                    value15 = convertUnits.ConvertUnitsToActual_Pressure(convertedUnitUpperRangeValue + -0.1F * (calculatedUnitLowerSensorLimit) + -1.0F * (convertedUnitZeroTrim), arg1.Value);
                    arg15.Value = value15;
                }
            }
            if (!calcInfo.IsParameterOnline(arg16) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged)
            {
                // Same formulas as the arg15 block, so both targets end up equal whenever both
                // guards pass in one call.
                if (arg11.Value == 3)
                {
                    // L = 100000 and Z = 2000 give -5000 - 2000 = -7000 in base units.
                    value16 = convertUnits.ConvertUnitsToActual_Pressure(-0.05F * (calculatedUnitLowerSensorLimit) + -1.0F * (convertedUnitZeroTrim), arg1.Value);
                    arg16.Value = value16;

                }
                else if (arg11.Value != 3 && arg11.Value != 2)
                {
                    value16 = convertUnits.ConvertUnitsToActual_Pressure(convertedUnitUpperRangeValue + -0.1F * (calculatedUnitLowerSensorLimit) + -1.0F * (convertedUnitZeroTrim), arg1.Value);
                    arg16.Value = value16;

                }
                else if ((calculatedUnitLowerSensorLimit) >= 400000.0F && (Int32)arg11.Value == 2)
                {
                    value16 = convertUnits.ConvertUnitsToActual_Pressure(convertedUnitUpperRangeValue + (-0.05F * (calculatedUnitLowerSensorLimit) + -1.0F * (convertedUnitZeroTrim)), arg1.Value);
                    arg16.Value = value16;

                }
                else if (!((calculatedUnitLowerSensorLimit) >= 400000.0F) && (Int32)arg11.Value == 2)
                {
                    value16 = convertUnits.ConvertUnitsToActual_Pressure(convertedUnitUpperRangeValue + -0.1F * (calculatedUnitLowerSensorLimit) + -1.0F * (convertedUnitZeroTrim), arg1.Value);
                    arg16.Value = value16;

                }
            }
        }
    }
}
