/*
 * Converts float readings between a device's unit codes and a base unit, using a fixed linear
 * formula picked by a switch on a UInt16 code. The ToBase methods compute param * factor + offset.
 * The matching ToActual methods divide by the same factor and subtract the offset divided by that
 * factor, so converting to base and back returns the input up to float rounding. The class holds
 * no state: a caller such as a dependency creates an instance and calls one method per value. Any
 * code that a switch does not assign, whether listed or not, yields 0.
 */
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  /// <summary>
  /// Stateless set of unit conversions: every method depends only on its two arguments, so one
  /// instance can serve any number of calls, or a new one can be made per call.
  /// </summary>
  public class ConvertUnits
  {
    #region Pressure

    /// <summary>
    /// Scales a pressure value given in the unit selected by Pressure into the unit whose factor is
    /// 1 (code 1130). Only multiplication is used, because every offset here is 0.
    /// </summary>
    public float ConvertUnitsToBase_Pressure(System.Single param, System.UInt16 Pressure)
    {
      // Starting at 0 makes 0 the result for every code that no case assigns, so from the result
      // alone a caller cannot tell an unhandled code from a genuine zero reading.
      float retVal = 0;
      
      // The switch matches the exact code value with no ranges, and each case ends in break, so at
      // most one formula runs.
      switch(Pressure)
      {
        // Example: param 2.5 with code 1132 gives 2.5 * 1000000 = 2500000. The arithmetic is
        // float, so results keep only about seven significant digits.
        case 1132:
          retVal = (float)((param * 1000000) + 0);
          break;
        case 1133:
          retVal = (float)((param * 1000) + 0);
          break;
        case 1130:
          retVal = (float)((param * 1) + 0);
          break;
        case 1137:
          retVal = (float)((param * 100000) + 0);
          break;
        case 1138:
          retVal = (float)((param * 100) + 0);
          break;
        // Codes 1139 and 1157 share the factor 133.3224 and so give identical results.
        case 1139:
          retVal = (float)((param * 133.3224f) + 0);
          break;
        case 1140:
          retVal = (float)((param * 101325) + 0);
          break;
        case 1141:
          retVal = (float)((param * 6894.7573f) + 0);
          break;
        case 1145:
          retVal = (float)((param * 98066.5f) + 0);
          break;
        case 1144:
          retVal = (float)((param * 98.0665f) + 0);
          break;
        case 1146:
          retVal = (float)((param * 249.0889f) + 0);
          break;
        case 1147:
          retVal = (float)((param * 249.08205f) + 0);
          break;
        case 1149:
          retVal = (float)((param * 9.80665f) + 0);
          break;
        case 1150:
          retVal = (float)((param * 9.80638f) + 0);
          break;
        case 33307:
          retVal = (float)((param * 9806.65f) + 0);
          break;
        case 33347:
          retVal = (float)((param * 9806.38f) + 0);
          break;
        case 1152:
          retVal = (float)((param * 2989.067f) + 0);
          break;
        case 1155:
          retVal = (float)((param * 3386.3887f) + 0);
          break;
        case 1157:
          retVal = (float)((param * 133.3224f) + 0);
          break;
        // This case and the other body-less cases through 1156 are listed but assign nothing, so,
        // like the default, they return 0.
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
        // Codes outside the list, for example 0, end here with retVal still 0.
        default:
          break;
      }

      // No input code causes an exception; the caller always gets a float back.
      return retVal;
    }

    /// <summary>
    /// Every listed code uses factor 1 and offset 0, so a listed code returns param unchanged and
    /// an unlisted code returns 0. The switch therefore acts as a membership test as well as a
    /// conversion.
    /// </summary>
    public float ConvertUnitsToBase_ScaledVariableUnitList(System.Single param, System.UInt16 ScaledVariableUnitList)
    {
      float retVal = 0;
      
      switch(ScaledVariableUnitList)
      {
        // Example: param 42.5 with code 32792 returns 42.5 * 1 + 0 = 42.5.
        case 32792:
          retVal = (float)((param * 1) + 0);
          break;
        case 1342:
          retVal = (float)((param * 1) + 0);
          break;
        case 1013:
          retVal = (float)((param * 1) + 0);
          break;
        case 1012:
          retVal = (float)((param * 1) + 0);
          break;
        case 1010:
          retVal = (float)((param * 1) + 0);
          break;
        case 1018:
          retVal = (float)((param * 1) + 0);
          break;
        case 1019:
          retVal = (float)((param * 1) + 0);
          break;
        case 1038:
          retVal = (float)((param * 1) + 0);
          break;
        case 1041:
          retVal = (float)((param * 1) + 0);
          break;
        case 1034:
          retVal = (float)((param * 1) + 0);
          break;
        case 1043:
          retVal = (float)((param * 1) + 0);
          break;
        case 1048:
          retVal = (float)((param * 1) + 0);
          break;
        case 1051:
          retVal = (float)((param * 1) + 0);
          break;
        case 1049:
          retVal = (float)((param * 1) + 0);
          break;
        case 1089:
          retVal = (float)((param * 1) + 0);
          break;
        case 1088:
          retVal = (float)((param * 1) + 0);
          break;
        case 1092:
          retVal = (float)((param * 1) + 0);
          break;
        case 1093:
          retVal = (float)((param * 1) + 0);
          break;
        case 1094:
          retVal = (float)((param * 1) + 0);
          break;
        case 1095:
          retVal = (float)((param * 1) + 0);
          break;
        case 1318:
          retVal = (float)((param * 1) + 0);
          break;
        case 1322:
          retVal = (float)((param * 1) + 0);
          break;
        case 1323:
          retVal = (float)((param * 1) + 0);
          break;
        case 1324:
          retVal = (float)((param * 1) + 0);
          break;
        case 1327:
          retVal = (float)((param * 1) + 0);
          break;
        case 1328:
          retVal = (float)((param * 1) + 0);
          break;
        case 1329:
          retVal = (float)((param * 1) + 0);
          break;
        case 1330:
          retVal = (float)((param * 1) + 0);
          break;
        case 1331:
          retVal = (float)((param * 1) + 0);
          break;
        case 1332:
          retVal = (float)((param * 1) + 0);
          break;
        case 1335:
          retVal = (float)((param * 1) + 0);
          break;
        case 1336:
          retVal = (float)((param * 1) + 0);
          break;
        case 1337:
          retVal = (float)((param * 1) + 0);
          break;
        case 1347:
          retVal = (float)((param * 1) + 0);
          break;
        case 1348:
          retVal = (float)((param * 1) + 0);
          break;
        case 1349:
          retVal = (float)((param * 1) + 0);
          break;
        case 1350:
          retVal = (float)((param * 1) + 0);
          break;
        case 1351:
          retVal = (float)((param * 1) + 0);
          break;
        case 1352:
          retVal = (float)((param * 1) + 0);
          break;
        case 1353:
          retVal = (float)((param * 1) + 0);
          break;
        case 1356:
          retVal = (float)((param * 1) + 0);
          break;
        case 1357:
          retVal = (float)((param * 1) + 0);
          break;
        case 1358:
          retVal = (float)((param * 1) + 0);
          break;
        case 1359:
          retVal = (float)((param * 1) + 0);
          break;
        case 1362:
          retVal = (float)((param * 1) + 0);
          break;
        case 1363:
          retVal = (float)((param * 1) + 0);
          break;
        case 1364:
          retVal = (float)((param * 1) + 0);
          break;
        case 1365:
          retVal = (float)((param * 1) + 0);
          break;
        case 1367:
          retVal = (float)((param * 1) + 0);
          break;
        case 1368:
          retVal = (float)((param * 1) + 0);
          break;
        case 1369:
          retVal = (float)((param * 1) + 0);
          break;
        case 1371:
          retVal = (float)((param * 1) + 0);
          break;
        case 1372:
          retVal = (float)((param * 1) + 0);
          break;
        case 1373:
          retVal = (float)((param * 1) + 0);
          break;
        case 1374:
          retVal = (float)((param * 1) + 0);
          break;
        case 1590:
          retVal = (float)((param * 1) + 0);
          break;
        case 1594:
          retVal = (float)((param * 1) + 0);
          break;
        case 1596:
          retVal = (float)((param * 1) + 0);
          break;
        case 1597:
          retVal = (float)((param * 1) + 0);
          break;
        case 1598:
          retVal = (float)((param * 1) + 0);
          break;
        case 1599:
          retVal = (float)((param * 1) + 0);
          break;
        case 1360:
          retVal = (float)((param * 1) + 0);
          break;
        case 1361:
          retVal = (float)((param * 1) + 0);
          break;
        case 1605:
          retVal = (float)((param * 1) + 0);
          break;
        case 1588:
          retVal = (float)((param * 1) + 0);
          break;
        case 1100:
          retVal = (float)((param * 1) + 0);
          break;
        case 1097:
          retVal = (float)((param * 1) + 0);
          break;
        case 1589:
          retVal = (float)((param * 1) + 0);
          break;
        case 1591:
          retVal = (float)((param * 1) + 0);
          break;
        // Unlisted codes land here and leave retVal at 0, not at param.
        default:
          break;
      }

      return retVal;
    }
    #endregion Pressure 

    #region Temperature

    /// <summary>
    /// Converts a temperature to the unit whose factor is 1 and offset 0 (code 1000), using param *
    /// factor + offset.
    /// </summary>
    public float ConvertUnitsToBase_Temperature(System.Single param, System.UInt16 Temperature)
    {
      float retVal = 0;
      
      switch(Temperature)
      {
        // Pure shift: 20 becomes 20 + 273.15 = 293.15.
        case 1001:
          retVal = (float)((param * 1) + 273.15f);
          break;
        // Scale, then shift: 32 * 0.5555556 = 17.77778, plus 255.37222 gives about 273.15. That is
        // the same base value that 0 reaches under code 1001.
        case 1002:
          retVal = (float)((param * 0.5555556f) + 255.37222f);
          break;
        // Identity, because this code already names the base unit.
        case 1000:
          retVal = (float)((param * 1) + 0);
          break;
        // Unknown codes return 0, even though 0 is also a valid base value.
        default:
          break;
      }

      return retVal;
    }
    #endregion Temperature 

 #region Pressure

    /// <summary>
    /// Inverse of ConvertUnitsToBase_Pressure: each code divides by the factor that the other
    /// method multiplies by. ToActual(ToBase(x, c), c) therefore returns x up to float rounding for
    /// every code with a factor, and 0 for the rest.
    /// </summary>
    public float ConvertUnitsToActual_Pressure(System.Single param, System.UInt16 Pressure)
    {
      // As in the ToBase methods, 0 is returned for every code that no case assigns.
      float retVal = 0;
      
      switch(Pressure)
      {
        case 1132:
          // param is float, so param * 1 is float and dividing by the integer literal is a float
          // division, not an integer one. For example, 2500000 under code 1132 gives 2.5.
          retVal = (float)((param * 1 / 1000000) - 0);
          break;
        case 1133:
          retVal = (float)((param * 1 / 1000) - 0);
          break;
        // Dividing by 1 leaves the value as is, because code 1130 is already the base unit.
        case 1130:
          retVal = (float)((param * 1 / 1) - 0);
          break;
        case 1137:
          retVal = (float)((param * 1 /  100000) - 0);
          break;
        case 1138:
          retVal = (float)((param * 1 / 100) - 0);
          break;
        case 1139:
          retVal = (float)((param * 1 / 133.3224f) - 0);
          break;
        case 1140:
          retVal = (float)((param * 1 / 101325) - 0);
          break;
        case 1141:
          retVal = (float)((param * 1 / 6894.7573f) - 0);
          break;
        case 1145:
          retVal = (float)((param * 1 / 98066.5f) - 0);
          break;
        case 1144:
          retVal = (float)((param * 1 / 98.0665f) - 0);
          break;
        case 1146:
          retVal = (float)((param * 1 / 249.0889f) - 0);
          break;
        case 1147:
          retVal = (float)((param * 1 / 249.08205f) - 0);
          break;
        case 1149:
          retVal = (float)((param * 1 / 9.80665f) - 0);
          break;
        case 1150:
          retVal = (float)((param * 1 / 9.80638f) - 0);
          break;
        case 33307:
          retVal = (float)((param * 1 / 9806.65f) - 0);
          break;
        case 33347:
          retVal = (float)((param * 1 / 9806.38f) - 0);
          break;
        case 1152:
          retVal = (float)((param * 1 / 2989.067f) - 0);
          break;
        case 1155:
          retVal = (float)((param * 1 / 3386.3887f) - 0);
          break;
        // Same divisor as 1139, matching the shared factor in the ToBase switch.
        case 1157:
          retVal = (float)((param * 1 / 133.3224f) - 0);
          break;
        // Listed without a body, like the following cases through 1156. These return 0 just as in
        // ConvertUnitsToBase_Pressure, so both methods agree on which codes are handled.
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
        default:
          break;
      }

      return retVal;
    }

    /// <summary>
    /// Mirror of ConvertUnitsToBase_ScaledVariableUnitList with the same code list. Each listed
    /// code divides by 1, so the value passes through, and unlisted codes give 0. A code added to
    /// one list must also be added to the other to keep the round trip.
    /// </summary>
    public float ConvertUnitsToActual_ScaledVariableUnitList(System.Single param, System.UInt16 ScaledVariableUnitList)
    {
      float retVal = 0;
      
      switch(ScaledVariableUnitList)
      {
        // Example: 42.5 * 1 / 1 - 0 = 42.5, undoing the ToBase case for the same code.
        case 32792:
          retVal = (float)((param * 1 / 1) - 0);
          break;
        case 1342:
          retVal = (float)((param * 1 / 1) - 0);
          break;
        case 1013:
          retVal = (float)((param * 1 / 1) - 0);
          break;
        case 1012:
          retVal = (float)((param * 1 / 1) - 0);
          break;
        case 1010:
          retVal = (float)((param * 1 / 1) - 0);
          break;
        case 1018:
          retVal = (float)((param * 1 / 1) - 0);
          break;
        case 1019:
          retVal = (float)((param * 1 / 1) - 0);
          break;
        case 1038:
          retVal = (float)((param * 1 / 1) - 0);
          break;
        case 1041:
          retVal = (float)((param * 1 / 1) - 0);
          break;
        case 1034:
          retVal = (float)((param * 1 / 1) - 0);
          break;
        case 1043:
          retVal = (float)((param * 1 / 1) - 0);
          break;
        case 1048:
          retVal = (float)((param * 1 / 1) - 0);
          break;
        case 1051:
          retVal = (float)((param * 1 / 1) - 0);
          break;
        case 1049:
          retVal = (float)((param * 1 / 1) - 0);
          break;
        case 1089:
          retVal = (float)((param * 1 / 1) - 0);
          break;
        case 1088:
          retVal = (float)((param * 1 / 1) - 0);
          break;
        case 1092:
          retVal = (float)((param * 1 / 1) - 0);
          break;
        case 1093:
          retVal = (float)((param * 1 / 1) - 0);
          break;
        case 1094:
          retVal = (float)((param * 1 / 1) - 0);
          break;
        case 1095:
          retVal = (float)((param * 1 / 1) - 0);
          break;
        case 1318:
          retVal = (float)((param * 1 / 1) - 0);
          break;
        case 1322:
          retVal = (float)((param * 1 / 1) - 0);
          break;
        case 1323:
          retVal = (float)((param * 1 / 1) - 0);
          break;
        case 1324:
          retVal = (float)((param * 1 / 1) - 0);
          break;
        case 1327:
          retVal = (float)((param * 1 / 1) - 0);
          break;
        case 1328:
          retVal = (float)((param * 1 / 1) - 0);
          break;
        case 1329:
          retVal = (float)((param * 1 / 1) - 0);
          break;
        case 1330:
          retVal = (float)((param * 1 / 1) - 0);
          break;
        case 1331:
          retVal = (float)((param * 1 / 1) - 0);
          break;
        case 1332:
          retVal = (float)((param * 1 / 1) - 0);
          break;
        case 1335:
          retVal = (float)((param * 1 / 1) - 0);
          break;
        case 1336:
          retVal = (float)((param * 1 / 1) - 0);
          break;
        case 1337:
          retVal = (float)((param * 1 / 1) - 0);
          break;
        case 1347:
          retVal = (float)((param * 1 / 1) - 0);
          break;
        case 1348:
          retVal = (float)((param * 1 / 1) - 0);
          break;
        case 1349:
          retVal = (float)((param * 1 / 1) - 0);
          break;
        case 1350:
          retVal = (float)((param * 1 / 1) - 0);
          break;
        case 1351:
          retVal = (float)((param * 1 / 1) - 0);
          break;
        case 1352:
          retVal = (float)((param * 1 / 1) - 0);
          break;
        case 1353:
          retVal = (float)((param * 1 / 1) - 0);
          break;
        case 1356:
          retVal = (float)((param * 1 / 1) - 0);
          break;
        case 1357:
          retVal = (float)((param * 1 / 1) - 0);
          break;
        case 1358:
          retVal = (float)((param * 1 / 1) - 0);
          break;
        case 1359:
          retVal = (float)((param * 1 / 1) - 0);
          break;
        case 1362:
          retVal = (float)((param * 1 / 1) - 0);
          break;
        case 1363:
          retVal = (float)((param * 1 / 1) - 0);
          break;
        case 1364:
          retVal = (float)((param * 1 / 1) - 0);
          break;
        case 1365:
          retVal = (float)((param * 1 / 1) - 0);
          break;
        case 1367:
          retVal = (float)((param * 1 / 1) - 0);
          break;
        case 1368:
          retVal = (float)((param * 1 / 1) - 0);
          break;
        case 1369:
          retVal = (float)((param * 1 / 1) - 0);
          break;
        case 1371:
          retVal = (float)((param * 1 / 1) - 0);
          break;
        case 1372:
          retVal = (float)((param * 1 / 1) - 0);
          break;
        case 1373:
          retVal = (float)((param * 1 / 1) - 0);
          break;
        case 1374:
          retVal = (float)((param * 1 / 1) - 0);
          break;
        case 1590:
          retVal = (float)((param * 1 / 1) - 0);
          break;
        case 1594:
          retVal = (float)((param * 1 / 1) - 0);
          break;
        case 1596:
          retVal = (float)((param * 1 / 1) - 0);
          break;
        case 1597:
          retVal = (float)((param * 1 / 1) - 0);
          break;
        case 1598:
          retVal = (float)((param * 1 / 1) - 0);
          break;
        case 1599:
          retVal = (float)((param * 1 / 1) - 0);
          break;
        case 1360:
          retVal = (float)((param * 1 / 1) - 0);
          break;
        case 1361:
          retVal = (float)((param * 1 / 1) - 0);
          break;
        case 1605:
          retVal = (float)((param * 1 / 1) - 0);
          break;
        case 1588:
          retVal = (float)((param * 1 / 1) - 0);
          break;
        case 1100:
          retVal = (float)((param * 1 / 1) - 0);
          break;
        case 1097:
          retVal = (float)((param * 1 / 1) - 0);
          break;
        case 1589:
          retVal = (float)((param * 1 / 1) - 0);
          break;
        case 1591:
          retVal = (float)((param * 1 / 1) - 0);
          break;
        default:
          break;
      }

      return retVal;
    }
    #endregion Pressure 

    #region Temperature

    /// <summary>
    /// Inverse of ConvertUnitsToBase_Temperature: divides by the code's factor and subtracts the
    /// base offset divided by that factor.
    /// </summary>
    public float ConvertUnitsToActual_Temperature(System.Single param, System.UInt16 Temperature)
    {
      float retVal = 0;
      
      switch(Temperature)
      {
        // 293.15 / 1 - 273.15 = 20, undoing the shift of the matching ToBase case.
        case 1001:
          retVal = (float)((param * 1 / 1) - 273.15f);
          break;
        case 1002:
          // 459.66998 is 255.37222 / 0.5555556 to float precision, so this computes (param -
          // 255.37222) / 0.5555556. For example, 273.15 / 0.5555556 is about 491.67, and
          // subtracting 459.66998 gives about 32.
          retVal = (float)((param *  1 / 0.5555556f) - 459.66998f);
          break;
        case 1000:
          retVal = (float)((param * 1 / 1) - 0);
          break;
        // Unknown codes return 0, not param.
        default:
          break;
      }

      // For a listed code, the value returned is in the unit selected by Temperature.
      return retVal;
    }
    #endregion Temperature 
  }
}
