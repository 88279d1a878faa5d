/*
 * Recomputes a float data object's attributes from seven positional arguments. The unit text comes
 * from the current item of a pressure-unit enumeration, and for most of that enumeration's codes
 * the edit range is copied from the sensor's lower and upper limits. Visibility and printing are
 * switched on only for two transfer-function codes, and writability follows four bits of a
 * write-protection word. Display and edit formats follow an engineering-unit code, one of which
 * takes its decimal count from a separate byte argument. Arguments go through
 * calcInfo.CheckArgument before being read, and each attribute group is named to
 * calcInfo.CheckAttribute after it is set.
 */
using System;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework ;
using CoDIA.Extension.Interfaces.Frameworks.UI.Framework ;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies ;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects ;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjectsLists;
using CoDIA.Extension.Interfaces.DataTypes;
using CoDIA.Extension.Interfaces.Services;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
    /// Changes Unit, Range and Default of PRES_ScaledVariablePoint_1_X_1 depending on EU Unit variables
    /// </summary>
    public class PRES_ScaledVariablePoint_1_X_1_GlobalDep : AttributeDependency
    {
		/// <summary>
		/// The order in _arguments must be EU unit, binary exponent, pressure unit, upper limit,
		/// lower limit, transfer function, write protection; an argument of another type makes the
		/// as cast return null and its first member access throw.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
        {
			EDDFloatDataObject localDataObject = this.DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject EU_Unit_ScaledVariablePoint_1 = _arguments[0] as EDDEnumerated16DataObject;
			EDDU8DataObject X_Unit_Binexp = _arguments[1] as EDDU8DataObject;
			EDDEnumerated16DataObject Unit_Pres_Sensor_Upper_Limit = _arguments[2] as EDDEnumerated16DataObject;
			EDDFloatDataObject Pres_Sensor_Upper_Limit = _arguments[3] as EDDFloatDataObject;
			EDDFloatDataObject Pres_Sensor_Lower_Limit = _arguments[4] as EDDFloatDataObject;
			EDDEnumerated16DataObject TrfFunction_ScaledVariablePoint_1 = _arguments[5] as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject Writeprotection = _arguments[6] as EDDBitEnumerated16DataObject;
			
			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			// All three arguments used for the unit and range are checked together before any of
			// them is read.
			calcInfo.CheckArgument(Unit_Pres_Sensor_Upper_Limit);
			calcInfo.CheckArgument(Pres_Sensor_Upper_Limit);
			calcInfo.CheckArgument(Pres_Sensor_Lower_Limit);
			
			EnumListItem currentItem = Unit_Pres_Sensor_Upper_Limit.GetCurrentItem();
			// If the enumeration has no current item, Unit keeps its old text and only the error
			// is logged; the range switch below still runs on the raw code.
			if (currentItem != null)
			{
				localDataObject.Unit = currentItem.Description;
			}
		 	else
			{
				Log.Error(this, "Current item is null! DataObject: " + ((DataObjectBase)Unit_Pres_Sensor_Upper_Limit).Tag);
			}
			
			// Each unit code that assigns a range copies the sensor limits into it, cast to float;
			// for example code 1140 with limits 0 and 10 gives Min 0 and Max 10.
			switch (Unit_Pres_Sensor_Upper_Limit.Value)
            {
				// Bar
                case 1140:
					// Every range-setting case uses the same two assignments, so the range always
					// equals the sensor limits whichever of these units is chosen.
					localDataObject.Min = (float)Pres_Sensor_Lower_Limit.Value;
            		localDataObject.Max = (float)Pres_Sensor_Upper_Limit.Value;
                    break;
				// bar g
				case 1137:
                    localDataObject.Min = (float)Pres_Sensor_Lower_Limit.Value;
            		localDataObject.Max = (float)Pres_Sensor_Upper_Limit.Value;
                    break;
				// dbar
				case 1152:
				    localDataObject.Min = (float)Pres_Sensor_Lower_Limit.Value;
            		localDataObject.Max = (float)Pres_Sensor_Upper_Limit.Value;
                    break;
				// mbar
				case 1144:
				    localDataObject.Min = (float)Pres_Sensor_Lower_Limit.Value;
            		localDataObject.Max = (float)Pres_Sensor_Upper_Limit.Value;
                    break;
				// hPa
				case 1146:
				    localDataObject.Min = (float)Pres_Sensor_Lower_Limit.Value;
            		localDataObject.Max = (float)Pres_Sensor_Upper_Limit.Value;
                    break;
				// kPa
				case 1147:
				    localDataObject.Min = (float)Pres_Sensor_Lower_Limit.Value;
            		localDataObject.Max = (float)Pres_Sensor_Upper_Limit.Value;
                    break;
				// Psi
				case 1155:
				    localDataObject.Min = (float)Pres_Sensor_Lower_Limit.Value;
            		localDataObject.Max = (float)Pres_Sensor_Upper_Limit.Value;
                    break;
				// MPa
                case 1145:
					localDataObject.Min = (float)Pres_Sensor_Lower_Limit.Value;
            		localDataObject.Max = (float)Pres_Sensor_Upper_Limit.Value;
                    break;
				// atm
                case 1133:
					localDataObject.Min = (float)Pres_Sensor_Lower_Limit.Value;
            		localDataObject.Max = (float)Pres_Sensor_Upper_Limit.Value;
                    break;
				// Torr
                case 1132:
					localDataObject.Min = (float)Pres_Sensor_Lower_Limit.Value;
            		localDataObject.Max = (float)Pres_Sensor_Upper_Limit.Value;
                    break;
				// In wg 68°F
                case 33307:
					localDataObject.Min = (float)Pres_Sensor_Lower_Limit.Value;
            		localDataObject.Max = (float)Pres_Sensor_Upper_Limit.Value;
                    break;
				// In wg 4 °C
                case 33347:
					localDataObject.Min = (float)Pres_Sensor_Lower_Limit.Value;
            		localDataObject.Max = (float)Pres_Sensor_Upper_Limit.Value;
                    break;
				// In Hg 60°F
				case 1138:
				    localDataObject.Min = (float)Pres_Sensor_Lower_Limit.Value;
            		localDataObject.Max = (float)Pres_Sensor_Upper_Limit.Value;
                    break;
				// mm Hg
				case 1149:
				    localDataObject.Min = (float)Pres_Sensor_Lower_Limit.Value;
            		localDataObject.Max = (float)Pres_Sensor_Upper_Limit.Value;
                    break;
				// mm Hg 0°C
				case 1150:
				    localDataObject.Min = (float)Pres_Sensor_Lower_Limit.Value;
            		localDataObject.Max = (float)Pres_Sensor_Upper_Limit.Value;
                    break;
				// mm H2O 68°F
				case 1157:
				    localDataObject.Min = (float)Pres_Sensor_Lower_Limit.Value;
            		localDataObject.Max = (float)Pres_Sensor_Upper_Limit.Value;
                    break;
				// In wg 20°C
                case 1130:
					localDataObject.Min = (float)Pres_Sensor_Lower_Limit.Value;
            		localDataObject.Max = (float)Pres_Sensor_Upper_Limit.Value;
                    break;
				// ft wg 68°F
                case 1141:
					localDataObject.Min = (float)Pres_Sensor_Lower_Limit.Value;
            		localDataObject.Max = (float)Pres_Sensor_Upper_Limit.Value;
                    break;
				// In Hg 32°F
                case 1139:
					localDataObject.Min = (float)Pres_Sensor_Lower_Limit.Value;
            		localDataObject.Max = (float)Pres_Sensor_Upper_Limit.Value;
                    break;
				// mm Hg 4 °C
                case 1131:
                    // From here on these codes break without assigning Min or Max, so for them, as
                    // for any code not listed, the range keeps whatever it held before this run.
                    break;
				// Torr 0 °C
                case 1134:
                    break;
				// ft wg 4°C
                case 1135:
                    break;
				// In wg 39.2 °F
                case 1136:
                    break;
				// In wg 60 °F
                case 1142:
                    break;
				// mm wg 68°F
                case 1143:
                    break;
				// hPa 20°C
				case 1148:
				    break;
				case 1151:
				    break;
				case 1153:
				    break;
				// mbar T-Line
				case 1154:
				    break;
				// mmwg 4°C
				case 1156:
				    break;
			}
			// These checks come after the switch, once Unit and range are final for this run.
			calcInfo.CheckAttribute(localDataObject, "Unit");
			calcInfo.CheckAttribute(localDataObject, "Range");
			calcInfo.CheckAttribute(localDataObject, "Default");
			
			Log.Debug(this, "IsVisible Dependency: IsScaledVariableTrfFunctionNotLinearizationTable");
			calcInfo.CheckArgument(TrfFunction_ScaledVariablePoint_1);
			// Only codes 33183 and 33085 make the value visible and printable; every other code
			// hides it from both.
			if(TrfFunction_ScaledVariablePoint_1.Value == 33183 || TrfFunction_ScaledVariablePoint_1.Value == 33085)
			{
				localDataObject.IsVisible = true;
				localDataObject.IsPrintable = true;	
			}
			else
			{
				localDataObject.IsVisible = false;
				localDataObject.IsPrintable = false;	
			}
			
			calcInfo.CheckAttribute(localDataObject, "Validity");
			
			Log.Debug(this, "Parameter: PRES_ScaledVariablePoint_1_X_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(Writeprotection);
			// Writable only while bits 8, 9, 10 and 12 are all clear: Value 512 (bit 9) gives
			// read-only, while 0 or 2048 (bit 11) gives writable.
			if ((Writeprotection.Value & 1 << 8) != 1 << 8 && (Writeprotection.Value & 1 << 10) != 1 << 10 && (Writeprotection.Value & 1 << 9) != 1 << 9 && (Writeprotection.Value & 1 << 12) != 1 << 12)
			{
				localDataObject.IsDeviceWritable = true;
			}
			else
			{
				localDataObject.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(localDataObject, "Handling");
			// Both unit-code arguments are checked before this switch because case 3346 also reads
			// the exponent byte.
			calcInfo.CheckArgument(EU_Unit_ScaledVariablePoint_1);
			calcInfo.CheckArgument(X_Unit_Binexp);
			switch (EU_Unit_ScaledVariablePoint_1.Value)
            {
				//binary exponents
                case 3346:
                    // The format is built from the exponent byte, so Value 3 yields "6.3f"; the
                    // byte is inserted as is, so 12 yields "6.12f".
                    localDataObject.DisplayFormat = "6." + X_Unit_Binexp.Value + "f";
                    localDataObject.EditFormat = "6." + X_Unit_Binexp.Value + "f";
                    break;
				//regular display formats
                case 33132:
                    localDataObject.DisplayFormat = "6.0f";
                    localDataObject.EditFormat = "6.0f";
                    break;
                case 33133:
                    localDataObject.DisplayFormat = "6.1f";
                    localDataObject.EditFormat = "6.1f";
                    break;
                case 33134:
                    localDataObject.DisplayFormat = "6.2f";
                    localDataObject.EditFormat = "6.2f";
                    break;
                case 33135:
                    localDataObject.DisplayFormat = "6.3f";
                    localDataObject.EditFormat = "6.3f";
                    break;
                case 33136:
                    localDataObject.DisplayFormat = "6.4f";
                    localDataObject.EditFormat = "6.4f";
                    break;
			}
			
			// Both format attributes are checked even when the switch assigned nothing.
			calcInfo.CheckAttribute(localDataObject, "DisplayFormat");
            calcInfo.CheckAttribute(localDataObject, "EditFormat"); 
		}
		
	}
}
