/*
 * Derives attribute states of device parameters from other device parameters. Each class is an
 * AttributeDependency whose DoCalculate reads its input data objects from _arguments by fixed
 * position and updates the bound DataObject. Four rules recur: a write-protection bit test that
 * sets IsDeviceWritable, copying a unit text from an enumerated unit parameter, choosing
 * DisplayFormat and EditFormat from an enumerated code, and showing or hiding a parameter by
 * comparing an enumeration value. calcInfo.CheckArgument is called on an argument before its value
 * is read, and calcInfo.CheckAttribute is called with a group name after the matching properties
 * are assigned. The order in which arguments are registered must match the indices each class
 * reads.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Infrastructure.Logging;
    using global::CoDIA.Extension.Frameworks.DataObjects;


    /// <summary>
    /// Sets only the writability of an enumerated parameter, taken from the single bit-enumerated
    /// argument at index 0.
    /// </summary>
    public class PRES_ScaledVariableProcessAlert_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // THIS is the parameter being recalculated. The `as` casts give null instead of
            // throwing when an object has a different type.
            EDDEnumerated16DataObject THIS = this.DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject tmpENUMDataObjOper1 = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: PRES_ScaledVariableProcessAlert_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(tmpENUMDataObjOper1);
            // The parameter is writable only when none of the four bits 0x0100, 0x0200, 0x0400 and
            // 0x1000 is set, and all other bits are ignored. For example, a Value of 0x0003 keeps
            // it writable, while 0x0201 makes it read-only because 0x0200 is present.
            if (((tmpENUMDataObjOper1.Value & 0x0100) != 0x0100) && ((tmpENUMDataObjOper1.Value & 0x0400) != 0x0400) && ((tmpENUMDataObjOper1.Value & 0x0200) != 0x0200) && ((tmpENUMDataObjOper1.Value & 0x1000) != 0x1000))
            {
                THIS.IsDeviceWritable = true;
            }
            else
            {
                THIS.IsDeviceWritable = false;
            }
            // "Handling" is passed to CheckAttribute after either branch, so it covers both the
            // true and the false outcome.
            calcInfo.CheckAttribute(THIS,"Handling");
        }
    }

    /// <summary>
    /// Recomputes unit, range, write access and number format of a float parameter from three
    /// arguments. Index 0 selects the format code, index 1 supplies the unit and index 2 holds the
    /// protection bits.
    /// </summary>
    public class PRES_ScaledVariableUpperRangeValue_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject THIS = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject tmpENUMDataObjOper1 = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject tmpENUMDataObjOper2 = _arguments[1] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject tmpENUMDataObjOper3 = _arguments[2] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(tmpENUMDataObjOper2);
            // The unit text is the Description of the currently selected item of the unit
            // enumeration. If no item is selected, an error is logged and the previous Unit is
            // kept, yet "Unit" is still checked below.
            if (
                tmpENUMDataObjOper2.GetCurrentItem() != null
                )
            {
                THIS.Unit = tmpENUMDataObjOper2.GetCurrentItem().Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + tmpENUMDataObjOper2.Tag);
            }
            // The range is fixed rather than taken from any argument. ±3e38 lies just inside the
            // float limit of about ±3.4e38, so the span covers nearly the whole float range.
            THIS.Min = -3e38f;
            THIS.Max = 3e38f;
            calcInfo.CheckAttribute(THIS,"Unit");
            // "Range" and "Default" are both checked here, although this method assigns no
            // Default.
            calcInfo.CheckAttribute(THIS,"Range");
            calcInfo.CheckAttribute(THIS,"Default");
            Log.Debug(this, "Parameter: PRES_ScaledVariableUpperRangeValue_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(tmpENUMDataObjOper3);
            // This is the same four-bit protection test as in the process alert dependency. It
            // does not depend on the unit and format steps around it.
            if (((tmpENUMDataObjOper3.Value & 0x0100) != 0x0100) && ((tmpENUMDataObjOper3.Value & 0x0400) != 0x0400) && ((tmpENUMDataObjOper3.Value & 0x0200) != 0x0200) && ((tmpENUMDataObjOper3.Value & 0x1000) != 0x1000))
            {
                THIS.IsDeviceWritable = true;
            }
            else
            {
                THIS.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(THIS,"Handling");
            calcInfo.CheckArgument(tmpENUMDataObjOper1);
            // Codes 33132 to 33136 map in order to "6.0f" through "6.4f", so each step up in code
            // adds one digit after the point. For example, 33134 gives "6.2f". Any other code
            // leaves both formats as they were, yet both attributes are still checked afterwards.
            switch (tmpENUMDataObjOper1.Value)
            {
                case 33132:
                    THIS.DisplayFormat = ("6.0f");
                    THIS.EditFormat = ("6.0f");
                    break;
                case 33133:
                    THIS.DisplayFormat = ("6.1f");
                    THIS.EditFormat = ("6.1f");
                    break;
                case 33134:
                    THIS.DisplayFormat = ("6.2f");
                    THIS.EditFormat = ("6.2f");
                    break;
                case 33135:
                    THIS.DisplayFormat = ("6.3f");
                    THIS.EditFormat = ("6.3f");
                    break;
                case 33136:
                    THIS.DisplayFormat = ("6.4f");
                    THIS.EditFormat = ("6.4f");
                    break;
            }
            calcInfo.CheckAttribute(THIS,"DisplayFormat");
            calcInfo.CheckAttribute(THIS,"EditFormat");
        }
    }

    /// <summary>
    /// Applies the same steps, argument order and fixed range as the upper range value dependency;
    /// only the log texts differ.
    /// </summary>
    public class PRES_ScaledVariableLowerRangeValue_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject THIS = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject tmpENUMDataObjOper1 = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject tmpENUMDataObjOper2 = _arguments[1] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject tmpENUMDataObjOper3 = _arguments[2] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(tmpENUMDataObjOper2);
            if (
                tmpENUMDataObjOper2.GetCurrentItem() != null
                )
            {
                THIS.Unit = tmpENUMDataObjOper2.GetCurrentItem().Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + tmpENUMDataObjOper2.Tag);
            }
            // This gives the same fixed ±3e38 span as the upper range value, so both bound
            // parameters share one range.
            THIS.Min = -3e38f;
            THIS.Max = 3e38f;
            calcInfo.CheckAttribute(THIS,"Unit");
            calcInfo.CheckAttribute(THIS,"Range");
            calcInfo.CheckAttribute(THIS,"Default");
            Log.Debug(this, "Parameter: PRES_ScaledVariableLowerRangeValue_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(tmpENUMDataObjOper3);
            if (((tmpENUMDataObjOper3.Value & 0x0100) != 0x0100) && ((tmpENUMDataObjOper3.Value & 0x0400) != 0x0400) && ((tmpENUMDataObjOper3.Value & 0x0200) != 0x0200) && ((tmpENUMDataObjOper3.Value & 0x1000) != 0x1000))
            {
                THIS.IsDeviceWritable = true;
            }
            else
            {
                THIS.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(THIS,"Handling");
            calcInfo.CheckArgument(tmpENUMDataObjOper1);
            // Uses the same code-to-format mapping as the upper range value, and unknown codes
            // again leave the formats unchanged.
            switch (tmpENUMDataObjOper1.Value)
            {
                case 33132:
                    THIS.DisplayFormat = ("6.0f");
                    THIS.EditFormat = ("6.0f");
                    break;
                case 33133:
                    THIS.DisplayFormat = ("6.1f");
                    THIS.EditFormat = ("6.1f");
                    break;
                case 33134:
                    THIS.DisplayFormat = ("6.2f");
                    THIS.EditFormat = ("6.2f");
                    break;
                case 33135:
                    THIS.DisplayFormat = ("6.3f");
                    THIS.EditFormat = ("6.3f");
                    break;
                case 33136:
                    THIS.DisplayFormat = ("6.4f");
                    THIS.EditFormat = ("6.4f");
                    break;
            }
            calcInfo.CheckAttribute(THIS,"DisplayFormat");
            calcInfo.CheckAttribute(THIS,"EditFormat");
        }
    }

    /// <summary>
    /// Takes the unit of a float parameter from index 2 and its format from index 0. Index 1 is an
    /// unsigned 8-bit value that is read only for code 3346. No range or write-protection step runs
    /// here.
    /// </summary>
    public class PRES_PressureSimulatedValueMax_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject THIS = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject tmpENUMDataObjOper1 = _arguments[0] as EDDEnumerated16DataObject;
            EDDU8DataObject tmpENUMDataObjOper2 = _arguments[1] as EDDU8DataObject;
            EDDEnumerated16DataObject tmpENUMDataObjOper3 = _arguments[2] as EDDEnumerated16DataObject;
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            // The unit source is index 2 here, not index 1 as in the range value dependencies.
            calcInfo.CheckArgument(tmpENUMDataObjOper3);
            if (
                tmpENUMDataObjOper3.GetCurrentItem() != null
                )
            {
                THIS.Unit = tmpENUMDataObjOper3.GetCurrentItem().Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + tmpENUMDataObjOper3.Tag);
            }
            calcInfo.CheckAttribute(THIS,"Unit");
            calcInfo.CheckAttribute(THIS,"Default");
            // Both format inputs are checked before the switch, even when the code is not 3346 and
            // the U8 value is not used.
            calcInfo.CheckArgument(tmpENUMDataObjOper1);
            calcInfo.CheckArgument(tmpENUMDataObjOper2);
            switch (tmpENUMDataObjOper1.Value)
            {
                case 3346:
                    // For code 3346 the decimals come from the U8 argument, so a Value of 3 builds
                    // "6.3f". The number is inserted as is, so any value from 0 to 255 yields a
                    // string of the form "6.Nf".
                    THIS.DisplayFormat = ("6." + tmpENUMDataObjOper2.Value.ToString() + "f");
                    THIS.EditFormat = ("6." + tmpENUMDataObjOper2.Value.ToString() + "f");
                    break;
                case 33132:
                    THIS.DisplayFormat = ("6.0f");
                    THIS.EditFormat = ("6.0f");
                    break;
                case 33133:
                    THIS.DisplayFormat = ("6.1f");
                    THIS.EditFormat = ("6.1f");
                    break;
                case 33134:
                    THIS.DisplayFormat = ("6.2f");
                    THIS.EditFormat = ("6.2f");
                    break;
                case 33135:
                    THIS.DisplayFormat = ("6.3f");
                    THIS.EditFormat = ("6.3f");
                    break;
                case 33136:
                    THIS.DisplayFormat = ("6.4f");
                    THIS.EditFormat = ("6.4f");
                    break;
            }
            calcInfo.CheckAttribute(THIS,"DisplayFormat");
            calcInfo.CheckAttribute(THIS,"EditFormat");
        }
    }

    /// <summary>
    /// Shows a float parameter only for one enumeration code and sets its write access by the bit
    /// test. Index 0 is the enumeration and index 1 holds the protection bits.
    /// </summary>
    public class PRES_ScaledVariableLowCut_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject THIS = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject tmpENUMDataObjOper1 = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject tmpENUMDataObjOper2 = _arguments[1] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "IsVisible Dependency: IsScaledVariableTrfFunctionSquare");
            calcInfo.CheckArgument(tmpENUMDataObjOper1);
            // Visibility and printability always change together. Only a Value of 33085 shows and
            // prints the parameter, any other value hides it from both, and the pair is reported
            // as "Validity".
            if (tmpENUMDataObjOper1.Value == 33085)
            {
                THIS.IsVisible = true;
                THIS.IsPrintable = true;
            }
            else
            {
                THIS.IsVisible = false;
                THIS.IsPrintable = false;
            }
            calcInfo.CheckAttribute(THIS,"Validity");
            Log.Debug(this, "Parameter: PRES_ScaledVariableLowCut_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(tmpENUMDataObjOper2);
            // Writability here is separate from visibility, so a hidden parameter is still marked
            // device-writable when no protection bit is set.
            if (((tmpENUMDataObjOper2.Value & 0x0100) != 0x0100) && ((tmpENUMDataObjOper2.Value & 0x0400) != 0x0400) && ((tmpENUMDataObjOper2.Value & 0x0200) != 0x0200) && ((tmpENUMDataObjOper2.Value & 0x1000) != 0x1000))
            {
                THIS.IsDeviceWritable = true;
            }
            else
            {
                THIS.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(THIS,"Handling");
        }
    }

    /// <summary>
    /// An enumerated parameter whose visibility and writability both depend on code 33171 at index
    /// 0, with protection bits at index 1.
    /// </summary>
    public class PRES_CT_ActTable_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject THIS = this.DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject tmpENUMDataObjOper1 = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject tmpENUMDataObjOper2 = _arguments[1] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "IsVisible Dependency: IsScaledVariableTrfFunctionLinearizationTable");
            calcInfo.CheckArgument(tmpENUMDataObjOper1);
            // Uses the same show-or-hide rule as the low cut dependency, but with code 33171, and
            // the pair is again reported as "Validity".
            if (tmpENUMDataObjOper1.Value == 33171)
            {
                THIS.IsVisible = true;
                THIS.IsPrintable = true;
            }
            else
            {
                THIS.IsVisible = false;
                THIS.IsPrintable = false;
            }
            calcInfo.CheckAttribute(THIS,"Validity");
            Log.Debug(this, "Parameter: PRES_CT_ActTable_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(tmpENUMDataObjOper2);
            // Writability needs both conditions: no protection bit set and code 33171. Bits 0x0000
            // with code 33085 give read-only, bits 0x0400 with code 33171 also give read-only, and
            // only 0x0000 with 33171 gives writable.
            if (((tmpENUMDataObjOper2.Value & 0x0100) != 0x0100) && ((tmpENUMDataObjOper2.Value & 0x0400) != 0x0400) && ((tmpENUMDataObjOper2.Value & 0x0200) != 0x0200) && ((tmpENUMDataObjOper2.Value & 0x1000) != 0x1000))
            {
                Log.Debug(this, "Parameter: PRES_CT_ActTable_1 start IsWriteable Dependency: IsScaledVariableTrfFunctionLinearizationTable");
                // Index 0 is checked again before its value is read a second time in the nested
                // test.
                calcInfo.CheckArgument(tmpENUMDataObjOper1);
                if (tmpENUMDataObjOper1.Value == 33171)
                {
                    THIS.IsDeviceWritable = true;
                }
                else
                {
                    THIS.IsDeviceWritable = false;
                }
            }
            else
            {
                // Any protection bit makes the parameter read-only without looking at the
                // enumeration code.
                THIS.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(THIS,"Handling");
        }
    }

    /// <summary>
    /// Float parameter that only receives its unit from index 2 and its format from index 0.
    /// </summary>
    public class PRES_ScaledVariable_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject THIS = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject tmpENUMDataObjOper1 = _arguments[0] as EDDEnumerated16DataObject;
            var tmpENUMDataObjOper2 = _arguments[1];
            EDDEnumerated16DataObject tmpENUMDataObjOper3 = _arguments[2] as EDDEnumerated16DataObject;
            var tmpENUMDataObjOper4 = _arguments[3];
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(tmpENUMDataObjOper3);
            if (
                tmpENUMDataObjOper3.GetCurrentItem() != null
                )
            {
                THIS.Unit = tmpENUMDataObjOper3.GetCurrentItem().Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + tmpENUMDataObjOper3.Tag);
            }
            // Unlike the range value dependencies, no range or write-protection step follows.
            // After the unit, only the format is recomputed.
            calcInfo.CheckAttribute(THIS,"Unit");
            calcInfo.CheckAttribute(THIS,"Default");
            calcInfo.CheckArgument(tmpENUMDataObjOper1);
            // Uses the fixed mapping from 33132 to 33136 only, without the U8-driven case 3346 of
            // the simulated maximum dependency.
            switch (tmpENUMDataObjOper1.Value)
            {
                case 33132:
                    THIS.DisplayFormat = ("6.0f");
                    THIS.EditFormat = ("6.0f");
                    break;
                case 33133:
                    THIS.DisplayFormat = ("6.1f");
                    THIS.EditFormat = ("6.1f");
                    break;
                case 33134:
                    THIS.DisplayFormat = ("6.2f");
                    THIS.EditFormat = ("6.2f");
                    break;
                case 33135:
                    THIS.DisplayFormat = ("6.3f");
                    THIS.EditFormat = ("6.3f");
                    break;
                case 33136:
                    THIS.DisplayFormat = ("6.4f");
                    THIS.EditFormat = ("6.4f");
                    break;
            }
            calcInfo.CheckAttribute(THIS,"DisplayFormat");
            calcInfo.CheckAttribute(THIS,"EditFormat");
        }
    }
}
