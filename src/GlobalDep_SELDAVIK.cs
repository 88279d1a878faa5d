/*
 * Recalculates the dependent attributes of device parameters. Each class here derives from
 * AttributeDependency and overrides DoCalculate, which reads the owning DataObject and positional
 * inputs from _arguments. It then sets visibility, printability, device writability or per-item
 * enumeration validity on the owner. Every attribute group follows the same order: CheckArgument
 * on the inputs it reads, the assignments, then CheckAttribute naming the group ("Validity",
 * "Handling" or "EDDEnumerationlist"). All six classes share one write-protection rule driven by a
 * 16-bit bit-enumerated argument, and because inputs are taken by index and cast with `as`, each
 * class's registered argument order must match its casts.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Drives an 8-bit enumerated parameter. The burst command makes it visible and printable, the
    /// contained-parameter bits make it writable, and two option-switch bits enable enumeration
    /// items 5 through 9. Items 7 to 9 also depend on the feature class.
    /// </summary>
    public class SELDAVIK_BurstDeviceVariableCode3_3_GlobalDep: global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        /// <summary>
        /// Runs three attribute groups in a fixed sequence (Validity, Handling,
        /// EDDEnumerationlist), and each group's flags are fully assigned before CheckAttribute is
        /// called with that group's name.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The parameter being recalculated; if DataObject has another runtime type, `as`
            // yields null and the first property assignment below throws NullReferenceException.
            EDDEnumerated8DataObject SELDAVIK_BurstDeviceVariableCode3_3 = DataObject as EDDEnumerated8DataObject;
            // Inputs are positional: index 0 is the burst command, 1 the feature class, 2 the
            // contained-parameter bits, 3 the option-switch bits. Any of them with a mismatched
            // type becomes null, and the first .Value read on it fails.
            EDDEnumerated8DataObject SELDAVIK_BurstCommand_3 = _arguments[0] as EDDEnumerated8DataObject;
            EDDI32DataObject DeviceFamilyModuleFeatureClass = _arguments[1] as EDDI32DataObject;
            EDDBitEnumerated16DataObject SELDAVIK_ContainedParameters53_3 = _arguments[2] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated32DataObject SELDAVIK_OperationSwitchSet5_4 = _arguments[3] as EDDBitEnumerated32DataObject;

            Log.Debug(this, "IsVisible Dependency: IsBurstCommand9Or33");
            // Visibility and printability always change together, and both branches assign them,
            // so the result depends only on the current command value.
            calcInfo.CheckArgument(SELDAVIK_BurstCommand_3);
            {
                // Worked cases: command 33 or 9 sets both flags true; any other value, for example
                // 48 or 0, sets both false.
                if ((SELDAVIK_BurstCommand_3.Value == 33 || SELDAVIK_BurstCommand_3.Value == 9))
                {
                    SELDAVIK_BurstDeviceVariableCode3_3.IsVisible = true;
                    SELDAVIK_BurstDeviceVariableCode3_3.IsPrintable = true;
                }
                else
                {
                    SELDAVIK_BurstDeviceVariableCode3_3.IsVisible = false;
                    SELDAVIK_BurstDeviceVariableCode3_3.IsPrintable = false;
                }
            }
            calcInfo.CheckAttribute(SELDAVIK_BurstDeviceVariableCode3_3, "Validity");
            Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode3_3 start WriteProtection Dependency");
            // Same write rule as every class here: writable only when none of bits 256, 512, 1024
            // and 4096 is set in the contained-parameter value.
            calcInfo.CheckArgument(SELDAVIK_ContainedParameters53_3);
            {
                // Worked cases: 0 is writable; 2048 is writable because that bit is not tested;
                // 768 (256 + 512) is read-only; 4096 alone is read-only.
                if (((SELDAVIK_ContainedParameters53_3.Value & 256) != 256 && (SELDAVIK_ContainedParameters53_3.Value & 1024) != 1024) && ((SELDAVIK_ContainedParameters53_3.Value & 512) != 512 && (SELDAVIK_ContainedParameters53_3.Value & 4096) != 4096))
                {
                    SELDAVIK_BurstDeviceVariableCode3_3.IsDeviceWritable = true;
                }
                else
                {
                    SELDAVIK_BurstDeviceVariableCode3_3.IsDeviceWritable = false;
                }
            }
            calcInfo.CheckAttribute(SELDAVIK_BurstDeviceVariableCode3_3, "Handling");
            Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode3_3 start IsDynamicEnum Dependency: IsSwOptionEnabledHeartbeatVerificationAndMonitoring");
            // Item 5 is enabled only when both bits 32 and 64 are set in the 32-bit switch value,
            // so 96 enables it while 32 alone or 64 alone disables it.
            calcInfo.CheckArgument(SELDAVIK_OperationSwitchSet5_4);
            {
                // Extra bits do not matter: 0xFF contains both 32 and 64, so it still enables the
                // item.
                if ((SELDAVIK_OperationSwitchSet5_4.Value & 32) == 32 && (SELDAVIK_OperationSwitchSet5_4.Value & 64) == 64)
                {
                    SELDAVIK_BurstDeviceVariableCode3_3.SetItemValidity(5, true);
                }
                else
                {
                    SELDAVIK_BurstDeviceVariableCode3_3.SetItemValidity(5, false);
                }
            }
            Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode3_3 start IsDynamicEnum Dependency: IsSwOptionEnabledHeartbeatVerificationAndMonitoring");
            // Item 6 uses exactly the same bit test as item 5, so the two items are always enabled
            // or disabled together.
            calcInfo.CheckArgument(SELDAVIK_OperationSwitchSet5_4);
            {
                if ((SELDAVIK_OperationSwitchSet5_4.Value & 32) == 32 && (SELDAVIK_OperationSwitchSet5_4.Value & 64) == 64)
                {
                    SELDAVIK_BurstDeviceVariableCode3_3.SetItemValidity(6, true);
                }
                else
                {
                    SELDAVIK_BurstDeviceVariableCode3_3.SetItemValidity(6, false);
                }
            }
            Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode3_3 start IsDynamicEnum Dependency: IsSwOptionEnabledHeartbeatVerificationAndMonitoring");
            // Only the switch set is passed to CheckArgument here, although the feature class
            // value is also read in this section.
            calcInfo.CheckArgument(SELDAVIK_OperationSwitchSet5_4);
            {
                // Items 7 to 9 add a gate: the feature class must be at least 2 before the switch
                // bits are even tested. With class 1 and switch value 96 the outer else disables
                // the item; with class 2 and value 96 it is enabled.
                if (DeviceFamilyModuleFeatureClass.Value >= 2)
                {
                    {
                        // Both bits 32 and 64 are required here, the same as for items 5 and 6.
                        if ((SELDAVIK_OperationSwitchSet5_4.Value & 32) == 32 && (SELDAVIK_OperationSwitchSet5_4.Value & 64) == 64)
                        {
                            SELDAVIK_BurstDeviceVariableCode3_3.SetItemValidity(7, true);
                        }
                        else
                        {
                            SELDAVIK_BurstDeviceVariableCode3_3.SetItemValidity(7, false);
                        }
                    }
                }
                else
                {
                    // Every path assigns the item explicitly, so its validity never carries over
                    // from an earlier calculation.
                    SELDAVIK_BurstDeviceVariableCode3_3.SetItemValidity(7, false);
                }
            }
            Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode3_3 start IsDynamicEnum Dependency: IsSwOptionEnabledHeartbeatVerificationAndMonitoring");
            calcInfo.CheckArgument(SELDAVIK_OperationSwitchSet5_4);
            {
                // Item 8 repeats the item 7 rule, the feature class at least 2 plus both switch
                // bits, so items 7, 8 and 9 always share one state.
                if (DeviceFamilyModuleFeatureClass.Value >= 2)
                {
                    {
                        if ((SELDAVIK_OperationSwitchSet5_4.Value & 32) == 32 && (SELDAVIK_OperationSwitchSet5_4.Value & 64) == 64)
                        {
                            SELDAVIK_BurstDeviceVariableCode3_3.SetItemValidity(8, true);
                        }
                        else
                        {
                            SELDAVIK_BurstDeviceVariableCode3_3.SetItemValidity(8, false);
                        }
                    }
                }
                else
                {
                    SELDAVIK_BurstDeviceVariableCode3_3.SetItemValidity(8, false);
                }
            }
            Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode3_3 start IsDynamicEnum Dependency: IsSwOptionEnabledHeartbeatVerificationAndMonitoring");
            calcInfo.CheckArgument(SELDAVIK_OperationSwitchSet5_4);
            {
                // Item 9 uses the same combined condition, and it is the last item this class
                // touches; other items of the enumeration are left as they are.
                if (DeviceFamilyModuleFeatureClass.Value >= 2)
                {
                    {
                        if ((SELDAVIK_OperationSwitchSet5_4.Value & 32) == 32 && (SELDAVIK_OperationSwitchSet5_4.Value & 64) == 64)
                        {
                            SELDAVIK_BurstDeviceVariableCode3_3.SetItemValidity(9, true);
                        }
                        else
                        {
                            SELDAVIK_BurstDeviceVariableCode3_3.SetItemValidity(9, false);
                        }
                    }
                }
                else
                {
                    SELDAVIK_BurstDeviceVariableCode3_3.SetItemValidity(9, false);
                }
            }
            // The enumeration-list group is reported once, after all five items from 5 to 9 have
            // been assigned.
            calcInfo.CheckAttribute(SELDAVIK_BurstDeviceVariableCode3_3, "EDDEnumerationlist");
        }
    }
    /// <summary>
    /// Applies the same visibility, write-protection and item 5 to 9 rules to a second enumerated
    /// parameter. It reads the write-protection bits from SELDAVIK_ContainedParameters54_3 instead
    /// of ...53_3.
    /// </summary>
    public class SELDAVIK_BurstDeviceVariableCode4_3_GlobalDep: global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Argument order matches the previous class: command, feature class,
            // contained-parameter bits, option switches.
            EDDEnumerated8DataObject SELDAVIK_BurstDeviceVariableCode4_3 = DataObject as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject SELDAVIK_BurstCommand_3 = _arguments[0] as EDDEnumerated8DataObject;
            EDDI32DataObject DeviceFamilyModuleFeatureClass = _arguments[1] as EDDI32DataObject;
            EDDBitEnumerated16DataObject SELDAVIK_ContainedParameters54_3 = _arguments[2] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated32DataObject SELDAVIK_OperationSwitchSet5_4 = _arguments[3] as EDDBitEnumerated32DataObject;

            Log.Debug(this, "IsVisible Dependency: IsBurstCommand9Or33");
            // Shown and printable only for command 33 or 9, both flags set together in each
            // branch.
            calcInfo.CheckArgument(SELDAVIK_BurstCommand_3);
            {
                if ((SELDAVIK_BurstCommand_3.Value == 33 || SELDAVIK_BurstCommand_3.Value == 9))
                {
                    SELDAVIK_BurstDeviceVariableCode4_3.IsVisible = true;
                    SELDAVIK_BurstDeviceVariableCode4_3.IsPrintable = true;
                }
                else
                {
                    SELDAVIK_BurstDeviceVariableCode4_3.IsVisible = false;
                    SELDAVIK_BurstDeviceVariableCode4_3.IsPrintable = false;
                }
            }
            calcInfo.CheckAttribute(SELDAVIK_BurstDeviceVariableCode4_3, "Validity");
            Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode4_3 start WriteProtection Dependency");
            // Writable only when bits 256, 512, 1024 and 4096 are all clear, tested on this
            // class's own contained-parameter argument.
            calcInfo.CheckArgument(SELDAVIK_ContainedParameters54_3);
            {
                if (((SELDAVIK_ContainedParameters54_3.Value & 256) != 256 && (SELDAVIK_ContainedParameters54_3.Value & 1024) != 1024) && ((SELDAVIK_ContainedParameters54_3.Value & 512) != 512 && (SELDAVIK_ContainedParameters54_3.Value & 4096) != 4096))
                {
                    SELDAVIK_BurstDeviceVariableCode4_3.IsDeviceWritable = true;
                }
                else
                {
                    SELDAVIK_BurstDeviceVariableCode4_3.IsDeviceWritable = false;
                }
            }
            calcInfo.CheckAttribute(SELDAVIK_BurstDeviceVariableCode4_3, "Handling");
            Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode4_3 start IsDynamicEnum Dependency: IsSwOptionEnabledHeartbeatVerificationAndMonitoring");
            // Items 5 and 6 depend only on bits 32 and 64 both being set, for example with value
            // 96.
            calcInfo.CheckArgument(SELDAVIK_OperationSwitchSet5_4);
            {
                if ((SELDAVIK_OperationSwitchSet5_4.Value & 32) == 32 && (SELDAVIK_OperationSwitchSet5_4.Value & 64) == 64)
                {
                    SELDAVIK_BurstDeviceVariableCode4_3.SetItemValidity(5, true);
                }
                else
                {
                    SELDAVIK_BurstDeviceVariableCode4_3.SetItemValidity(5, false);
                }
            }
            Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode4_3 start IsDynamicEnum Dependency: IsSwOptionEnabledHeartbeatVerificationAndMonitoring");
            calcInfo.CheckArgument(SELDAVIK_OperationSwitchSet5_4);
            {
                if ((SELDAVIK_OperationSwitchSet5_4.Value & 32) == 32 && (SELDAVIK_OperationSwitchSet5_4.Value & 64) == 64)
                {
                    SELDAVIK_BurstDeviceVariableCode4_3.SetItemValidity(6, true);
                }
                else
                {
                    SELDAVIK_BurstDeviceVariableCode4_3.SetItemValidity(6, false);
                }
            }
            Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode4_3 start IsDynamicEnum Dependency: IsSwOptionEnabledHeartbeatVerificationAndMonitoring");
            calcInfo.CheckArgument(SELDAVIK_OperationSwitchSet5_4);
            {
                // Items 7 to 9 are disabled whenever the feature class is below 2, whatever the
                // switch bits are.
                if (DeviceFamilyModuleFeatureClass.Value >= 2)
                {
                    {
                        if ((SELDAVIK_OperationSwitchSet5_4.Value & 32) == 32 && (SELDAVIK_OperationSwitchSet5_4.Value & 64) == 64)
                        {
                            SELDAVIK_BurstDeviceVariableCode4_3.SetItemValidity(7, true);
                        }
                        else
                        {
                            SELDAVIK_BurstDeviceVariableCode4_3.SetItemValidity(7, false);
                        }
                    }
                }
                else
                {
                    SELDAVIK_BurstDeviceVariableCode4_3.SetItemValidity(7, false);
                }
            }
            Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode4_3 start IsDynamicEnum Dependency: IsSwOptionEnabledHeartbeatVerificationAndMonitoring");
            calcInfo.CheckArgument(SELDAVIK_OperationSwitchSet5_4);
            {
                if (DeviceFamilyModuleFeatureClass.Value >= 2)
                {
                    {
                        if ((SELDAVIK_OperationSwitchSet5_4.Value & 32) == 32 && (SELDAVIK_OperationSwitchSet5_4.Value & 64) == 64)
                        {
                            SELDAVIK_BurstDeviceVariableCode4_3.SetItemValidity(8, true);
                        }
                        else
                        {
                            SELDAVIK_BurstDeviceVariableCode4_3.SetItemValidity(8, false);
                        }
                    }
                }
                else
                {
                    SELDAVIK_BurstDeviceVariableCode4_3.SetItemValidity(8, false);
                }
            }
            Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode4_3 start IsDynamicEnum Dependency: IsSwOptionEnabledHeartbeatVerificationAndMonitoring");
            calcInfo.CheckArgument(SELDAVIK_OperationSwitchSet5_4);
            {
                if (DeviceFamilyModuleFeatureClass.Value >= 2)
                {
                    {
                        if ((SELDAVIK_OperationSwitchSet5_4.Value & 32) == 32 && (SELDAVIK_OperationSwitchSet5_4.Value & 64) == 64)
                        {
                            SELDAVIK_BurstDeviceVariableCode4_3.SetItemValidity(9, true);
                        }
                        else
                        {
                            SELDAVIK_BurstDeviceVariableCode4_3.SetItemValidity(9, false);
                        }
                    }
                }
                else
                {
                    SELDAVIK_BurstDeviceVariableCode4_3.SetItemValidity(9, false);
                }
            }
            // Reported after the last of the five item assignments, the same as in the previous
            // class.
            calcInfo.CheckAttribute(SELDAVIK_BurstDeviceVariableCode4_3, "EDDEnumerationlist");
        }
    }
    /// <summary>
    /// Controls only writability: no visibility or enumeration change, so only the "Handling" group
    /// is reported.
    /// </summary>
    public class SELDAVIK_BurstMinPeriod_3_GlobalDep: global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU32DataObject SELDAVIK_BurstMinPeriod_3 = DataObject as EDDU32DataObject;
            // The single input at index 0 is the contained-parameter bit set shared with the other
            // classes.
            EDDBitEnumerated16DataObject SELDAVIK_ContainedParameters53_3 = _arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: SELDAVIK_BurstMinPeriod_3 start WriteProtection Dependency");
            calcInfo.CheckArgument(SELDAVIK_ContainedParameters53_3);
            {
                // Worked cases: 1024 makes the period read-only; 0 or 2048 leaves it writable.
                if (((SELDAVIK_ContainedParameters53_3.Value & 256) != 256 && (SELDAVIK_ContainedParameters53_3.Value & 1024) != 1024) && ((SELDAVIK_ContainedParameters53_3.Value & 512) != 512 && (SELDAVIK_ContainedParameters53_3.Value & 4096) != 4096))
                {
                    SELDAVIK_BurstMinPeriod_3.IsDeviceWritable = true;
                }
                else
                {
                    SELDAVIK_BurstMinPeriod_3.IsDeviceWritable = false;
                }
            }
            calcInfo.CheckAttribute(SELDAVIK_BurstMinPeriod_3, "Handling");
        }
    }
    /// <summary>
    /// Combines a visibility rule driven by the trigger mode with the shared write-protection rule.
    /// </summary>
    public class SELDAVIK_BurstMaxPeriod_3_GlobalDep: global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU32DataObject SELDAVIK_BurstMaxPeriod_3 = DataObject as EDDU32DataObject;
            // Index 0 is the trigger mode and index 1 the contained-parameter bits, which differs
            // from the argument order of the enumerated classes above.
            EDDEnumerated8DataObject SELDAVIK_BurstTriggerMode_3 = _arguments[0] as EDDEnumerated8DataObject;
            EDDBitEnumerated16DataObject SELDAVIK_ContainedParameters53_3 = _arguments[1] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "IsVisible Dependency: IsTriggerModeWindowOrRisingOrFallingOrOnChange");
            calcInfo.CheckArgument(SELDAVIK_BurstTriggerMode_3);
            {
                // Visible and printable when the trigger mode is 1, 2, 3 or 4; values such as 0 or
                // 5 hide it. The two grouped pairs together form a single OR over four values.
                if ((SELDAVIK_BurstTriggerMode_3.Value == 3 || SELDAVIK_BurstTriggerMode_3.Value == 2) || (SELDAVIK_BurstTriggerMode_3.Value == 1 || SELDAVIK_BurstTriggerMode_3.Value == 4))
                {
                    SELDAVIK_BurstMaxPeriod_3.IsVisible = true;
                    SELDAVIK_BurstMaxPeriod_3.IsPrintable = true;
                }
                else
                {
                    SELDAVIK_BurstMaxPeriod_3.IsVisible = false;
                    SELDAVIK_BurstMaxPeriod_3.IsPrintable = false;
                }
            }
            calcInfo.CheckAttribute(SELDAVIK_BurstMaxPeriod_3, "Validity");
            Log.Debug(this, "Parameter: SELDAVIK_BurstMaxPeriod_3 start WriteProtection Dependency");
            // Read-only when any of bits 256, 512, 1024 or 4096 is set, for example value 512.
            calcInfo.CheckArgument(SELDAVIK_ContainedParameters53_3);
            {
                if (((SELDAVIK_ContainedParameters53_3.Value & 256) != 256 && (SELDAVIK_ContainedParameters53_3.Value & 1024) != 1024) && ((SELDAVIK_ContainedParameters53_3.Value & 512) != 512 && (SELDAVIK_ContainedParameters53_3.Value & 4096) != 4096))
                {
                    SELDAVIK_BurstMaxPeriod_3.IsDeviceWritable = true;
                }
                else
                {
                    SELDAVIK_BurstMaxPeriod_3.IsDeviceWritable = false;
                }
            }
            calcInfo.CheckAttribute(SELDAVIK_BurstMaxPeriod_3, "Handling");
        }
    }
    /// <summary>
    /// Sets writability of the trigger-mode parameter, then enables or disables items 1, 2 and 3 of
    /// its own enumeration from the burst command.
    /// </summary>
    public class SELDAVIK_BurstTriggerMode_3_GlobalDep: global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject SELDAVIK_BurstTriggerMode_3 = DataObject as EDDEnumerated8DataObject;
            // Index 0 is the burst command and index 1 the contained-parameter bits. They are
            // evaluated in the reverse order, which is harmless because each is fetched by index.
            EDDEnumerated8DataObject SELDAVIK_BurstCommand_3 = _arguments[0] as EDDEnumerated8DataObject;
            EDDBitEnumerated16DataObject SELDAVIK_ContainedParameters53_3 = _arguments[1] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: SELDAVIK_BurstTriggerMode_3 start WriteProtection Dependency");
            calcInfo.CheckArgument(SELDAVIK_ContainedParameters53_3);
            {
                // Same four-bit write rule; for example 256 alone makes the trigger mode
                // read-only.
                if (((SELDAVIK_ContainedParameters53_3.Value & 256) != 256 && (SELDAVIK_ContainedParameters53_3.Value & 1024) != 1024) && ((SELDAVIK_ContainedParameters53_3.Value & 512) != 512 && (SELDAVIK_ContainedParameters53_3.Value & 4096) != 4096))
                {
                    SELDAVIK_BurstTriggerMode_3.IsDeviceWritable = true;
                }
                else
                {
                    SELDAVIK_BurstTriggerMode_3.IsDeviceWritable = false;
                }
            }
            calcInfo.CheckAttribute(SELDAVIK_BurstTriggerMode_3, "Handling");
            Log.Debug(this, "Parameter: SELDAVIK_BurstTriggerMode_3 start IsDynamicEnum Dependency: IsBurstCommandNot48");
            calcInfo.CheckArgument(SELDAVIK_BurstCommand_3);
            {
                // Any command other than 48 enables item 1; command 48 disables it.
                if (SELDAVIK_BurstCommand_3.Value != 48)
                {
                    SELDAVIK_BurstTriggerMode_3.SetItemValidity(1, true);
                }
                else
                {
                    SELDAVIK_BurstTriggerMode_3.SetItemValidity(1, false);
                }
            }
            Log.Debug(this, "Parameter: SELDAVIK_BurstTriggerMode_3 start IsDynamicEnum Dependency: IsBurstCommandNot48");
            calcInfo.CheckArgument(SELDAVIK_BurstCommand_3);
            {
                // Item 2 uses the identical test, so command 48 disables items 1, 2 and 3 together
                // and any other command enables all three.
                if (SELDAVIK_BurstCommand_3.Value != 48)
                {
                    SELDAVIK_BurstTriggerMode_3.SetItemValidity(2, true);
                }
                else
                {
                    SELDAVIK_BurstTriggerMode_3.SetItemValidity(2, false);
                }
            }
            Log.Debug(this, "Parameter: SELDAVIK_BurstTriggerMode_3 start IsDynamicEnum Dependency: IsBurstCommandNot48");
            calcInfo.CheckArgument(SELDAVIK_BurstCommand_3);
            {
                // Items outside 1 to 3, for example 0 or 4, are never assigned here, so they keep
                // whatever validity they already have.
                if (SELDAVIK_BurstCommand_3.Value != 48)
                {
                    SELDAVIK_BurstTriggerMode_3.SetItemValidity(3, true);
                }
                else
                {
                    SELDAVIK_BurstTriggerMode_3.SetItemValidity(3, false);
                }
            }
            // The enumeration-list group is reported only after all three items are set.
            calcInfo.CheckAttribute(SELDAVIK_BurstTriggerMode_3, "EDDEnumerationlist");
        }
    }
    /// <summary>
    /// Shows a floating-point level from two enumerated inputs and applies the shared write rule.
    /// </summary>
    public class SELDAVIK_BurstTriggerLevel_3_GlobalDep: global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject SELDAVIK_BurstTriggerLevel_3 = DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject SELDAVIK_BurstCommand_3 = _arguments[0] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject SELDAVIK_BurstTriggerMode_3 = _arguments[1] as EDDEnumerated8DataObject;
            EDDBitEnumerated16DataObject SELDAVIK_ContainedParameters53_3 = _arguments[2] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "IsVisible Dependency: IsTriggerModeWindowOrRisingOrFallingAndCMDNot48");
            // Both inputs read by the visibility test are passed to CheckArgument before either
            // value is used.
            calcInfo.CheckArgument(SELDAVIK_BurstCommand_3);
            calcInfo.CheckArgument(SELDAVIK_BurstTriggerMode_3);
            {
                // Visible only when the command is not 48 and the trigger mode is 1, 2 or 3.
                // Command 9 with mode 2 shows it; command 48 with mode 2 hides it; command 9 with
                // mode 4 hides it, unlike the max-period rule, which accepts mode 4.
                if (SELDAVIK_BurstCommand_3.Value != 48 && (SELDAVIK_BurstTriggerMode_3.Value == 3 || SELDAVIK_BurstTriggerMode_3.Value == 2 || SELDAVIK_BurstTriggerMode_3.Value == 1))
                {
                    SELDAVIK_BurstTriggerLevel_3.IsVisible = true;
                    SELDAVIK_BurstTriggerLevel_3.IsPrintable = true;
                }
                else
                {
                    SELDAVIK_BurstTriggerLevel_3.IsVisible = false;
                    SELDAVIK_BurstTriggerLevel_3.IsPrintable = false;
                }
            }
            calcInfo.CheckAttribute(SELDAVIK_BurstTriggerLevel_3, "Validity");
            Log.Debug(this, "Parameter: SELDAVIK_BurstTriggerLevel_3 start WriteProtection Dependency");
            calcInfo.CheckArgument(SELDAVIK_ContainedParameters53_3);
            {
                // Writable when bits 256, 512, 1024 and 4096 are all clear; 4352 (4096 + 256)
                // makes it read-only.
                if (((SELDAVIK_ContainedParameters53_3.Value & 256) != 256 && (SELDAVIK_ContainedParameters53_3.Value & 1024) != 1024) && ((SELDAVIK_ContainedParameters53_3.Value & 512) != 512 && (SELDAVIK_ContainedParameters53_3.Value & 4096) != 4096))
                {
                    SELDAVIK_BurstTriggerLevel_3.IsDeviceWritable = true;
                }
                else
                {
                    SELDAVIK_BurstTriggerLevel_3.IsDeviceWritable = false;
                }
            }
            // Reported last, after the write flag is set, in the same sequence as the other
            // classes.
            calcInfo.CheckAttribute(SELDAVIK_BurstTriggerLevel_3, "Handling");
        }
    }
}
