/*
 * Defines four attribute dependencies. Each overrides DoCalculate to recompute attributes of the
 * data object it is bound to, using positional argument objects from _arguments. Every calculation
 * follows the same order: cast the bound object and arguments with as, call calcInfo.CheckArgument
 * on an argument before reading its Value, set attributes on the bound object, then call
 * calcInfo.CheckAttribute with the name of the attribute group just written. The enumerated rule
 * toggles visibility and one list item, and the flag rule clears device writability while offline.
 * The two float rules set unit, range, visibility and number formats for the X and Y coordinates
 * of a scaled point, and each class reads only its own DataObject and _arguments.
 */
using System;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.EDDDataTypes.ListItem;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    #region Class Local_ScaledVariableTrfFunction_1_GlobalDep

    /// <summary>
    /// Drives visibility and the validity of enumeration item 1 of an EDDEnumerated16DataObject. It
    /// uses two arguments: position 0 read as a 16-bit enumeration and position 1 read as an 8-bit
    /// enumeration.
    /// </summary>
    public class Local_ScaledVariableTrfFunction_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The casts use as, so a bound object or argument of another type becomes null; the
            // rule relies on the binding supplying exactly these types in this order.
            EDDEnumerated16DataObject _parameter = this.DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject _objDataRequest_1 = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated8DataObject _enumDeviceType_2 = _arguments[1] as EDDEnumerated8DataObject;
            Log.Debug(this, "IsVisible Dependency: IsPVSelectorScaledVariableOutVal");
            calcInfo.CheckArgument(_objDataRequest_1);
            // Visibility and printability always move together: both are true only when argument 0
            // equals 3031, and both are false for every other value, including 0.
            if (_objDataRequest_1.Value == 3031)
            {
                _parameter.IsVisible = true;
                _parameter.IsPrintable = true;
            }
            else
            {
                _parameter.IsVisible = false;
                _parameter.IsPrintable = false;
            }
            // Reported under Validity only after both flags are written, so one check covers the
            // pair.
            calcInfo.CheckAttribute(_parameter, "Validity");

            Log.Debug(this, "Parameter: Local_ScaledVariableTrfFunction_1 start IsDynamicEnum Dependency: IsSensor1DeviceTypeDeltabar");
            calcInfo.CheckArgument(_enumDeviceType_2);
            // Only the item with value 1 in the enumeration list is touched; its validity follows
            // whether argument 1 equals 1, and every other item keeps the validity it already had.
            if (_enumDeviceType_2.Value == 1)
            {
                _parameter.SetItemValidity(1, true);

            }
            else
            {
                _parameter.SetItemValidity(1, false);
            }
            calcInfo.CheckAttribute(_parameter, "EDDEnumerationlist");
        }
    }
    #endregion

    #region Class Local_MessageFlagHelper_1_GlobalDep

    /// <summary>
    /// Clears device writability of an EDDBitEnumerated32DataObject while its parameter is offline.
    /// There is no else branch, so when the parameter is online IsDeviceWritable is left as it was;
    /// this rule never sets it to true.
    /// </summary>
    public class Local_MessageFlagHelper_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDBitEnumerated32DataObject _parameter = this.DataObject as EDDBitEnumerated32DataObject;
            if (!calcInfo.IsParameterOnline(_parameter))
            {
                _parameter.IsDeviceWritable = false;
            }

        }
    }
    #endregion

    #region Class Local_ScaledVariablePoint_1_X_1_GlobalDep

    /// <summary>
    /// Sets unit, range, visibility and number formats for an EDDFloatDataObject from seven
    /// positional arguments. The numeric suffixes in the local names do not match the indexes 0 to
    /// 6 that are actually read, so the index decides which argument is which.
    /// </summary>
    public class Local_ScaledVariablePoint_1_X_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject _parameter = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject _enumIsMsgToken_1 = _arguments[0] as EDDEnumerated16DataObject;
            EDDU8DataObject _objDigitsAndDecimalPlaces_3 = _arguments[1] as EDDU8DataObject;
            EDDEnumerated16DataObject _arrUnitArray_13 = _arguments[2] as EDDEnumerated16DataObject;
            EDDFloatDataObject _objMaxScaledRange_14 = _arguments[3] as EDDFloatDataObject;
            EDDFloatDataObject _objMinScaledRange_14 = _arguments[4] as EDDFloatDataObject;
            EDDEnumerated16DataObject _arrPVUnitCode_20 = _arguments[5] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject _enumTransferFunction_21 = _arguments[6] as EDDEnumerated16DataObject;
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(_arrUnitArray_13);
            calcInfo.CheckArgument(_objMaxScaledRange_14);
            calcInfo.CheckArgument(_objMinScaledRange_14);
            // The unit text is the description of argument 2's currently selected list item. If
            // there is none, Unit keeps its previous text, and the argument's Tag is logged as an
            // error.
            EnumListItem _item = _arrUnitArray_13.GetCurrentItem();
            if (_item != null)
            {
                _parameter.Unit = _item.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + _arrUnitArray_13.Tag);
            }
            // Of the 30 listed values, 19 copy Min from argument 4 and Max from argument 3. The
            // other 11 break without change, as does any unlisted value, leaving Min and Max as
            // they were. For example, value 1140 with a scaled range of 0 to 100 gives Min 0 and
            // Max 100, while 1131 keeps the previous range.
            switch (_arrUnitArray_13.Value)
            {
                case 1140:
                    _parameter.Min = _objMinScaledRange_14.Value;
                    _parameter.Max = _objMaxScaledRange_14.Value;
                    break;
                case 1137:
                    _parameter.Min = _objMinScaledRange_14.Value;
                    _parameter.Max = _objMaxScaledRange_14.Value;
                    break;
                case 1152:
                    _parameter.Min = _objMinScaledRange_14.Value;
                    _parameter.Max = _objMaxScaledRange_14.Value;
                    break;
                case 1144:
                    _parameter.Min = _objMinScaledRange_14.Value;
                    _parameter.Max = _objMaxScaledRange_14.Value;
                    break;
                case 1146:
                    _parameter.Min = _objMinScaledRange_14.Value;
                    _parameter.Max = _objMaxScaledRange_14.Value;
                    break;
                case 1147:
                    _parameter.Min = _objMinScaledRange_14.Value;
                    _parameter.Max = _objMaxScaledRange_14.Value;
                    break;
                case 1155:
                    _parameter.Min = _objMinScaledRange_14.Value;
                    _parameter.Max = _objMaxScaledRange_14.Value;
                    break;
                case 1145:
                    _parameter.Min = _objMinScaledRange_14.Value;
                    _parameter.Max = _objMaxScaledRange_14.Value;
                    break;
                case 1133:
                    _parameter.Min = _objMinScaledRange_14.Value;
                    _parameter.Max = _objMaxScaledRange_14.Value;
                    break;
                case 1132:
                    _parameter.Min = _objMinScaledRange_14.Value;
                    _parameter.Max = _objMaxScaledRange_14.Value;
                    break;
                case 33307:
                    _parameter.Min = _objMinScaledRange_14.Value;
                    _parameter.Max = _objMaxScaledRange_14.Value;
                    break;
                case 33347:
                    _parameter.Min = _objMinScaledRange_14.Value;
                    _parameter.Max = _objMaxScaledRange_14.Value;
                    break;
                case 1138:
                    _parameter.Min = _objMinScaledRange_14.Value;
                    _parameter.Max = _objMaxScaledRange_14.Value;
                    break;
                case 1149:
                    _parameter.Min = _objMinScaledRange_14.Value;
                    _parameter.Max = _objMaxScaledRange_14.Value;
                    break;
                case 1150:
                    _parameter.Min = _objMinScaledRange_14.Value;
                    _parameter.Max = _objMaxScaledRange_14.Value;
                    break;
                case 1157:
                    _parameter.Min = _objMinScaledRange_14.Value;
                    _parameter.Max = _objMaxScaledRange_14.Value;
                    break;
                case 1130:
                    _parameter.Min = _objMinScaledRange_14.Value;
                    _parameter.Max = _objMaxScaledRange_14.Value;
                    break;
                case 1141:
                    _parameter.Min = _objMinScaledRange_14.Value;
                    _parameter.Max = _objMaxScaledRange_14.Value;
                    break;
                case 1139:
                    _parameter.Min = _objMinScaledRange_14.Value;
                    _parameter.Max = _objMaxScaledRange_14.Value;
                    break;
                // These empty cases behave exactly like an unlisted value: the range is not
                // touched.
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
            // Unit, Range and Default are reported whether or not the switch changed anything, so
            // these checks run on every calculation.
            calcInfo.CheckAttribute(_parameter, "Unit");
            calcInfo.CheckAttribute(_parameter, "Range");
            calcInfo.CheckAttribute(_parameter, "Default");
            Log.Debug(this, "IsVisible Dependency: IsPVScaledVariableAndTransFuncNotTable");
            calcInfo.CheckArgument(_enumTransferFunction_21);
            calcInfo.CheckArgument(_arrPVUnitCode_20);
            // Visible and printable only when argument 6 differs from 33171 and argument 5 equals
            // 3031; if either test fails, both flags become false.
            if (_enumTransferFunction_21.Value != 33171 && _arrPVUnitCode_20.Value == 3031)
            {
                _parameter.IsVisible = true;
                _parameter.IsPrintable = true;
            }
            else
            {
                _parameter.IsVisible = false;
                _parameter.IsPrintable = false;
            }
            calcInfo.CheckAttribute(_parameter, "Validity");

            #region Format Rendering
            calcInfo.CheckArgument(_enumIsMsgToken_1);
            calcInfo.CheckArgument(_objDigitsAndDecimalPlaces_3);
            // Argument 0 selects the format. Value 3346 builds it from the digit count in argument
            // 1, the five fixed values give zero to four decimals in ascending order, and any
            // other value leaves both formats unchanged.
            switch (_enumIsMsgToken_1.Value)
            {
                case 3346:
                    // The byte is appended as its decimal text with no range check, so a value of
                    // 2 gives "6.2f" and a value of 12 gives "6.12f".
                    _parameter.DisplayFormat = "6." + _objDigitsAndDecimalPlaces_3.Value + "f";
                    _parameter.EditFormat = "6." + _objDigitsAndDecimalPlaces_3.Value + "f";
                    break;
                case 33132:
                    _parameter.DisplayFormat = "6.0f";
                    _parameter.EditFormat = "6.0f";
                    break;
                case 33133:
                    _parameter.DisplayFormat = "6.1f";
                    _parameter.EditFormat = "6.1f";
                    break;
                case 33134:
                    _parameter.DisplayFormat = "6.2f";
                    _parameter.EditFormat = "6.2f";
                    break;
                case 33135:
                    _parameter.DisplayFormat = "6.3f";
                    _parameter.EditFormat = "6.3f";
                    break;
                case 33136:
                    _parameter.DisplayFormat = "6.4f";
                    _parameter.EditFormat = "6.4f";
                    break;
            }
            // Both format attributes are reported even when no case matched and neither format was
            // changed.
            calcInfo.CheckAttribute(_parameter, "DisplayFormat");
            calcInfo.CheckAttribute(_parameter, "EditFormat");
            #endregion
        }
    }
    #endregion 

    #region Class Local_ScaledVariablePoint_1_Y_1_GlobalDep

    /// <summary>
    /// Float rule for the Y coordinate with four arguments. Position 0 selects the format,
    /// positions 1 and 2 decide visibility, and position 3 supplies the unit.
    /// </summary>
    public class Local_ScaledVariablePoint_1_Y_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject _parameter = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject _objTransferFunction_0 = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject _enumIsMsgToken_1 = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject _enumPVUnitCode_3 = _arguments[2] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject _enumPVType_11 = _arguments[3] as EDDEnumerated16DataObject;

            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(_enumPVType_11);
            // Unit comes from argument 3's current item description, with the same fallback as the
            // X rule: keep the old text and log the Tag.
            EnumListItem _item = _enumPVType_11.GetCurrentItem();
            if (_item != null)
            {
                _parameter.Unit = _item.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + _enumPVType_11.Tag);
            }
            // The range does not depend on any argument. Both bounds of ±3e38 lie inside float's
            // limit of about 3.4e38, so the literals are representable and leave the value
            // practically unbounded.
            _parameter.Min = -3e+38f;
            _parameter.Max = 3e+38f;
            calcInfo.CheckAttribute(_parameter, "Unit");
            calcInfo.CheckAttribute(_parameter, "Range");
            calcInfo.CheckAttribute(_parameter, "Default");
            Log.Debug(this, "IsVisible Dependency: IsPVScaledVariableAndTransFuncNotTable");
            calcInfo.CheckArgument(_enumPVUnitCode_3);
            calcInfo.CheckArgument(_enumIsMsgToken_1);
            // Here argument 2 must differ from 33171 and argument 1 must equal 3031; both flags
            // follow that one combined test.
            if (_enumPVUnitCode_3.Value != 33171 && _enumIsMsgToken_1.Value == 3031)
            {
                _parameter.IsVisible = true;
                _parameter.IsPrintable = true;
            }
            else
            {
                _parameter.IsVisible = false;
                _parameter.IsPrintable = false;
            }
            calcInfo.CheckAttribute(_parameter, "Validity");

            #region Format Rendering
            calcInfo.CheckArgument(_objTransferFunction_0);
            // Only the five fixed values are listed, with no case that reads a digit count. Any
            // other value of argument 0 leaves DisplayFormat and EditFormat as they were before
            // this calculation.
            switch (_objTransferFunction_0.Value)
            {
                case 33132:
                    _parameter.DisplayFormat = "6.0f";
                    _parameter.EditFormat = "6.0f";
                    break;
                case 33133:
                    _parameter.DisplayFormat = "6.1f";
                    _parameter.EditFormat = "6.1f";
                    break;
                case 33134:
                    _parameter.DisplayFormat = "6.2f";
                    _parameter.EditFormat = "6.2f";
                    break;
                case 33135:
                    _parameter.DisplayFormat = "6.3f";
                    _parameter.EditFormat = "6.3f";
                    break;
                case 33136:
                    _parameter.DisplayFormat = "6.4f";
                    _parameter.EditFormat = "6.4f";
                    break;
            }
            calcInfo.CheckAttribute(_parameter, "DisplayFormat");
            calcInfo.CheckAttribute(_parameter, "EditFormat");
            #endregion
        }
    }
    #endregion 
}
