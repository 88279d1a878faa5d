/*
 * Keeps a pair of float range values tied to a 16-bit unit code. When the unit object this
 * dependency is attached to changes, DoCalculate reads the low and high range in terms of the
 * stored previous unit, writes them back in terms of the new unit, and then records the new unit
 * as the previous one. The inherited members supply the objects: DataObject is the new unit, and
 * _arguments holds the previous unit, the low range and the high range at indices 0, 1 and 2. Each
 * direction is a switch over unit codes, and every case applies a scale of 1 and an offset of 0,
 * so for a listed code the ranges come out with the values they went in with. The only state
 * carried between calls is the previous-unit object, which is updated after both switches so the
 * next call converts from the unit just applied.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Derives from FarValueDependency and overrides only DoCalculate. It declares no fields, so
	/// everything it reads or writes comes from the inherited DataObject and _arguments members.
	/// </summary>
	public class SU_ScaledVariableUnit_1_LocalParametersUnitDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.FarValueDependency
	{
		/// <summary>
		/// Takes the ranges into an intermediate value through the previous unit's scale and
		/// offset, takes that back out through the new unit's, and writes the results onto the
		/// range objects in place; nothing is returned. Example: previous unit 1342, new unit 1013,
		/// low range 4.0 and high range 20.0 give 4.0*1+0 = 4.0 and 20.0*1+0 = 20.0. They then give
		/// 4.0*1/1-0 = 4.0 and 20.0*1/1-0 = 20.0, so the stored values end up unchanged.
		/// </summary>
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			// The as casts yield null instead of throwing when an object is of another type. A
			// missing or mistyped argument therefore surfaces only later, as a
			// NullReferenceException at its first member access: the Default reads for the ranges,
			// or the unit switches for the two unit objects.
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject newUnit = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			// Index 0 must hold the unit the ranges are currently expressed in. The method reads
			// it here and overwrites it after the second switch, so it is the only memory of the
			// last applied unit.
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject previousUnit = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			// Indices 1 and 2 are the low and high range. Both are read here and also written in
			// place by the second switch, so the dependency changes these objects rather than
			// producing new ones.
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject lowRange = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject highRange = _arguments[2] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
			// Seeding with the Default values matters when the previous unit code matches none of
			// the cases below. In that case no assignment happens, the intermediate values stay at
			// the defaults, and if the new unit is listed, the defaults are what get written into
			// the ranges. Example: previous code 0, low range 4.0 and Default 0.0 end with a low
			// range of 0.0 under a listed new unit.
			float varInLowEU = lowRange.Default;
			float varInHighEU = highRange.Default;
			// The first switch puts the ranges into a common intermediate form using the previous
			// unit, with each case computing Value * scale + offset. The cast to U16DataObject
			// exposes the 16-bit Value that the case labels are compared against.
			switch (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)previousUnit).Value)
			{
				// Every case in this switch uses scale 1 and offset 0, so the intermediate values
				// equal the current range values. A code's entry here and its entry in the second
				// switch together decide the final result, so changing one unit's arithmetic means
				// editing both places.
				case 32792:
					varInLowEU = (float)(lowRange.Value * 1 + 0);
					varInHighEU = (float)(highRange.Value * 1 + 0);
					break;
				case 1342:
					varInLowEU = (float)(lowRange.Value * 1 + 0);
					varInHighEU = (float)(highRange.Value * 1 + 0);
					break;
				case 1013:
					varInLowEU = (float)(lowRange.Value * 1 + 0);
					varInHighEU = (float)(highRange.Value * 1 + 0);
					break;
				case 1012:
					varInLowEU = (float)(lowRange.Value * 1 + 0);
					varInHighEU = (float)(highRange.Value * 1 + 0);
					break;
				case 1010:
					varInLowEU = (float)(lowRange.Value * 1 + 0);
					varInHighEU = (float)(highRange.Value * 1 + 0);
					break;
				case 1018:
					varInLowEU = (float)(lowRange.Value * 1 + 0);
					varInHighEU = (float)(highRange.Value * 1 + 0);
					break;
				case 1019:
					varInLowEU = (float)(lowRange.Value * 1 + 0);
					varInHighEU = (float)(highRange.Value * 1 + 0);
					break;
				case 1038:
					varInLowEU = (float)(lowRange.Value * 1 + 0);
					varInHighEU = (float)(highRange.Value * 1 + 0);
					break;
				case 1041:
					varInLowEU = (float)(lowRange.Value * 1 + 0);
					varInHighEU = (float)(highRange.Value * 1 + 0);
					break;
				case 1034:
					varInLowEU = (float)(lowRange.Value * 1 + 0);
					varInHighEU = (float)(highRange.Value * 1 + 0);
					break;
				case 1043:
					varInLowEU = (float)(lowRange.Value * 1 + 0);
					varInHighEU = (float)(highRange.Value * 1 + 0);
					break;
				case 1048:
					varInLowEU = (float)(lowRange.Value * 1 + 0);
					varInHighEU = (float)(highRange.Value * 1 + 0);
					break;
				case 1051:
					varInLowEU = (float)(lowRange.Value * 1 + 0);
					varInHighEU = (float)(highRange.Value * 1 + 0);
					break;
				case 1049:
					varInLowEU = (float)(lowRange.Value * 1 + 0);
					varInHighEU = (float)(highRange.Value * 1 + 0);
					break;
				case 1089:
					varInLowEU = (float)(lowRange.Value * 1 + 0);
					varInHighEU = (float)(highRange.Value * 1 + 0);
					break;
				case 1088:
					varInLowEU = (float)(lowRange.Value * 1 + 0);
					varInHighEU = (float)(highRange.Value * 1 + 0);
					break;
				case 1092:
					varInLowEU = (float)(lowRange.Value * 1 + 0);
					varInHighEU = (float)(highRange.Value * 1 + 0);
					break;
				case 1093:
					varInLowEU = (float)(lowRange.Value * 1 + 0);
					varInHighEU = (float)(highRange.Value * 1 + 0);
					break;
				case 1094:
					varInLowEU = (float)(lowRange.Value * 1 + 0);
					varInHighEU = (float)(highRange.Value * 1 + 0);
					break;
				case 1095:
					varInLowEU = (float)(lowRange.Value * 1 + 0);
					varInHighEU = (float)(highRange.Value * 1 + 0);
					break;
				// From here the codes run in contiguous stretches with gaps; 1325 and 1326, for
				// instance, have no case. Any unlisted code leaves the intermediate values at the
				// Default seeds set before the switch.
				case 1318:
					varInLowEU = (float)(lowRange.Value * 1 + 0);
					varInHighEU = (float)(highRange.Value * 1 + 0);
					break;
				case 1322:
					varInLowEU = (float)(lowRange.Value * 1 + 0);
					varInHighEU = (float)(highRange.Value * 1 + 0);
					break;
				case 1323:
					varInLowEU = (float)(lowRange.Value * 1 + 0);
					varInHighEU = (float)(highRange.Value * 1 + 0);
					break;
				case 1324:
					varInLowEU = (float)(lowRange.Value * 1 + 0);
					varInHighEU = (float)(highRange.Value * 1 + 0);
					break;
				case 1327:
					varInLowEU = (float)(lowRange.Value * 1 + 0);
					varInHighEU = (float)(highRange.Value * 1 + 0);
					break;
				case 1328:
					varInLowEU = (float)(lowRange.Value * 1 + 0);
					varInHighEU = (float)(highRange.Value * 1 + 0);
					break;
				case 1329:
					varInLowEU = (float)(lowRange.Value * 1 + 0);
					varInHighEU = (float)(highRange.Value * 1 + 0);
					break;
				case 1330:
					varInLowEU = (float)(lowRange.Value * 1 + 0);
					varInHighEU = (float)(highRange.Value * 1 + 0);
					break;
				case 1331:
					varInLowEU = (float)(lowRange.Value * 1 + 0);
					varInHighEU = (float)(highRange.Value * 1 + 0);
					break;
				case 1332:
					varInLowEU = (float)(lowRange.Value * 1 + 0);
					varInHighEU = (float)(highRange.Value * 1 + 0);
					break;
				case 1335:
					varInLowEU = (float)(lowRange.Value * 1 + 0);
					varInHighEU = (float)(highRange.Value * 1 + 0);
					break;
				case 1336:
					varInLowEU = (float)(lowRange.Value * 1 + 0);
					varInHighEU = (float)(highRange.Value * 1 + 0);
					break;
				case 1337:
					varInLowEU = (float)(lowRange.Value * 1 + 0);
					varInHighEU = (float)(highRange.Value * 1 + 0);
					break;
				case 1347:
					varInLowEU = (float)(lowRange.Value * 1 + 0);
					varInHighEU = (float)(highRange.Value * 1 + 0);
					break;
				case 1348:
					varInLowEU = (float)(lowRange.Value * 1 + 0);
					varInHighEU = (float)(highRange.Value * 1 + 0);
					break;
				case 1349:
					varInLowEU = (float)(lowRange.Value * 1 + 0);
					varInHighEU = (float)(highRange.Value * 1 + 0);
					break;
				case 1350:
					varInLowEU = (float)(lowRange.Value * 1 + 0);
					varInHighEU = (float)(highRange.Value * 1 + 0);
					break;
				case 1351:
					varInLowEU = (float)(lowRange.Value * 1 + 0);
					varInHighEU = (float)(highRange.Value * 1 + 0);
					break;
				case 1352:
					varInLowEU = (float)(lowRange.Value * 1 + 0);
					varInHighEU = (float)(highRange.Value * 1 + 0);
					break;
				case 1353:
					varInLowEU = (float)(lowRange.Value * 1 + 0);
					varInHighEU = (float)(highRange.Value * 1 + 0);
					break;
				case 1356:
					varInLowEU = (float)(lowRange.Value * 1 + 0);
					varInHighEU = (float)(highRange.Value * 1 + 0);
					break;
				case 1357:
					varInLowEU = (float)(lowRange.Value * 1 + 0);
					varInHighEU = (float)(highRange.Value * 1 + 0);
					break;
				case 1358:
					varInLowEU = (float)(lowRange.Value * 1 + 0);
					varInHighEU = (float)(highRange.Value * 1 + 0);
					break;
				case 1359:
					varInLowEU = (float)(lowRange.Value * 1 + 0);
					varInHighEU = (float)(highRange.Value * 1 + 0);
					break;
				case 1362:
					varInLowEU = (float)(lowRange.Value * 1 + 0);
					varInHighEU = (float)(highRange.Value * 1 + 0);
					break;
				case 1363:
					varInLowEU = (float)(lowRange.Value * 1 + 0);
					varInHighEU = (float)(highRange.Value * 1 + 0);
					break;
				case 1364:
					varInLowEU = (float)(lowRange.Value * 1 + 0);
					varInHighEU = (float)(highRange.Value * 1 + 0);
					break;
				case 1365:
					varInLowEU = (float)(lowRange.Value * 1 + 0);
					varInHighEU = (float)(highRange.Value * 1 + 0);
					break;
				case 1367:
					varInLowEU = (float)(lowRange.Value * 1 + 0);
					varInHighEU = (float)(highRange.Value * 1 + 0);
					break;
				case 1368:
					varInLowEU = (float)(lowRange.Value * 1 + 0);
					varInHighEU = (float)(highRange.Value * 1 + 0);
					break;
				case 1369:
					varInLowEU = (float)(lowRange.Value * 1 + 0);
					varInHighEU = (float)(highRange.Value * 1 + 0);
					break;
				case 1371:
					varInLowEU = (float)(lowRange.Value * 1 + 0);
					varInHighEU = (float)(highRange.Value * 1 + 0);
					break;
				case 1372:
					varInLowEU = (float)(lowRange.Value * 1 + 0);
					varInHighEU = (float)(highRange.Value * 1 + 0);
					break;
				case 1373:
					varInLowEU = (float)(lowRange.Value * 1 + 0);
					varInHighEU = (float)(highRange.Value * 1 + 0);
					break;
				case 1374:
					varInLowEU = (float)(lowRange.Value * 1 + 0);
					varInHighEU = (float)(highRange.Value * 1 + 0);
					break;
				case 1590:
					varInLowEU = (float)(lowRange.Value * 1 + 0);
					varInHighEU = (float)(highRange.Value * 1 + 0);
					break;
				case 1594:
					varInLowEU = (float)(lowRange.Value * 1 + 0);
					varInHighEU = (float)(highRange.Value * 1 + 0);
					break;
				case 1596:
					varInLowEU = (float)(lowRange.Value * 1 + 0);
					varInHighEU = (float)(highRange.Value * 1 + 0);
					break;
				case 1597:
					varInLowEU = (float)(lowRange.Value * 1 + 0);
					varInHighEU = (float)(highRange.Value * 1 + 0);
					break;
				case 1598:
					varInLowEU = (float)(lowRange.Value * 1 + 0);
					varInHighEU = (float)(highRange.Value * 1 + 0);
					break;
				case 1599:
					varInLowEU = (float)(lowRange.Value * 1 + 0);
					varInHighEU = (float)(highRange.Value * 1 + 0);
					break;
				// 1360 and 1361 sit after 1599 rather than in numeric order. Case order does not
				// affect which label matches, and C# rejects duplicate case labels, so each code
				// still has exactly one entry in this switch.
				case 1360:
					varInLowEU = (float)(lowRange.Value * 1 + 0);
					varInHighEU = (float)(highRange.Value * 1 + 0);
					break;
				case 1361:
					varInLowEU = (float)(lowRange.Value * 1 + 0);
					varInHighEU = (float)(highRange.Value * 1 + 0);
					break;
				case 1605:
					varInLowEU = (float)(lowRange.Value * 1 + 0);
					varInHighEU = (float)(highRange.Value * 1 + 0);
					break;
				case 1588:
					varInLowEU = (float)(lowRange.Value * 1 + 0);
					varInHighEU = (float)(highRange.Value * 1 + 0);
					break;
				case 1100:
					varInLowEU = (float)(lowRange.Value * 1 + 0);
					varInHighEU = (float)(highRange.Value * 1 + 0);
					break;
				case 1097:
					varInLowEU = (float)(lowRange.Value * 1 + 0);
					varInHighEU = (float)(highRange.Value * 1 + 0);
					break;
				case 1589:
					varInLowEU = (float)(lowRange.Value * 1 + 0);
					varInHighEU = (float)(highRange.Value * 1 + 0);
					break;
				case 1591:
					varInLowEU = (float)(lowRange.Value * 1 + 0);
					varInHighEU = (float)(highRange.Value * 1 + 0);
					break;
			}
			// The second switch writes the intermediate values back through the new unit as
			// intermediate * scale / divisor - offset, with all three being 1, 1 and 0 here. If
			// the new code matches no case, neither range is written and both keep their current
			// values. The previous-unit object is still overwritten with the new code afterwards,
			// so the next call treats the ranges as already being in that unit.
			switch (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)newUnit).Value)
			{
				// Both switches list the same codes in the same order, so a code accepted on the
				// way in is also accepted on the way out. Adding a code to only the first switch
				// leaves its ranges unconverted when it is the new unit. Adding it to only the
				// second makes the ranges fall back to their defaults when it is the previous
				// unit.
				case 32792:
					lowRange.Value = (float)(varInLowEU * 1 / 1 - 0);
					highRange.Value = (float)(varInHighEU * 1 / 1 - 0);
					break;
				case 1342:
					lowRange.Value = (float)(varInLowEU * 1 / 1 - 0);
					highRange.Value = (float)(varInHighEU * 1 / 1 - 0);
					break;
				case 1013:
					lowRange.Value = (float)(varInLowEU * 1 / 1 - 0);
					highRange.Value = (float)(varInHighEU * 1 / 1 - 0);
					break;
				case 1012:
					lowRange.Value = (float)(varInLowEU * 1 / 1 - 0);
					highRange.Value = (float)(varInHighEU * 1 / 1 - 0);
					break;
				case 1010:
					lowRange.Value = (float)(varInLowEU * 1 / 1 - 0);
					highRange.Value = (float)(varInHighEU * 1 / 1 - 0);
					break;
				case 1018:
					lowRange.Value = (float)(varInLowEU * 1 / 1 - 0);
					highRange.Value = (float)(varInHighEU * 1 / 1 - 0);
					break;
				case 1019:
					lowRange.Value = (float)(varInLowEU * 1 / 1 - 0);
					highRange.Value = (float)(varInHighEU * 1 / 1 - 0);
					break;
				case 1038:
					lowRange.Value = (float)(varInLowEU * 1 / 1 - 0);
					highRange.Value = (float)(varInHighEU * 1 / 1 - 0);
					break;
				case 1041:
					lowRange.Value = (float)(varInLowEU * 1 / 1 - 0);
					highRange.Value = (float)(varInHighEU * 1 / 1 - 0);
					break;
				case 1034:
					lowRange.Value = (float)(varInLowEU * 1 / 1 - 0);
					highRange.Value = (float)(varInHighEU * 1 / 1 - 0);
					break;
				case 1043:
					lowRange.Value = (float)(varInLowEU * 1 / 1 - 0);
					highRange.Value = (float)(varInHighEU * 1 / 1 - 0);
					break;
				case 1048:
					lowRange.Value = (float)(varInLowEU * 1 / 1 - 0);
					highRange.Value = (float)(varInHighEU * 1 / 1 - 0);
					break;
				case 1051:
					lowRange.Value = (float)(varInLowEU * 1 / 1 - 0);
					highRange.Value = (float)(varInHighEU * 1 / 1 - 0);
					break;
				case 1049:
					lowRange.Value = (float)(varInLowEU * 1 / 1 - 0);
					highRange.Value = (float)(varInHighEU * 1 / 1 - 0);
					break;
				case 1089:
					lowRange.Value = (float)(varInLowEU * 1 / 1 - 0);
					highRange.Value = (float)(varInHighEU * 1 / 1 - 0);
					break;
				case 1088:
					lowRange.Value = (float)(varInLowEU * 1 / 1 - 0);
					highRange.Value = (float)(varInHighEU * 1 / 1 - 0);
					break;
				case 1092:
					lowRange.Value = (float)(varInLowEU * 1 / 1 - 0);
					highRange.Value = (float)(varInHighEU * 1 / 1 - 0);
					break;
				case 1093:
					lowRange.Value = (float)(varInLowEU * 1 / 1 - 0);
					highRange.Value = (float)(varInHighEU * 1 / 1 - 0);
					break;
				case 1094:
					lowRange.Value = (float)(varInLowEU * 1 / 1 - 0);
					highRange.Value = (float)(varInHighEU * 1 / 1 - 0);
					break;
				case 1095:
					lowRange.Value = (float)(varInLowEU * 1 / 1 - 0);
					highRange.Value = (float)(varInHighEU * 1 / 1 - 0);
					break;
				// Because every case body is the same identity arithmetic, special float values
				// pass through unchanged as well. Multiplying or dividing by 1 and subtracting 0
				// keeps NaN as NaN and an infinity as the same infinity, so such a value in a
				// range is never cleared here.
				case 1318:
					lowRange.Value = (float)(varInLowEU * 1 / 1 - 0);
					highRange.Value = (float)(varInHighEU * 1 / 1 - 0);
					break;
				case 1322:
					lowRange.Value = (float)(varInLowEU * 1 / 1 - 0);
					highRange.Value = (float)(varInHighEU * 1 / 1 - 0);
					break;
				case 1323:
					lowRange.Value = (float)(varInLowEU * 1 / 1 - 0);
					highRange.Value = (float)(varInHighEU * 1 / 1 - 0);
					break;
				case 1324:
					lowRange.Value = (float)(varInLowEU * 1 / 1 - 0);
					highRange.Value = (float)(varInHighEU * 1 / 1 - 0);
					break;
				case 1327:
					lowRange.Value = (float)(varInLowEU * 1 / 1 - 0);
					highRange.Value = (float)(varInHighEU * 1 / 1 - 0);
					break;
				case 1328:
					lowRange.Value = (float)(varInLowEU * 1 / 1 - 0);
					highRange.Value = (float)(varInHighEU * 1 / 1 - 0);
					break;
				case 1329:
					lowRange.Value = (float)(varInLowEU * 1 / 1 - 0);
					highRange.Value = (float)(varInHighEU * 1 / 1 - 0);
					break;
				case 1330:
					lowRange.Value = (float)(varInLowEU * 1 / 1 - 0);
					highRange.Value = (float)(varInHighEU * 1 / 1 - 0);
					break;
				case 1331:
					lowRange.Value = (float)(varInLowEU * 1 / 1 - 0);
					highRange.Value = (float)(varInHighEU * 1 / 1 - 0);
					break;
				case 1332:
					lowRange.Value = (float)(varInLowEU * 1 / 1 - 0);
					highRange.Value = (float)(varInHighEU * 1 / 1 - 0);
					break;
				case 1335:
					lowRange.Value = (float)(varInLowEU * 1 / 1 - 0);
					highRange.Value = (float)(varInHighEU * 1 / 1 - 0);
					break;
				case 1336:
					lowRange.Value = (float)(varInLowEU * 1 / 1 - 0);
					highRange.Value = (float)(varInHighEU * 1 / 1 - 0);
					break;
				case 1337:
					lowRange.Value = (float)(varInLowEU * 1 / 1 - 0);
					highRange.Value = (float)(varInHighEU * 1 / 1 - 0);
					break;
				case 1347:
					lowRange.Value = (float)(varInLowEU * 1 / 1 - 0);
					highRange.Value = (float)(varInHighEU * 1 / 1 - 0);
					break;
				case 1348:
					lowRange.Value = (float)(varInLowEU * 1 / 1 - 0);
					highRange.Value = (float)(varInHighEU * 1 / 1 - 0);
					break;
				case 1349:
					lowRange.Value = (float)(varInLowEU * 1 / 1 - 0);
					highRange.Value = (float)(varInHighEU * 1 / 1 - 0);
					break;
				case 1350:
					lowRange.Value = (float)(varInLowEU * 1 / 1 - 0);
					highRange.Value = (float)(varInHighEU * 1 / 1 - 0);
					break;
				case 1351:
					lowRange.Value = (float)(varInLowEU * 1 / 1 - 0);
					highRange.Value = (float)(varInHighEU * 1 / 1 - 0);
					break;
				case 1352:
					lowRange.Value = (float)(varInLowEU * 1 / 1 - 0);
					highRange.Value = (float)(varInHighEU * 1 / 1 - 0);
					break;
				case 1353:
					lowRange.Value = (float)(varInLowEU * 1 / 1 - 0);
					highRange.Value = (float)(varInHighEU * 1 / 1 - 0);
					break;
				case 1356:
					lowRange.Value = (float)(varInLowEU * 1 / 1 - 0);
					highRange.Value = (float)(varInHighEU * 1 / 1 - 0);
					break;
				case 1357:
					lowRange.Value = (float)(varInLowEU * 1 / 1 - 0);
					highRange.Value = (float)(varInHighEU * 1 / 1 - 0);
					break;
				case 1358:
					lowRange.Value = (float)(varInLowEU * 1 / 1 - 0);
					highRange.Value = (float)(varInHighEU * 1 / 1 - 0);
					break;
				case 1359:
					lowRange.Value = (float)(varInLowEU * 1 / 1 - 0);
					highRange.Value = (float)(varInHighEU * 1 / 1 - 0);
					break;
				case 1362:
					lowRange.Value = (float)(varInLowEU * 1 / 1 - 0);
					highRange.Value = (float)(varInHighEU * 1 / 1 - 0);
					break;
				case 1363:
					lowRange.Value = (float)(varInLowEU * 1 / 1 - 0);
					highRange.Value = (float)(varInHighEU * 1 / 1 - 0);
					break;
				case 1364:
					lowRange.Value = (float)(varInLowEU * 1 / 1 - 0);
					highRange.Value = (float)(varInHighEU * 1 / 1 - 0);
					break;
				case 1365:
					lowRange.Value = (float)(varInLowEU * 1 / 1 - 0);
					highRange.Value = (float)(varInHighEU * 1 / 1 - 0);
					break;
				case 1367:
					lowRange.Value = (float)(varInLowEU * 1 / 1 - 0);
					highRange.Value = (float)(varInHighEU * 1 / 1 - 0);
					break;
				case 1368:
					lowRange.Value = (float)(varInLowEU * 1 / 1 - 0);
					highRange.Value = (float)(varInHighEU * 1 / 1 - 0);
					break;
				case 1369:
					lowRange.Value = (float)(varInLowEU * 1 / 1 - 0);
					highRange.Value = (float)(varInHighEU * 1 / 1 - 0);
					break;
				case 1371:
					lowRange.Value = (float)(varInLowEU * 1 / 1 - 0);
					highRange.Value = (float)(varInHighEU * 1 / 1 - 0);
					break;
				case 1372:
					lowRange.Value = (float)(varInLowEU * 1 / 1 - 0);
					highRange.Value = (float)(varInHighEU * 1 / 1 - 0);
					break;
				case 1373:
					lowRange.Value = (float)(varInLowEU * 1 / 1 - 0);
					highRange.Value = (float)(varInHighEU * 1 / 1 - 0);
					break;
				case 1374:
					lowRange.Value = (float)(varInLowEU * 1 / 1 - 0);
					highRange.Value = (float)(varInHighEU * 1 / 1 - 0);
					break;
				case 1590:
					lowRange.Value = (float)(varInLowEU * 1 / 1 - 0);
					highRange.Value = (float)(varInHighEU * 1 / 1 - 0);
					break;
				case 1594:
					lowRange.Value = (float)(varInLowEU * 1 / 1 - 0);
					highRange.Value = (float)(varInHighEU * 1 / 1 - 0);
					break;
				case 1596:
					lowRange.Value = (float)(varInLowEU * 1 / 1 - 0);
					highRange.Value = (float)(varInHighEU * 1 / 1 - 0);
					break;
				case 1597:
					lowRange.Value = (float)(varInLowEU * 1 / 1 - 0);
					highRange.Value = (float)(varInHighEU * 1 / 1 - 0);
					break;
				case 1598:
					lowRange.Value = (float)(varInLowEU * 1 / 1 - 0);
					highRange.Value = (float)(varInHighEU * 1 / 1 - 0);
					break;
				case 1599:
					lowRange.Value = (float)(varInLowEU * 1 / 1 - 0);
					highRange.Value = (float)(varInHighEU * 1 / 1 - 0);
					break;
				// This is the only entry for 1360 and 1361 in the second switch, matching their
				// single out-of-order entries in the first. A label added twice here would be
				// rejected at compile time rather than silently shadowed.
				case 1360:
					lowRange.Value = (float)(varInLowEU * 1 / 1 - 0);
					highRange.Value = (float)(varInHighEU * 1 / 1 - 0);
					break;
				case 1361:
					lowRange.Value = (float)(varInLowEU * 1 / 1 - 0);
					highRange.Value = (float)(varInHighEU * 1 / 1 - 0);
					break;
				case 1605:
					lowRange.Value = (float)(varInLowEU * 1 / 1 - 0);
					highRange.Value = (float)(varInHighEU * 1 / 1 - 0);
					break;
				case 1588:
					lowRange.Value = (float)(varInLowEU * 1 / 1 - 0);
					highRange.Value = (float)(varInHighEU * 1 / 1 - 0);
					break;
				case 1100:
					lowRange.Value = (float)(varInLowEU * 1 / 1 - 0);
					highRange.Value = (float)(varInHighEU * 1 / 1 - 0);
					break;
				case 1097:
					lowRange.Value = (float)(varInLowEU * 1 / 1 - 0);
					highRange.Value = (float)(varInHighEU * 1 / 1 - 0);
					break;
				case 1589:
					lowRange.Value = (float)(varInLowEU * 1 / 1 - 0);
					highRange.Value = (float)(varInHighEU * 1 / 1 - 0);
					break;
				// After this last case, the method copies the new unit code into the previous-unit
				// object. This copy has to come after both switches, because the first switch must
				// read the old code before it is replaced. Example: after a call that moves from
				// 1342 to 1013, the object at index 0 holds 1013. A repeated call with an
				// unchanged new unit then converts from 1013 to 1013, which again leaves listed
				// ranges as they are.
				case 1591:
					lowRange.Value = (float)(varInLowEU * 1 / 1 - 0);
					highRange.Value = (float)(varInHighEU * 1 / 1 - 0);
					break;
			}
			((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)previousUnit).Value = ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)newUnit).Value;
		}
	}
}
