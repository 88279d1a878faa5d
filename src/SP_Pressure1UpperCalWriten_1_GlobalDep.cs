/*
 * Recomputes a float parameter's unit, edit range, writability and number formats from six
 * positional arguments each time DoCalculate runs. The current item of the sensor unit supplies
 * the unit text, and for a listed set of unit values the range Min and Max are copied from the
 * sensor lower and upper limit arguments. Writability needs the parameter to be online and four
 * bits of a 16-bit status field to be clear. Display and edit formats come from the preferred unit
 * and the decimal places. Every argument passes through calcInfo.CheckArgument before it is read,
 * and changed attributes go to CheckAttribute, including "Range".
 */
using System;
using System.Linq;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Interfaces.EDDExpression;
using CoDIA.Extension.Interfaces.EDDExpression.Values;
using CoDIA.Extension.Interfaces.EDDExpression.ParameterReferences;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    //Dependencies from parameter SP_Pressure1UpperCalWriten_1
    //Dependency 297. WriteProtection

    //Dependency 298. Handling

    //Dependency 300. DisplayFormat

    //Dependency 301. EditFormat

    //Dependency 302. Unit changes Unit, Default, MinEditRange and MaxEditRange

    public class SP_Pressure1UpperCalWriten_1_GlobalDep : AttributeDependency
    {

        /// <summary>
        /// Calculates this instance.
        /// </summary>
        /// <param name="calcInfo">Supplies the calculation information</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The as casts give null on a type mismatch, and the members of all seven objects are
            // used without null checks, so DataObject and slots 0 to 5 must hold these types.
            EDDFloatDataObject description = DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject PressureSensorUnitPreferred = _arguments[0] as EDDEnumerated16DataObject;
            EDDU8DataObject PressureDecimalPlaces = _arguments[1] as EDDU8DataObject;
            EDDEnumerated16DataObject Sensor1PressureSensorUnit = _arguments[2] as EDDEnumerated16DataObject;
            // Index 3 holds the upper limit and index 4 the lower, the reverse of the order in
            // which Min and Max are assigned below.
            EDDFloatDataObject Sensor1PressureSensorUpperLimit = _arguments[3] as EDDFloatDataObject;
            EDDFloatDataObject Sensor1PressureSensorLowerLimit = _arguments[4] as EDDFloatDataObject;
            EDDBitEnumerated16DataObject Sensor1DeviceStatus2 = _arguments[5] as EDDBitEnumerated16DataObject;
            
            // Offline parameters start as read-only. The write-protection block below recomputes
            // the flag on every path, so this early value is replaced there.
            if (!calcInfo.IsParameterOnline(description))
            {
            description.IsDeviceWritable = false;
            }

            #region Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            // Both limit arguments are checked here, even when the unit value later leaves the
            // range untouched.
            calcInfo.CheckArgument(Sensor1PressureSensorUnit);
            calcInfo.CheckArgument(Sensor1PressureSensorUpperLimit);
            calcInfo.CheckArgument(Sensor1PressureSensorLowerLimit);
            // A null current item leaves Unit unchanged and logs the tag; the range switch and the
            // checks below still run.
            EnumListItem CurrentItem = Sensor1PressureSensorUnit.GetCurrentItem();
            if (CurrentItem != null)
            {
                // The description of the current enum item becomes the unit text of this
                // parameter.
                description.Unit = CurrentItem.Description;
            }
            else 
            {
                Log.Error(this, "Current item is null! DataObject: " + Sensor1PressureSensorUnit.Tag);
            }
            // Nineteen unit values copy the sensor limits into the range. Eleven others break
            // without any change, as do values not listed at all, so Min and Max keep their
            // previous values and Range is still reported.
            switch (Sensor1PressureSensorUnit.Value)
            {
                case 1140:
                {
                        // Each limit is cast to float and assigned as it is: a lower limit of 0
                        // and an upper limit of 10 give Min 0 and Max 10, and their order is not
                        // compared.
                        description.Min = (float)Sensor1PressureSensorLowerLimit.Value;
                        description.Max = (float)Sensor1PressureSensorUpperLimit.Value;
                        break;
                    }
                case 1137:
                {
                        description.Min = (float)Sensor1PressureSensorLowerLimit.Value;
                        description.Max = (float)Sensor1PressureSensorUpperLimit.Value;
                        break;
                    }
                case 1152:
                {
                        description.Min = (float)Sensor1PressureSensorLowerLimit.Value;
                        description.Max = (float)Sensor1PressureSensorUpperLimit.Value;
                        break;
                    }
                case 1144:
                {
                        description.Min = (float)Sensor1PressureSensorLowerLimit.Value;
                        description.Max = (float)Sensor1PressureSensorUpperLimit.Value;
                        break;
                    }
                case 1146:
                {
                        description.Min = (float)Sensor1PressureSensorLowerLimit.Value;
                        description.Max = (float)Sensor1PressureSensorUpperLimit.Value;
                        break;
                    }
                case 1147:
                {
                        description.Min = (float)Sensor1PressureSensorLowerLimit.Value;
                        description.Max = (float)Sensor1PressureSensorUpperLimit.Value;
                        break;
                    }
                case 1155:
                {
                        description.Min = (float)Sensor1PressureSensorLowerLimit.Value;
                        description.Max = (float)Sensor1PressureSensorUpperLimit.Value;
                        break;
                    }
                case 1145:
                {
                        description.Min = (float)Sensor1PressureSensorLowerLimit.Value;
                        description.Max = (float)Sensor1PressureSensorUpperLimit.Value;
                        break;
                    }
                case 1133:
                {
                        description.Min = (float)Sensor1PressureSensorLowerLimit.Value;
                        description.Max = (float)Sensor1PressureSensorUpperLimit.Value;
                        break;
                    }
                case 1132:
                {
                        description.Min = (float)Sensor1PressureSensorLowerLimit.Value;
                        description.Max = (float)Sensor1PressureSensorUpperLimit.Value;
                        break;
                    }
                case 33307:
                {
                        description.Min = (float)Sensor1PressureSensorLowerLimit.Value;
                        description.Max = (float)Sensor1PressureSensorUpperLimit.Value;
                        break;
                    }
                case 33347:
                {
                        description.Min = (float)Sensor1PressureSensorLowerLimit.Value;
                        description.Max = (float)Sensor1PressureSensorUpperLimit.Value;
                        break;
                    }
                case 1138:
                {
                        description.Min = (float)Sensor1PressureSensorLowerLimit.Value;
                        description.Max = (float)Sensor1PressureSensorUpperLimit.Value;
                        break;
                    }
                case 1149:
                {
                        description.Min = (float)Sensor1PressureSensorLowerLimit.Value;
                        description.Max = (float)Sensor1PressureSensorUpperLimit.Value;
                        break;
                    }
                case 1150:
                {
                        description.Min = (float)Sensor1PressureSensorLowerLimit.Value;
                        description.Max = (float)Sensor1PressureSensorUpperLimit.Value;
                        break;
                    }
                case 1157:
                {
                        description.Min = (float)Sensor1PressureSensorLowerLimit.Value;
                        description.Max = (float)Sensor1PressureSensorUpperLimit.Value;
                        break;
                    }
                case 1130:
                {
                        description.Min = (float)Sensor1PressureSensorLowerLimit.Value;
                        description.Max = (float)Sensor1PressureSensorUpperLimit.Value;
                        break;
                    }
                case 1141:
                {
                        description.Min = (float)Sensor1PressureSensorLowerLimit.Value;
                        description.Max = (float)Sensor1PressureSensorUpperLimit.Value;
                        break;
                    }
                case 1139:
                {
                        description.Min = (float)Sensor1PressureSensorLowerLimit.Value;
                        description.Max = (float)Sensor1PressureSensorUpperLimit.Value;
                        break;
                    }
                // From here on the cases only break, so for these unit values the range keeps
                // whatever Min and Max it already had.
                case 1131:
                {
                        break;
                    }
                case 1134:
                {
                        break;
                    }
                case 1135:
                {
                        break;
                    }
                case 1136:
                {
                        break;
                    }
                case 1142:
                {
                        break;
                    }
                case 1143:
                {
                        break;
                    }
                case 1148:
                {
                        break;
                    }
                case 1151:
                {
                        break;
                    }
                case 1153:
                {
                        break;
                    }
                case 1154:
                {
                        break;
                    }
                case 1156:
                {
                        break;
                    }
            }
            // Unit, Range and Default are reported together once the unit text and any range
            // change are done.
            calcInfo.CheckAttribute(description ,"Unit");
            calcInfo.CheckAttribute(description, "Range");
            calcInfo.CheckAttribute(description, "Default");
            #endregion


            #region Parameter: SP_Pressure1UpperCalWriten_1 start WriteProtection Dependency
            Log.Debug(this, "Parameter: SP_Pressure1UpperCalWriten_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(Sensor1DeviceStatus2);
            // The parameter is writable only when it is online and bits 256, 512, 1024 and 4096
            // are all clear. Status 4096 forces read-only, while status 1 leaves the decision to
            // the online check.
            if (((Sensor1DeviceStatus2.Value & 256) != 256 )
                &&((Sensor1DeviceStatus2.Value & 1024) != 1024)
                &&((Sensor1DeviceStatus2.Value & 512) != 512 )
                &&((Sensor1DeviceStatus2.Value & 4096) != 4096 ))
            {
                // This inner check repeats the offline test, so an offline parameter stays
                // read-only even with clear status bits.
                if (!calcInfo.IsParameterOnline(description))
                {
                description.IsDeviceWritable = false;
                }
                else
                {
                description.IsDeviceWritable = true;
                }
            }
            else
            {
                // Any one of the four bits being set makes the parameter read-only, whatever its
                // online state.
                description.IsDeviceWritable = false;
            }
            #endregion

            #region Parameter: SP_Pressure1UpperCalWriten_1 start Handling Dependency
            // Handling is reported once IsDeviceWritable is final; the format block that follows
            // does not change writability.
            calcInfo.CheckAttribute(description, "Handling");
            #endregion

            #region Parameter: SP_Pressure1UpperCalWriten_1 start DisplayFormat and EditFormat Dependency
            calcInfo.CheckArgument(PressureSensorUnitPreferred);
            calcInfo.CheckArgument(PressureDecimalPlaces);
            // Value 3346 builds the precision from the decimal places, so 2 gives "6.2f", while
            // 33132 to 33136 fix it at 0 to 4 digits. Unmatched values keep both formats, and both
            // are still reported.
            switch (PressureSensorUnitPreferred.Value)
            {
                case 3346:
                {
                        // Both formats are set to the same string in each case, keeping display
                        // and entry precision equal.
                        description.DisplayFormat = "6."+ PressureDecimalPlaces.Value.ToString() + "f";
                        description.EditFormat = "6."+ PressureDecimalPlaces.Value.ToString() + "f";
                        break;
                    }
                case 33132:
                {
                        // The fixed-precision cases ignore the decimal-places argument, even
                        // though it was checked above.
                        description.DisplayFormat = "6.0f";
                        description.EditFormat = "6.0f";
                        break;
                    }
                case 33133:
                {
                        description.DisplayFormat = "6.1f";
                        description.EditFormat = "6.1f";
                        break;
                    }
                case 33134:
                {
                        description.DisplayFormat = "6.2f";
                        description.EditFormat = "6.2f";
                        break;
                    }
                case 33135:
                {
                        description.DisplayFormat = "6.3f";
                        description.EditFormat = "6.3f";
                        break;
                    }
                case 33136:
                {
                        description.DisplayFormat = "6.4f";
                        description.EditFormat = "6.4f";
                        break;
                    }
            }
            // These two checks run last, after unit, range and writability, whether or not the
            // switch matched.
            calcInfo.CheckAttribute(description, "DisplayFormat");
            calcInfo.CheckAttribute(description, "EditFormat");
            #endregion
        }
    }
}
