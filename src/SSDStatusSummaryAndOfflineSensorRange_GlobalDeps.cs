/*
 * Attribute dependencies recalculate presentation attributes of device parameters from the values
 * of other parameters. Each class overrides DoCalculate, takes its target from DataObject and its
 * inputs from _arguments by fixed position, sets attributes on the target, and then passes the
 * names of the attributes it touched to calcInfo.CheckAttribute. The three status-summary classes
 * share one pattern: first a visibility test on enumerated inputs, then a threshold on a 32-bit
 * integer input that makes enumeration item 4 valid or invalid. The other classes block device
 * writes while offline, and then either toggle visibility on one enumerated value or copy a unit
 * text and a symmetric numeric range chosen from an enumerated value.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Shows or hides the target from one enumerated input, and sets whether item 4 of the target's
    /// enumeration is valid from a separate integer input.
    /// </summary>
    public class Local_SSDStatusSummary7_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The as casts give null instead of throwing when an input has another type, so the
            // configured argument order must match these positions and types.
            EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;
            // _arguments[0] is the 32-bit integer used only for the item-4 threshold, and
            // _arguments[1] is the enumerated input that drives visibility.
            EDDI32DataObject dataObject2 = this._arguments[0] as EDDI32DataObject;
            EDDEnumerated8DataObject dataObject3 = this._arguments[1] as EDDEnumerated8DataObject;
            Log.Debug(this, "IsVisible Dependency: IsSSDStateNotStable");
            // Each input goes to calcInfo.CheckArgument before its Value is read; every dependency
            // in this file keeps that order.
            calcInfo.CheckArgument(dataObject3);
            // Only the single value 4 makes the target visible. Any other value, including 0,
            // hides it. IsPrintable is always assigned together with IsVisible, so the two flags
            // never differ.
            if (dataObject3.Value == 4)
            {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            }
            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }
            // Validity is reported only after both flags have been assigned.
            calcInfo.CheckAttribute(dataObject, "Validity");
            Log.Debug(this, "Parameter: Local_SSDStatusSummary7_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(dataObject2);
            // Threshold example: a value of 1, or any negative value, marks item 4 invalid, while
            // 2, 3 or more marks it valid. Both branches set the item, so no earlier validity
            // carries over.
            if (dataObject2.Value >= 2)
            {
                dataObject.SetItemValidity(4, true);
            }
            else
            {
                dataObject.SetItemValidity(4, false);
            }
            // The enumeration-list change is reported last, after item 4 has been set either way.
            calcInfo.CheckAttribute(dataObject, "EDDEnumerationlist");
        }
    }

    /// <summary>
    /// Visible only when _arguments[1] and _arguments[2] both equal 6 and _arguments[3] equals 2.
    /// For example, inputs 6, 6, 5 hide the target.
    /// </summary>
    public class Local_SSDStatusSummary8_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;
            EDDI32DataObject dataObject2 = this._arguments[0] as EDDI32DataObject;
            EDDEnumerated8DataObject dataObject3 = this._arguments[1] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject dataObject4 = this._arguments[2] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject dataObject5 = this._arguments[3] as EDDEnumerated8DataObject;
            Log.Debug(this, "IsVisible Dependency: IsSSDStatusInsuffInactiveInactive");
            // All three visibility inputs are checked before the combined test, so each one
            // reaches calcInfo even when an earlier comparison already fails.
            calcInfo.CheckArgument(dataObject3);
            calcInfo.CheckArgument(dataObject4);
            calcInfo.CheckArgument(dataObject5);
            if ((((dataObject3.Value == 6) && (dataObject4.Value == 6)) && (dataObject5.Value == 2)))
            {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            }
            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }
            calcInfo.CheckAttribute(dataObject, "Validity");
            Log.Debug(this, "Parameter: Local_SSDStatusSummary8_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(dataObject2);
            // Item 4 uses the same inclusive threshold of 2 on _arguments[0] as the other status
            // summaries.
            if (dataObject2.Value >= 2)
            {
                dataObject.SetItemValidity(4, true);
            }
            else
            {
                dataObject.SetItemValidity(4, false);
            }
            calcInfo.CheckAttribute(dataObject, "EDDEnumerationlist");
        }
    }

    /// <summary>
    /// Keeps the target from being written to the device while offline, and shows it only when the
    /// 16-bit enumerated input holds exactly 0x8077.
    /// </summary>
    public class Local_SSDFunctionEnableDisable_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject dataObject2 = this._arguments[0] as EDDEnumerated16DataObject;
            // Writability is only ever cleared here. When the parameter is online,
            // IsDeviceWritable keeps whatever value it already has and is not set back to true.
            if (!calcInfo.IsParameterOnline(dataObject))
            {
                dataObject.IsDeviceWritable = false;
            }
            Log.Debug(this, "IsVisible Dependency: IsSSDActiveEnable");
            calcInfo.CheckArgument(dataObject2);
            // Exact match only: every other value of _arguments[0] hides the target and makes it
            // non-printable.
            if (dataObject2.Value == 0x8077)
            {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            }
            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }
            calcInfo.CheckAttribute(dataObject, "Validity");
        }
    }

    /// <summary>
    /// Visible when _arguments[3] is 2 or 5 and both _arguments[1] and _arguments[2] are 3. For
    /// example, inputs 3, 3, 5 show the target, while 3, 4, 5 or 3, 3, 4 hide it. Item 4 follows
    /// the same integer threshold as the other summaries.
    /// </summary>
    public class Local_SSDStatusSummary9_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;
            EDDI32DataObject dataObject2 = this._arguments[0] as EDDI32DataObject;
            EDDEnumerated8DataObject dataObject3 = this._arguments[1] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject dataObject4 = this._arguments[2] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject dataObject5 = this._arguments[3] as EDDEnumerated8DataObject;
            Log.Debug(this, "IsVisible Dependency: IsSSDStatusNotSufOrProcessHighVerifyFailedVerifyFailed");
            calcInfo.CheckArgument(dataObject5);
            calcInfo.CheckArgument(dataObject3);
            calcInfo.CheckArgument(dataObject4);
            // The two alternatives for _arguments[3] are grouped, so each of them still needs both
            // other inputs to equal 3.
            if (((dataObject5.Value == 2) || (dataObject5.Value == 5)) && ((dataObject3.Value == 3) && (dataObject4.Value == 3)))
            {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            }
            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }
            calcInfo.CheckAttribute(dataObject, "Validity");
            Log.Debug(this, "Parameter: Local_SSDStatusSummary9_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(dataObject2);
            // A value of exactly 2 already makes item 4 valid, because the comparison is
            // inclusive.
            if (dataObject2.Value >= 2)
            {
                dataObject.SetItemValidity(4, true);
            }
            else
            {
                dataObject.SetItemValidity(4, false);
            }
            calcInfo.CheckAttribute(dataObject, "EDDEnumerationlist");
        }
    }

    /// <summary>
    /// Derives the unit text and the edit bounds of a float parameter from the item currently
    /// selected in a 16-bit enumerated input.
    /// </summary>
    public class Local_OfflineSensorRangeMin_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject dataObject2 = this._arguments[0] as EDDEnumerated16DataObject;
            // As in the other dependencies, only an offline parameter loses device writability
            // here; an online one is left alone.
            if (!calcInfo.IsParameterOnline(dataObject))
            {
                dataObject.IsDeviceWritable = false;
            }
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(dataObject2);
            // A null current item is logged, with the input's Tag, and leaves the previous unit in
            // place. The range switch below still runs on the raw value.
            EnumListItem currentItem = dataObject2.GetCurrentItem();
            if (currentItem != null)
            {
                dataObject.Unit = currentItem.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + dataObject2.Tag);
            }
            // Each listed value maps to a range symmetric around zero; for example, 0x471 gives
            // Min -3E+33 and Max 3E+33. There is no default case, so a value that is not listed
            // leaves Min and Max as they were before this calculation.
            switch (dataObject2.Value)
            {
                case 0x474:
                    dataObject.Min = -2.9607697E+33f;
                    dataObject.Max = 2.9607697E+33f;
                    break;
                case 0x471:
                    dataObject.Min = -3E+33f;
                    dataObject.Max = 3E+33f;
                    break;
                case 0x480:
                    dataObject.Min = -1.0036577E+35f;
                    dataObject.Max = 1.0036577E+35f;
                    break;
                case 0x478:
                    dataObject.Min = -3.0591486E+36f;
                    dataObject.Max = 3.0591486E+36f;
                    break;
                case 0x47a:
                    dataObject.Min = -1.2043893E+36f;
                    dataObject.Max = 1.2043893E+36f;
                    break;
                case 0x47b:
                    dataObject.Min = -1.2044224E+36f;
                    dataObject.Max = 1.2044224E+36f;
                    break;
                case 0x483:
                    dataObject.Min = -8.858995E+34f;
                    dataObject.Max = 8.858995E+34f;
                    break;
                case 0x479:
                    dataObject.Min = -3.0591485E+33f;
                    dataObject.Max = 3.0591485E+33f;
                    break;
                case 0x46d:
                    dataObject.Min = -3E+35f;
                    dataObject.Max = 3E+35f;
                    break;
                case 0x46c:
                    dataObject.Min = -3E+32f;
                    dataObject.Max = 3E+32f;
                    break;
                case 0x821b:
                    dataObject.Min = -3.0591484E+34f;
                    dataObject.Max = 3.0591484E+34f;
                    break;
                case 0x8243:
                    dataObject.Min = -3.0592328E+34f;
                    dataObject.Max = 3.0592328E+34f;
                    break;
                case 0x472:
                    dataObject.Min = -3E+36f;
                    dataObject.Max = 3E+36f;
                    break;
                case 0x47d:
                    dataObject.Min = -3.0591487E+37f;
                    dataObject.Max = 3.0591487E+37f;
                    break;
                case 0x47e:
                    dataObject.Min = -3.0592329E+37f;
                    dataObject.Max = 3.0592329E+37f;
                    break;
                // 0x485 and 0x473 share the same bound of 2.2501844E+36.
                case 0x485:
                    dataObject.Min = -2.2501844E+36f;
                    dataObject.Max = 2.2501844E+36f;
                    break;
                // This is the widest bound in the table, and it stays below the largest finite
                // float of about 3.4E+38.
                case 0x46a:
                    dataObject.Min = -3E+38f;
                    dataObject.Max = 3E+38f;
                    break;
                case 0x475:
                    dataObject.Min = -4.351132E+34f;
                    dataObject.Max = 4.351132E+34f;
                    break;
                case 0x473:
                    dataObject.Min = -2.2501844E+36f;
                    dataObject.Max = 2.2501844E+36f;
                    break;
            }
            // Unit is reported even when the current item was null and the unit was left
            // unchanged.
            calcInfo.CheckAttribute(dataObject, "Unit");
            calcInfo.CheckAttribute(dataObject, "Range");
            calcInfo.CheckAttribute(dataObject, "Default");
        }
    }

    /// <summary>
    /// Runs the same unit lookup and the same value-to-range table as the minimum dependency, so
    /// both range parameters get identical Min and Max for the same input value. A change to one
    /// table needs the same change in the other to keep the two parameters aligned.
    /// </summary>
    public class Local_OfflineSensorRangeMax_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject dataObject2 = this._arguments[0] as EDDEnumerated16DataObject;
            // Offline handling matches the minimum dependency: writability is cleared only, never
            // restored.
            if (!calcInfo.IsParameterOnline(dataObject))
            {
                dataObject.IsDeviceWritable = false;
            }
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(dataObject2);
            EnumListItem currentItem = dataObject2.GetCurrentItem();
            if (currentItem != null)
            {
                dataObject.Unit = currentItem.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + dataObject2.Tag);
            }
            // Same table as in the minimum dependency; for example, 0x46c sets the bounds to
            // -3E+32 and 3E+32, and an unlisted value keeps the old bounds.
            switch (dataObject2.Value)
            {
                case 0x474:
                    dataObject.Min = -2.9607697E+33f;
                    dataObject.Max = 2.9607697E+33f;
                    break;
                case 0x471:
                    dataObject.Min = -3E+33f;
                    dataObject.Max = 3E+33f;
                    break;
                case 0x480:
                    dataObject.Min = -1.0036577E+35f;
                    dataObject.Max = 1.0036577E+35f;
                    break;
                case 0x478:
                    dataObject.Min = -3.0591486E+36f;
                    dataObject.Max = 3.0591486E+36f;
                    break;
                case 0x47a:
                    dataObject.Min = -1.2043893E+36f;
                    dataObject.Max = 1.2043893E+36f;
                    break;
                case 0x47b:
                    dataObject.Min = -1.2044224E+36f;
                    dataObject.Max = 1.2044224E+36f;
                    break;
                case 0x483:
                    dataObject.Min = -8.858995E+34f;
                    dataObject.Max = 8.858995E+34f;
                    break;
                case 0x479:
                    dataObject.Min = -3.0591485E+33f;
                    dataObject.Max = 3.0591485E+33f;
                    break;
                case 0x46d:
                    dataObject.Min = -3E+35f;
                    dataObject.Max = 3E+35f;
                    break;
                case 0x46c:
                    dataObject.Min = -3E+32f;
                    dataObject.Max = 3E+32f;
                    break;
                case 0x821b:
                    dataObject.Min = -3.0591484E+34f;
                    dataObject.Max = 3.0591484E+34f;
                    break;
                case 0x8243:
                    dataObject.Min = -3.0592328E+34f;
                    dataObject.Max = 3.0592328E+34f;
                    break;
                case 0x472:
                    dataObject.Min = -3E+36f;
                    dataObject.Max = 3E+36f;
                    break;
                case 0x47d:
                    dataObject.Min = -3.0591487E+37f;
                    dataObject.Max = 3.0591487E+37f;
                    break;
                case 0x47e:
                    dataObject.Min = -3.0592329E+37f;
                    dataObject.Max = 3.0592329E+37f;
                    break;
                case 0x485:
                    dataObject.Min = -2.2501844E+36f;
                    dataObject.Max = 2.2501844E+36f;
                    break;
                case 0x46a:
                    dataObject.Min = -3E+38f;
                    dataObject.Max = 3E+38f;
                    break;
                case 0x475:
                    dataObject.Min = -4.351132E+34f;
                    dataObject.Max = 4.351132E+34f;
                    break;
                case 0x473:
                    dataObject.Min = -2.2501844E+36f;
                    dataObject.Max = 2.2501844E+36f;
                    break;
            }
            // Attributes are reported in the same order as in the minimum dependency: Unit, Range,
            // Default.
            calcInfo.CheckAttribute(dataObject, "Unit");
            calcInfo.CheckAttribute(dataObject, "Range");
            calcInfo.CheckAttribute(dataObject, "Default");
        }
    }
}
