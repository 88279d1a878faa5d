/*
 * Rescales a group of temperature parameters when the unit held by this dependency's data object
 * is changed while that unit parameter is not online. Each converted value goes from the
 * previously recorded unit (activeUnit) into a shared base scale and from there into the newly
 * selected unit; codes 1000, 1001 and 1002 are handled. A first guarded pass handles two
 * parameters and a second pass handles the rest, after which activeUnit is overwritten with the
 * new selection. Three further enums decide whether three of the parameters take part at all.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Reads all inputs positionally from _arguments, so the order of that collection must match
    /// the indices used in DoCalculate; its own DataObject is the unit selection that triggers the
    /// calculation.
    /// </summary>
    public class SU_Temperature_1_OfflineUnitDep : FarValueDependency
    {
        /// <summary>
        /// Converts the temperature parameters when the offline unit differs from the last applied
        /// unit (activeUnit). Every value goes through Kelvin: the first switch converts from
        /// activeUnit to Kelvin, and the second converts from Kelvin to offlineUnit. This two-step
        /// path needs six formulas instead of one per unit pair. Example: 20 under unit 1001
        /// becomes 20 + 273.15 = 293.15; written under 1002 it is 293.15 / 0.5555556 - 459.67 ≈ 68.
        /// Local_TemperatureMinus10_1 and Local_Temperature40_1 (arguments 10 and 12) are written back
        /// by SU_Temperature_1_LocalParametersUnitDep, which converts them online and offline.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The unit the user has just chosen; the stored parameter values are still expressed
            // in the unit recorded in _arguments[0] until the passes below rewrite them.
            EDDEnumerated16DataObject offlineUnit = this.DataObject as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject activeUnit = _arguments[0] as EDDEnumerated16DataObject;
			// Indices 1 to 24 are float parameters and 25 to 27 are enums. A missing or
			// differently typed entry makes the as cast yield null, and the first member access
			// below then throws a NullReferenceException.
			EDDFloatDataObject c8046_0_0_0_33 = _arguments[1] as EDDFloatDataObject;
			EDDFloatDataObject c8046_0_0_0_34 = _arguments[2] as EDDFloatDataObject;
			EDDFloatDataObject c8046_0_0_0_35 = _arguments[3] as EDDFloatDataObject;
			EDDFloatDataObject c8046_0_0_0_36 = _arguments[4] as EDDFloatDataObject;
			EDDFloatDataObject c8046_0_0_0_37 = _arguments[5] as EDDFloatDataObject;
			EDDFloatDataObject c8046_0_0_0_38 = _arguments[6] as EDDFloatDataObject;
			EDDFloatDataObject c8046_0_0_0_39 = _arguments[7] as EDDFloatDataObject;
			EDDFloatDataObject c8046_0_0_0_40 = _arguments[8] as EDDFloatDataObject;
			EDDFloatDataObject c8046_0_0_0_41 = _arguments[9] as EDDFloatDataObject;
			EDDFloatDataObject c8046_0_0_0_42 = _arguments[10] as EDDFloatDataObject;
			EDDFloatDataObject c8046_0_0_0_43 = _arguments[11] as EDDFloatDataObject;
			EDDFloatDataObject c8046_0_0_0_44 = _arguments[12] as EDDFloatDataObject;
			EDDFloatDataObject c8046_0_0_0_62 = _arguments[13] as EDDFloatDataObject;
			EDDFloatDataObject c8046_0_0_0_63 = _arguments[14] as EDDFloatDataObject;
			EDDFloatDataObject c8046_0_0_0_64 = _arguments[15] as EDDFloatDataObject;
			EDDFloatDataObject c8046_0_0_0_65 = _arguments[16] as EDDFloatDataObject;
			EDDFloatDataObject c8046_0_0_0_66 = _arguments[17] as EDDFloatDataObject;
			EDDFloatDataObject c8046_0_0_0_67 = _arguments[18] as EDDFloatDataObject;
			EDDFloatDataObject c8046_0_0_0_68 = _arguments[19] as EDDFloatDataObject;
			EDDFloatDataObject c8046_0_0_0_69 = _arguments[20] as EDDFloatDataObject;
			EDDFloatDataObject c8046_0_0_0_70 = _arguments[21] as EDDFloatDataObject;
			EDDFloatDataObject c8046_0_0_0_71 = _arguments[22] as EDDFloatDataObject;
			EDDFloatDataObject c8046_0_0_0_72 = _arguments[23] as EDDFloatDataObject;
			EDDFloatDataObject c8046_0_0_0_73 = _arguments[24] as EDDFloatDataObject;
			EDDEnumerated16DataObject _offlineUnit = _arguments[25] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject _offlineUnit2 = _arguments[26] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject _offlineUnit3 = _arguments[27] as EDDEnumerated16DataObject;
			// Each local starts from its parameter's Default, so it has a defined value even when
			// no case or guard assigns it. The locals pair with the parameters in a shuffled order
			// (c8046_0_0_0_36 feeds c8046_0_0_0_33003), so check both sides before editing a line.
			float c8046_0_0_0_33001 = c8046_0_0_0_33.Default;
			float c8046_0_0_0_34001 = c8046_0_0_0_34.Default;
			float c8046_0_0_0_35001 = c8046_0_0_0_35.Default;
			float c8046_0_0_0_33003 = c8046_0_0_0_36.Default;
			float c8046_0_0_0_33002 = c8046_0_0_0_37.Default;
			float c8046_0_0_0_33004 = c8046_0_0_0_38.Default;
			float c8046_0_0_0_34002 = c8046_0_0_0_39.Default;
			float c8046_0_0_0_34003 = c8046_0_0_0_40.Default;
			float c8046_0_0_0_35002 = c8046_0_0_0_41.Default;
			float c8046_0_0_0_35003 = c8046_0_0_0_42.Default;
			float c8046_0_0_0_34004 = c8046_0_0_0_43.Default;
			float c8046_0_0_0_33005 = c8046_0_0_0_44.Default;
			float c8046_0_0_0_34005 = c8046_0_0_0_62.Default;
			float c8046_0_0_0_33006 = c8046_0_0_0_63.Default;
			float c8046_0_0_0_34006 = c8046_0_0_0_64.Default;
			float c8046_0_0_0_33007 = c8046_0_0_0_65.Default;
			float c8046_0_0_0_35004 = c8046_0_0_0_66.Default;
			float c8046_0_0_0_34007 = c8046_0_0_0_67.Default;
			float c8046_0_0_0_35005 = c8046_0_0_0_68.Default;
			float c8046_0_0_0_33008 = c8046_0_0_0_69.Default;
			float c8046_0_0_0_35006 = c8046_0_0_0_70.Default;
			float c8046_0_0_0_34008 = c8046_0_0_0_71.Default;
			float c8046_0_0_0_35007 = c8046_0_0_0_72.Default;
			float c8046_0_0_0_35008 = c8046_0_0_0_73.Default;
			// Only c8046_0_0_0_68 and c8046_0_0_0_72 are converted here, and the second pass never
			// touches them. Besides the offline and unit-differs checks, this pass also requires
			// no active upload, download or restore and a trigger caused by a value change. During
			// those transfers, the two parameters therefore keep the values they were given.
			if (!calcInfo.IsParameterOnline(offlineUnit) && activeUnit.Value != offlineUnit.Value && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged)
			{
				// First step: bring the stored value from the old unit into the base scale.
				switch ((ushort)activeUnit.Value)
				{
					case 1001:
						// Offset 273.15 with factor 1: 25 becomes 298.15.
						c8046_0_0_0_35005 = c8046_0_0_0_68.Value * 1f + 273.15f;
						c8046_0_0_0_35007 = c8046_0_0_0_72.Value * 1f + 273.15f;
						break;
					case 1002:
						// Factor and offset: 50 becomes 50 * 0.5555556 + 255.37222 = 283.15.
						c8046_0_0_0_35005 = c8046_0_0_0_68.Value * 0.5555556f + 255.37222f;
						c8046_0_0_0_35007 = c8046_0_0_0_72.Value * 0.5555556f + 255.37222f;
						break;
					// Code 1000 is already the base scale, so factor 1 and offset 0 leave the
					// value unchanged.
					case 1000:
						c8046_0_0_0_35005 = c8046_0_0_0_68.Value * 1f + 0f;
						c8046_0_0_0_35007 = c8046_0_0_0_72.Value * 1f + 0f;
						break;
				}
				// Second step: the inverse of the formulas above, dividing by the factor and
				// subtracting the target offset. Continuing 283.15 into 1001 gives 283.15 - 273.15
				// = 10. An offlineUnit outside the three cases leaves both parameters unchanged.
				switch ((ushort)offlineUnit.Value)
				{
					case 1001:
						c8046_0_0_0_68.Value = c8046_0_0_0_35005 * 1f / 1f - 273.15f;
						c8046_0_0_0_72.Value = c8046_0_0_0_35007 * 1f / 1f - 273.15f;
						break;
					case 1002:
						// 459.66998 is about 255.37222 / 0.5555556, so this undoes the 1002 input
						// formula up to float rounding. For example, 300 coming from code 1000
						// becomes 300 / 0.5555556 - 459.67 ≈ 80.33.
						c8046_0_0_0_68.Value = c8046_0_0_0_35005 * 1f / 0.5555556f - 459.66998f;
						c8046_0_0_0_72.Value = c8046_0_0_0_35007 * 1f / 0.5555556f - 459.66998f;
						break;
					case 1000:
						c8046_0_0_0_68.Value = c8046_0_0_0_35005 * 1f / 1f - 0f;
						c8046_0_0_0_72.Value = c8046_0_0_0_35007 * 1f / 1f - 0f;
						break;
				}
			}
			// The main pass runs on every calculation in which the unit parameter is offline and
			// the recorded unit differs. Unlike the first pass, it does not check for upload,
			// download or restore, or for the trigger reason.
			if (!calcInfo.IsParameterOnline(offlineUnit) && activeUnit.Value != offlineUnit.Value)
			{
				// If activeUnit holds a code other than 1000, 1001 or 1002, no case matches and
				// the locals keep their Default values. The next switch then converts those
				// defaults and writes them into the parameters.
				switch ((ushort)activeUnit.Value)
				{
					case 1001:
						c8046_0_0_0_33001 = c8046_0_0_0_33.Value * 1f + 273.15f;
						c8046_0_0_0_34001 = c8046_0_0_0_34.Value * 1f + 273.15f;
						c8046_0_0_0_35001 = c8046_0_0_0_35.Value * 1f + 273.15f;
						// c8046_0_0_0_36 takes part only when _offlineUnit holds 33191 or 32885.
						// Otherwise its local stays at Default, and the matching test in the
						// write-back keeps the parameter from being assigned.
						if ((ushort)_offlineUnit.Value == 33191 || (ushort)_offlineUnit.Value == 32885)
						{
							c8046_0_0_0_33003 = c8046_0_0_0_36.Value * 1f + 273.15f;
						}
						c8046_0_0_0_33002 = c8046_0_0_0_37.Value * 1f + 273.15f;
						c8046_0_0_0_33004 = c8046_0_0_0_38.Value * 1f + 273.15f;
						c8046_0_0_0_34002 = c8046_0_0_0_39.Value * 1f + 273.15f;
						c8046_0_0_0_34003 = c8046_0_0_0_40.Value * 1f + 273.15f;
						// Same gate for c8046_0_0_0_41, driven by _offlineUnit2 instead.
						if ((ushort)_offlineUnit2.Value == 33191 || (ushort)_offlineUnit2.Value == 32885)
						{
							c8046_0_0_0_35002 = c8046_0_0_0_41.Value * 1f + 273.15f;
						}
						c8046_0_0_0_35003 = c8046_0_0_0_42.Value * 1f + 273.15f;
						c8046_0_0_0_34004 = c8046_0_0_0_43.Value * 1f + 273.15f;
						c8046_0_0_0_33005 = c8046_0_0_0_44.Value * 1f + 273.15f;
						c8046_0_0_0_34005 = c8046_0_0_0_62.Value * 1f + 273.15f;
						c8046_0_0_0_33006 = c8046_0_0_0_63.Value * 1f + 273.15f;
						c8046_0_0_0_34006 = c8046_0_0_0_64.Value * 1f + 273.15f;
						c8046_0_0_0_33007 = c8046_0_0_0_65.Value * 1f + 273.15f;
						// Same gate for c8046_0_0_0_66, driven by _offlineUnit3.
						if ((ushort)_offlineUnit3.Value == 33191 || (ushort)_offlineUnit3.Value == 32885)
						{
							c8046_0_0_0_35004 = c8046_0_0_0_66.Value * 1f + 273.15f;
						}
						c8046_0_0_0_34007 = c8046_0_0_0_67.Value * 1f + 273.15f;
						c8046_0_0_0_33008 = c8046_0_0_0_69.Value * 1f + 273.15f;
						c8046_0_0_0_35006 = c8046_0_0_0_70.Value * 1f + 273.15f;
						c8046_0_0_0_34008 = c8046_0_0_0_71.Value * 1f + 273.15f;
						c8046_0_0_0_35008 = c8046_0_0_0_73.Value * 1f + 273.15f;
						break;
					// Same parameter list and gates as the 1001 case, with another factor and
					// offset. A parameter added to one case has to be added to all three here and
					// in the write-back switch.
					case 1002:
						c8046_0_0_0_33001 = c8046_0_0_0_33.Value * 0.5555556f + 255.37222f;
						c8046_0_0_0_34001 = c8046_0_0_0_34.Value * 0.5555556f + 255.37222f;
						c8046_0_0_0_35001 = c8046_0_0_0_35.Value * 0.5555556f + 255.37222f;
						if ((ushort)_offlineUnit.Value == 33191 || (ushort)_offlineUnit.Value == 32885)
						{
							c8046_0_0_0_33003 = c8046_0_0_0_36.Value * 0.5555556f + 255.37222f;
						}
						c8046_0_0_0_33002 = c8046_0_0_0_37.Value * 0.5555556f + 255.37222f;
						c8046_0_0_0_33004 = c8046_0_0_0_38.Value * 0.5555556f + 255.37222f;
						c8046_0_0_0_34002 = c8046_0_0_0_39.Value * 0.5555556f + 255.37222f;
						c8046_0_0_0_34003 = c8046_0_0_0_40.Value * 0.5555556f + 255.37222f;
						if ((ushort)_offlineUnit2.Value == 33191 || (ushort)_offlineUnit2.Value == 32885)
						{
							c8046_0_0_0_35002 = c8046_0_0_0_41.Value * 0.5555556f + 255.37222f;
						}
						c8046_0_0_0_35003 = c8046_0_0_0_42.Value * 0.5555556f + 255.37222f;
						c8046_0_0_0_34004 = c8046_0_0_0_43.Value * 0.5555556f + 255.37222f;
						c8046_0_0_0_33005 = c8046_0_0_0_44.Value * 0.5555556f + 255.37222f;
						c8046_0_0_0_34005 = c8046_0_0_0_62.Value * 0.5555556f + 255.37222f;
						c8046_0_0_0_33006 = c8046_0_0_0_63.Value * 0.5555556f + 255.37222f;
						c8046_0_0_0_34006 = c8046_0_0_0_64.Value * 0.5555556f + 255.37222f;
						c8046_0_0_0_33007 = c8046_0_0_0_65.Value * 0.5555556f + 255.37222f;
						if ((ushort)_offlineUnit3.Value == 33191 || (ushort)_offlineUnit3.Value == 32885)
						{
							c8046_0_0_0_35004 = c8046_0_0_0_66.Value * 0.5555556f + 255.37222f;
						}
						c8046_0_0_0_34007 = c8046_0_0_0_67.Value * 0.5555556f + 255.37222f;
						c8046_0_0_0_33008 = c8046_0_0_0_69.Value * 0.5555556f + 255.37222f;
						c8046_0_0_0_35006 = c8046_0_0_0_70.Value * 0.5555556f + 255.37222f;
						c8046_0_0_0_34008 = c8046_0_0_0_71.Value * 0.5555556f + 255.37222f;
						c8046_0_0_0_35008 = c8046_0_0_0_73.Value * 0.5555556f + 255.37222f;
						break;
					// Identity case: the locals copy the current values, so the write-back only
					// applies the target unit's formula.
					case 1000:
						c8046_0_0_0_33001 = c8046_0_0_0_33.Value * 1f + 0f;
						c8046_0_0_0_34001 = c8046_0_0_0_34.Value * 1f + 0f;
						c8046_0_0_0_35001 = c8046_0_0_0_35.Value * 1f + 0f;
						if ((ushort)_offlineUnit.Value == 33191 || (ushort)_offlineUnit.Value == 32885)
						{
							c8046_0_0_0_33003 = c8046_0_0_0_36.Value * 1f + 0f;
						}
						c8046_0_0_0_33002 = c8046_0_0_0_37.Value * 1f + 0f;
						c8046_0_0_0_33004 = c8046_0_0_0_38.Value * 1f + 0f;
						c8046_0_0_0_34002 = c8046_0_0_0_39.Value * 1f + 0f;
						c8046_0_0_0_34003 = c8046_0_0_0_40.Value * 1f + 0f;
						if ((ushort)_offlineUnit2.Value == 33191 || (ushort)_offlineUnit2.Value == 32885)
						{
							c8046_0_0_0_35002 = c8046_0_0_0_41.Value * 1f + 0f;
						}
						c8046_0_0_0_35003 = c8046_0_0_0_42.Value * 1f + 0f;
						c8046_0_0_0_34004 = c8046_0_0_0_43.Value * 1f + 0f;
						c8046_0_0_0_33005 = c8046_0_0_0_44.Value * 1f + 0f;
						c8046_0_0_0_34005 = c8046_0_0_0_62.Value * 1f + 0f;
						c8046_0_0_0_33006 = c8046_0_0_0_63.Value * 1f + 0f;
						c8046_0_0_0_34006 = c8046_0_0_0_64.Value * 1f + 0f;
						c8046_0_0_0_33007 = c8046_0_0_0_65.Value * 1f + 0f;
						if ((ushort)_offlineUnit3.Value == 33191 || (ushort)_offlineUnit3.Value == 32885)
						{
							c8046_0_0_0_35004 = c8046_0_0_0_66.Value * 1f + 0f;
						}
						c8046_0_0_0_34007 = c8046_0_0_0_67.Value * 1f + 0f;
						c8046_0_0_0_33008 = c8046_0_0_0_69.Value * 1f + 0f;
						c8046_0_0_0_35006 = c8046_0_0_0_70.Value * 1f + 0f;
						c8046_0_0_0_34008 = c8046_0_0_0_71.Value * 1f + 0f;
						c8046_0_0_0_35008 = c8046_0_0_0_73.Value * 1f + 0f;
						break;
				}
				// Write-back: each parameter receives its base-scale local re-expressed in the new
				// unit. For example, 298.15 from code 1000 written under 1001 gives 298.15 -
				// 273.15 = 25.
				switch ((ushort)offlineUnit.Value)
				{
					case 1001:
						c8046_0_0_0_33.Value = c8046_0_0_0_33001 * 1f / 1f - 273.15f;
						c8046_0_0_0_34.Value = c8046_0_0_0_34001 * 1f / 1f - 273.15f;
						c8046_0_0_0_35.Value = c8046_0_0_0_35001 * 1f / 1f - 273.15f;
						// Repeats the read-side test on _offlineUnit, so a parameter left out of
						// the conversion is not overwritten with its converted Default.
						if ((ushort)_offlineUnit.Value == 33191 || (ushort)_offlineUnit.Value == 32885)
						{
							c8046_0_0_0_36.Value = c8046_0_0_0_33003 * 1f / 1f - 273.15f;
						}
						c8046_0_0_0_37.Value = c8046_0_0_0_33002 * 1f / 1f - 273.15f;
						c8046_0_0_0_38.Value = c8046_0_0_0_33004 * 1f / 1f - 273.15f;
						c8046_0_0_0_39.Value = c8046_0_0_0_34002 * 1f / 1f - 273.15f;
						c8046_0_0_0_40.Value = c8046_0_0_0_34003 * 1f / 1f - 273.15f;
						if ((ushort)_offlineUnit2.Value == 33191 || (ushort)_offlineUnit2.Value == 32885)
						{
							c8046_0_0_0_41.Value = c8046_0_0_0_35002 * 1f / 1f - 273.15f;
						}
						c8046_0_0_0_43.Value = c8046_0_0_0_34004 * 1f / 1f - 273.15f;
						c8046_0_0_0_62.Value = c8046_0_0_0_34005 * 1f / 1f - 273.15f;
						c8046_0_0_0_63.Value = c8046_0_0_0_33006 * 1f / 1f - 273.15f;
						c8046_0_0_0_64.Value = c8046_0_0_0_34006 * 1f / 1f - 273.15f;
						c8046_0_0_0_65.Value = c8046_0_0_0_33007 * 1f / 1f - 273.15f;
						if ((ushort)_offlineUnit3.Value == 33191 || (ushort)_offlineUnit3.Value == 32885)
						{
							c8046_0_0_0_66.Value = c8046_0_0_0_35004 * 1f / 1f - 273.15f;
						}
						c8046_0_0_0_67.Value = c8046_0_0_0_34007 * 1f / 1f - 273.15f;
						c8046_0_0_0_69.Value = c8046_0_0_0_33008 * 1f / 1f - 273.15f;
						c8046_0_0_0_70.Value = c8046_0_0_0_35006 * 1f / 1f - 273.15f;
						c8046_0_0_0_71.Value = c8046_0_0_0_34008 * 1f / 1f - 273.15f;
						c8046_0_0_0_73.Value = c8046_0_0_0_35008 * 1f / 1f - 273.15f;
						break;
					// Divides by 0.5555556 before subtracting the offset, which reverses the
					// multiply-then-add used on the read side.
					case 1002:
						c8046_0_0_0_33.Value = c8046_0_0_0_33001 * 1f / 0.5555556f - 459.66998f;
						c8046_0_0_0_34.Value = c8046_0_0_0_34001 * 1f / 0.5555556f - 459.66998f;
						c8046_0_0_0_35.Value = c8046_0_0_0_35001 * 1f / 0.5555556f - 459.66998f;
						if ((ushort)_offlineUnit.Value == 33191 || (ushort)_offlineUnit.Value == 32885)
						{
							c8046_0_0_0_36.Value = c8046_0_0_0_33003 * 1f / 0.5555556f - 459.66998f;
						}
						c8046_0_0_0_37.Value = c8046_0_0_0_33002 * 1f / 0.5555556f - 459.66998f;
						c8046_0_0_0_38.Value = c8046_0_0_0_33004 * 1f / 0.5555556f - 459.66998f;
						c8046_0_0_0_39.Value = c8046_0_0_0_34002 * 1f / 0.5555556f - 459.66998f;
						c8046_0_0_0_40.Value = c8046_0_0_0_34003 * 1f / 0.5555556f - 459.66998f;
						if ((ushort)_offlineUnit2.Value == 33191 || (ushort)_offlineUnit2.Value == 32885)
						{
							c8046_0_0_0_41.Value = c8046_0_0_0_35002 * 1f / 0.5555556f - 459.66998f;
						}
						c8046_0_0_0_43.Value = c8046_0_0_0_34004 * 1f / 0.5555556f - 459.66998f;
						c8046_0_0_0_62.Value = c8046_0_0_0_34005 * 1f / 0.5555556f - 459.66998f;
						c8046_0_0_0_63.Value = c8046_0_0_0_33006 * 1f / 0.5555556f - 459.66998f;
						c8046_0_0_0_64.Value = c8046_0_0_0_34006 * 1f / 0.5555556f - 459.66998f;
						c8046_0_0_0_65.Value = c8046_0_0_0_33007 * 1f / 0.5555556f - 459.66998f;
						if ((ushort)_offlineUnit3.Value == 33191 || (ushort)_offlineUnit3.Value == 32885)
						{
							c8046_0_0_0_66.Value = c8046_0_0_0_35004 * 1f / 0.5555556f - 459.66998f;
						}
						c8046_0_0_0_67.Value = c8046_0_0_0_34007 * 1f / 0.5555556f - 459.66998f;
						c8046_0_0_0_69.Value = c8046_0_0_0_33008 * 1f / 0.5555556f - 459.66998f;
						c8046_0_0_0_70.Value = c8046_0_0_0_35006 * 1f / 0.5555556f - 459.66998f;
						c8046_0_0_0_71.Value = c8046_0_0_0_34008 * 1f / 0.5555556f - 459.66998f;
						c8046_0_0_0_73.Value = c8046_0_0_0_35008 * 1f / 0.5555556f - 459.66998f;
						break;
					// Base-scale target: the locals are stored as they are, so a value coming from
					// 1001 keeps its added 273.15.
					case 1000:
						c8046_0_0_0_33.Value = c8046_0_0_0_33001 * 1f / 1f - 0f;
						c8046_0_0_0_34.Value = c8046_0_0_0_34001 * 1f / 1f - 0f;
						c8046_0_0_0_35.Value = c8046_0_0_0_35001 * 1f / 1f - 0f;
						if ((ushort)_offlineUnit.Value == 33191 || (ushort)_offlineUnit.Value == 32885)
						{
							c8046_0_0_0_36.Value = c8046_0_0_0_33003 * 1f / 1f - 0f;
						}
						c8046_0_0_0_37.Value = c8046_0_0_0_33002 * 1f / 1f - 0f;
						c8046_0_0_0_38.Value = c8046_0_0_0_33004 * 1f / 1f - 0f;
						c8046_0_0_0_39.Value = c8046_0_0_0_34002 * 1f / 1f - 0f;
						c8046_0_0_0_40.Value = c8046_0_0_0_34003 * 1f / 1f - 0f;
						if ((ushort)_offlineUnit2.Value == 33191 || (ushort)_offlineUnit2.Value == 32885)
						{
							c8046_0_0_0_41.Value = c8046_0_0_0_35002 * 1f / 1f - 0f;
						}
						c8046_0_0_0_43.Value = c8046_0_0_0_34004 * 1f / 1f - 0f;
						c8046_0_0_0_62.Value = c8046_0_0_0_34005 * 1f / 1f - 0f;
						c8046_0_0_0_63.Value = c8046_0_0_0_33006 * 1f / 1f - 0f;
						c8046_0_0_0_64.Value = c8046_0_0_0_34006 * 1f / 1f - 0f;
						c8046_0_0_0_65.Value = c8046_0_0_0_33007 * 1f / 1f - 0f;
						if ((ushort)_offlineUnit3.Value == 33191 || (ushort)_offlineUnit3.Value == 32885)
						{
							c8046_0_0_0_66.Value = c8046_0_0_0_35004 * 1f / 1f - 0f;
						}
						c8046_0_0_0_67.Value = c8046_0_0_0_34007 * 1f / 1f - 0f;
						c8046_0_0_0_69.Value = c8046_0_0_0_33008 * 1f / 1f - 0f;
						c8046_0_0_0_70.Value = c8046_0_0_0_35006 * 1f / 1f - 0f;
						c8046_0_0_0_71.Value = c8046_0_0_0_34008 * 1f / 1f - 0f;
						c8046_0_0_0_73.Value = c8046_0_0_0_35008 * 1f / 1f - 0f;
						break;
				}
			}
			// Runs unconditionally, even when the unit is online or no pass converted anything, so
			// after each call the recorded unit matches the selection. A later call with the same
			// offlineUnit then finds both units equal and converts nothing, which keeps values
			// from being converted twice. Both passes must stay above this line, because they
			// compare against the old unit.
			activeUnit.Value = offlineUnit.Value;
        }
    }
}
