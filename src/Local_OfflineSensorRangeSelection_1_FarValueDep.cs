/*
 * Resets a block of device settings to fixed defaults chosen by the enumerated value of the
 * dependency's own data object. DoCalculate reads nine objects from _arguments by position and
 * picks one of 24 cases from that value. Each case converts a lower and an upper pressure constant
 * and two temperature constants through ConvertUnits, into the units named by two of the
 * arguments. It then stores these, along with a unit code and three enumerated settings. Every
 * store except the two pressure values goes to the device when the framework reports that
 * parameter online, and into the local object otherwise.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Services;
using CoDIA.Extension.Services.Attributes;
using CoDIA.Extension.Services.Data;
using CoDIA.Extension.Services.ValueExtractors;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Subclass of FarValueDependency with one override and no fields of its own; it works only
	/// through the inherited DataObject and _arguments, and every result is a side effect on the
	/// objects those reference.
	/// </summary>
	public class Local_OfflineSensorRangeSelection_1_FarValueDep : FarValueDependency
	{
		/// <summary>
		/// Returns nothing; all effects land in the argument objects or go through
		/// calcInfo.WriteValueToDevice. The _arguments list must hold the nine objects in the index
		/// order read below, because nothing here looks them up by name. Running it twice with the
		/// same selection writes the same constants again. The pressure results, however, depend on
		/// lruu's value at entry, so a second run converts them under whatever unit code the first
		/// run left in lruu's local object.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// The selection object whose Value drives the switch; cast with as, so an object of
			// another type yields null rather than an exception at this line.
			var dataObject = DataObject as EDDEnumerated16DataObject;
			// Index 0, a float object; every case overwrites it with its first pressure constant
			// converted under lruu's entry code.
			var lrv = _arguments[0] as EDDFloatDataObject;
			// Index 1, a 16-bit enumerated object with two roles: its Value is the unit code for
			// both pressure conversions, and each case later writes 1137 or 1138 into it.
			var lruu = _arguments[1] as EDDEnumerated16DataObject;
			// Index 2, a float object; every case overwrites it with its second pressure constant,
			// which in each case is larger than the first.
			var urv = _arguments[2] as EDDFloatDataObject;
			// Index 3, a float object; every case fills it from the temperature constant 233.15f
			// converted under urusT's code.
			var urusU = _arguments[3] as EDDFloatDataObject;
			// Index 4, a 16-bit enumerated object; it supplies the unit code for both temperature
			// conversions and is never written by this method.
			var urusT = _arguments[4] as EDDEnumerated16DataObject;
			// Index 5, a float object; filled from 398.15f in every case except 3894, which uses
			// 358.15f.
			var lrvT = _arguments[5] as EDDFloatDataObject;
			// Indices 6 to 8 are 8-bit enumerated objects; lrvmp and urvmp get 2 in every case,
			// while urusmp gets 3 or 2 depending on the case.
			var lrvmp = _arguments[6] as EDDEnumerated8DataObject;
			var urvmp = _arguments[7] as EDDEnumerated8DataObject;
			var urusmp = _arguments[8] as EDDEnumerated8DataObject;
			// Each of the nine fetched arguments passes through CheckArgument, in index order,
			// before any of them is read or written; the selection object from DataObject is not
			// among them.
			calcInfo.CheckArgument(lrv); calcInfo.CheckArgument(lruu); calcInfo.CheckArgument(urv); calcInfo.CheckArgument(urusU);
calcInfo.CheckArgument(urusT); calcInfo.CheckArgument(lrvT); calcInfo.CheckArgument(lrvmp); calcInfo.CheckArgument(urvmp);
calcInfo.CheckArgument(urusmp);
			// A single converter instance serves all conversions in this call and is created anew
			// on each call.
			ConvertUnits cnvUnits = new ConvertUnits();
			// Hold converted results between conversion and store; they are assigned only inside a
			// case, so no case match means none of them is ever set.
			float ulrv, uurv, uurusU, ulrvT;

			// Four conversions to base applied to the entry values: lrv and urv under lruu's code,
			// and urusU and lrvT under urusT's code. The cases below start from their own
			// constants, not from these entry values.
			cnvUnits.ConvertUnitsToBase_Pressure(lrv.Value, lruu.Value);
            cnvUnits.ConvertUnitsToBase_Pressure(urv.Value, lruu.Value);
            cnvUnits.ConvertUnitsToBase_Temperature(urusU.Value, urusT.Value);
            cnvUnits.ConvertUnitsToBase_Temperature(lrvT.Value, urusT.Value);

			// There are 24 cases and no default, so a value not listed writes nothing at all.
			// Across all cases, lrvmp and urvmp get 2, and urusU comes from 233.15f. urusmp gets 3
			// exactly when the lower pressure constant is 0, and 2 when it is negative. lruu gets
			// 1138 when the upper constant is 40000 or less, and 1137 when it is 100000 or more.
			switch (dataObject.Value)
            {
				// Range 0 to 10000000: a zero lower constant gives urusmp 3, and an upper well
				// above 100000 gives lruu 1137.
				case 3917:
					// Reads lruu.Value as it stood on entry; lruu is rewritten only after both
					// pressure conversions, so moving that write earlier would change the unit
					// code these conversions use.
					ulrv = cnvUnits.ConvertUnitsToActual_Pressure(0, lruu.Value);
					// Stored straight into the local object with no online check, unlike the
					// temperature, unit and enumerated writes further down.
					lrv.Value = (float)ulrv;

					uurv = cnvUnits.ConvertUnitsToActual_Pressure(10000000, lruu.Value);
					urv.Value = (float)uurv;

					// Converted under urusT's code, which this method reads but never writes, so
					// both temperature results are in whatever unit urusT held on entry.
					uurusU = cnvUnits.ConvertUnitsToActual_Temperature(233.15f, urusT.Value);
					// The online test picks one path per parameter: online sends a FloatValue
					// through calcInfo, offline sets Value locally. It is checked separately for
					// each parameter, so within one case some values can go to the device while
					// others stay local.
					if (calcInfo.IsParameterOnline(urusU))
						calcInfo.WriteValueToDevice(urusU, new FloatValue((float)uurusU));
					else
						urusU.Value = (float)uurusU;

					// The second temperature constant, 398.15f, is 165 larger than the 233.15f
					// above; both pass through the same conversion and unit code.
					ulrvT = cnvUnits.ConvertUnitsToActual_Temperature(398.15f, urusT.Value);
					if (calcInfo.IsParameterOnline(lrvT))
						calcInfo.WriteValueToDevice(lrvT, new FloatValue((float)ulrvT));
					else
						lrvT.Value = (float)ulrvT;

					// U16Value matches lruu's 16-bit enumerated type; 1137 here, as in every case
					// whose upper pressure constant is 100000 or more.
					if (calcInfo.IsParameterOnline(lruu))
						calcInfo.WriteValueToDevice(lruu, new U16Value(1137));
					else
						lruu.Value = 1137;

					// U8Value matches the 8-bit enumerated type shared by lrvmp, urvmp and urusmp.
					if (calcInfo.IsParameterOnline(lrvmp))
						calcInfo.WriteValueToDevice(lrvmp, new U8Value(2));
					else
						lrvmp.Value = 2;

					if (calcInfo.IsParameterOnline(urvmp))
						calcInfo.WriteValueToDevice(urvmp, new U8Value(2));
					else
						urvmp.Value = 2;

					// 3 here because this case's lower pressure constant is 0; each case with a
					// negative lower constant writes 2 instead.
					if (calcInfo.IsParameterOnline(urusmp))
						calcInfo.WriteValueToDevice(urusmp, new U8Value(3));
					else
						urusmp.Value = 3;


					// C# forbids falling from one case into the next, so every case ends in break
					// and exactly one case body runs per call.
					break;

				// Range -100000 to 10000000: same upper constant as 3917 but a negative lower one,
				// which is the only reason urusmp gets 2 here instead of 3.
				case 3950:
					// -100000 is the most negative lower constant in the switch; 3950 shares it
					// with 3954, 3955, 3940, 3944, 3932, 3937, 3931 and 3941.
					ulrv = cnvUnits.ConvertUnitsToActual_Pressure(-100000, lruu.Value);
					lrv.Value = (float)ulrv;

					uurv = cnvUnits.ConvertUnitsToActual_Pressure(10000000, lruu.Value);
					urv.Value = (float)uurv;

					uurusU = cnvUnits.ConvertUnitsToActual_Temperature(233.15f, urusT.Value);
					if (calcInfo.IsParameterOnline(urusU))
						calcInfo.WriteValueToDevice(urusU, new FloatValue((float)uurusU));
					else
						urusU.Value = (float)uurusU;

					ulrvT = cnvUnits.ConvertUnitsToActual_Temperature(398.15f, urusT.Value);
					if (calcInfo.IsParameterOnline(lrvT))
						calcInfo.WriteValueToDevice(lrvT, new FloatValue((float)ulrvT));
					else
						lrvT.Value = (float)ulrvT;

					if (calcInfo.IsParameterOnline(lruu))
						calcInfo.WriteValueToDevice(lruu, new U16Value(1137));
					else
						lruu.Value = 1137;

					if (calcInfo.IsParameterOnline(lrvmp))
						calcInfo.WriteValueToDevice(lrvmp, new U8Value(2));
					else
						lrvmp.Value = 2;

					if (calcInfo.IsParameterOnline(urvmp))
						calcInfo.WriteValueToDevice(urvmp, new U8Value(2));
					else
						urvmp.Value = 2;

					// 2 here, following the negative lower constant of this case.
					if (calcInfo.IsParameterOnline(urusmp))
						calcInfo.WriteValueToDevice(urusmp, new U8Value(2));
					else
						urusmp.Value = 2;

					break;

				// Range -100000 to 40000000, four times the upper constant of 3950; apart from
				// that value, its writes match 3950 one for one.
				case 3954:
					ulrv = cnvUnits.ConvertUnitsToActual_Pressure(-100000, lruu.Value);
					lrv.Value = (float)ulrv;

					// Same upper constant as 3920, which pairs it with a zero lower constant and
					// therefore writes urusmp 3.
					uurv = cnvUnits.ConvertUnitsToActual_Pressure(40000000, lruu.Value);
					urv.Value = (float)uurv;

					uurusU = cnvUnits.ConvertUnitsToActual_Temperature(233.15f, urusT.Value);
					if (calcInfo.IsParameterOnline(urusU))
						calcInfo.WriteValueToDevice(urusU, new FloatValue((float)uurusU));
					else
						urusU.Value = (float)uurusU;

					ulrvT = cnvUnits.ConvertUnitsToActual_Temperature(398.15f, urusT.Value);
					if (calcInfo.IsParameterOnline(lrvT))
						calcInfo.WriteValueToDevice(lrvT, new FloatValue((float)ulrvT));
					else
						lrvT.Value = (float)ulrvT;

					if (calcInfo.IsParameterOnline(lruu))
						calcInfo.WriteValueToDevice(lruu, new U16Value(1137));
					else
						lruu.Value = 1137;

					if (calcInfo.IsParameterOnline(lrvmp))
						calcInfo.WriteValueToDevice(lrvmp, new U8Value(2));
					else
						lrvmp.Value = 2;

					if (calcInfo.IsParameterOnline(urvmp))
						calcInfo.WriteValueToDevice(urvmp, new U8Value(2));
					else
						urvmp.Value = 2;

					if (calcInfo.IsParameterOnline(urusmp))
						calcInfo.WriteValueToDevice(urusmp, new U8Value(2));
					else
						urusmp.Value = 2;

					break;

				// Range -100000 to 70000000, the widest span in the switch: 70100000 between the
				// two constants before conversion.
				case 3955:

					ulrv = cnvUnits.ConvertUnitsToActual_Pressure(-100000, lruu.Value);
					lrv.Value = (float)ulrv;

					// 70000000 is the largest upper constant; 3923 shares it with a zero lower
					// constant.
					uurv = cnvUnits.ConvertUnitsToActual_Pressure(70000000, lruu.Value);
					urv.Value = (float)uurv;

					uurusU = cnvUnits.ConvertUnitsToActual_Temperature(233.15f, urusT.Value);
					if (calcInfo.IsParameterOnline(urusU))
						calcInfo.WriteValueToDevice(urusU, new FloatValue((float)uurusU));
					else
						urusU.Value = (float)uurusU;

					ulrvT = cnvUnits.ConvertUnitsToActual_Temperature(398.15f, urusT.Value);
					if (calcInfo.IsParameterOnline(lrvT))
						calcInfo.WriteValueToDevice(lrvT, new FloatValue((float)ulrvT));
					else
						lrvT.Value = (float)ulrvT;

					if (calcInfo.IsParameterOnline(lruu))
						calcInfo.WriteValueToDevice(lruu, new U16Value(1137));
					else
						lruu.Value = 1137;

					if (calcInfo.IsParameterOnline(lrvmp))
						calcInfo.WriteValueToDevice(lrvmp, new U8Value(2));
					else
						lrvmp.Value = 2;

					if (calcInfo.IsParameterOnline(urvmp))
						calcInfo.WriteValueToDevice(urvmp, new U8Value(2));
					else
						urvmp.Value = 2;

					if (calcInfo.IsParameterOnline(urusmp))
						calcInfo.WriteValueToDevice(urusmp, new U8Value(2));
					else
						urusmp.Value = 2;

					break;


				// Range 0 to 10000, the smallest upper constant in the switch. This is the only
				// case whose lrvT comes from 358.15f instead of 398.15f. lruu gets 1138 because
				// the upper constant is below 40000, and urusmp gets 3 because the lower one is 0.
				case 3894:
                    ulrv = cnvUnits.ConvertUnitsToActual_Pressure(0, lruu.Value);
                    lrv.Value = (float)ulrv;

                    // With an upper constant of 10000, this sits on the 1138 side of the lruu
                    // rule, like 3926, 3898, 3928, 3901 and 3930.
                    uurv = cnvUnits.ConvertUnitsToActual_Pressure(10000, lruu.Value);
                    urv.Value = (float)uurv;

                    uurusU = cnvUnits.ConvertUnitsToActual_Temperature(233.15f, urusT.Value);
                    if (calcInfo.IsParameterOnline(urusU))
                        calcInfo.WriteValueToDevice(urusU, new FloatValue((float)uurusU));
                    else
                        urusU.Value = (float)uurusU;

                    // 358.15f is 40 below the 398.15f every other case uses; it goes through the
                    // same conversion under urusT's code.
                    ulrvT = cnvUnits.ConvertUnitsToActual_Temperature(358.15f, urusT.Value);
                    if (calcInfo.IsParameterOnline(lrvT))
                        calcInfo.WriteValueToDevice(lrvT, new FloatValue((float)ulrvT));
                    else
                        lrvT.Value = (float)ulrvT;

                    // 1138 rather than 1137, following this case's small upper constant.
                    if (calcInfo.IsParameterOnline(lruu))
                        calcInfo.WriteValueToDevice(lruu, new U16Value(1138));
                    else
                        lruu.Value = 1138;

                    // Writes urvmp before lrvmp, the reverse of most cases; both receive 2, so the
                    // order leaves the same values either way.
                    if (calcInfo.IsParameterOnline(urvmp))
                        calcInfo.WriteValueToDevice(urvmp, new U8Value(2));
                    else
                        urvmp.Value = 2;

                    if (calcInfo.IsParameterOnline(lrvmp))
                        calcInfo.WriteValueToDevice(lrvmp, new U8Value(2));
                    else
                        lrvmp.Value = 2;

                    if (calcInfo.IsParameterOnline(urusmp))
                        calcInfo.WriteValueToDevice(urusmp, new U8Value(3));
                    else
                        urusmp.Value = 3;


                break;
                // Range 0 to 1000000: a zero lower constant gives urusmp 3, and an upper constant
                // of at least 100000 gives lruu 1137; 3940 has the same upper constant with a
                // negative lower one.
                case 3910:
                    ulrv = cnvUnits.ConvertUnitsToActual_Pressure(0, lruu.Value);
                    lrv.Value = (float)ulrv;

                    uurv = cnvUnits.ConvertUnitsToActual_Pressure(1000000, lruu.Value);
                    urv.Value = (float)uurv;

                    uurusU = cnvUnits.ConvertUnitsToActual_Temperature(233.15f, urusT.Value);
                    if (calcInfo.IsParameterOnline(urusU))
                        calcInfo.WriteValueToDevice(urusU, new FloatValue((float)uurusU));
                    else
                        urusU.Value = (float)uurusU;

                    ulrvT = cnvUnits.ConvertUnitsToActual_Temperature(398.15f, urusT.Value);
                    if (calcInfo.IsParameterOnline(lrvT))
                        calcInfo.WriteValueToDevice(lrvT, new FloatValue((float)ulrvT));
                    else
                        lrvT.Value = (float)ulrvT;

                    if (calcInfo.IsParameterOnline(lruu))
                        calcInfo.WriteValueToDevice(lruu, new U16Value(1137));
                    else
                        lruu.Value = 1137;

                    if (calcInfo.IsParameterOnline(lrvmp))
                        calcInfo.WriteValueToDevice(lrvmp, new U8Value(2));
                    else
                        lrvmp.Value = 2;

                    if (calcInfo.IsParameterOnline(urvmp))
                        calcInfo.WriteValueToDevice(urvmp, new U8Value(2));
                    else
                        urvmp.Value = 2;

                    if (calcInfo.IsParameterOnline(urusmp))
                        calcInfo.WriteValueToDevice(urusmp, new U8Value(3));
                    else
                        urusmp.Value = 3;


                break;
                // Range -10000 to 10000, symmetric about zero. lruu gets 1138 because the upper
                // constant is at most 40000, and urusmp gets 2 because the lower one is negative.
                case 3926:
                    // -10000 is the smallest negative lower constant in the switch; the other
                    // symmetric cases use -25000, -40000 and -100000.
                    ulrv = cnvUnits.ConvertUnitsToActual_Pressure(-10000, lruu.Value);
                    lrv.Value = (float)ulrv;

                    uurv = cnvUnits.ConvertUnitsToActual_Pressure(10000, lruu.Value);
                    urv.Value = (float)uurv;

                    uurusU = cnvUnits.ConvertUnitsToActual_Temperature(233.15f, urusT.Value);
                    if (calcInfo.IsParameterOnline(urusU))
                        calcInfo.WriteValueToDevice(urusU, new FloatValue((float)uurusU));
                    else
                        urusU.Value = (float)uurusU;

                    ulrvT = cnvUnits.ConvertUnitsToActual_Temperature(398.15f, urusT.Value);
                    if (calcInfo.IsParameterOnline(lrvT))
                        calcInfo.WriteValueToDevice(lrvT, new FloatValue((float)ulrvT));
                    else
                        lrvT.Value = (float)ulrvT;

                    if (calcInfo.IsParameterOnline(lruu))
                        calcInfo.WriteValueToDevice(lruu, new U16Value(1138));
                    else
                        lruu.Value = 1138;

                    if (calcInfo.IsParameterOnline(lrvmp))
                        calcInfo.WriteValueToDevice(lrvmp, new U8Value(2));
                    else
                        lrvmp.Value = 2;

                    if (calcInfo.IsParameterOnline(urvmp))
                        calcInfo.WriteValueToDevice(urvmp, new U8Value(2));
                    else
                        urvmp.Value = 2;

                    if (calcInfo.IsParameterOnline(urusmp))
                        calcInfo.WriteValueToDevice(urusmp, new U8Value(2));
                    else
                        urusmp.Value = 2;

                break;
                // Range -100000 to 1000000: same upper constant as 3910, but the negative lower
                // constant switches urusmp from 3 to 2.
                case 3940:
                    ulrv = cnvUnits.ConvertUnitsToActual_Pressure(-100000, lruu.Value);
                    lrv.Value = (float)ulrv;

                    uurv = cnvUnits.ConvertUnitsToActual_Pressure(1000000, lruu.Value);
                    urv.Value = (float)uurv;

                    uurusU = cnvUnits.ConvertUnitsToActual_Temperature(233.15f, urusT.Value);
                    if (calcInfo.IsParameterOnline(urusU))
                        calcInfo.WriteValueToDevice(urusU, new FloatValue((float)uurusU));
                    else
                        urusU.Value = (float)uurusU;

                    ulrvT = cnvUnits.ConvertUnitsToActual_Temperature(398.15f, urusT.Value);
                    if (calcInfo.IsParameterOnline(lrvT))
                        calcInfo.WriteValueToDevice(lrvT, new FloatValue((float)ulrvT));
                    else
                        lrvT.Value = (float)ulrvT;

                    if (calcInfo.IsParameterOnline(lruu))
                        calcInfo.WriteValueToDevice(lruu, new U16Value(1137));
                    else
                        lruu.Value = 1137;

                    if (calcInfo.IsParameterOnline(lrvmp))
                        calcInfo.WriteValueToDevice(lrvmp, new U8Value(2));
                    else
                        lrvmp.Value = 2;

                    if (calcInfo.IsParameterOnline(urvmp))
                        calcInfo.WriteValueToDevice(urvmp, new U8Value(2));
                    else
                        urvmp.Value = 2;

                    if (calcInfo.IsParameterOnline(urusmp))
                        calcInfo.WriteValueToDevice(urusmp, new U8Value(2));
                    else
                        urusmp.Value = 2;

                break;
                // Range -100000 to 4000000; 3915 has the same upper constant with a zero lower
                // one, and so writes urusmp 3.
                case 3944:
                    ulrv = cnvUnits.ConvertUnitsToActual_Pressure(-100000, lruu.Value);
                    lrv.Value = (float)ulrv;

                    uurv = cnvUnits.ConvertUnitsToActual_Pressure(4000000, lruu.Value);
                    urv.Value = (float)uurv;

                    uurusU = cnvUnits.ConvertUnitsToActual_Temperature(233.15f, urusT.Value);
                    if (calcInfo.IsParameterOnline(urusU))
                        calcInfo.WriteValueToDevice(urusU, new FloatValue((float)uurusU));
                    else
                        urusU.Value = (float)uurusU;

                    ulrvT = cnvUnits.ConvertUnitsToActual_Temperature(398.15f, urusT.Value);
                    if (calcInfo.IsParameterOnline(lrvT))
                        calcInfo.WriteValueToDevice(lrvT, new FloatValue((float)ulrvT));
                    else
                        lrvT.Value = (float)ulrvT;

                    if (calcInfo.IsParameterOnline(lruu))
                        calcInfo.WriteValueToDevice(lruu, new U16Value(1137));
                    else
                        lruu.Value = 1137;

                    if (calcInfo.IsParameterOnline(lrvmp))
                        calcInfo.WriteValueToDevice(lrvmp, new U8Value(2));
                    else
                        lrvmp.Value = 2;

                    if (calcInfo.IsParameterOnline(urvmp))
                        calcInfo.WriteValueToDevice(urvmp, new U8Value(2));
                    else
                        urvmp.Value = 2;

                    if (calcInfo.IsParameterOnline(urusmp))
                        calcInfo.WriteValueToDevice(urusmp, new U8Value(2));
                    else
                        urusmp.Value = 2;

                break;
                // Range -100000 to 200000; 3908 carries the same upper constant from 0, so the two
                // differ only in the lower constant and urusmp.
                case 3932:
                    ulrv = cnvUnits.ConvertUnitsToActual_Pressure(-100000, lruu.Value);
                    lrv.Value = (float)ulrv;

                    uurv = cnvUnits.ConvertUnitsToActual_Pressure(200000, lruu.Value);
                    urv.Value = (float)uurv;

                    uurusU = cnvUnits.ConvertUnitsToActual_Temperature(233.15f, urusT.Value);
                    if (calcInfo.IsParameterOnline(urusU))
                        calcInfo.WriteValueToDevice(urusU, new FloatValue((float)uurusU));
                    else
                        urusU.Value = (float)uurusU;

                    ulrvT = cnvUnits.ConvertUnitsToActual_Temperature(398.15f, urusT.Value);
                    if (calcInfo.IsParameterOnline(lrvT))
                        calcInfo.WriteValueToDevice(lrvT, new FloatValue((float)ulrvT));
                    else
                        lrvT.Value = (float)ulrvT;

                    if (calcInfo.IsParameterOnline(lruu))
                        calcInfo.WriteValueToDevice(lruu, new U16Value(1137));
                    else
                        lruu.Value = 1137;

                    if (calcInfo.IsParameterOnline(lrvmp))
                        calcInfo.WriteValueToDevice(lrvmp, new U8Value(2));
                    else
                        lrvmp.Value = 2;

                    if (calcInfo.IsParameterOnline(urvmp))
                        calcInfo.WriteValueToDevice(urvmp, new U8Value(2));
                    else
                        urvmp.Value = 2;

                    if (calcInfo.IsParameterOnline(urusmp))
                        calcInfo.WriteValueToDevice(urusmp, new U8Value(2));
                    else
                        urusmp.Value = 2;


                break;
                // Range 0 to 2500000; 3941 has the same upper constant from -100000 and writes
                // urusmp 2 instead of 3.
                case 3912:
                    ulrv = cnvUnits.ConvertUnitsToActual_Pressure(0, lruu.Value);
                    lrv.Value = (float)ulrv;

                    uurv = cnvUnits.ConvertUnitsToActual_Pressure(2500000, lruu.Value);
                    urv.Value = (float)uurv;

                    uurusU = cnvUnits.ConvertUnitsToActual_Temperature(233.15f, urusT.Value);
                    if (calcInfo.IsParameterOnline(urusU))
                        calcInfo.WriteValueToDevice(urusU, new FloatValue((float)uurusU));
                    else
                        urusU.Value = (float)uurusU;


                    // The temperature steps read urusT again here; since nothing in the method
                    // writes urusT, this is the same code the first conversion used.
                    ulrvT = cnvUnits.ConvertUnitsToActual_Temperature(398.15f, urusT.Value);
                    if (calcInfo.IsParameterOnline(lrvT))
                        calcInfo.WriteValueToDevice(lrvT, new FloatValue((float)ulrvT));
                    else
                        lrvT.Value = (float)ulrvT;

                    if (calcInfo.IsParameterOnline(lruu))
                        calcInfo.WriteValueToDevice(lruu, new U16Value(1137));
                    else
                        lruu.Value = 1137;

                    if (calcInfo.IsParameterOnline(lrvmp))
                        calcInfo.WriteValueToDevice(lrvmp, new U8Value(2));
                    else
                        lrvmp.Value = 2;

                    if (calcInfo.IsParameterOnline(urvmp))
                        calcInfo.WriteValueToDevice(urvmp, new U8Value(2));
                    else
                        urvmp.Value = 2;

                    if (calcInfo.IsParameterOnline(urusmp))
                        calcInfo.WriteValueToDevice(urusmp, new U8Value(3));
                    else
                        urusmp.Value = 3;


                break;
                // Range 0 to 40000, the largest upper constant that still gets 1138. Like 3894 and
                // 3908, it writes urvmp before lrvmp; both get 2, so the order changes nothing.
                case 3901:
                    ulrv = cnvUnits.ConvertUnitsToActual_Pressure(0, lruu.Value);
                    lrv.Value = (float)ulrv;

                    // 40000 marks the top of the 1138 group; the next larger upper constant in the
                    // switch is 100000, which gets 1137.
                    uurv = cnvUnits.ConvertUnitsToActual_Pressure(40000, lruu.Value);
                    urv.Value = (float)uurv;

                    uurusU = cnvUnits.ConvertUnitsToActual_Temperature(233.15f, urusT.Value);
                    if (calcInfo.IsParameterOnline(urusU))
                        calcInfo.WriteValueToDevice(urusU, new FloatValue((float)uurusU));
                    else
                        urusU.Value = (float)uurusU;

                    ulrvT = cnvUnits.ConvertUnitsToActual_Temperature(398.15f, urusT.Value);
                    if (calcInfo.IsParameterOnline(lrvT))
                        calcInfo.WriteValueToDevice(lrvT, new FloatValue((float)ulrvT));
                    else
                        lrvT.Value = (float)ulrvT;

                    if (calcInfo.IsParameterOnline(lruu))
                        calcInfo.WriteValueToDevice(lruu, new U16Value(1138));
                    else
                        lruu.Value = 1138;

                    if (calcInfo.IsParameterOnline(urvmp))
                        calcInfo.WriteValueToDevice(urvmp, new U8Value(2));
                    else
                        urvmp.Value = 2;

                    if (calcInfo.IsParameterOnline(lrvmp))
                        calcInfo.WriteValueToDevice(lrvmp, new U8Value(2));
                    else
                        lrvmp.Value = 2;

                    if (calcInfo.IsParameterOnline(urusmp))
                        calcInfo.WriteValueToDevice(urusmp, new U8Value(3));
                    else
                        urusmp.Value = 3;


                break;
                // Range -100000 to 400000; 3909 has the same upper constant with a zero lower one.
                case 3937:
                    ulrv = cnvUnits.ConvertUnitsToActual_Pressure(-100000, lruu.Value);
                    lrv.Value = (float)ulrv;

                    uurv = cnvUnits.ConvertUnitsToActual_Pressure(400000, lruu.Value);
                    urv.Value = (float)uurv;

                    uurusU = cnvUnits.ConvertUnitsToActual_Temperature(233.15f, urusT.Value);
                    if (calcInfo.IsParameterOnline(urusU))
                        calcInfo.WriteValueToDevice(urusU, new FloatValue((float)uurusU));
                    else
                        urusU.Value = (float)uurusU;

                    ulrvT = cnvUnits.ConvertUnitsToActual_Temperature(398.15f, urusT.Value);
                    if (calcInfo.IsParameterOnline(lrvT))
                        calcInfo.WriteValueToDevice(lrvT, new FloatValue((float)ulrvT));
                    else
                        lrvT.Value = (float)ulrvT;

                    if (calcInfo.IsParameterOnline(lruu))
                        calcInfo.WriteValueToDevice(lruu, new U16Value(1137));
                    else
                        lruu.Value = 1137;

                    if (calcInfo.IsParameterOnline(lrvmp))
                        calcInfo.WriteValueToDevice(lrvmp, new U8Value(2));
                    else
                        lrvmp.Value = 2;

                    if (calcInfo.IsParameterOnline(urvmp))
                        calcInfo.WriteValueToDevice(urvmp, new U8Value(2));
                    else
                        urvmp.Value = 2;

                    if (calcInfo.IsParameterOnline(urusmp))
                        calcInfo.WriteValueToDevice(urusmp, new U8Value(2));
                    else
                        urusmp.Value = 2;

                break;
                // Range -100000 to 100000, symmetric about zero. Its upper constant of exactly
                // 100000 is the smallest one that still gets 1137.
                case 3931:
                    ulrv = cnvUnits.ConvertUnitsToActual_Pressure(-100000, lruu.Value);
                    lrv.Value = (float)ulrv;

                    uurv = cnvUnits.ConvertUnitsToActual_Pressure(100000, lruu.Value);
                    urv.Value = (float)uurv;

                    uurusU = cnvUnits.ConvertUnitsToActual_Temperature(233.15f, urusT.Value);
                    if (calcInfo.IsParameterOnline(urusU))
                        calcInfo.WriteValueToDevice(urusU, new FloatValue((float)uurusU));
                    else
                        urusU.Value = (float)uurusU;

                    ulrvT = cnvUnits.ConvertUnitsToActual_Temperature(398.15f, urusT.Value);
                    if (calcInfo.IsParameterOnline(lrvT))
                        calcInfo.WriteValueToDevice(lrvT, new FloatValue((float)ulrvT));
                    else
                        lrvT.Value = (float)ulrvT;

                    // 1137 despite the symmetric range, because the lruu choice follows the upper
                    // constant alone, not the symmetry.
                    if (calcInfo.IsParameterOnline(lruu))
                        calcInfo.WriteValueToDevice(lruu, new U16Value(1137));
                    else
                        lruu.Value = 1137;

                    if (calcInfo.IsParameterOnline(lrvmp))
                        calcInfo.WriteValueToDevice(lrvmp, new U8Value(2));
                    else
                        lrvmp.Value = 2;

                    if (calcInfo.IsParameterOnline(urvmp))
                        calcInfo.WriteValueToDevice(urvmp, new U8Value(2));
                    else
                        urvmp.Value = 2;

                    if (calcInfo.IsParameterOnline(urusmp))
                        calcInfo.WriteValueToDevice(urusmp, new U8Value(2));
                    else
                        urusmp.Value = 2;


                break;
                // Range 0 to 25000: 1138 for lruu because the upper constant is at most 40000, and
                // urusmp 3 because the lower one is 0. 3928 extends the same upper constant down
                // to -25000.
                case 3898:
                    ulrv = cnvUnits.ConvertUnitsToActual_Pressure(0, lruu.Value);
                    lrv.Value = (float)ulrv;

                    uurv = cnvUnits.ConvertUnitsToActual_Pressure(25000, lruu.Value);
                    urv.Value = (float)uurv;

                    uurusU = cnvUnits.ConvertUnitsToActual_Temperature(233.15f, urusT.Value);
                    if (calcInfo.IsParameterOnline(urusU))
                        calcInfo.WriteValueToDevice(urusU, new FloatValue((float)uurusU));
                    else
                        urusU.Value = (float)uurusU;

                    ulrvT = cnvUnits.ConvertUnitsToActual_Temperature(398.15f, urusT.Value);
                    if (calcInfo.IsParameterOnline(lrvT))
                        calcInfo.WriteValueToDevice(lrvT, new FloatValue((float)ulrvT));
                    else
                        lrvT.Value = (float)ulrvT;

                    if (calcInfo.IsParameterOnline(lruu))
                        calcInfo.WriteValueToDevice(lruu, new U16Value(1138));
                    else
                        lruu.Value = 1138;

                    if (calcInfo.IsParameterOnline(lrvmp))
                        calcInfo.WriteValueToDevice(lrvmp, new U8Value(2));
                    else
                        lrvmp.Value = 2;

                    if (calcInfo.IsParameterOnline(urvmp))
                        calcInfo.WriteValueToDevice(urvmp, new U8Value(2));
                    else
                        urvmp.Value = 2;

                    if (calcInfo.IsParameterOnline(urusmp))
                        calcInfo.WriteValueToDevice(urusmp, new U8Value(3));
                    else
                        urusmp.Value = 3;


                break;
                // Range 0 to 400000, the zero-lower counterpart of 3937: lruu still gets 1137, but
                // urusmp gets 3 rather than 2.
                case 3909:
                    ulrv = cnvUnits.ConvertUnitsToActual_Pressure(0, lruu.Value);
                    lrv.Value = (float)ulrv;

                    uurv = cnvUnits.ConvertUnitsToActual_Pressure(400000, lruu.Value);
                    urv.Value = (float)uurv;

                    uurusU = cnvUnits.ConvertUnitsToActual_Temperature(233.15f, urusT.Value);
                    if (calcInfo.IsParameterOnline(urusU))
                        calcInfo.WriteValueToDevice(urusU, new FloatValue((float)uurusU));
                    else
                        urusU.Value = (float)uurusU;

                    ulrvT = cnvUnits.ConvertUnitsToActual_Temperature(398.15f, urusT.Value);
                    if (calcInfo.IsParameterOnline(lrvT))
                        calcInfo.WriteValueToDevice(lrvT, new FloatValue((float)ulrvT));
                    else
                        lrvT.Value = (float)ulrvT;

                    if (calcInfo.IsParameterOnline(lruu))
                        calcInfo.WriteValueToDevice(lruu, new U16Value(1137));
                    else
                        lruu.Value = 1137;

                    if (calcInfo.IsParameterOnline(lrvmp))
                        calcInfo.WriteValueToDevice(lrvmp, new U8Value(2));
                    else
                        lrvmp.Value = 2;

                    if (calcInfo.IsParameterOnline(urvmp))
                        calcInfo.WriteValueToDevice(urvmp, new U8Value(2));
                    else
                        urvmp.Value = 2;

                    if (calcInfo.IsParameterOnline(urusmp))
                        calcInfo.WriteValueToDevice(urusmp, new U8Value(3));
                    else
                        urusmp.Value = 3;

                break;
                // Range 0 to 100000, the zero-lower counterpart of 3931; the shared upper constant
                // of 100000 gives both cases 1137.
                case 3903:
                    ulrv = cnvUnits.ConvertUnitsToActual_Pressure(0, lruu.Value);
                    lrv.Value = (float)ulrv;

                    uurv = cnvUnits.ConvertUnitsToActual_Pressure(100000, lruu.Value);
                    urv.Value = (float)uurv;

                    uurusU = cnvUnits.ConvertUnitsToActual_Temperature(233.15f, urusT.Value);
                    if (calcInfo.IsParameterOnline(urusU))
                        calcInfo.WriteValueToDevice(urusU, new FloatValue((float)uurusU));
                    else
                        urusU.Value = (float)uurusU;

                    ulrvT = cnvUnits.ConvertUnitsToActual_Temperature(398.15f, urusT.Value);
                    if (calcInfo.IsParameterOnline(lrvT))
                        calcInfo.WriteValueToDevice(lrvT, new FloatValue((float)ulrvT));
                    else
                        lrvT.Value = (float)ulrvT;

                    if (calcInfo.IsParameterOnline(lruu))
                        calcInfo.WriteValueToDevice(lruu, new U16Value(1137));
                    else
                        lruu.Value = 1137;

                    if (calcInfo.IsParameterOnline(lrvmp))
                        calcInfo.WriteValueToDevice(lrvmp, new U8Value(2));
                    else
                        lrvmp.Value = 2;

                    if (calcInfo.IsParameterOnline(urvmp))
                        calcInfo.WriteValueToDevice(urvmp, new U8Value(2));
                    else
                        urvmp.Value = 2;

                    if (calcInfo.IsParameterOnline(urusmp))
                        calcInfo.WriteValueToDevice(urusmp, new U8Value(3));
                    else
                        urusmp.Value = 3;


                break;
                // Range -40000 to 40000. With lruu holding code c on entry, lrv becomes
                // ConvertUnitsToActual_Pressure(-40000, c) and urv becomes
                // ConvertUnitsToActual_Pressure(40000, c). After that, lruu gets 1138 and urusmp
                // gets 2.
                case 3930:
                    ulrv = cnvUnits.ConvertUnitsToActual_Pressure(-40000, lruu.Value);
                    lrv.Value = (float)ulrv;

                    uurv = cnvUnits.ConvertUnitsToActual_Pressure(40000, lruu.Value);
                    urv.Value = (float)uurv;

                    uurusU = cnvUnits.ConvertUnitsToActual_Temperature(233.15f, urusT.Value);
                    if (calcInfo.IsParameterOnline(urusU))
                        calcInfo.WriteValueToDevice(urusU, new FloatValue((float)uurusU));
                    else
                        urusU.Value = (float)uurusU;

                    ulrvT = cnvUnits.ConvertUnitsToActual_Temperature(398.15f, urusT.Value);
                    if (calcInfo.IsParameterOnline(lrvT))
                        calcInfo.WriteValueToDevice(lrvT, new FloatValue((float)ulrvT));
                    else
                        lrvT.Value = (float)ulrvT;

                    // 1138 because the upper constant, 40000, is at the top of that group.
                    if (calcInfo.IsParameterOnline(lruu))
                        calcInfo.WriteValueToDevice(lruu, new U16Value(1138));
                    else
                        lruu.Value = 1138;

                    if (calcInfo.IsParameterOnline(lrvmp))
                        calcInfo.WriteValueToDevice(lrvmp, new U8Value(2));
                    else
                        lrvmp.Value = 2;

                    if (calcInfo.IsParameterOnline(urvmp))
                        calcInfo.WriteValueToDevice(urvmp, new U8Value(2));
                    else
                        urvmp.Value = 2;

                    if (calcInfo.IsParameterOnline(urusmp))
                        calcInfo.WriteValueToDevice(urusmp, new U8Value(2));
                    else
                        urusmp.Value = 2;


                break;
                // Range 0 to 4000000, the zero-lower counterpart of 3944; it differs from that
                // case only in the lower constant and in urusmp, which is 3 here.
                case 3915:
                    ulrv = cnvUnits.ConvertUnitsToActual_Pressure(0, lruu.Value);
                    lrv.Value = (float)ulrv;

                    uurv = cnvUnits.ConvertUnitsToActual_Pressure(4000000, lruu.Value);
                    urv.Value = (float)uurv;

                    uurusU = cnvUnits.ConvertUnitsToActual_Temperature(233.15f, urusT.Value);
                    if (calcInfo.IsParameterOnline(urusU))
                        calcInfo.WriteValueToDevice(urusU, new FloatValue((float)uurusU));
                    else
                        urusU.Value = (float)uurusU;

                    ulrvT = cnvUnits.ConvertUnitsToActual_Temperature(398.15f, urusT.Value);
                    if (calcInfo.IsParameterOnline(lrvT))
                        calcInfo.WriteValueToDevice(lrvT, new FloatValue((float)ulrvT));
                    else
                        lrvT.Value = (float)ulrvT;

                    if (calcInfo.IsParameterOnline(lruu))
                        calcInfo.WriteValueToDevice(lruu, new U16Value(1137));
                    else
                        lruu.Value = 1137;

                    if (calcInfo.IsParameterOnline(lrvmp))
                        calcInfo.WriteValueToDevice(lrvmp, new U8Value(2));
                    else
                        lrvmp.Value = 2;

                    if (calcInfo.IsParameterOnline(urvmp))
                        calcInfo.WriteValueToDevice(urvmp, new U8Value(2));
                    else
                        urvmp.Value = 2;

                    if (calcInfo.IsParameterOnline(urusmp))
                        calcInfo.WriteValueToDevice(urusmp, new U8Value(3));
                    else
                        urusmp.Value = 3;

                break;
                // Range 0 to 70000000, sharing the largest upper constant with 3955; lruu gets
                // 1137 and urusmp gets 3.
                case 3923:
                    ulrv = cnvUnits.ConvertUnitsToActual_Pressure(0, lruu.Value);
                    lrv.Value = (float)ulrv;

                    uurv = cnvUnits.ConvertUnitsToActual_Pressure(70000000, lruu.Value);
                    urv.Value = (float)uurv;

                    uurusU = cnvUnits.ConvertUnitsToActual_Temperature(233.15f, urusT.Value);
                    if (calcInfo.IsParameterOnline(urusU))
                        calcInfo.WriteValueToDevice(urusU, new FloatValue((float)uurusU));
                    else
                        urusU.Value = (float)uurusU;

                    ulrvT = cnvUnits.ConvertUnitsToActual_Temperature(398.15f, urusT.Value);
                    if (calcInfo.IsParameterOnline(lrvT))
                        calcInfo.WriteValueToDevice(lrvT, new FloatValue((float)ulrvT));
                    else
                        lrvT.Value = (float)ulrvT;

                    if (calcInfo.IsParameterOnline(lruu))
                        calcInfo.WriteValueToDevice(lruu, new U16Value(1137));
                    else
                        lruu.Value = 1137;

                    if (calcInfo.IsParameterOnline(lrvmp))
                        calcInfo.WriteValueToDevice(lrvmp, new U8Value(2));
                    else
                        lrvmp.Value = 2;

                    if (calcInfo.IsParameterOnline(urvmp))
                        calcInfo.WriteValueToDevice(urvmp, new U8Value(2));
                    else
                        urvmp.Value = 2;

                    if (calcInfo.IsParameterOnline(urusmp))
                        calcInfo.WriteValueToDevice(urusmp, new U8Value(3));
                    else
                        urusmp.Value = 3;

                break;
                // Range 0 to 200000, the zero-lower counterpart of 3932. It writes urvmp before
                // lrvmp, which leaves the same values because both receive 2.
                case 3908:
                    ulrv = cnvUnits.ConvertUnitsToActual_Pressure(0, lruu.Value);
                    lrv.Value = (float)ulrv;

                    uurv = cnvUnits.ConvertUnitsToActual_Pressure(200000, lruu.Value);
                    urv.Value = (float)uurv;

                    uurusU = cnvUnits.ConvertUnitsToActual_Temperature(233.15f, urusT.Value);
                    if (calcInfo.IsParameterOnline(urusU))
                        calcInfo.WriteValueToDevice(urusU, new FloatValue((float)uurusU));
                    else
                        urusU.Value = (float)uurusU;

                    ulrvT = cnvUnits.ConvertUnitsToActual_Temperature(398.15f, urusT.Value);
                    if (calcInfo.IsParameterOnline(lrvT))
                        calcInfo.WriteValueToDevice(lrvT, new FloatValue((float)ulrvT));
                    else
                        lrvT.Value = (float)ulrvT;

                    if (calcInfo.IsParameterOnline(lruu))
                        calcInfo.WriteValueToDevice(lruu, new U16Value(1137));
                    else
                        lruu.Value = 1137;

                    // urvmp comes first here, as in 3894 and 3901; the order matters only if a
                    // maintainer ever gives the two different values.
                    if (calcInfo.IsParameterOnline(urvmp))
                        calcInfo.WriteValueToDevice(urvmp, new U8Value(2));
                    else
                        urvmp.Value = 2;

                    if (calcInfo.IsParameterOnline(lrvmp))
                        calcInfo.WriteValueToDevice(lrvmp, new U8Value(2));
                    else
                        lrvmp.Value = 2;

                    if (calcInfo.IsParameterOnline(urusmp))
                        calcInfo.WriteValueToDevice(urusmp, new U8Value(3));
                    else
                        urusmp.Value = 3;

                break;
                // Range 0 to 40000000, the zero-lower counterpart of 3954; lruu gets 1137 and
                // urusmp gets 3.
                case 3920:
                    ulrv = cnvUnits.ConvertUnitsToActual_Pressure(0, lruu.Value);
                    lrv.Value = (float)ulrv;

                    uurv = cnvUnits.ConvertUnitsToActual_Pressure(40000000, lruu.Value);
                    urv.Value = (float)uurv;

                    uurusU = cnvUnits.ConvertUnitsToActual_Temperature(233.15f, urusT.Value);
                    if (calcInfo.IsParameterOnline(urusU))
                        calcInfo.WriteValueToDevice(urusU, new FloatValue((float)uurusU));
                    else
                        urusU.Value = (float)uurusU;

                    ulrvT = cnvUnits.ConvertUnitsToActual_Temperature(398.15f, urusT.Value);
                    if (calcInfo.IsParameterOnline(lrvT))
                        calcInfo.WriteValueToDevice(lrvT, new FloatValue((float)ulrvT));
                    else
                        lrvT.Value = (float)ulrvT;

                    if (calcInfo.IsParameterOnline(lruu))
                        calcInfo.WriteValueToDevice(lruu, new U16Value(1137));
                    else
                        lruu.Value = 1137;

                    if (calcInfo.IsParameterOnline(lrvmp))
                        calcInfo.WriteValueToDevice(lrvmp, new U8Value(2));
                    else
                        lrvmp.Value = 2;

                    if (calcInfo.IsParameterOnline(urvmp))
                        calcInfo.WriteValueToDevice(urvmp, new U8Value(2));
                    else
                        urvmp.Value = 2;

                    if (calcInfo.IsParameterOnline(urusmp))
                        calcInfo.WriteValueToDevice(urusmp, new U8Value(3));
                    else
                        urusmp.Value = 3;

                break;
                // Range -25000 to 25000, symmetric about zero. lruu gets 1138 because the upper
                // constant is at most 40000, and urusmp gets 2 because the lower one is negative;
                // 3898 shares the upper constant from 0.
                case 3928:
                    ulrv = cnvUnits.ConvertUnitsToActual_Pressure(-25000, lruu.Value);
                    lrv.Value = (float)ulrv;

                    uurv = cnvUnits.ConvertUnitsToActual_Pressure(25000, lruu.Value);
                    urv.Value = (float)uurv;

                    uurusU = cnvUnits.ConvertUnitsToActual_Temperature(233.15f, urusT.Value);
                    if (calcInfo.IsParameterOnline(urusU))
                        calcInfo.WriteValueToDevice(urusU, new FloatValue((float)uurusU));
                    else
                        urusU.Value = (float)uurusU;

                    ulrvT = cnvUnits.ConvertUnitsToActual_Temperature(398.15f, urusT.Value);
                    if (calcInfo.IsParameterOnline(lrvT))
                        calcInfo.WriteValueToDevice(lrvT, new FloatValue((float)ulrvT));
                    else
                        lrvT.Value = (float)ulrvT;

                    if (calcInfo.IsParameterOnline(lruu))
                        calcInfo.WriteValueToDevice(lruu, new U16Value(1138));
                    else
                        lruu.Value = 1138;

                    if (calcInfo.IsParameterOnline(lrvmp))
                        calcInfo.WriteValueToDevice(lrvmp, new U8Value(2));
                    else
                        lrvmp.Value = 2;

                    if (calcInfo.IsParameterOnline(urvmp))
                        calcInfo.WriteValueToDevice(urvmp, new U8Value(2));
                    else
                        urvmp.Value = 2;

                    if (calcInfo.IsParameterOnline(urusmp))
                        calcInfo.WriteValueToDevice(urusmp, new U8Value(2));
                    else
                        urusmp.Value = 2;

                break;
                // Range -100000 to 2500000, the negative-lower counterpart of 3912; lruu gets 1137
                // and urusmp gets 2.
                case 3941:
                    ulrv = cnvUnits.ConvertUnitsToActual_Pressure(-100000, lruu.Value);
                    lrv.Value = (float)ulrv;

                    uurv = cnvUnits.ConvertUnitsToActual_Pressure(2500000, lruu.Value);
                    urv.Value = (float)uurv;

                    uurusU = cnvUnits.ConvertUnitsToActual_Temperature(233.15f, urusT.Value);
                    if (calcInfo.IsParameterOnline(urusU))
                        calcInfo.WriteValueToDevice(urusU, new FloatValue((float)uurusU));
                    else
                        urusU.Value = (float)uurusU;

                    ulrvT = cnvUnits.ConvertUnitsToActual_Temperature(398.15f, urusT.Value);
                    if (calcInfo.IsParameterOnline(lrvT))
                        calcInfo.WriteValueToDevice(lrvT, new FloatValue((float)ulrvT));
                    else
                        lrvT.Value = (float)ulrvT;

                    if (calcInfo.IsParameterOnline(lruu))
                        calcInfo.WriteValueToDevice(lruu, new U16Value(1137));
                    else
                        lruu.Value = 1137;

                    if (calcInfo.IsParameterOnline(lrvmp))
                        calcInfo.WriteValueToDevice(lrvmp, new U8Value(2));
                    else
                        lrvmp.Value = 2;

                    if (calcInfo.IsParameterOnline(urvmp))
                        calcInfo.WriteValueToDevice(urvmp, new U8Value(2));
                    else
                        urvmp.Value = 2;

                    // urusmp is the last value any case writes, so after this block control leaves
                    // the switch and DoCalculate returns with no further work.
                    if (calcInfo.IsParameterOnline(urusmp))
                        calcInfo.WriteValueToDevice(urusmp, new U8Value(2));
                    else
                        urusmp.Value = 2;

                break;
}

	}
	}
}
