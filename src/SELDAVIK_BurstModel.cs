/*
 * Three attribute dependencies recompute the display, edit and item-validity attributes of an
 * 8-bit enumerated data object from four arguments: a command number, a 32-bit count, a 16-bit
 * protection bitmask and a 32-bit results bitmask. Each DoCalculate runs the same three stages in
 * a fixed order. The first sets visibility and printability, the second sets device writability,
 * and the third sets the validity of enumeration items 5 through 9. After each stage it reports
 * the touched attribute group to calcInfo through CheckAttribute. The three classes differ only in
 * their class names and log text, so their rules stay identical.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    #region Dependencies
    /// <summary>
    /// Dependency whose rules are repeated unchanged in the two classes below it.
    /// </summary>
    public class SELDAVIK_BurstDeviceVariableCode5_3_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Reads its four inputs positionally from _arguments and writes the results straight onto
        /// DataObject. It returns nothing; every outcome is a side effect on dobj.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The `as` casts yield null on a type mismatch rather than throwing, so a wrongly
            // typed DataObject or argument surfaces later as a NullReferenceException at its first
            // use.
            EDDEnumerated8DataObject dobj = this.DataObject as EDDEnumerated8DataObject;
            // Argument order is a precondition: index 0 command number, 1 count, 2 protection
            // bits, 3 results bits. All four must be present, or the indexer fails before any
            // attribute is set.
            EDDEnumerated8DataObject cmdNumObj = _arguments[0] as EDDEnumerated8DataObject;
            EDDI32DataObject deviceVariableListCountObj = _arguments[1] as EDDI32DataObject;
            EDDBitEnumerated16DataObject writeProtectedObj = _arguments[2] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated32DataObject swMonitoringResultsObj = _arguments[3] as EDDBitEnumerated32DataObject;

            Log.Debug(this, "IsVisible Dependency: IsBurstCommand9");
            calcInfo.CheckArgument(cmdNumObj);
            // An exact match is required: a command value of 9 shows and prints the object, while
            // any other value, such as 3, hides it from both.
            if (cmdNumObj.Value == 9)
            {
                dobj.IsVisible = true;
                dobj.IsPrintable = true;
            }
            else
            {
                dobj.IsVisible = false;
                dobj.IsPrintable = false;
            }

            // Reports the visibility group only after both flags hold their final values for this
            // pass.
            calcInfo.CheckAttribute(dobj, "Validity");

            Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode5_3 start WriteProtection Dependency");
            calcInfo.CheckArgument(writeProtectedObj);

            // The object is device-writable only when all four tested bits (0x0100, 0x0200,
            // 0x0400, 0x1000) are clear. For example, 0x0300 has 0x0100 set, so it gives false. A
            // value of 0x0800 gives true, because that bit is not among those tested.
            if ((writeProtectedObj.Value & (0x0100)) != (0x0100)
            && (writeProtectedObj.Value & (0x0400)) != (0x0400)
            && (writeProtectedObj.Value & (0x0200)) != (0x0200)
            && (writeProtectedObj.Value & (0x1000)) != (0x1000))
            {
                dobj.IsDeviceWritable = true;
            }
            else
            {
                dobj.IsDeviceWritable = false;
            }
            // The writability result is reported as the Handling group before the enumeration
            // items are touched.
            calcInfo.CheckAttribute(dobj, "Handling");

            Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode5_3 start IsDynamicEnum Dependency: IsSwOptionEnabledHeartbeatVerificationAndMonitoring");
            calcInfo.CheckArgument(swMonitoringResultsObj);
            // Both 0x0020 and 0x0040 must be set. A value of 0x0060 enables item 5, while 0x0020
            // alone or 0x0040 alone disables it.
            if ((swMonitoringResultsObj.Value & (0x0020)) == (0x0020)
            && (swMonitoringResultsObj.Value & (0x0040)) == (0x0040))
            {
                dobj.SetItemValidity(5, true);
            }
            else
            {
                dobj.SetItemValidity(5, false);
            }

            Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode5_3 start IsDynamicEnum Dependency: IsSwOptionEnabledHeartbeatVerificationAndMonitoring");
            // Repeats the item 5 test unchanged, so items 5 and 6 always end with the same
            // validity.
            calcInfo.CheckArgument(swMonitoringResultsObj);
            if ((swMonitoringResultsObj.Value & (0x0020)) == (0x0020)
            && (swMonitoringResultsObj.Value & (0x0040)) == (0x0040))
            {
                dobj.SetItemValidity(6, true);
            }
            else
            {
                dobj.SetItemValidity(6, false);
            }

            Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode5_3 start IsDynamicEnum Dependency: IsSwOptionEnabledHeartbeatVerificationAndMonitoring");
            calcInfo.CheckArgument(swMonitoringResultsObj);
            // Items 7 to 9 also require a count of at least 2. With results 0x0060, a count of 1
            // leaves them invalid and a count of 2 makes them valid. With a count of 0 or a
            // negative count, the bits are not consulted at all.
            if (deviceVariableListCountObj.Value >= 2)
            {
                if ((swMonitoringResultsObj.Value & (0x0020)) == (0x0020)
                && (swMonitoringResultsObj.Value & (0x0040)) == (0x0040))
                {
                    dobj.SetItemValidity(7, true);
                }
                else
                {
                    dobj.SetItemValidity(7, false);
                }
            }
            else
            {
                dobj.SetItemValidity(7, false);
            }

            Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode5_3 start IsDynamicEnum Dependency: IsSwOptionEnabledHeartbeatVerificationAndMonitoring");
            calcInfo.CheckArgument(swMonitoringResultsObj);
            // Same two-level rule as item 7, so item 8 tracks item 7 exactly.
            if (deviceVariableListCountObj.Value >= 2)
            {
                if ((swMonitoringResultsObj.Value & (0x0020)) == (0x0020)
                && (swMonitoringResultsObj.Value & (0x0040)) == (0x0040))
                {
                    dobj.SetItemValidity(8, true);
                }
                else
                {
                    dobj.SetItemValidity(8, false);
                }
            }
            else
            {
                dobj.SetItemValidity(8, false);
            }

            Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode5_3 start IsDynamicEnum Dependency: IsSwOptionEnabledHeartbeatVerificationAndMonitoring");
            calcInfo.CheckArgument(swMonitoringResultsObj);
            // Same rule again for item 9. Items 7, 8 and 9 therefore always agree with one
            // another.
            if (deviceVariableListCountObj.Value >= 2)
            {
                if ((swMonitoringResultsObj.Value & (0x0020)) == (0x0020)
                && (swMonitoringResultsObj.Value & (0x0040)) == (0x0040))
                {
                    dobj.SetItemValidity(9, true);
                }
                else
                {
                    dobj.SetItemValidity(9, false);
                }
            }
            else
            {
                dobj.SetItemValidity(9, false);
            }
            // Reported once, after all five items are set, so the enumeration list is announced
            // only in its final state.
            calcInfo.CheckAttribute(dobj, "EDDEnumerationlist");
        }
    }

    /// <summary>
    /// Same three-stage rules as the previous class; only the class name and log text differ.
    /// </summary>
    public class SELDAVIK_BurstDeviceVariableCode6_3_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Same positional argument layout as above: command, count, protection bits, results
            // bits.
            EDDEnumerated8DataObject dobj = this.DataObject as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject cmdNumObj = _arguments[0] as EDDEnumerated8DataObject;
            EDDI32DataObject deviceVariableListCountObj = _arguments[1] as EDDI32DataObject;
            EDDBitEnumerated16DataObject writeProtectedObj = _arguments[2] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated32DataObject swMonitoringResultsObj = _arguments[3] as EDDBitEnumerated32DataObject;

            Log.Debug(this, "IsVisible Dependency: IsBurstCommand9");
            calcInfo.CheckArgument(cmdNumObj);
            // Visibility and printability both follow from a command value of exactly 9.
            if (cmdNumObj.Value == 9)
            {
                dobj.IsVisible = true;
                dobj.IsPrintable = true;
            }
            else
            {
                dobj.IsVisible = false;
                dobj.IsPrintable = false;
            }
            // The visibility group is reported before the protection bits are read.
            calcInfo.CheckAttribute(dobj, "Validity");

            Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode6_3 start WriteProtection Dependency");
            calcInfo.CheckArgument(writeProtectedObj);

            // Writable only while 0x0100, 0x0200, 0x0400 and 0x1000 are all clear; any one of them
            // set makes the object read-only on the device.
            if ((writeProtectedObj.Value & (0x0100)) != (0x0100)
            && (writeProtectedObj.Value & (0x0400)) != (0x0400)
            && (writeProtectedObj.Value & (0x0200)) != (0x0200)
            && (writeProtectedObj.Value & (0x1000)) != (0x1000))
            {
                dobj.IsDeviceWritable = true;
            }
            else
            {
                dobj.IsDeviceWritable = false;
            }
            // The Handling group is reported after writability is decided.
            calcInfo.CheckAttribute(dobj, "Handling");

            Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode6_3 start IsDynamicEnum Dependency: IsSwOptionEnabledHeartbeatVerificationAndMonitoring");
            calcInfo.CheckArgument(swMonitoringResultsObj);
            // Item 5 needs both 0x0020 and 0x0040; with 0x0040 alone it is invalid.
            if ((swMonitoringResultsObj.Value & (0x0020)) == (0x0020)
            && (swMonitoringResultsObj.Value & (0x0040)) == (0x0040))
            {
                dobj.SetItemValidity(5, true);
            }
            else
            {
                dobj.SetItemValidity(5, false);
            }

            Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode6_3 start IsDynamicEnum Dependency: IsSwOptionEnabledHeartbeatVerificationAndMonitoring");
            calcInfo.CheckArgument(swMonitoringResultsObj);
            // Identical test for item 6, which therefore always matches item 5.
            if ((swMonitoringResultsObj.Value & (0x0020)) == (0x0020)
            && (swMonitoringResultsObj.Value & (0x0040)) == (0x0040))
            {
                dobj.SetItemValidity(6, true);
            }
            else
            {
                dobj.SetItemValidity(6, false);
            }

            Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode6_3 start IsDynamicEnum Dependency: IsSwOptionEnabledHeartbeatVerificationAndMonitoring");
            calcInfo.CheckArgument(swMonitoringResultsObj);
            // The count gate applies from item 7 onward: values below 2 force items 7 to 9 invalid
            // whatever the result bits are.
            if (deviceVariableListCountObj.Value >= 2)
            {
                if ((swMonitoringResultsObj.Value & (0x0020)) == (0x0020)
                && (swMonitoringResultsObj.Value & (0x0040)) == (0x0040))
                {
                    dobj.SetItemValidity(7, true);
                }
                else
                {
                    dobj.SetItemValidity(7, false);
                }
            }
            else
            {
                dobj.SetItemValidity(7, false);
            }

            Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode6_3 start IsDynamicEnum Dependency: IsSwOptionEnabledHeartbeatVerificationAndMonitoring");
            calcInfo.CheckArgument(swMonitoringResultsObj);
            // Item 8 repeats the item 7 rule, count first and then both bits.
            if (deviceVariableListCountObj.Value >= 2)
            {
                if ((swMonitoringResultsObj.Value & (0x0020)) == (0x0020)
                && (swMonitoringResultsObj.Value & (0x0040)) == (0x0040))
                {
                    dobj.SetItemValidity(8, true);
                }
                else
                {
                    dobj.SetItemValidity(8, false);
                }
            }
            else
            {
                dobj.SetItemValidity(8, false);
            }

            Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode6_3 start IsDynamicEnum Dependency: IsSwOptionEnabledHeartbeatVerificationAndMonitoring");
            calcInfo.CheckArgument(swMonitoringResultsObj);
            // Item 9 repeats it once more, so items 7 to 9 always share one result.
            if (deviceVariableListCountObj.Value >= 2)
            {
                if ((swMonitoringResultsObj.Value & (0x0020)) == (0x0020)
                && (swMonitoringResultsObj.Value & (0x0040)) == (0x0040))
                {
                    dobj.SetItemValidity(9, true);
                }
                else
                {
                    dobj.SetItemValidity(9, false);
                }
            }
            else
            {
                dobj.SetItemValidity(9, false);
            }
            // The item validities are reported together as a single enumeration-list change at the
            // end of the pass.
            calcInfo.CheckAttribute(dobj, "EDDEnumerationlist");
        }
    }

    /// <summary>
    /// Third copy of the same rules, again with its own name in the log text.
    /// </summary>
    public class SELDAVIK_BurstDeviceVariableCode7_3_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Expects the same four arguments at the same positions as the two classes above.
            EDDEnumerated8DataObject dobj = this.DataObject as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject cmdNumObj = _arguments[0] as EDDEnumerated8DataObject;
            EDDI32DataObject deviceVariableListCountObj = _arguments[1] as EDDI32DataObject;
            EDDBitEnumerated16DataObject writeProtectedObj = _arguments[2] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated32DataObject swMonitoringResultsObj = _arguments[3] as EDDBitEnumerated32DataObject;

            Log.Debug(this, "IsVisible Dependency: IsBurstCommand9");
            calcInfo.CheckArgument(cmdNumObj);
            // For example, command 9 makes the object visible and printable, and command 8 hides
            // it.
            if (cmdNumObj.Value == 9)
            {
                dobj.IsVisible = true;
                dobj.IsPrintable = true;
            }
            else
            {
                dobj.IsVisible = false;
                dobj.IsPrintable = false;
            }
            // Visibility is reported first, matching the stage order of the other classes.
            calcInfo.CheckAttribute(dobj, "Validity");

            Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode7_3 start WriteProtection Dependency");
            calcInfo.CheckArgument(writeProtectedObj);

            // Tests the same four protection bits, all of which must be clear. For example, a
            // value of 0x1000 alone makes the object non-writable.
            if ((writeProtectedObj.Value & (0x0100)) != (0x0100)
            && (writeProtectedObj.Value & (0x0400)) != (0x0400)
            && (writeProtectedObj.Value & (0x0200)) != (0x0200)
            && (writeProtectedObj.Value & (0x1000)) != (0x1000))
            {
                dobj.IsDeviceWritable = true;
            }
            else
            {
                dobj.IsDeviceWritable = false;
            }
            // Writability is reported as Handling before any item validity changes.
            calcInfo.CheckAttribute(dobj, "Handling");

            Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode7_3 start IsDynamicEnum Dependency: IsSwOptionEnabledHeartbeatVerificationAndMonitoring");
            calcInfo.CheckArgument(swMonitoringResultsObj);
            // Item 5 depends only on the two result bits, not on the count.
            if ((swMonitoringResultsObj.Value & (0x0020)) == (0x0020)
            && (swMonitoringResultsObj.Value & (0x0040)) == (0x0040))
            {
                dobj.SetItemValidity(5, true);
            }
            else
            {
                dobj.SetItemValidity(5, false);
            }

            Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode7_3 start IsDynamicEnum Dependency: IsSwOptionEnabledHeartbeatVerificationAndMonitoring");
            calcInfo.CheckArgument(swMonitoringResultsObj);
            // Item 6 uses the identical two-bit test as item 5.
            if ((swMonitoringResultsObj.Value & (0x0020)) == (0x0020)
            && (swMonitoringResultsObj.Value & (0x0040)) == (0x0040))
            {
                dobj.SetItemValidity(6, true);
            }
            else
            {
                dobj.SetItemValidity(6, false);
            }

            Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode7_3 start IsDynamicEnum Dependency: IsSwOptionEnabledHeartbeatVerificationAndMonitoring");
            calcInfo.CheckArgument(swMonitoringResultsObj);
            // Item 7 needs a count of 2 or more plus both result bits. A count of 3 with 0x0060
            // enables it; a count of 3 with 0x0020 does not.
            if (deviceVariableListCountObj.Value >= 2)
            {
                if ((swMonitoringResultsObj.Value & (0x0020)) == (0x0020)
                && (swMonitoringResultsObj.Value & (0x0040)) == (0x0040))
                {
                    dobj.SetItemValidity(7, true);
                }
                else
                {
                    dobj.SetItemValidity(7, false);
                }
            }
            else
            {
                dobj.SetItemValidity(7, false);
            }

            Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode7_3 start IsDynamicEnum Dependency: IsSwOptionEnabledHeartbeatVerificationAndMonitoring");
            calcInfo.CheckArgument(swMonitoringResultsObj);
            // Item 8 follows the same count-then-bits rule as item 7.
            if (deviceVariableListCountObj.Value >= 2)
            {
                if ((swMonitoringResultsObj.Value & (0x0020)) == (0x0020)
                && (swMonitoringResultsObj.Value & (0x0040)) == (0x0040))
                {
                    dobj.SetItemValidity(8, true);
                }
                else
                {
                    dobj.SetItemValidity(8, false);
                }
            }
            else
            {
                dobj.SetItemValidity(8, false);
            }

            Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode7_3 start IsDynamicEnum Dependency: IsSwOptionEnabledHeartbeatVerificationAndMonitoring");
            calcInfo.CheckArgument(swMonitoringResultsObj);
            // Item 9 follows it too, ending with the same value as items 7 and 8.
            if (deviceVariableListCountObj.Value >= 2)
            {
                if ((swMonitoringResultsObj.Value & (0x0020)) == (0x0020)
                && (swMonitoringResultsObj.Value & (0x0040)) == (0x0040))
                {
                    dobj.SetItemValidity(9, true);
                }
                else
                {
                    dobj.SetItemValidity(9, false);
                }
            }
            else
            {
                dobj.SetItemValidity(9, false);
            }
            // Closes the pass by reporting the final enumeration item set in one call.
            calcInfo.CheckAttribute(dobj, "EDDEnumerationlist");
        }
    }

    #endregion
}
