/*
 * Keeps device parameters' attributes in step with other parameters each time DoCalculate runs
 * against the bound data object and its argument list. Every class except the pressure sensor
 * range maximum first clears IsDeviceWritable when calcInfo reports the parameter as not online.
 * The temperature classes copy the description of the current entry of one enumerated argument
 * into the parameter's Unit. The pressure classes take Unit from their third argument and pick
 * DisplayFormat and EditFormat from a unit code in the first argument and a decimals count in the
 * second. Arguments go to CheckArgument before they are read, and attributes go to CheckAttribute
 * after they are written.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Device;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Float parameter whose unit text follows the single enumerated argument at index 0 of
    /// _arguments. That slot must hold an EDDEnumerated16DataObject; otherwise the as-cast yields
    /// null and GetCurrentItem throws NullReferenceException.
    /// </summary>
    public class SP_Temperature1MaxValue_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // If DataObject is not an EDDFloatDataObject, the as-cast gives null and assigning
            // IsDeviceWritable or Unit through it throws instead of being skipped.
            EDDFloatDataObject fDataObject = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject tempUnitDataObject = _arguments[0] as EDDEnumerated16DataObject;
            // Only the offline case is handled. An offline parameter becomes not device-writable,
            // while an online one keeps whatever IsDeviceWritable value it already had, because
            // nothing here sets it back to true.
            if (!(calcInfo.IsParameterOnline(fDataObject)))
            {
                fDataObject.IsDeviceWritable = false;
            }
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            // The argument is handed to CheckArgument before its current item is read, the same
            // order every class in this file follows.
            calcInfo.CheckArgument(tempUnitDataObject);
            // The explicit cast lets null through to the test below but throws
            // InvalidCastException if the current item is any non-EnumListItem object.
            EnumListItem currentUnitListItem = (EnumListItem)(tempUnitDataObject.GetCurrentItem());
            // With no current item the previous Unit string is kept and only an error is logged,
            // so the attribute checks below still run.
            if (currentUnitListItem != null)
            {
                fDataObject.Unit = currentUnitListItem.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + tempUnitDataObject.Tag);
            }
            // Unit and Default are passed to CheckAttribute after the branch, whether or not Unit
            // actually changed.
            calcInfo.CheckAttribute(fDataObject, "Unit");
            calcInfo.CheckAttribute(fDataObject, "Default");
        }
    }
    /// <summary>
    /// Same steps and argument layout as the maximum-value class above, applied to the minimum
    /// temperature value.
    /// </summary>
    public class SP_Temperature1MinValue_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject fDataObject = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject tempUnitDataObject = _arguments[0] as EDDEnumerated16DataObject;
            // The Unit update below runs regardless of this online test; only writability depends
            // on it.
            if (!(calcInfo.IsParameterOnline(fDataObject)))
            {
                fDataObject.IsDeviceWritable = false;
            }
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(tempUnitDataObject);
            EnumListItem currentUnitListItem = (EnumListItem)(tempUnitDataObject.GetCurrentItem());
            if (currentUnitListItem != null)
            {
                fDataObject.Unit = currentUnitListItem.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + tempUnitDataObject.Tag);
            }
            calcInfo.CheckAttribute(fDataObject, "Unit");
            calcInfo.CheckAttribute(fDataObject, "Default");
        }
    }
    /// <summary>
    /// Unsigned 16-bit counter that reads no arguments. Its only effect is clearing
    /// IsDeviceWritable when offline, and it touches no unit or format attributes.
    /// </summary>
    public class SP_Pressure1OverPressureCounter_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU16DataObject u16DataObject = this.DataObject as EDDU16DataObject;
            if (!(calcInfo.IsParameterOnline(u16DataObject)))
            {
                u16DataObject.IsDeviceWritable = false;
            }
        }
    }
    /// <summary>
    /// Same offline-only rule as the overpressure counter, with no arguments read.
    /// </summary>
    public class SP_Pressure1UnderPressureCounter_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU16DataObject u16DataObject = this.DataObject as EDDU16DataObject;
            if (!(calcInfo.IsParameterOnline(u16DataObject)))
            {
                u16DataObject.IsDeviceWritable = false;
            }
        }
    }
    /// <summary>
    /// Temperature counter with the same offline-only writability rule as the pressure counters.
    /// </summary>
    public class SP_Temperature1OverTempCounter_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU16DataObject u16DataObject = this.DataObject as EDDU16DataObject;
            if (!(calcInfo.IsParameterOnline(u16DataObject)))
            {
                u16DataObject.IsDeviceWritable = false;
            }
        }
    }
    /// <summary>
    /// Same as the over-temperature counter, bound to the under-temperature count.
    /// </summary>
    public class SP_Temperature1UnderTempCounter_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU16DataObject u16DataObject = this.DataObject as EDDU16DataObject;
            if (!(calcInfo.IsParameterOnline(u16DataObject)))
            {
                u16DataObject.IsDeviceWritable = false;
            }
        }
    }
    /// <summary>
    /// Float parameter with only the offline writability rule. Unlike the other float classes, it
    /// reads no arguments and leaves Unit unchanged.
    /// </summary>
    public class SP_PressureMaxTurnDown_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject fDataObject = this.DataObject as EDDFloatDataObject;
            if (!(calcInfo.IsParameterOnline(fDataObject)))
            {
                fDataObject.IsDeviceWritable = false;
            }
        }
    }
    /// <summary>
    /// Pressure float parameter whose _arguments hold, in order, a unit code (index 0, enumerated),
    /// a decimals count (index 1, U8) and a display unit (index 2, enumerated). Unit text comes
    /// from index 2, while the format choice uses indexes 0 and 1.
    /// </summary>
    public class SP_Pressure1UpperRangeLimit_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject fDataObject = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject tempPU_UnitDataObject = _arguments[0] as EDDEnumerated16DataObject;
            EDDU8DataObject tempPU_DecimalsDataObject = _arguments[1] as EDDU8DataObject;
            EDDEnumerated16DataObject tempPU_DisplayDataObject = _arguments[2] as EDDEnumerated16DataObject;
            if (!(calcInfo.IsParameterOnline(fDataObject)))
            {
                fDataObject.IsDeviceWritable = false;
            }
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            // Only the display-unit argument is checked before the Unit update; the unit code and
            // decimals arguments are checked later, just before the switch reads them.
            calcInfo.CheckArgument(tempPU_DisplayDataObject);
            EnumListItem currentUnitListItem = (EnumListItem)(tempPU_DisplayDataObject.GetCurrentItem());
            if (currentUnitListItem != null)
            {
                fDataObject.Unit = currentUnitListItem.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + tempPU_DisplayDataObject.Tag);
            }
            calcInfo.CheckAttribute(fDataObject, "Unit");
            calcInfo.CheckAttribute(fDataObject, "Default");
            calcInfo.CheckArgument(tempPU_UnitDataObject);
            calcInfo.CheckArgument(tempPU_DecimalsDataObject);
            // The switch compares the raw enumeration value, not a list item, so only these six
            // codes change the formats. Any other value leaves DisplayFormat and EditFormat as
            // they were, yet both are still passed to CheckAttribute after the switch.
            switch (tempPU_UnitDataObject.Value)
            {
                case 3346:
                    // Only code 3346 uses the decimals argument. A decimals value of 2 builds "6."
                    // + "2" + "f" = "6.2f", and a value of 12 gives "6.12f" because nothing limits
                    // the count.
                    fDataObject.DisplayFormat = "6." + tempPU_DecimalsDataObject.Value.ToString() + "f";
                    fDataObject.EditFormat = "6." + tempPU_DecimalsDataObject.Value.ToString() + "f";
                    break;
                // Codes 33132 to 33136 set the digit after the point to 0 through 4 in that order,
                // ignoring the decimals argument; for example, 33134 yields "6.2f".
                case 33132:
                    fDataObject.DisplayFormat = "6.0f";
                    fDataObject.EditFormat = "6.0f";
                    break;
                case 33133:
                    fDataObject.DisplayFormat = "6.1f";
                    fDataObject.EditFormat = "6.1f";
                    break;
                case 33134:
                    fDataObject.DisplayFormat = "6.2f";
                    fDataObject.EditFormat = "6.2f";
                    break;
                case 33135:
                    fDataObject.DisplayFormat = "6.3f";
                    fDataObject.EditFormat = "6.3f";
                    break;
                case 33136:
                    fDataObject.DisplayFormat = "6.4f";
                    fDataObject.EditFormat = "6.4f";
                    break;
            }
            // Every case assigns the same string to DisplayFormat and EditFormat, so both are
            // checked together after the switch.
            calcInfo.CheckAttribute(fDataObject, "DisplayFormat");
            calcInfo.CheckAttribute(fDataObject, "EditFormat");
        }
    }
    /// <summary>
    /// Identical to the upper range limit class, including argument order and the format table, but
    /// bound to the lower range limit; a change to the table must be repeated in each pressure
    /// class.
    /// </summary>
    public class SP_Pressure1LowerRangeLimit_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // On a type mismatch the as-casts return null. A wrong type at index 1 makes
            // Value.ToString throw only when code 3346 is selected, since no other case reads the
            // decimals.
            EDDFloatDataObject fDataObject = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject tempPU_UnitDataObject = _arguments[0] as EDDEnumerated16DataObject;
            EDDU8DataObject tempPU_DecimalsDataObject = _arguments[1] as EDDU8DataObject;
            EDDEnumerated16DataObject tempPU_DisplayDataObject = _arguments[2] as EDDEnumerated16DataObject;
            if (!(calcInfo.IsParameterOnline(fDataObject)))
            {
                fDataObject.IsDeviceWritable = false;
            }
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(tempPU_DisplayDataObject);
            EnumListItem currentUnitListItem = (EnumListItem)(tempPU_DisplayDataObject.GetCurrentItem());
            if (currentUnitListItem != null)
            {
                fDataObject.Unit = currentUnitListItem.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + tempPU_DisplayDataObject.Tag);
            }
            calcInfo.CheckAttribute(fDataObject, "Unit");
            calcInfo.CheckAttribute(fDataObject, "Default");
            calcInfo.CheckArgument(tempPU_UnitDataObject);
            calcInfo.CheckArgument(tempPU_DecimalsDataObject);
            switch (tempPU_UnitDataObject.Value)
            {
                case 3346:
                    fDataObject.DisplayFormat = "6." + tempPU_DecimalsDataObject.Value.ToString() + "f";
                    fDataObject.EditFormat = "6." + tempPU_DecimalsDataObject.Value.ToString() + "f";
                    break;
                case 33132:
                    fDataObject.DisplayFormat = "6.0f";
                    fDataObject.EditFormat = "6.0f";
                    break;
                case 33133:
                    fDataObject.DisplayFormat = "6.1f";
                    fDataObject.EditFormat = "6.1f";
                    break;
                case 33134:
                    fDataObject.DisplayFormat = "6.2f";
                    fDataObject.EditFormat = "6.2f";
                    break;
                case 33135:
                    fDataObject.DisplayFormat = "6.3f";
                    fDataObject.EditFormat = "6.3f";
                    break;
                case 33136:
                    fDataObject.DisplayFormat = "6.4f";
                    fDataObject.EditFormat = "6.4f";
                    break;
            }
            calcInfo.CheckAttribute(fDataObject, "DisplayFormat");
            calcInfo.CheckAttribute(fDataObject, "EditFormat");
        }
    }
    /// <summary>
    /// Minimum span parameter with the same pressure argument layout and format table as the two
    /// range limit classes above.
    /// </summary>
    public class SP_Pressure1MinSpan_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject fDataObject = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject tempPU_UnitDataObject = _arguments[0] as EDDEnumerated16DataObject;
            EDDU8DataObject tempPU_DecimalsDataObject = _arguments[1] as EDDU8DataObject;
            EDDEnumerated16DataObject tempPU_DisplayDataObject = _arguments[2] as EDDEnumerated16DataObject;
            if (!(calcInfo.IsParameterOnline(fDataObject)))
            {
                fDataObject.IsDeviceWritable = false;
            }
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(tempPU_DisplayDataObject);
            EnumListItem currentUnitListItem = (EnumListItem)(tempPU_DisplayDataObject.GetCurrentItem());
            if (currentUnitListItem != null)
            {
                fDataObject.Unit = currentUnitListItem.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + tempPU_DisplayDataObject.Tag);
            }
            calcInfo.CheckAttribute(fDataObject, "Unit");
            calcInfo.CheckAttribute(fDataObject, "Default");
            calcInfo.CheckArgument(tempPU_UnitDataObject);
            calcInfo.CheckArgument(tempPU_DecimalsDataObject);
            // With code 33136 the span is formatted "6.4f" whatever the decimals argument holds;
            // only 3346 follows that argument.
            switch (tempPU_UnitDataObject.Value)
            {
                case 3346:
                    fDataObject.DisplayFormat = "6." + tempPU_DecimalsDataObject.Value.ToString() + "f";
                    fDataObject.EditFormat = "6." + tempPU_DecimalsDataObject.Value.ToString() + "f";
                    break;
                case 33132:
                    fDataObject.DisplayFormat = "6.0f";
                    fDataObject.EditFormat = "6.0f";
                    break;
                case 33133:
                    fDataObject.DisplayFormat = "6.1f";
                    fDataObject.EditFormat = "6.1f";
                    break;
                case 33134:
                    fDataObject.DisplayFormat = "6.2f";
                    fDataObject.EditFormat = "6.2f";
                    break;
                case 33135:
                    fDataObject.DisplayFormat = "6.3f";
                    fDataObject.EditFormat = "6.3f";
                    break;
                case 33136:
                    fDataObject.DisplayFormat = "6.4f";
                    fDataObject.EditFormat = "6.4f";
                    break;
            }
            calcInfo.CheckAttribute(fDataObject, "DisplayFormat");
            calcInfo.CheckAttribute(fDataObject, "EditFormat");
        }
    }
    /// <summary>
    /// Temperature range limit with the single enumerated unit argument; it behaves like the
    /// temperature maximum-value class.
    /// </summary>
    public class SP_Temperature1UpperRangeLimit_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject fDataObject = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject tempUnitDataObject = _arguments[0] as EDDEnumerated16DataObject;
            if (!(calcInfo.IsParameterOnline(fDataObject)))
            {
                fDataObject.IsDeviceWritable = false;
            }
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(tempUnitDataObject);
            EnumListItem currentUnitListItem = (EnumListItem)(tempUnitDataObject.GetCurrentItem());
            if (currentUnitListItem != null)
            {
                fDataObject.Unit = currentUnitListItem.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + tempUnitDataObject.Tag);
            }
            calcInfo.CheckAttribute(fDataObject, "Unit");
            calcInfo.CheckAttribute(fDataObject, "Default");
        }
    }
    /// <summary>
    /// Lower temperature range limit, with the same logic and argument layout as the upper one.
    /// </summary>
    public class SP_Temperature1LowerRangeLimit_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject fDataObject = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject tempUnitDataObject = _arguments[0] as EDDEnumerated16DataObject;
            if (!(calcInfo.IsParameterOnline(fDataObject)))
            {
                fDataObject.IsDeviceWritable = false;
            }
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(tempUnitDataObject);
            EnumListItem currentUnitListItem = (EnumListItem)(tempUnitDataObject.GetCurrentItem());
            if (currentUnitListItem != null)
            {
                fDataObject.Unit = currentUnitListItem.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + tempUnitDataObject.Tag);
            }
            calcInfo.CheckAttribute(fDataObject, "Unit");
            calcInfo.CheckAttribute(fDataObject, "Default");
        }
    }
    /// <summary>
    /// Pressure sensor maximum with the pressure argument layout but no online check, so it never
    /// changes IsDeviceWritable. It updates Unit and both formats in the same way as the other
    /// pressure classes.
    /// </summary>
    public class SP_Pressure1SensorRangeLimitMax_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject fDataObject = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject tempPU_UnitDataObject = _arguments[0] as EDDEnumerated16DataObject;
            EDDU8DataObject tempPU_DecimalsDataObject = _arguments[1] as EDDU8DataObject;
            EDDEnumerated16DataObject tempPU_DisplayDataObject = _arguments[2] as EDDEnumerated16DataObject;
            // Without the offline branch, the first use of fDataObject is the Unit assignment. A
            // wrong DataObject type therefore surfaces there, or at a format assignment, rather
            // than at a writability line.
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(tempPU_DisplayDataObject);
            EnumListItem currentUnitListItem = (EnumListItem)(tempPU_DisplayDataObject.GetCurrentItem());
            if (currentUnitListItem != null)
            {
                fDataObject.Unit = currentUnitListItem.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + tempPU_DisplayDataObject.Tag);
            }
            calcInfo.CheckAttribute(fDataObject, "Unit");
            calcInfo.CheckAttribute(fDataObject, "Default");
            calcInfo.CheckArgument(tempPU_UnitDataObject);
            calcInfo.CheckArgument(tempPU_DecimalsDataObject);
            // An unlisted code, for example 0, skips every case and leaves both formats as they
            // were before this call.
            switch (tempPU_UnitDataObject.Value)
            {
                case 3346:
                    // Here too the decimals value is inserted without bounds; decimals 0 gives
                    // "6.0f", the same string code 33132 produces.
                    fDataObject.DisplayFormat = "6." + tempPU_DecimalsDataObject.Value.ToString() + "f";
                    fDataObject.EditFormat = "6." + tempPU_DecimalsDataObject.Value.ToString() + "f";
                    break;
                case 33132:
                    fDataObject.DisplayFormat = "6.0f";
                    fDataObject.EditFormat = "6.0f";
                    break;
                case 33133:
                    fDataObject.DisplayFormat = "6.1f";
                    fDataObject.EditFormat = "6.1f";
                    break;
                case 33134:
                    fDataObject.DisplayFormat = "6.2f";
                    fDataObject.EditFormat = "6.2f";
                    break;
                case 33135:
                    fDataObject.DisplayFormat = "6.3f";
                    fDataObject.EditFormat = "6.3f";
                    break;
                case 33136:
                    fDataObject.DisplayFormat = "6.4f";
                    fDataObject.EditFormat = "6.4f";
                    break;
            }
            calcInfo.CheckAttribute(fDataObject, "DisplayFormat");
            calcInfo.CheckAttribute(fDataObject, "EditFormat");
        }
    }
}
