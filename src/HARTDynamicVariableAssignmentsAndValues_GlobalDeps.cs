/*
 * Four attribute dependencies recompute properties of a device data object from other data objects
 * passed in the _arguments list. Two of them decide whether an 8-bit parameter can be written to
 * the device, using four bits of a 16-bit protection value and the parameter's online state. The
 * other two set the Unit, DisplayFormat and EditFormat of a float value from a selector held in an
 * enumerated argument, and one of them also sets visibility and printability. Each DoCalculate
 * passes an argument to calcInfo.CheckArgument before reading it, and reports the attributes it
 * wrote with calcInfo.CheckAttribute once it has finished writing them. Each class reads its
 * arguments at fixed positions, so the list it receives must hold the expected types in that
 * order.
 */
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Sets IsDeviceWritable on an 8-bit parameter. The parameter is writable only when it is
	/// online and none of the bits 0x100, 0x200, 0x400 or 0x1000 is set in the protection argument.
	/// </summary>
	public class HO_SvAssign_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The `as` cast yields null for any other type, so a data object that is not an
            // EDDU8DataObject fails at the first IsDeviceWritable assignment.
            EDDU8DataObject dataObject = DataObject as EDDU8DataObject;
            
            // Slot 0 must hold the bit-enumerated protection value. If it holds another type, the
            // variable is null and reading Value throws.
            EDDBitEnumerated16DataObject HO_T_ReadWriteProtection = _arguments[0] as EDDBitEnumerated16DataObject;
            // This marks an offline parameter non-writable before the protection argument is
            // consulted, so that result is already in place when the bit test runs.
            if (!calcInfo.IsParameterOnline(dataObject))
            {
                dataObject.IsDeviceWritable = false;
            }

            Log.Debug(this, "Parameter: HO_SvAssign_1 start WriteProtection Dependency");

            // The argument is registered with calcInfo before its Value is read, the same order
            // used for every argument read in this file.
            calcInfo.CheckArgument(HO_T_ReadWriteProtection);
            // All four bits must be clear for the write-enable branch. For example, a Value of
            // 0x0800 passes every test, while 0x0300 fails at the 0x100 test and leads to the
            // non-writable else branch.
            if (((HO_T_ReadWriteProtection.Value & 0x100) != 0x100)
            &&  ((HO_T_ReadWriteProtection.Value & 0x400) != 0x400)
            &&  ((HO_T_ReadWriteProtection.Value & 0x200) != 0x200)
            &&  ((HO_T_ReadWriteProtection.Value & 0x1000) != 0x1000))
            {
                // With protection clear, the online state alone decides. An offline parameter
                // stays non-writable, and only an online one becomes writable.
                if (!calcInfo.IsParameterOnline(dataObject))
                {
                    dataObject.IsDeviceWritable = false;
                }
                else
                {
                    dataObject.IsDeviceWritable = true;
                }
            }
            else
            {
                // Any one of the four bits being set is enough to lock the parameter, whatever its
                // online state.
                dataObject.IsDeviceWritable = false;
            }
            // The "Handling" attribute is reported only after every path above has assigned
            // IsDeviceWritable.
            calcInfo.CheckAttribute(dataObject, "Handling");
        }

    } // class HO_SvAssign_1_GlobalDep

	/// <summary>
	/// Applies the same protection-bit and online rule as HO_SvAssign_1_GlobalDep, with the same
	/// argument layout and only the log text changed. A change to the rule has to be made in both
	/// classes.
	/// </summary>
	public class HO_QvAssign_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU8DataObject dataObject = DataObject as EDDU8DataObject;

            EDDBitEnumerated16DataObject HO_T_ReadWriteProtection = _arguments[0] as EDDBitEnumerated16DataObject;
            if (!calcInfo.IsParameterOnline(dataObject))
            {
                dataObject.IsDeviceWritable = false;
            }

            Log.Debug(this, "Parameter: HO_QvAssign_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(HO_T_ReadWriteProtection);
            // The bit test follows the same rule as in HO_SvAssign_1_GlobalDep. For example, a
            // Value of 0x1000 alone already makes the parameter non-writable.
            if (((HO_T_ReadWriteProtection.Value & 0x100) != 0x100)
            &&  ((HO_T_ReadWriteProtection.Value & 0x400) != 0x400)
            &&  ((HO_T_ReadWriteProtection.Value & 0x200) != 0x200)
            &&  ((HO_T_ReadWriteProtection.Value & 0x1000) != 0x1000))
            {
                if (!calcInfo.IsParameterOnline(dataObject))
                {
                    dataObject.IsDeviceWritable = false;
                }
                else
                {
                    dataObject.IsDeviceWritable = true;
                }
            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }
            // The "Handling" attribute is reported last, after IsDeviceWritable has been assigned
            // on every path.
            calcInfo.CheckAttribute(dataObject, "Handling");
        }

    } // class HO_QvAssign_1_GlobalDep

	/// <summary>
	/// Sets the unit and number formats of a float value. Both are chosen by the selector in slot
	/// 5: one selector value takes the unit and decimals from HO_T_UnitCode and
	/// HO_T_DecimalsSelection, the other takes them from the process unit and process decimals
	/// arguments.
	/// </summary>
	public class HO_PvValue_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject HO_T_DecimalsSelection = _arguments[0] as EDDEnumerated16DataObject;
            EDDU8DataObject HO_T_NoOfDecimals = _arguments[1] as EDDU8DataObject;
            EDDEnumerated16DataObject HO_T_ProcessDecimalsSelection = _arguments[2] as EDDEnumerated16DataObject;
             // Slots 3 and 7 are read and discarded. The other slots keep their fixed positions,
             // so the argument list must reach index 7.
             _ = _arguments[3];
            EDDEnumerated16DataObject HO_T_UnitCode = _arguments[4] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject HO_T_VariableUnit = _arguments[5] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject HO_T_ProcessUnitInput = _arguments[6] as EDDEnumerated16DataObject;
             _ = _arguments[7];

            calcInfo.CheckArgument(HO_T_VariableUnit);
            // Only two selector values are handled here. For any other value the Unit keeps
            // whatever it held before.
            switch (HO_T_VariableUnit.Value)
            {
                case 0x045F:
                    calcInfo.CheckArgument(HO_T_UnitCode);
                    // The unit text is the Description of the enum item currently selected in the
                    // unit argument.
                    EnumListItem iUnitInHO = HO_T_UnitCode.GetCurrentItem();
                    // When no item is current, the error is logged and Unit keeps its previous
                    // value. The method then carries on to the format step instead of stopping.
                    if (iUnitInHO != null)
                    {
                        dataObject.Unit = iUnitInHO.Description;
                    }
                    else
                    {
                        Log.Error(this, "Current item is null! DataObject: " + HO_T_UnitCode.Tag);
                    }
                    break;
                case 0x0BD7:
                    calcInfo.CheckArgument(HO_T_ProcessUnitInput);
                    EnumListItem iUnitInBP = HO_T_ProcessUnitInput.GetCurrentItem();
                    if (iUnitInBP != null)
                    {
                        dataObject.Unit = iUnitInBP.Description;
                    }
                    else
                    {
                        Log.Error(this, "Current item is null! DataObject: " + HO_T_ProcessUnitInput.Tag);
                    }
                    break;
	            }
            // Unit and Default are reported together after the unit switch, before any format
            // attribute is touched.
            calcInfo.CheckAttribute(dataObject, "Unit");
            calcInfo.CheckAttribute(dataObject, "Default");
            // The selector is registered again before the second switch, following the pattern of
            // checking an argument right before each read.
            calcInfo.CheckArgument(HO_T_VariableUnit);
            switch (HO_T_VariableUnit.Value)
            {
                    case 0x045F:
                        calcInfo.CheckArgument(HO_T_DecimalsSelection);
                        calcInfo.CheckArgument(HO_T_NoOfDecimals);
                        // The decimals selection chooses between a free digit count and fixed
                        // precisions from 0 to 4. For any other value, both formats are left
                        // unchanged.
                        switch (HO_T_DecimalsSelection.Value)
                        {
                            case 0x0D12:
                                // The digit count is taken from HO_T_NoOfDecimals. For example, a
                                // value of 3 gives "6.3f" for both display and edit. Any value an
                                // 8-bit integer can hold is inserted as is.
                                dataObject.DisplayFormat = "6." + HO_T_NoOfDecimals.Value.ToString() + "f";
                                dataObject.EditFormat = "6." + HO_T_NoOfDecimals.Value.ToString() + "f";
                                break;
                            case 0x816C:
                                dataObject.DisplayFormat = "6.0f";
                                dataObject.EditFormat = "6.0f";
                                break;
                            case 0x816D:
                                dataObject.DisplayFormat = "6.1f";
                                dataObject.EditFormat = "6.1f";
                                break;
                            case 0x816E:
                                dataObject.DisplayFormat = "6.2f";
                                dataObject.EditFormat = "6.2f";
                                break;
                            case 0x816F:
                                dataObject.DisplayFormat = "6.3f";
                                dataObject.EditFormat = "6.3f";
                                break;
                            case 0x8170:
                                dataObject.DisplayFormat = "6.4f";
                                dataObject.EditFormat = "6.4f";
                                break;
                         }
					break;
                    // The process decimals selection has no case that reads a digit count, so only
                    // the fixed precisions 0 to 4 apply on this path.
                    case 0x0BD7:
                        calcInfo.CheckArgument(HO_T_ProcessDecimalsSelection);
                        switch (HO_T_ProcessDecimalsSelection.Value)
                        {
                            case 0x816C:
                                dataObject.DisplayFormat = "6.0f";
                                dataObject.EditFormat = "6.0f";
                                break;
                            case 0x816D:
                                dataObject.DisplayFormat = "6.1f";
                                dataObject.EditFormat = "6.1f";
                                break;
                            case 0x816E:
                                dataObject.DisplayFormat = "6.2f";
                                dataObject.EditFormat = "6.2f";
                                break;
                            case 0x816F:
                                dataObject.DisplayFormat = "6.3f";
                                dataObject.EditFormat = "6.3f";
                                break;
                            case 0x8170:
                                dataObject.DisplayFormat = "6.4f";
                                dataObject.EditFormat = "6.4f";
                                break;
                        }
                        break;
                }
            // Display and edit formats are reported after the switch, including when no case
            // matched and the formats kept their earlier values.
            calcInfo.CheckAttribute(dataObject, "DisplayFormat");
            calcInfo.CheckAttribute(dataObject, "EditFormat");
           
        }

        /// <summary>
        /// An explicit empty constructor; all work happens in DoCalculate.
        /// </summary>
        public HO_PvValue_1_GlobalDep()
        {
        }
    } // class HO_PvValue_1_GlobalDep

    /// <summary>
    /// Sets Unit, visibility, printability and number formats of a float value. All of them depend
    /// on the selector in slot 6, which covers a wider set of values than HO_PvValue_1_GlobalDep.
    /// </summary>
    public class HO_QvValue_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject HO_T_DecimalsSelection = _arguments[0] as EDDEnumerated16DataObject;
            EDDU8DataObject HO_T_NoOfDecimals = _arguments[1] as EDDU8DataObject;
            EDDEnumerated16DataObject HO_T_ProcessDecimalsSelection = _arguments[2] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject HO_T_UnitCode = _arguments[3] as EDDEnumerated16DataObject;
            // Slots 4 and 5 are read and discarded, so the selector sits in slot 6 and the linear
            // calibration unit in slot 8. The list must therefore reach index 8.
            _ = _arguments[4];
            _ = _arguments[5];
            EDDEnumerated16DataObject HO_T_VariableUnit = _arguments[6] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject HO_T_ProcessUnitInput = _arguments[7] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject HO_T_LinearCalibrationUnit = _arguments[8] as EDDEnumerated16DataObject;

            calcInfo.CheckArgument(HO_T_VariableUnit);
            // Each selector value either gets a fixed localized unit or copies the Description of
            // the item currently selected in one of the unit arguments. Values not listed here
            // leave Unit unchanged.
            switch (HO_T_VariableUnit.Value)
            {
                case 0x00A5:
                    // A fixed unit is built from the resource table instead of being read from an
                    // argument, so this case needs no further CheckArgument call.
                    dataObject.Unit = new LocalizedString("DeviceModelResources", "Volt_V", "190c2018-3906-37f3-f70f-0b091ece0f12", "V", "UNIT", new object[0]);
                    break;
                case 0x8075:
                    // Selector values 0x8075 and 0x81A7 both take their unit from the linear
                    // calibration argument, but later get different format handling only by their
                    // own case labels.
                    calcInfo.CheckArgument(HO_T_LinearCalibrationUnit);
                    EnumListItem iUnitInLC = HO_T_LinearCalibrationUnit.GetCurrentItem();
                    if (iUnitInLC != null)
                    {
                        dataObject.Unit = iUnitInLC.Description;
                    }
                    else
                    {
                        Log.Error(this, "Current item is null! DataObject: " + HO_T_LinearCalibrationUnit.Tag);
                    }
                    break;
                case 0x0693:
                    dataObject.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "5a0c2018-3906-37f3-f70f-0b091ece0f29", "mA", "UNIT", new object[0]);
                    break;
                case 0x00D2:
                    // Selector values 0x00D2 and 0x0693 produce the same localized unit.
                    dataObject.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "5a0c2018-3906-37f3-f70f-0b091ece0f29", "mA", "UNIT", new object[0]);
                    break;
                case 0x80E4:
                    // This case gives a unit whose text is a single space. The same selector value
                    // also hides the value further down.
                    dataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "745466a8-b06f-965c-7668-565f3b8458a0", " ", "UNIT", new object[0]);
                    break;
                case 0x0692:
                    dataObject.Unit = new LocalizedString("DeviceModelResources", "Percent_%", "190c2018-3906-37f3-f70f-0b091ece0fe0", "%", "UNIT", new object[0]);
                    break;
                // Selector values 0x045F, 0x0D57, 0x0D05 and 0x0D17 all take their unit from
                // HO_T_UnitCode. If no item is current, each of them logs an error and leaves Unit
                // unchanged.
                case 0x045F:
                    calcInfo.CheckArgument(HO_T_UnitCode);
                    EnumListItem iUnitIn = HO_T_UnitCode.GetCurrentItem();
                    if (iUnitIn != null)
                    {
                        dataObject.Unit = iUnitIn.Description;
                    }
                    else
                    {
                        Log.Error(this, "Current item is null! DataObject: " + HO_T_UnitCode.Tag);
                    }
                    break;
                case 0x0D57:
                    calcInfo.CheckArgument(HO_T_UnitCode);
                    EnumListItem iUnitInBPL = HO_T_UnitCode.GetCurrentItem();
                    if (iUnitInBPL != null)
                    {
                        dataObject.Unit = iUnitInBPL.Description;
                    }
                    else
                    {
                        Log.Error(this, "Current item is null! DataObject: " + HO_T_UnitCode.Tag);
                    }
                    break;
                case 0x0BD7:
                    // Only selector value 0x0BD7 reads the process unit input, matching the
                    // process decimals path in the format switch below.
                    calcInfo.CheckArgument(HO_T_ProcessUnitInput);
                    EnumListItem iUnitInBMS = HO_T_ProcessUnitInput.GetCurrentItem();
                    if (iUnitInBMS != null)
                    {
                        dataObject.Unit = iUnitInBMS.Description;
                    }
                    else
                    {
                        Log.Error(this, "Current item is null! DataObject: " + HO_T_ProcessUnitInput.Tag);
                    }
                    break;
                case 0x81A7:
                    calcInfo.CheckArgument(HO_T_LinearCalibrationUnit);
                    EnumListItem iUnitInLC1 = HO_T_LinearCalibrationUnit.GetCurrentItem();
                    if (iUnitInLC1 != null)
                    {
                        dataObject.Unit = iUnitInLC1.Description;
                    }
                    else
                    {
                        Log.Error(this, "Current item is null! DataObject: " + HO_T_LinearCalibrationUnit.Tag);
                    }
                    break;
                case 0x14D5:
                    dataObject.Unit = new LocalizedString("DeviceModelResources", "Percent_%", "190c2018-3906-37f3-f70f-0b091ece0fe0", "%", "UNIT", new object[0]);
                    break;
                case 0x0D05:
                    calcInfo.CheckArgument(HO_T_UnitCode);
                    EnumListItem iUnitInCM = HO_T_UnitCode.GetCurrentItem();
                    if (iUnitInCM != null)
                    {
                        dataObject.Unit = iUnitInCM.Description;
                    }
                    else
                    {
                        Log.Error(this, "Current item is null! DataObject: " + HO_T_UnitCode.Tag);
                    }
                    break;
                case 0x0D17:
                    calcInfo.CheckArgument(HO_T_UnitCode);
                    EnumListItem iUnitInDM = HO_T_UnitCode.GetCurrentItem();
                    if (iUnitInDM != null)
                    {
                        dataObject.Unit = iUnitInDM.Description;
                    }
                    else
                    {
                        Log.Error(this, "Current item is null! DataObject: " + HO_T_UnitCode.Tag);
                    }
                    break;
            }
            // Unit and Default are reported after the unit step, before the visibility rule runs.
            calcInfo.CheckAttribute(dataObject, "Unit");
            calcInfo.CheckAttribute(dataObject, "Default");
            Log.Debug(this, "IsVisible Dependency: IsQVAssigned");
            calcInfo.CheckArgument(HO_T_VariableUnit);
            // Only selector value 0x80E4 hides the value, and it also stops it from being printed.
            // For example, 0x0692 makes the value both visible and printable.
            if (0x80E4 != HO_T_VariableUnit.Value)
            {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            }
            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }
            // The visibility and printability changes are reported under the "Validity" attribute.
            calcInfo.CheckAttribute(dataObject, "Validity");
            calcInfo.CheckArgument(HO_T_VariableUnit);
            // The formats follow the selector again. Four selector values defer to
            // HO_T_DecimalsSelection with the free digit count, 0x0BD7 defers to the process
            // decimals selection, and the rest get fixed precisions.
            switch (HO_T_VariableUnit.Value)
            {
                case 0x045F:
                    calcInfo.CheckArgument(HO_T_DecimalsSelection);
                    calcInfo.CheckArgument(HO_T_NoOfDecimals);
                    switch (HO_T_DecimalsSelection.Value)
                    {
                        case 0x0D12:
                            // As in HO_PvValue_1_GlobalDep, a HO_T_NoOfDecimals value of 2 gives
                            // "6.2f".
                            dataObject.DisplayFormat = "6." + HO_T_NoOfDecimals.Value.ToString() + "f";
                            dataObject.EditFormat = "6." + HO_T_NoOfDecimals.Value.ToString() + "f";
                            break;
                        case 0x816C:
                            dataObject.DisplayFormat = "6.0f";
                            dataObject.EditFormat = "6.0f";
                            break;
                        case 0x816D:
                            dataObject.DisplayFormat = "6.1f";
                            dataObject.EditFormat = "6.1f";
                            break;
                        case 0x816E:
                            dataObject.DisplayFormat = "6.2f";
                            dataObject.EditFormat = "6.2f";
                            break;
                        case 0x816F:
                            dataObject.DisplayFormat = "6.3f";
                            dataObject.EditFormat = "6.3f";
                            break;
                        case 0x8170:
                            dataObject.DisplayFormat = "6.4f";
                            dataObject.EditFormat = "6.4f";
                            break;
                    }
                    break;
                case 0x0BD7:
                    calcInfo.CheckArgument(HO_T_ProcessDecimalsSelection);
                    // On the process path, only the fixed precisions 0 to 4 are handled. Any other
                    // selection leaves both formats unchanged.
                    switch (HO_T_ProcessDecimalsSelection.Value)
                    {
                        case 0x816C:
                            dataObject.DisplayFormat = "6.0f";
                            dataObject.EditFormat = "6.0f";
                            break;
                        case 0x816D:
                            dataObject.DisplayFormat = "6.1f";
                            dataObject.EditFormat = "6.1f";
                            break;
                        case 0x816E:
                            dataObject.DisplayFormat = "6.2f";
                            dataObject.EditFormat = "6.2f";
                            break;
                        case 0x816F:
                            dataObject.DisplayFormat = "6.3f";
                            dataObject.EditFormat = "6.3f";
                            break;
                        case 0x8170:
                            dataObject.DisplayFormat = "6.4f";
                            dataObject.EditFormat = "6.4f";
                            break;
                    }
                    break;
                // Both linear calibration selector values, 0x81A7 and 0x8075, use one decimal
                // place, whatever the unit they copied.
                case 0x81A7:
                    dataObject.DisplayFormat = "6.1f";
                    dataObject.EditFormat = "6.1f";
                    break;
                case 0x0D57:
                    calcInfo.CheckArgument(HO_T_DecimalsSelection);
                    calcInfo.CheckArgument(HO_T_NoOfDecimals);
                    switch (HO_T_DecimalsSelection.Value)
                    {
                        // This repeats the decimals selection handling of the 0x045F case, so the
                        // four unit-code selector values stay consistent only if all of their
                        // blocks are changed together.
                        case 0x0D12:
                            dataObject.DisplayFormat = "6." + HO_T_NoOfDecimals.Value.ToString() + "f";
                            dataObject.EditFormat = "6." + HO_T_NoOfDecimals.Value.ToString() + "f";
                            break;
                        case 0x816C:
                            dataObject.DisplayFormat = "6.0f";
                            dataObject.EditFormat = "6.0f";
                            break;
                        case 0x816D:
                            dataObject.DisplayFormat = "6.1f";
                            dataObject.EditFormat = "6.1f";
                            break;
                        case 0x816E:
                            dataObject.DisplayFormat = "6.2f";
                            dataObject.EditFormat = "6.2f";
                            break;
                        case 0x816F:
                            dataObject.DisplayFormat = "6.3f";
                            dataObject.EditFormat = "6.3f";
                            break;
                        case 0x8170:
                            dataObject.DisplayFormat = "6.4f";
                            dataObject.EditFormat = "6.4f";
                            break;
                    }
                    break;
                case 0x8075:
                    dataObject.DisplayFormat = "6.1f";
                    dataObject.EditFormat = "6.1f";
                    break;
                case 0x00D2:
                    dataObject.DisplayFormat = "6.2f";
                    dataObject.EditFormat = "6.2f";
                    break;
                case 0x00A5:
                    dataObject.DisplayFormat = "6.1f";
                    dataObject.EditFormat = "6.1f";
                    break;
                case 0x0D05:
                    calcInfo.CheckArgument(HO_T_DecimalsSelection);
                    calcInfo.CheckArgument(HO_T_NoOfDecimals);
                    switch (HO_T_DecimalsSelection.Value)
                    {
                        case 0x0D12:
                            dataObject.DisplayFormat = "6." + HO_T_NoOfDecimals.Value.ToString() + "f";
                            dataObject.EditFormat = "6." + HO_T_NoOfDecimals.Value.ToString() + "f";
                            break;
                        case 0x816C:
                            dataObject.DisplayFormat = "6.0f";
                            dataObject.EditFormat = "6.0f";
                            break;
                        case 0x816D:
                            dataObject.DisplayFormat = "6.1f";
                            dataObject.EditFormat = "6.1f";
                            break;
                        case 0x816E:
                            dataObject.DisplayFormat = "6.2f";
                            dataObject.EditFormat = "6.2f";
                            break;
                        case 0x816F:
                            dataObject.DisplayFormat = "6.3f";
                            dataObject.EditFormat = "6.3f";
                            break;
                        case 0x8170:
                            dataObject.DisplayFormat = "6.4f";
                            dataObject.EditFormat = "6.4f";
                            break;
                    }
                    break;
                case 0x0D17:
                    calcInfo.CheckArgument(HO_T_DecimalsSelection);
                    calcInfo.CheckArgument(HO_T_NoOfDecimals);
                    switch (HO_T_DecimalsSelection.Value)
                    {
                        case 0x0D12:
                            dataObject.DisplayFormat = "6." + HO_T_NoOfDecimals.Value.ToString() + "f";
                            dataObject.EditFormat = "6." + HO_T_NoOfDecimals.Value.ToString() + "f";
                            break;
                        case 0x816C:
                            dataObject.DisplayFormat = "6.0f";
                            dataObject.EditFormat = "6.0f";
                            break;
                        case 0x816D:
                            dataObject.DisplayFormat = "6.1f";
                            dataObject.EditFormat = "6.1f";
                            break;
                        case 0x816E:
                            dataObject.DisplayFormat = "6.2f";
                            dataObject.EditFormat = "6.2f";
                            break;
                        case 0x816F:
                            dataObject.DisplayFormat = "6.3f";
                            dataObject.EditFormat = "6.3f";
                            break;
                        case 0x8170:
                            dataObject.DisplayFormat = "6.4f";
                            dataObject.EditFormat = "6.4f";
                            break;
                    }
                    break;
                case 0x14D5:
                    dataObject.DisplayFormat = "6.0f";
                    dataObject.EditFormat = "6.0f";
                    break;
                case 0x0692:
                    dataObject.DisplayFormat = "6.2f";
                    dataObject.EditFormat = "6.2f";
                    break;
                case 0x0693:
                    dataObject.DisplayFormat = "6.2f";
                    dataObject.EditFormat = "6.2f";
                    break;
                // The hidden selector value still gets a zero-decimal format, so DisplayFormat and
                // EditFormat are set for it as well.
                case 0x80E4:
                    dataObject.DisplayFormat = "6.0f";
                    dataObject.EditFormat = "6.0f";
                    break;
            }
            // Both formats are reported last. This also happens when the selector or the decimals
            // selection matched no case and the formats kept their earlier values.
            calcInfo.CheckAttribute(dataObject, "DisplayFormat");
            calcInfo.CheckAttribute(dataObject, "EditFormat");
        }

	} // class HO_QvValue_1_GlobalDep


}
