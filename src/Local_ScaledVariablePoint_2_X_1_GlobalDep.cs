/*
 * Sets the unit, value range, visibility and number format of a float data object from seven
 * positional arguments. DoCalculate runs three stages in order and reports the attributes each
 * stage touched to calcInfo. The first stage takes the unit and range from the transfer function
 * enumeration and two sensor limits. The second sets visibility from two other enumerations, and
 * the third sets display and edit formats from a range-extension mode and a decimal-places count.
 * Every argument goes through calcInfo.CheckArgument before its Value is read.
 */
using System;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class Local_ScaledVariablePoint_2_X_1_GlobalDep: AttributeDependency
    {

        #region Methods

        /// <summary>
        /// Arguments are taken by index from _arguments, so indices 0 to 6 must keep the order the
        /// casts below expect; an argument of another type becomes null through the as cast.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // set local variables to method arguments
            // setting DataObject from which the dependency is called
            EDDFloatDataObject dependentDataObject = this.DataObject as EDDFloatDataObject;

            // setting Arguments(DataObjects which are passed to the method)
            EDDEnumerated16DataObject RangeExtensionMode = _arguments[0] as EDDEnumerated16DataObject;
            EDDU8DataObject EditFormatDecPlacesRead = _arguments[1] as EDDU8DataObject;
            EDDEnumerated16DataObject TransferFunction = _arguments[2] as EDDEnumerated16DataObject;
            EDDFloatDataObject PointXSensorHigh = _arguments[3] as EDDFloatDataObject;
            EDDFloatDataObject PointXSensorLow = _arguments[4] as EDDFloatDataObject;
            EDDEnumerated16DataObject enu = _arguments[5] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject StandardizationStatus_Bslk = _arguments[6] as EDDEnumerated16DataObject;

            // dependency logic
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

            calcInfo.CheckArgument(TransferFunction);
            calcInfo.CheckArgument(PointXSensorHigh);
            calcInfo.CheckArgument(PointXSensorLow);

            // The transfer function's current enumeration item supplies the unit text, so the Unit
            // label follows whichever item the transfer function currently selects.
            EnumListItem actualEnum = TransferFunction.GetCurrentItem();

            // When there is no current item, Unit keeps its previous value and only an error
            // naming the argument's Tag is logged; the range, visibility and format stages still
            // run.
            if (actualEnum != null)
                dependentDataObject.Unit = actualEnum.Description;
            else
                Log.Error(this, "Current item is null! DataObject: " + TransferFunction.Tag);

            // Each listed transfer function value copies the low and high sensor limits, cast to
            // float, into Min and Max; for a value not listed, Min and Max keep what they held
            // before. Example: value 1140 with low 4.0 and high 20.0 gives a range of 4.0 to 20.0.
            switch (TransferFunction.Value)
            {
                case 1140:
                    dependentDataObject.Min = (float)PointXSensorLow.Value;
                    dependentDataObject.Max = (float)PointXSensorHigh.Value;
                    break;
                case 1137:
                    dependentDataObject.Min = (float)PointXSensorLow.Value;
                    dependentDataObject.Max = (float)PointXSensorHigh.Value;
                    break;
                case 1152:
                    dependentDataObject.Min = (float)PointXSensorLow.Value;
                    dependentDataObject.Max = (float)PointXSensorHigh.Value;
                    break;
                case 1144:
                    dependentDataObject.Min = (float)PointXSensorLow.Value;
                    dependentDataObject.Max = (float)PointXSensorHigh.Value;
                    break;
                case 1146:
                    dependentDataObject.Min = (float)PointXSensorLow.Value;
                    dependentDataObject.Max = (float)PointXSensorHigh.Value;
                    break;
                case 1147:
                    dependentDataObject.Min = (float)PointXSensorLow.Value;
                    dependentDataObject.Max = (float)PointXSensorHigh.Value;
                    break;
                case 1155:
                    dependentDataObject.Min = (float)PointXSensorLow.Value;
                    dependentDataObject.Max = (float)PointXSensorHigh.Value;
                    break;
                case 1145:
                    dependentDataObject.Min = (float)PointXSensorLow.Value;
                    dependentDataObject.Max = (float)PointXSensorHigh.Value;
                    break;
                case 1133:
                    dependentDataObject.Min = (float)PointXSensorLow.Value;
                    dependentDataObject.Max = (float)PointXSensorHigh.Value;
                    break;
                case 1132:
                    dependentDataObject.Min = (float)PointXSensorLow.Value;
                    dependentDataObject.Max = (float)PointXSensorHigh.Value;
                    break;
                case 33307:
                    dependentDataObject.Min = (float)PointXSensorLow.Value;
                    dependentDataObject.Max = (float)PointXSensorHigh.Value;
                    break;
                case 33347:
                    dependentDataObject.Min = (float)PointXSensorLow.Value;
                    dependentDataObject.Max = (float)PointXSensorHigh.Value;
                    break;
                case 1138:
                    dependentDataObject.Min = (float)PointXSensorLow.Value;
                    dependentDataObject.Max = (float)PointXSensorHigh.Value;
                    break;
                case 1149:
                    dependentDataObject.Min = (float)PointXSensorLow.Value;
                    dependentDataObject.Max = (float)PointXSensorHigh.Value;
                    break;
                case 1150:
                    dependentDataObject.Min = (float)PointXSensorLow.Value;
                    dependentDataObject.Max = (float)PointXSensorHigh.Value;
                    break;
                case 1157:
                    dependentDataObject.Min = (float)PointXSensorLow.Value;
                    dependentDataObject.Max = (float)PointXSensorHigh.Value;
                    break;
                case 1130:
                    dependentDataObject.Min = (float)PointXSensorLow.Value;
                    dependentDataObject.Max = (float)PointXSensorHigh.Value;
                    break;
                case 1141:
                    dependentDataObject.Min = (float)PointXSensorLow.Value;
                    dependentDataObject.Max = (float)PointXSensorHigh.Value;
                    break;
                case 1139:
                    dependentDataObject.Min = (float)PointXSensorLow.Value;
                    dependentDataObject.Max = (float)PointXSensorHigh.Value;
                    break;

            }//end of switch-case
            // Unit, Range and Default are reported after the range stage even when the switch
            // matched no case and nothing in the range changed.
            calcInfo.CheckAttribute(dependentDataObject, "Unit");
            calcInfo.CheckAttribute(dependentDataObject, "Range");
            calcInfo.CheckAttribute(dependentDataObject, "Default");

            Log.Debug(this, "IsVisible Dependency: IsPVScaledVariableAndTransFuncNotTable");

            calcInfo.CheckArgument(StandardizationStatus_Bslk);
            calcInfo.CheckArgument(enu);
            // The object is shown and printed only when the standardization status differs from
            // 33171 and enu equals 3031; for example, a status of 33171 hides it whatever enu
            // holds.
            if (StandardizationStatus_Bslk.Value != 33171 && enu.Value == 3031)
            {
                dependentDataObject.IsVisible = true;
                dependentDataObject.IsPrintable = true;
            }
            else
            {
                dependentDataObject.IsVisible = false;
                dependentDataObject.IsPrintable = false;
            }

            calcInfo.CheckAttribute(dependentDataObject, "Validity");
            calcInfo.CheckArgument(RangeExtensionMode);
            calcInfo.CheckArgument(EditFormatDecPlacesRead);
            // Mode 3346 builds the format from the decimal-places argument, while modes 33132 to
            // 33136 fix the width at 6 and the decimals at 0 through 4; any other mode leaves both
            // formats unchanged.
            switch (RangeExtensionMode.Value)
            {

                case 3346:
                    // Example: with EditFormatDecPlacesRead at 3 the string becomes "6.3f", the
                    // same result as mode 33135; DisplayFormat and EditFormat receive the same
                    // string in every case.
                    dependentDataObject.DisplayFormat = "6." + EditFormatDecPlacesRead.Value.ToString() + "f";
                    dependentDataObject.EditFormat = "6." + EditFormatDecPlacesRead.Value.ToString() + "f";
                    break;

                case 33132:
                    dependentDataObject.DisplayFormat = "6.0f";
                    dependentDataObject.EditFormat = "6.0f";
                    break;

                case 33133:
                    dependentDataObject.DisplayFormat = "6.1f";
                    dependentDataObject.EditFormat = "6.1f";
                    break;

                case 33134:
                    dependentDataObject.DisplayFormat = "6.2f";
                    dependentDataObject.EditFormat = "6.2f";
                    break;

                case 33135:
                    dependentDataObject.DisplayFormat = "6.3f";
                    dependentDataObject.EditFormat = "6.3f";
                    break;

                case 33136:
                    dependentDataObject.DisplayFormat = "6.4f";
                    dependentDataObject.EditFormat = "6.4f";
                    break;
            }
            // Both format attributes are reported even when no case matched and the formats were
            // left as they were.
            calcInfo.CheckAttribute(dependentDataObject, "DisplayFormat");
            calcInfo.CheckAttribute(dependentDataObject, "EditFormat");	
        }
        #endregion

    }
}
