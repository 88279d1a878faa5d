/*
 * Converts a group of eight float pressure parameters (an adjustment, limits and a span) from one
 * unit code to another, and then records the new code as their unit. Argument 0 holds the current
 * unit code, arguments 1 to 8 hold the parameters, and this dependency's own data object holds the
 * target code. A first switch multiplies each value by the factor for the current code, which
 * gives a common base where code 1130 (marked Pa) has factor 1. A second switch divides by the
 * target code's factor and writes the results back into the same argument objects. The unit
 * argument is overwritten only at the end, after both switches have read it.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	///<summary>
	///<para>SU_Pressure_1_LocalParametersUnitDep_Dependency</para>
	///<para>8137</para>
	///</summary>
	public class SU_Pressure_1_LocalParametersUnitDep  : FarValueDependency
	{

        #region Calculation
        /// <summary>
        /// Each value goes through two steps: stored = value × sourceFactor ÷ targetFactor. For
        /// example, source 1140 (factor 101325) with a value of 1 gives a base of 101325, and
        /// target 1133 (divisor 1000) then stores 101.325. Both switches use the same factor for
        /// each code. So converting a code to itself gives back the original value, apart from
        /// float rounding. Choosing an unrelated target gives the value in that target's scale.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The data object that carries this dependency holds the target unit code. Its Value
            // selects the divisor in the second switch and is copied into the unit argument at the
            // end. If the object is not an EDDEnumerated16DataObject, `as` returns null, and
            // reading Value then throws a NullReferenceException.
            EDDEnumerated16DataObject _ConversionSystem_DO = this.DataObject as EDDEnumerated16DataObject;
            // The arguments are matched by position: index 0 must be the enumerated unit code and
            // indices 1 to 8 the float parameters, in the order named in the trailing comments. If
            // an entry has a different type, `as` returns null, and the first access below throws.
            EDDEnumerated16DataObject _DN_Unit_DO = _arguments[0] as EDDEnumerated16DataObject; // Unit
            EDDFloatDataObject _DN_ZeroPointAdjustment_DO = _arguments[1] as EDDFloatDataObject; // ZeroPointAdjustment
            EDDFloatDataObject _DN_LSL_DO = _arguments[2] as EDDFloatDataObject; // LSL
            EDDFloatDataObject _DN_USL_DO = _arguments[3] as EDDFloatDataObject; // USL
            EDDFloatDataObject _DN_LRL_DO = _arguments[4] as EDDFloatDataObject; // LRL
            EDDFloatDataObject _DN_URL_DO = _arguments[5] as EDDFloatDataObject; // URL
            EDDFloatDataObject _DN_LURL_DO = _arguments[6] as EDDFloatDataObject; // LURL
            EDDFloatDataObject _DN_UURL_DO = _arguments[7] as EDDFloatDataObject; // UURL
            EDDFloatDataObject _DN_MinSpan_DO = _arguments[8] as EDDFloatDataObject; // MinSpan
            // Each local starts from the parameter's Default, not its current Value. If the source
            // code hits one of the empty cases, or is not listed at all, these defaults are what
            // the second switch converts and writes back.
            float f_DN_ZeroPointAdjustment = _DN_ZeroPointAdjustment_DO.Default;
            float f_DN_LSL = _DN_LSL_DO.Default;
            float f_DN_USL = _DN_USL_DO.Default;
            float f_DN_LRL = _DN_LRL_DO.Default;
            float f_DN_URL = _DN_URL_DO.Default;
            float f_DN_LURL = _DN_LURL_DO.Default;
            float f_DN_UURL = _DN_UURL_DO.Default;
            float f_DN_MinSpan = _DN_MinSpan_DO.Default;

            // First stage: the current Values are brought from the source unit into the base unit.
            // Every case applies one factor to all eight parameters. The trailing + 0 is a zero
            // offset, so each conversion is a pure scale with no shift. The products are already
            // float, so the (float) cast changes nothing.
            switch( _DN_Unit_DO.Value)    //DN_Unit
            {
                // Factor 1000000. A value of 0.25 becomes 250000 in the base unit. A float keeps
                // only about seven significant digits, so very large products lose their low
                // digits.
                case 1132:
                    f_DN_ZeroPointAdjustment = (float)(_DN_ZeroPointAdjustment_DO.Value * 1000000f + 0);
                    f_DN_LSL = (float)(_DN_LSL_DO.Value * 1000000f + 0);
                    f_DN_USL = (float)(_DN_USL_DO.Value * 1000000f + 0);
                    f_DN_LRL = (float)(_DN_LRL_DO.Value * 1000000f + 0);
                    f_DN_URL = (float)(_DN_URL_DO.Value * 1000000f + 0);
                    f_DN_LURL = (float)(_DN_LURL_DO.Value * 1000000f + 0);
                    f_DN_UURL = (float)(_DN_UURL_DO.Value * 1000000f + 0);
                    f_DN_MinSpan = (float)(_DN_MinSpan_DO.Value * 1000000f + 0);
                    break;
                // Factor 1000. A value of 2.5 becomes 2500 in the base unit, and a span of 0.01
                // becomes 10.
                case 1133:
                    f_DN_ZeroPointAdjustment = (float)(_DN_ZeroPointAdjustment_DO.Value * 1000f + 0);
                    f_DN_LSL = (float)(_DN_LSL_DO.Value * 1000f + 0);
                    f_DN_USL = (float)(_DN_USL_DO.Value * 1000f + 0);
                    f_DN_LRL = (float)(_DN_LRL_DO.Value * 1000f + 0);
                    f_DN_URL = (float)(_DN_URL_DO.Value * 1000f + 0);
                    f_DN_LURL = (float)(_DN_LURL_DO.Value * 1000f + 0);
                    f_DN_UURL = (float)(_DN_UURL_DO.Value * 1000f + 0);
                    f_DN_MinSpan = (float)(_DN_MinSpan_DO.Value * 1000f + 0);
                    break;
                // Factor 1: this code is the base unit itself, so the current Values are copied
                // into the locals unchanged.
                case 1130:     //Pa
                    f_DN_ZeroPointAdjustment = (float)(_DN_ZeroPointAdjustment_DO.Value * 1f + 0);
                    f_DN_LSL = (float)(_DN_LSL_DO.Value * 1f + 0);
                    f_DN_USL = (float)(_DN_USL_DO.Value * 1f + 0);
                    f_DN_LRL = (float)(_DN_LRL_DO.Value * 1f + 0);
                    f_DN_URL = (float)(_DN_URL_DO.Value * 1f + 0);
                    f_DN_LURL = (float)(_DN_LURL_DO.Value * 1f + 0);
                    f_DN_UURL = (float)(_DN_UURL_DO.Value * 1f + 0);
                    f_DN_MinSpan = (float)(_DN_MinSpan_DO.Value * 1f + 0);
                    break;
                // Factor 100000. A value of 1.2 becomes 120000 in the base unit, and 0.5 becomes
                // 50000.
                case 1137:
                    f_DN_ZeroPointAdjustment = (float)(_DN_ZeroPointAdjustment_DO.Value * 100000f + 0);
                    f_DN_LSL = (float)(_DN_LSL_DO.Value * 100000f + 0);
                    f_DN_USL = (float)(_DN_USL_DO.Value * 100000f + 0);
                    f_DN_LRL = (float)(_DN_LRL_DO.Value * 100000f + 0);
                    f_DN_URL = (float)(_DN_URL_DO.Value * 100000f + 0);
                    f_DN_LURL = (float)(_DN_LURL_DO.Value * 100000f + 0);
                    f_DN_UURL = (float)(_DN_UURL_DO.Value * 100000f + 0);
                    f_DN_MinSpan = (float)(_DN_MinSpan_DO.Value * 100000f + 0);
                    break;
                // Factor 100. A value of 350 becomes 35000 in the base unit.
                case 1138:
                    f_DN_ZeroPointAdjustment = (float)(_DN_ZeroPointAdjustment_DO.Value * 100f + 0);
                    f_DN_LSL = (float)(_DN_LSL_DO.Value * 100f + 0);
                    f_DN_USL = (float)(_DN_USL_DO.Value * 100f + 0);
                    f_DN_LRL = (float)(_DN_LRL_DO.Value * 100f + 0);
                    f_DN_URL = (float)(_DN_URL_DO.Value * 100f + 0);
                    f_DN_LURL = (float)(_DN_LURL_DO.Value * 100f + 0);
                    f_DN_UURL = (float)(_DN_UURL_DO.Value * 100f + 0);
                    f_DN_MinSpan = (float)(_DN_MinSpan_DO.Value * 100f + 0);
                    break;
                // Factor 133.3224, the same factor used by code 1157 further down, so those two
                // codes convert identically. A value of 760 becomes about 101325.02 in the base
                // unit.
                case 1139:
                    f_DN_ZeroPointAdjustment = (float)(_DN_ZeroPointAdjustment_DO.Value * 133.3224f + 0);
                    f_DN_LSL = (float)(_DN_LSL_DO.Value * 133.3224f + 0);
                    f_DN_USL = (float)(_DN_USL_DO.Value * 133.3224f + 0);
                    f_DN_LRL = (float)(_DN_LRL_DO.Value * 133.3224f + 0);
                    f_DN_URL = (float)(_DN_URL_DO.Value * 133.3224f + 0);
                    f_DN_LURL = (float)(_DN_LURL_DO.Value * 133.3224f + 0);
                    f_DN_UURL = (float)(_DN_UURL_DO.Value * 133.3224f + 0);
                    f_DN_MinSpan = (float)(_DN_MinSpan_DO.Value * 133.3224f + 0);
                    break;
                // Factor 101325, so one unit of this code equals the full factor in the base unit.
                // A value of 0.5 becomes 50662.5.
                case 1140:     //atm
                    f_DN_ZeroPointAdjustment = (float)(_DN_ZeroPointAdjustment_DO.Value * 101325f + 0);
                    f_DN_LSL = (float)(_DN_LSL_DO.Value * 101325f + 0);
                    f_DN_USL = (float)(_DN_USL_DO.Value * 101325f + 0);
                    f_DN_LRL = (float)(_DN_LRL_DO.Value * 101325f + 0);
                    f_DN_URL = (float)(_DN_URL_DO.Value * 101325f + 0);
                    f_DN_LURL = (float)(_DN_LURL_DO.Value * 101325f + 0);
                    f_DN_UURL = (float)(_DN_UURL_DO.Value * 101325f + 0);
                    f_DN_MinSpan = (float)(_DN_MinSpan_DO.Value * 101325f + 0);
                    break;
                // Factor 6894.7573. A value of 14.7 becomes about 101352.93 in the base unit.
                case 1141:
                    f_DN_ZeroPointAdjustment = (float)(_DN_ZeroPointAdjustment_DO.Value * 6894.7573f + 0);
                    f_DN_LSL = (float)(_DN_LSL_DO.Value * 6894.7573f + 0);
                    f_DN_USL = (float)(_DN_USL_DO.Value * 6894.7573f + 0);
                    f_DN_LRL = (float)(_DN_LRL_DO.Value * 6894.7573f + 0);
                    f_DN_URL = (float)(_DN_URL_DO.Value * 6894.7573f + 0);
                    f_DN_LURL = (float)(_DN_LURL_DO.Value * 6894.7573f + 0);
                    f_DN_UURL = (float)(_DN_UURL_DO.Value * 6894.7573f + 0);
                    f_DN_MinSpan = (float)(_DN_MinSpan_DO.Value * 6894.7573f + 0);
                    break;
                // Factor 98066.5, which is exactly 1000 times the factor of code 1144. A value of
                // 2 becomes 196133.
                case 1145:
                    f_DN_ZeroPointAdjustment = (float)(_DN_ZeroPointAdjustment_DO.Value * 98066.5f + 0);
                    f_DN_LSL = (float)(_DN_LSL_DO.Value * 98066.5f + 0);
                    f_DN_USL = (float)(_DN_USL_DO.Value * 98066.5f + 0);
                    f_DN_LRL = (float)(_DN_LRL_DO.Value * 98066.5f + 0);
                    f_DN_URL = (float)(_DN_URL_DO.Value * 98066.5f + 0);
                    f_DN_LURL = (float)(_DN_LURL_DO.Value * 98066.5f + 0);
                    f_DN_UURL = (float)(_DN_UURL_DO.Value * 98066.5f + 0);
                    f_DN_MinSpan = (float)(_DN_MinSpan_DO.Value * 98066.5f + 0);
                    break;
                // Factor 98.0665, which is ten times the factor of code 1149. A value of 10
                // becomes 980.665 in the base unit.
                case 1144:
                    f_DN_ZeroPointAdjustment = (float)(_DN_ZeroPointAdjustment_DO.Value * 98.0665f + 0);
                    f_DN_LSL = (float)(_DN_LSL_DO.Value * 98.0665f + 0);
                    f_DN_USL = (float)(_DN_USL_DO.Value * 98.0665f + 0);
                    f_DN_LRL = (float)(_DN_LRL_DO.Value * 98.0665f + 0);
                    f_DN_URL = (float)(_DN_URL_DO.Value * 98.0665f + 0);
                    f_DN_LURL = (float)(_DN_LURL_DO.Value * 98.0665f + 0);
                    f_DN_UURL = (float)(_DN_UURL_DO.Value * 98.0665f + 0);
                    f_DN_MinSpan = (float)(_DN_MinSpan_DO.Value * 98.0665f + 0);
                    break;
                // Factor 249.0889. Code 1147 uses the slightly smaller 249.08205, so the same
                // number entered under the two codes differs by about 0.003 percent after
                // conversion. A value of 4 becomes 996.3556.
                case 1146:
                    f_DN_ZeroPointAdjustment = (float)(_DN_ZeroPointAdjustment_DO.Value * 249.0889f + 0);
                    f_DN_LSL = (float)(_DN_LSL_DO.Value * 249.0889f + 0);
                    f_DN_USL = (float)(_DN_USL_DO.Value * 249.0889f + 0);
                    f_DN_LRL = (float)(_DN_LRL_DO.Value * 249.0889f + 0);
                    f_DN_URL = (float)(_DN_URL_DO.Value * 249.0889f + 0);
                    f_DN_LURL = (float)(_DN_LURL_DO.Value * 249.0889f + 0);
                    f_DN_UURL = (float)(_DN_UURL_DO.Value * 249.0889f + 0);
                    f_DN_MinSpan = (float)(_DN_MinSpan_DO.Value * 249.0889f + 0);
                    break;
                // Factor 249.08205. A value of 4 becomes 996.3282 in the base unit; compare
                // 996.3556 under code 1146.
                case 1147:
                    f_DN_ZeroPointAdjustment = (float)(_DN_ZeroPointAdjustment_DO.Value * 249.08205f + 0);
                    f_DN_LSL = (float)(_DN_LSL_DO.Value * 249.08205f + 0);
                    f_DN_USL = (float)(_DN_USL_DO.Value * 249.08205f + 0);
                    f_DN_LRL = (float)(_DN_LRL_DO.Value * 249.08205f + 0);
                    f_DN_URL = (float)(_DN_URL_DO.Value * 249.08205f + 0);
                    f_DN_LURL = (float)(_DN_LURL_DO.Value * 249.08205f + 0);
                    f_DN_UURL = (float)(_DN_UURL_DO.Value * 249.08205f + 0);
                    f_DN_MinSpan = (float)(_DN_MinSpan_DO.Value * 249.08205f + 0);
                    break;
                // Factor 9.80665. Code 33307 uses exactly 1000 times this factor, so a value of
                // 100 here and 0.1 there both give 980.665.
                case 1149:
                    f_DN_ZeroPointAdjustment = (float)(_DN_ZeroPointAdjustment_DO.Value * 9.80665f + 0);
                    f_DN_LSL = (float)(_DN_LSL_DO.Value * 9.80665f + 0);
                    f_DN_USL = (float)(_DN_USL_DO.Value * 9.80665f + 0);
                    f_DN_LRL = (float)(_DN_LRL_DO.Value * 9.80665f + 0);
                    f_DN_URL = (float)(_DN_URL_DO.Value * 9.80665f + 0);
                    f_DN_LURL = (float)(_DN_LURL_DO.Value * 9.80665f + 0);
                    f_DN_UURL = (float)(_DN_UURL_DO.Value * 9.80665f + 0);
                    f_DN_MinSpan = (float)(_DN_MinSpan_DO.Value * 9.80665f + 0);
                    break;
                // Factor 9.80638, slightly below code 1149's factor. Code 33347 uses 1000 times
                // it. A value of 100 becomes 980.638.
                case 1150:
                    f_DN_ZeroPointAdjustment = (float)(_DN_ZeroPointAdjustment_DO.Value * 9.80638f + 0);
                    f_DN_LSL = (float)(_DN_LSL_DO.Value * 9.80638f + 0);
                    f_DN_USL = (float)(_DN_USL_DO.Value * 9.80638f + 0);
                    f_DN_LRL = (float)(_DN_LRL_DO.Value * 9.80638f + 0);
                    f_DN_URL = (float)(_DN_URL_DO.Value * 9.80638f + 0);
                    f_DN_LURL = (float)(_DN_LURL_DO.Value * 9.80638f + 0);
                    f_DN_UURL = (float)(_DN_UURL_DO.Value * 9.80638f + 0);
                    f_DN_MinSpan = (float)(_DN_MinSpan_DO.Value * 9.80638f + 0);
                    break;
                // Factor 9806.65. A value of 0.1 becomes 980.665, the same base value as 100 under
                // code 1149.
                case 33307:
                    f_DN_ZeroPointAdjustment = (float)(_DN_ZeroPointAdjustment_DO.Value * 9806.65f + 0);
                    f_DN_LSL = (float)(_DN_LSL_DO.Value * 9806.65f + 0);
                    f_DN_USL = (float)(_DN_USL_DO.Value * 9806.65f + 0);
                    f_DN_LRL = (float)(_DN_LRL_DO.Value * 9806.65f + 0);
                    f_DN_URL = (float)(_DN_URL_DO.Value * 9806.65f + 0);
                    f_DN_LURL = (float)(_DN_LURL_DO.Value * 9806.65f + 0);
                    f_DN_UURL = (float)(_DN_UURL_DO.Value * 9806.65f + 0);
                    f_DN_MinSpan = (float)(_DN_MinSpan_DO.Value * 9806.65f + 0);
                    break;
                // Factor 9806.38. A value of 0.1 becomes 980.638, matching 100 under code 1150.
                case 33347:
                    f_DN_ZeroPointAdjustment = (float)(_DN_ZeroPointAdjustment_DO.Value * 9806.38f + 0);
                    f_DN_LSL = (float)(_DN_LSL_DO.Value * 9806.38f + 0);
                    f_DN_USL = (float)(_DN_USL_DO.Value * 9806.38f + 0);
                    f_DN_LRL = (float)(_DN_LRL_DO.Value * 9806.38f + 0);
                    f_DN_URL = (float)(_DN_URL_DO.Value * 9806.38f + 0);
                    f_DN_LURL = (float)(_DN_LURL_DO.Value * 9806.38f + 0);
                    f_DN_UURL = (float)(_DN_UURL_DO.Value * 9806.38f + 0);
                    f_DN_MinSpan = (float)(_DN_MinSpan_DO.Value * 9806.38f + 0);
                    break;
                // Factor 2989.067. A value of 1 becomes 2989.067 in the base unit, and 0.5 becomes
                // 1494.5335.
                case 1152:
                    f_DN_ZeroPointAdjustment = (float)(_DN_ZeroPointAdjustment_DO.Value * 2989.067f + 0);
                    f_DN_LSL = (float)(_DN_LSL_DO.Value * 2989.067f + 0);
                    f_DN_USL = (float)(_DN_USL_DO.Value * 2989.067f + 0);
                    f_DN_LRL = (float)(_DN_LRL_DO.Value * 2989.067f + 0);
                    f_DN_URL = (float)(_DN_URL_DO.Value * 2989.067f + 0);
                    f_DN_LURL = (float)(_DN_LURL_DO.Value * 2989.067f + 0);
                    f_DN_UURL = (float)(_DN_UURL_DO.Value * 2989.067f + 0);
                    f_DN_MinSpan = (float)(_DN_MinSpan_DO.Value * 2989.067f + 0);
                    break;
                // Factor 3386.3887. A value of 29.92 becomes about 101320.75 in the base unit.
                case 1155:
                    f_DN_ZeroPointAdjustment = (float)(_DN_ZeroPointAdjustment_DO.Value * 3386.3887f + 0);
                    f_DN_LSL = (float)(_DN_LSL_DO.Value * 3386.3887f + 0);
                    f_DN_USL = (float)(_DN_USL_DO.Value * 3386.3887f + 0);
                    f_DN_LRL = (float)(_DN_LRL_DO.Value * 3386.3887f + 0);
                    f_DN_URL = (float)(_DN_URL_DO.Value * 3386.3887f + 0);
                    f_DN_LURL = (float)(_DN_LURL_DO.Value * 3386.3887f + 0);
                    f_DN_UURL = (float)(_DN_UURL_DO.Value * 3386.3887f + 0);
                    f_DN_MinSpan = (float)(_DN_MinSpan_DO.Value * 3386.3887f + 0);
                    break;
                // Same factor as code 1139 above. A value of 760 becomes about 101325.02 under
                // either code.
                case 1157:
                    f_DN_ZeroPointAdjustment = (float)(_DN_ZeroPointAdjustment_DO.Value * 133.3224f + 0);
                    f_DN_LSL = (float)(_DN_LSL_DO.Value * 133.3224f + 0);
                    f_DN_USL = (float)(_DN_USL_DO.Value * 133.3224f + 0);
                    f_DN_LRL = (float)(_DN_LRL_DO.Value * 133.3224f + 0);
                    f_DN_URL = (float)(_DN_URL_DO.Value * 133.3224f + 0);
                    f_DN_LURL = (float)(_DN_LURL_DO.Value * 133.3224f + 0);
                    f_DN_UURL = (float)(_DN_UURL_DO.Value * 133.3224f + 0);
                    f_DN_MinSpan = (float)(_DN_MinSpan_DO.Value * 133.3224f + 0);
                    break;
                // These eleven codes have empty cases and act like any code not listed. No current
                // Value is read, so all eight locals keep the Default seeds set above.
                case 1131:
                    break;
                case 1134:
                    break;
                case 1135:
                    break;
                case 1136:
                    break;
                case 1142:
                    break;
                case 1143:
                    break;
                case 1148:
                    break;
                case 1151:
                    break;
                case 1153:
                    break;
                case 1154:
                    break;
                case 1156:
                    break;
            }

            // Second stage: the base values are divided by the target code's factor and written
            // into the argument objects, replacing their current Values. Because the locals are
            // float, integer divisors such as 1000 are promoted to float, so 2500 / 1000 gives
            // 2.5, not 2. The - 0 is a zero offset that mirrors the + 0 of the first stage.
            switch( _ConversionSystem_DO.Value)    //Con
            {
                // Divisor 1000000. A base value of 101325 is stored as 0.101325, and 250000
                // returns to 0.25.
                case 1132:
                    _DN_ZeroPointAdjustment_DO.Value = (float)(f_DN_ZeroPointAdjustment * 1 / 1000000 - 0);
                    _DN_LSL_DO.Value = (float)(f_DN_LSL * 1 / 1000000 - 0);
                    _DN_USL_DO.Value = (float)(f_DN_USL * 1 / 1000000 - 0);
                    _DN_LRL_DO.Value = (float)(f_DN_LRL * 1 / 1000000 - 0);
                    _DN_URL_DO.Value = (float)(f_DN_URL * 1 / 1000000 - 0);
                    _DN_LURL_DO.Value = (float)(f_DN_LURL * 1 / 1000000 - 0);
                    _DN_UURL_DO.Value = (float)(f_DN_UURL * 1 / 1000000 - 0);
                    _DN_MinSpan_DO.Value = (float)(f_DN_MinSpan * 1 / 1000000 - 0);
                    break;
                // Divisor 1000. A base value of 2500 is stored as 2.5. Together with source code
                // 1130, a value of 2500 becomes 2.5.
                case 1133:
                    _DN_ZeroPointAdjustment_DO.Value = (float)(f_DN_ZeroPointAdjustment * 1 / 1000 - 0);
                    _DN_LSL_DO.Value = (float)(f_DN_LSL * 1 / 1000 - 0);
                    _DN_USL_DO.Value = (float)(f_DN_USL * 1 / 1000 - 0);
                    _DN_LRL_DO.Value = (float)(f_DN_LRL * 1 / 1000 - 0);
                    _DN_URL_DO.Value = (float)(f_DN_URL * 1 / 1000 - 0);
                    _DN_LURL_DO.Value = (float)(f_DN_LURL * 1 / 1000 - 0);
                    _DN_UURL_DO.Value = (float)(f_DN_UURL * 1 / 1000 - 0);
                    _DN_MinSpan_DO.Value = (float)(f_DN_MinSpan * 1 / 1000 - 0);
                    break;
                // Divisor 1: the base values are stored as they are. With source code 1133, for
                // example, a value of 2.5 is stored as 2500.
                case 1130:    // Pa
                    _DN_ZeroPointAdjustment_DO.Value = (float)(f_DN_ZeroPointAdjustment * 1 / 1 - 0);
                    _DN_LSL_DO.Value = (float)(f_DN_LSL * 1 / 1 - 0);
                    _DN_USL_DO.Value = (float)(f_DN_USL * 1 / 1 - 0);
                    _DN_LRL_DO.Value = (float)(f_DN_LRL * 1 / 1 - 0);
                    _DN_URL_DO.Value = (float)(f_DN_URL * 1 / 1 - 0);
                    _DN_LURL_DO.Value = (float)(f_DN_LURL * 1 / 1 - 0);
                    _DN_UURL_DO.Value = (float)(f_DN_UURL * 1 / 1 - 0);
                    _DN_MinSpan_DO.Value = (float)(f_DN_MinSpan * 1 / 1 - 0);
                    break;
                // Divisor 100000. A base value of 101325 is stored as 1.01325, and 120000 returns
                // to 1.2.
                case 1137:
                    _DN_ZeroPointAdjustment_DO.Value = (float)(f_DN_ZeroPointAdjustment * 1 / 100000 - 0);
                    _DN_LSL_DO.Value = (float)(f_DN_LSL * 1 / 100000 - 0);
                    _DN_USL_DO.Value = (float)(f_DN_USL * 1 / 100000 - 0);
                    _DN_LRL_DO.Value = (float)(f_DN_LRL * 1 / 100000 - 0);
                    _DN_URL_DO.Value = (float)(f_DN_URL * 1 / 100000 - 0);
                    _DN_LURL_DO.Value = (float)(f_DN_LURL * 1 / 100000 - 0);
                    _DN_UURL_DO.Value = (float)(f_DN_UURL * 1 / 100000 - 0);
                    _DN_MinSpan_DO.Value = (float)(f_DN_MinSpan * 1 / 100000 - 0);
                    break;
                // Divisor 100. A base value of 35000 is stored as 350. With source 1133 and a
                // value of 2.5, the base 2500 is stored as 25.
                case 1138:
                    _DN_ZeroPointAdjustment_DO.Value = (float)(f_DN_ZeroPointAdjustment * 1 / 100 - 0);
                    _DN_LSL_DO.Value = (float)(f_DN_LSL * 1 / 100 - 0);
                    _DN_USL_DO.Value = (float)(f_DN_USL * 1 / 100 - 0);
                    _DN_LRL_DO.Value = (float)(f_DN_LRL * 1 / 100 - 0);
                    _DN_URL_DO.Value = (float)(f_DN_URL * 1 / 100 - 0);
                    _DN_LURL_DO.Value = (float)(f_DN_LURL * 1 / 100 - 0);
                    _DN_UURL_DO.Value = (float)(f_DN_UURL * 1 / 100 - 0);
                    _DN_MinSpan_DO.Value = (float)(f_DN_MinSpan * 1 / 100 - 0);
                    break;
                // Divisor 133.3224, the same as code 1157 below. A base value of 101325 is stored
                // as about 760.0.
                case 1139:
                    _DN_ZeroPointAdjustment_DO.Value = (float)(f_DN_ZeroPointAdjustment * 1 / 133.3224f - 0);
                    _DN_LSL_DO.Value = (float)(f_DN_LSL * 1 / 133.3224f - 0);
                    _DN_USL_DO.Value = (float)(f_DN_USL * 1 / 133.3224f - 0);
                    _DN_LRL_DO.Value = (float)(f_DN_LRL * 1 / 133.3224f - 0);
                    _DN_URL_DO.Value = (float)(f_DN_URL * 1 / 133.3224f - 0);
                    _DN_LURL_DO.Value = (float)(f_DN_LURL * 1 / 133.3224f - 0);
                    _DN_UURL_DO.Value = (float)(f_DN_UURL * 1 / 133.3224f - 0);
                    _DN_MinSpan_DO.Value = (float)(f_DN_MinSpan * 1 / 133.3224f - 0);
                    break;
                // Divisor 101325. A base value of 50662.5 is stored as 0.5. With source 1132 and a
                // value of 0.101325, the base is 101325 and the stored value is 1.
                case 1140:     //atm
                    _DN_ZeroPointAdjustment_DO.Value = (float)(f_DN_ZeroPointAdjustment * 1 / 101325 - 0);
                    _DN_LSL_DO.Value = (float)(f_DN_LSL * 1 / 101325 - 0);
                    _DN_USL_DO.Value = (float)(f_DN_USL * 1 / 101325 - 0);
                    _DN_LRL_DO.Value = (float)(f_DN_LRL * 1 / 101325 - 0);
                    _DN_URL_DO.Value = (float)(f_DN_URL * 1 / 101325 - 0);
                    _DN_LURL_DO.Value = (float)(f_DN_LURL * 1 / 101325 - 0);
                    _DN_UURL_DO.Value = (float)(f_DN_UURL * 1 / 101325 - 0);
                    _DN_MinSpan_DO.Value = (float)(f_DN_MinSpan * 1 / 101325 - 0);
                    break;
                // Divisor 6894.7573. A base value of 101325 is stored as about 14.696.
                case 1141:
                    _DN_ZeroPointAdjustment_DO.Value = (float)(f_DN_ZeroPointAdjustment * 1 / 6894.7573f - 0);
                    _DN_LSL_DO.Value = (float)(f_DN_LSL * 1 / 6894.7573f - 0);
                    _DN_USL_DO.Value = (float)(f_DN_USL * 1 / 6894.7573f - 0);
                    _DN_LRL_DO.Value = (float)(f_DN_LRL * 1 / 6894.7573f - 0);
                    _DN_URL_DO.Value = (float)(f_DN_URL * 1 / 6894.7573f - 0);
                    _DN_LURL_DO.Value = (float)(f_DN_LURL * 1 / 6894.7573f - 0);
                    _DN_UURL_DO.Value = (float)(f_DN_UURL * 1 / 6894.7573f - 0);
                    _DN_MinSpan_DO.Value = (float)(f_DN_MinSpan * 1 / 6894.7573f - 0);
                    break;
                // Divisor 98066.5. A base value of 196133 is stored as 2. With source 1144 and a
                // value of 1000, the stored value is 1.
                case 1145:
                    _DN_ZeroPointAdjustment_DO.Value = (float)(f_DN_ZeroPointAdjustment * 1 / 98066.5f - 0);
                    _DN_LSL_DO.Value = (float)(f_DN_LSL * 1 / 98066.5f - 0);
                    _DN_USL_DO.Value = (float)(f_DN_USL * 1 / 98066.5f - 0);
                    _DN_LRL_DO.Value = (float)(f_DN_LRL * 1 / 98066.5f - 0);
                    _DN_URL_DO.Value = (float)(f_DN_URL * 1 / 98066.5f - 0);
                    _DN_LURL_DO.Value = (float)(f_DN_LURL * 1 / 98066.5f - 0);
                    _DN_UURL_DO.Value = (float)(f_DN_UURL * 1 / 98066.5f - 0);
                    _DN_MinSpan_DO.Value = (float)(f_DN_MinSpan * 1 / 98066.5f - 0);
                    break;
                // Divisor 98.0665. A base value of 980.665 is stored as 10.
                case 1144:
                    _DN_ZeroPointAdjustment_DO.Value = (float)(f_DN_ZeroPointAdjustment * 1 / 98.0665f - 0);
                    _DN_LSL_DO.Value = (float)(f_DN_LSL * 1 / 98.0665f - 0);
                    _DN_USL_DO.Value = (float)(f_DN_USL * 1 / 98.0665f - 0);
                    _DN_LRL_DO.Value = (float)(f_DN_LRL * 1 / 98.0665f - 0);
                    _DN_URL_DO.Value = (float)(f_DN_URL * 1 / 98.0665f - 0);
                    _DN_LURL_DO.Value = (float)(f_DN_LURL * 1 / 98.0665f - 0);
                    _DN_UURL_DO.Value = (float)(f_DN_UURL * 1 / 98.0665f - 0);
                    _DN_MinSpan_DO.Value = (float)(f_DN_MinSpan * 1 / 98.0665f - 0);
                    break;
                // Divisor 249.0889. A base value of 996.3282 (a value of 4 under source 1147) is
                // stored as about 3.99989, because the two codes' factors differ slightly.
                case 1146:
                    _DN_ZeroPointAdjustment_DO.Value = (float)(f_DN_ZeroPointAdjustment * 1 / 249.0889f - 0);
                    _DN_LSL_DO.Value = (float)(f_DN_LSL * 1 / 249.0889f - 0);
                    _DN_USL_DO.Value = (float)(f_DN_USL * 1 / 249.0889f - 0);
                    _DN_LRL_DO.Value = (float)(f_DN_LRL * 1 / 249.0889f - 0);
                    _DN_URL_DO.Value = (float)(f_DN_URL * 1 / 249.0889f - 0);
                    _DN_LURL_DO.Value = (float)(f_DN_LURL * 1 / 249.0889f - 0);
                    _DN_UURL_DO.Value = (float)(f_DN_UURL * 1 / 249.0889f - 0);
                    _DN_MinSpan_DO.Value = (float)(f_DN_MinSpan * 1 / 249.0889f - 0);
                    break;
                // Divisor 249.08205. A base value of 996.3282 is stored as 4, and 996.3556 (a
                // value of 4 under source 1146) is stored as about 4.00011.
                case 1147:
                    _DN_ZeroPointAdjustment_DO.Value = (float)(f_DN_ZeroPointAdjustment * 1 / 249.08205f - 0);
                    _DN_LSL_DO.Value = (float)(f_DN_LSL * 1 / 249.08205f - 0);
                    _DN_USL_DO.Value = (float)(f_DN_USL * 1 / 249.08205f - 0);
                    _DN_LRL_DO.Value = (float)(f_DN_LRL * 1 / 249.08205f - 0);
                    _DN_URL_DO.Value = (float)(f_DN_URL * 1 / 249.08205f - 0);
                    _DN_LURL_DO.Value = (float)(f_DN_LURL * 1 / 249.08205f - 0);
                    _DN_UURL_DO.Value = (float)(f_DN_UURL * 1 / 249.08205f - 0);
                    _DN_MinSpan_DO.Value = (float)(f_DN_MinSpan * 1 / 249.08205f - 0);
                    break;
                // Divisor 9.80665. A base value of 980.665 is stored as 100. With source 33307 and
                // a value of 0.1, the result is also 100.
                case 1149:
                    _DN_ZeroPointAdjustment_DO.Value = (float)(f_DN_ZeroPointAdjustment * 1 / 9.80665f - 0);
                    _DN_LSL_DO.Value = (float)(f_DN_LSL * 1 / 9.80665f - 0);
                    _DN_USL_DO.Value = (float)(f_DN_USL * 1 / 9.80665f - 0);
                    _DN_LRL_DO.Value = (float)(f_DN_LRL * 1 / 9.80665f - 0);
                    _DN_URL_DO.Value = (float)(f_DN_URL * 1 / 9.80665f - 0);
                    _DN_LURL_DO.Value = (float)(f_DN_LURL * 1 / 9.80665f - 0);
                    _DN_UURL_DO.Value = (float)(f_DN_UURL * 1 / 9.80665f - 0);
                    _DN_MinSpan_DO.Value = (float)(f_DN_MinSpan * 1 / 9.80665f - 0);
                    break;
                // Divisor 9.80638. A base value of 980.665 (a value of 100 under source 1149) is
                // stored as about 100.0028.
                case 1150:
                    _DN_ZeroPointAdjustment_DO.Value = (float)(f_DN_ZeroPointAdjustment * 1 / 9.80638f - 0);
                    _DN_LSL_DO.Value = (float)(f_DN_LSL * 1 / 9.80638f - 0);
                    _DN_USL_DO.Value = (float)(f_DN_USL * 1 / 9.80638f - 0);
                    _DN_LRL_DO.Value = (float)(f_DN_LRL * 1 / 9.80638f - 0);
                    _DN_URL_DO.Value = (float)(f_DN_URL * 1 / 9.80638f - 0);
                    _DN_LURL_DO.Value = (float)(f_DN_LURL * 1 / 9.80638f - 0);
                    _DN_UURL_DO.Value = (float)(f_DN_UURL * 1 / 9.80638f - 0);
                    _DN_MinSpan_DO.Value = (float)(f_DN_MinSpan * 1 / 9.80638f - 0);
                    break;
                // Divisor 9806.65. A base value of 980.665 is stored as 0.1. With source 1149 and
                // a value of 100, the result is 0.1.
                case 33307:
                    _DN_ZeroPointAdjustment_DO.Value = (float)(f_DN_ZeroPointAdjustment * 1 / 9806.65f - 0);
                    _DN_LSL_DO.Value = (float)(f_DN_LSL * 1 / 9806.65f - 0);
                    _DN_USL_DO.Value = (float)(f_DN_USL * 1 / 9806.65f - 0);
                    _DN_LRL_DO.Value = (float)(f_DN_LRL * 1 / 9806.65f - 0);
                    _DN_URL_DO.Value = (float)(f_DN_URL * 1 / 9806.65f - 0);
                    _DN_LURL_DO.Value = (float)(f_DN_LURL * 1 / 9806.65f - 0);
                    _DN_UURL_DO.Value = (float)(f_DN_UURL * 1 / 9806.65f - 0);
                    _DN_MinSpan_DO.Value = (float)(f_DN_MinSpan * 1 / 9806.65f - 0);
                    break;
                // Divisor 9806.38. A base value of 980.638 is stored as 0.1.
                case 33347:
                    _DN_ZeroPointAdjustment_DO.Value = (float)(f_DN_ZeroPointAdjustment * 1 / 9806.38f - 0);
                    _DN_LSL_DO.Value = (float)(f_DN_LSL * 1 / 9806.38f - 0);
                    _DN_USL_DO.Value = (float)(f_DN_USL * 1 / 9806.38f - 0);
                    _DN_LRL_DO.Value = (float)(f_DN_LRL * 1 / 9806.38f - 0);
                    _DN_URL_DO.Value = (float)(f_DN_URL * 1 / 9806.38f - 0);
                    _DN_LURL_DO.Value = (float)(f_DN_LURL * 1 / 9806.38f - 0);
                    _DN_UURL_DO.Value = (float)(f_DN_UURL * 1 / 9806.38f - 0);
                    _DN_MinSpan_DO.Value = (float)(f_DN_MinSpan * 1 / 9806.38f - 0);
                    break;
                // Divisor 2989.067. A base value of 2989.067 is stored as 1, and 1494.5335 is
                // stored as 0.5.
                case 1152:
                    _DN_ZeroPointAdjustment_DO.Value = (float)(f_DN_ZeroPointAdjustment * 1 / 2989.067f - 0);
                    _DN_LSL_DO.Value = (float)(f_DN_LSL * 1 / 2989.067f - 0);
                    _DN_USL_DO.Value = (float)(f_DN_USL * 1 / 2989.067f - 0);
                    _DN_LRL_DO.Value = (float)(f_DN_LRL * 1 / 2989.067f - 0);
                    _DN_URL_DO.Value = (float)(f_DN_URL * 1 / 2989.067f - 0);
                    _DN_LURL_DO.Value = (float)(f_DN_LURL * 1 / 2989.067f - 0);
                    _DN_UURL_DO.Value = (float)(f_DN_UURL * 1 / 2989.067f - 0);
                    _DN_MinSpan_DO.Value = (float)(f_DN_MinSpan * 1 / 2989.067f - 0);
                    break;
                // Divisor 3386.3887. A base value of 101325 is stored as about 29.921.
                case 1155:
                    _DN_ZeroPointAdjustment_DO.Value = (float)(f_DN_ZeroPointAdjustment * 1 / 3386.3887f - 0);
                    _DN_LSL_DO.Value = (float)(f_DN_LSL * 1 / 3386.3887f - 0);
                    _DN_USL_DO.Value = (float)(f_DN_USL * 1 / 3386.3887f - 0);
                    _DN_LRL_DO.Value = (float)(f_DN_LRL * 1 / 3386.3887f - 0);
                    _DN_URL_DO.Value = (float)(f_DN_URL * 1 / 3386.3887f - 0);
                    _DN_LURL_DO.Value = (float)(f_DN_LURL * 1 / 3386.3887f - 0);
                    _DN_UURL_DO.Value = (float)(f_DN_UURL * 1 / 3386.3887f - 0);
                    _DN_MinSpan_DO.Value = (float)(f_DN_MinSpan * 1 / 3386.3887f - 0);
                    break;
                // Same divisor as code 1139. A base value of 101325 is stored as about 760.0 under
                // either code.
                case 1157:
                    _DN_ZeroPointAdjustment_DO.Value = (float)(f_DN_ZeroPointAdjustment * 1 / 133.3224f - 0);
                    _DN_LSL_DO.Value = (float)(f_DN_LSL * 1 / 133.3224f - 0);
                    _DN_USL_DO.Value = (float)(f_DN_USL * 1 / 133.3224f - 0);
                    _DN_LRL_DO.Value = (float)(f_DN_LRL * 1 / 133.3224f - 0);
                    _DN_URL_DO.Value = (float)(f_DN_URL * 1 / 133.3224f - 0);
                    _DN_LURL_DO.Value = (float)(f_DN_LURL * 1 / 133.3224f - 0);
                    _DN_UURL_DO.Value = (float)(f_DN_UURL * 1 / 133.3224f - 0);
                    _DN_MinSpan_DO.Value = (float)(f_DN_MinSpan * 1 / 133.3224f - 0);
                    break;
                // For these eleven target codes, and any code not listed, nothing is written back,
                // so all eight parameters keep their current Values. The unit argument below still
                // takes the new code.
                case 1131:
                    break;
                case 1134:
                    break;
                case 1135:
                    break;
                case 1136:
                    break;
                case 1142:
                    break;
                case 1143:
                    break;
                case 1148:
                    break;
                case 1151:
                    break;
                case 1153:
                    break;
                case 1154:
                    break;
                case 1156:
                    break;
            }

             // This runs last because the first switch reads this argument as the source unit.
             // Setting it earlier would make the source equal to the target, and each value would
             // be scaled up and back down by the same factor.
             _DN_Unit_DO.Value = _ConversionSystem_DO.Value;    //Unit
        }
        #endregion

	}

}
