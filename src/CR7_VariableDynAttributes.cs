/*
 * Recomputes the display and edit attributes of individual device parameters from the current
 * values of other parameters, with one AttributeDependency subclass per parameter. Each
 * DoCalculate reads its inputs by position from the _arguments array and writes to the parameter
 * held in DataObject. Depending on the class, it sets visibility and printability, device
 * writability and, for enumerations, which item values are currently valid. After each group it
 * calls calcInfo.CheckAttribute with the attribute name for that group. Every class uses the same
 * write-protection rule: the parameter is device-writable only while none of the bits 256, 512,
 * 1024 and 4096 is set in the 16-bit write-protection object.
 */
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// class for GlobalDep  dependency SELDAVIK_BurstDeviceVariableCode3_1 
    /// </summary>
    public class SELDAVIK_BurstDeviceVariableCode3_1_GlobalDep : AttributeDependency
    {
        #region IDependency Members

        /// <summary>
        /// Sets the attributes of an 8-bit enumerated parameter from four arguments in a fixed
        /// order: burst command, revision, write protection and the 32-bit configuration bits. Each
        /// argument is taken with an as cast, so an argument of another type becomes null. The
        /// caller's argument order must therefore match indices 0 to 3.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // dObj is the parameter being recalculated, and every result below is written to it,
            // not to the arguments.
            EDDEnumerated8DataObject dObj = DataObject as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject myBurstCommandtoPublish = this._arguments[0] as EDDEnumerated8DataObject;
            EDDI32DataObject SELDAVIK_Health_Init_Revision = this._arguments[1] as EDDI32DataObject;
            EDDBitEnumerated16DataObject myWriteProtection = this._arguments[2] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated32DataObject myWirelessConfigurationSWComponents = this._arguments[3] as EDDBitEnumerated32DataObject;
            Log.Debug(this, "IsVisible Dependency: IsBurstCommand9Or33");

            // Each argument is passed to CheckArgument before its Value is used in a decision.
            calcInfo.CheckArgument(myBurstCommandtoPublish);

            // Only command values 33 and 9 show the parameter. For example, 31 hides it and also
            // removes it from printing, because the two flags are always set together.
            if (myBurstCommandtoPublish.Value == 33 || myBurstCommandtoPublish.Value == 9)
            {
                dObj.IsVisible = true;
                dObj.IsPrintable = true;
            }
            else
            {
                dObj.IsVisible = false;
                dObj.IsPrintable = false;
            }
            // Visibility and printability are reported together under Validity, after both flags
            // have their new values.
            calcInfo.CheckAttribute(dObj, "Validity");

            Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode3_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(myWriteProtection);

            // This is the shared write-protection test. For example, 2048 has none of 256, 512,
            // 1024 or 4096 set, so the parameter becomes writable. 768 is 256 + 512, so it makes
            // the parameter read-only, as does any value that contains one of the four bits.
            if ((myWriteProtection.Value & 256) != 256 && (myWriteProtection.Value & 1024) != 1024 && (myWriteProtection.Value & 512) != 512 && (myWriteProtection.Value & 4096) != 4096)
            {
                dObj.IsDeviceWritable = true;
            }
            else
            {
                dObj.IsDeviceWritable = false;
            }
            // Writability is reported under Handling, separately from Validity.
            calcInfo.CheckAttribute(dObj, "Handling");

            Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode3_1 start IsDynamicEnum Dependency: IsSwOptionEnabledHeartbeatVerificationAndMonitoring");

            calcInfo.CheckArgument(myWirelessConfigurationSWComponents);

            // Item 5 is valid only when both bit 32 and bit 64 are set. A value of 96 enables it,
            // while 32 alone or 64 alone disables it.
            if ((myWirelessConfigurationSWComponents.Value & 32) == 32 && (myWirelessConfigurationSWComponents.Value & 64) == 64)
            {
                dObj.SetItemValidity(5, true);
            }
            else
            {
                dObj.SetItemValidity(5, false);
            }
            Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode3_1 start IsDynamicEnum Dependency: IsSwOptionEnabledHeartbeatVerificationAndMonitoring");

            calcInfo.CheckArgument(myWirelessConfigurationSWComponents);

            // Item 6 uses exactly the same two-bit test as item 5, so those two items are always
            // enabled or disabled together.
            if ((myWirelessConfigurationSWComponents.Value & 32) == 32 && (myWirelessConfigurationSWComponents.Value & 64) == 64)
            {
                dObj.SetItemValidity(6, true);
            }
            else
            {
                dObj.SetItemValidity(6, false);
            }
            Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode3_1 start IsDynamicEnum Dependency: IsSwOptionEnabledHeartbeatVerificationAndMonitoring");

            calcInfo.CheckArgument(myWirelessConfigurationSWComponents);

            // Items 7 to 9 also require a revision of at least 2. For example, configuration 96
            // with revision 1 leaves items 5 and 6 valid but 7 to 9 invalid. The same
            // configuration with revision 2 makes all five valid.
            if (SELDAVIK_Health_Init_Revision.Value >= 2)
            {
                if ((myWirelessConfigurationSWComponents.Value & 32) == 32 && (myWirelessConfigurationSWComponents.Value & 64) == 64)
                {
                    dObj.SetItemValidity(7, true);
                }
                else
                {
                    dObj.SetItemValidity(7, false);
                }
            }
            else
            {
                dObj.SetItemValidity(7, false);
            }
            Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode3_1 start IsDynamicEnum Dependency: IsSwOptionEnabledHeartbeatVerificationAndMonitoring");

            calcInfo.CheckArgument(myWirelessConfigurationSWComponents);

            // Item 8 follows the same revision and bit rule as item 7.
            if (SELDAVIK_Health_Init_Revision.Value >= 2)
            {
                if ((myWirelessConfigurationSWComponents.Value & 32) == 32 && (myWirelessConfigurationSWComponents.Value & 64) == 64)
                {
                    dObj.SetItemValidity(8, true);
                }
                else
                {
                    dObj.SetItemValidity(8, false);
                }
            }
            else
            {
                dObj.SetItemValidity(8, false);
            }
            Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode3_1 start IsDynamicEnum Dependency: IsSwOptionEnabledHeartbeatVerificationAndMonitoring");

            calcInfo.CheckArgument(myWirelessConfigurationSWComponents);

            // Item 9 follows the same revision and bit rule as items 7 and 8.
            if (SELDAVIK_Health_Init_Revision.Value >= 2)
            {
                if ((myWirelessConfigurationSWComponents.Value & 32) == 32 && (myWirelessConfigurationSWComponents.Value & 64) == 64)
                {
                    dObj.SetItemValidity(9, true);
                }
                else
                {
                    dObj.SetItemValidity(9, false);
                }
            }
            else
            {
                dObj.SetItemValidity(9, false);
            }
            // The validity of items 5 to 9 is reported once, under EDDEnumerationlist, after all
            // five items have been set. This method sets no other items.
            calcInfo.CheckAttribute(dObj, "EDDEnumerationlist");
        }


        #endregion
    }


    /// <summary>
    /// class for GlobalDep  dependency SELDAVIK_BurstDeviceVariableCode4_1 
    /// </summary>
    public class SELDAVIK_BurstDeviceVariableCode4_1_GlobalDep : AttributeDependency
    {
        #region IDependency Members

        /// <summary>
        /// Applies the same inputs, argument order and rules as the previous class to a second
        /// enumerated parameter. The visibility test, write-protection mask and item 5 to 9 rules
        /// are identical, so a change to one class usually needs the same change here.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject dObj = DataObject as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject myBurstCommandtoPublish = this._arguments[0] as EDDEnumerated8DataObject;
            EDDI32DataObject SELDAVIK_Health_Init_Revision = this._arguments[1] as EDDI32DataObject;
            EDDBitEnumerated16DataObject myWriteProtection = this._arguments[2] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated32DataObject myWirelessConfigurationSWComponents = this._arguments[3] as EDDBitEnumerated32DataObject;
            Log.Debug(this, "IsVisible Dependency: IsBurstCommand9Or33");

            calcInfo.CheckArgument(myBurstCommandtoPublish);

            // The parameter is visible and printable only for burst command 33 or 9, as in the
            // previous class.
            if (myBurstCommandtoPublish.Value == 33 || myBurstCommandtoPublish.Value == 9)
            {
                dObj.IsVisible = true;
                dObj.IsPrintable = true;
            }
            else
            {
                dObj.IsVisible = false;
                dObj.IsPrintable = false;
            }
            calcInfo.CheckAttribute(dObj, "Validity");

            Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode4_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(myWriteProtection);

            // This uses the shared write-protection mask, so any one of the four bits makes the
            // parameter read-only.
            if ((myWriteProtection.Value & 256) != 256 && (myWriteProtection.Value & 1024) != 1024 && (myWriteProtection.Value & 512) != 512 && (myWriteProtection.Value & 4096) != 4096)
            {
                dObj.IsDeviceWritable = true;
            }
            else
            {
                dObj.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(dObj, "Handling");

            Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode4_1 start IsDynamicEnum Dependency: IsSwOptionEnabledHeartbeatVerificationAndMonitoring");

            calcInfo.CheckArgument(myWirelessConfigurationSWComponents);

            // Items 5 and 6 need both bit 32 and bit 64 of the configuration value, whatever the
            // revision.
            if ((myWirelessConfigurationSWComponents.Value & 32) == 32 && (myWirelessConfigurationSWComponents.Value & 64) == 64)
            {
                dObj.SetItemValidity(5, true);
            }
            else
            {
                dObj.SetItemValidity(5, false);
            }
            Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode4_1 start IsDynamicEnum Dependency: IsSwOptionEnabledHeartbeatVerificationAndMonitoring");

            calcInfo.CheckArgument(myWirelessConfigurationSWComponents);

            if ((myWirelessConfigurationSWComponents.Value & 32) == 32 && (myWirelessConfigurationSWComponents.Value & 64) == 64)
            {
                dObj.SetItemValidity(6, true);
            }
            else
            {
                dObj.SetItemValidity(6, false);
            }
            Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode4_1 start IsDynamicEnum Dependency: IsSwOptionEnabledHeartbeatVerificationAndMonitoring");

            calcInfo.CheckArgument(myWirelessConfigurationSWComponents);

            // Items 7, 8 and 9 are additionally gated by a revision of at least 2. Below that they
            // are invalid even when both bits are set.
            if (SELDAVIK_Health_Init_Revision.Value >= 2)
            {
                if ((myWirelessConfigurationSWComponents.Value & 32) == 32 && (myWirelessConfigurationSWComponents.Value & 64) == 64)
                {
                    dObj.SetItemValidity(7, true);
                }
                else
                {
                    dObj.SetItemValidity(7, false);
                }
            }
            else
            {
                dObj.SetItemValidity(7, false);
            }
            Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode4_1 start IsDynamicEnum Dependency: IsSwOptionEnabledHeartbeatVerificationAndMonitoring");

            calcInfo.CheckArgument(myWirelessConfigurationSWComponents);

            if (SELDAVIK_Health_Init_Revision.Value >= 2)
            {
                if ((myWirelessConfigurationSWComponents.Value & 32) == 32 && (myWirelessConfigurationSWComponents.Value & 64) == 64)
                {
                    dObj.SetItemValidity(8, true);
                }
                else
                {
                    dObj.SetItemValidity(8, false);
                }
            }
            else
            {
                dObj.SetItemValidity(8, false);
            }
            Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode4_1 start IsDynamicEnum Dependency: IsSwOptionEnabledHeartbeatVerificationAndMonitoring");

            calcInfo.CheckArgument(myWirelessConfigurationSWComponents);

            if (SELDAVIK_Health_Init_Revision.Value >= 2)
            {
                if ((myWirelessConfigurationSWComponents.Value & 32) == 32 && (myWirelessConfigurationSWComponents.Value & 64) == 64)
                {
                    dObj.SetItemValidity(9, true);
                }
                else
                {
                    dObj.SetItemValidity(9, false);
                }
            }
            else
            {
                dObj.SetItemValidity(9, false);
            }
            // All item-validity changes are reported together under EDDEnumerationlist at the end.
            calcInfo.CheckAttribute(dObj, "EDDEnumerationlist");
        }


        #endregion
    }


    /// <summary>
    /// class for GlobalDep  dependency SELDAVIK_BurstMinPeriod_1 
    /// </summary>
    public class SELDAVIK_BurstMinPeriod_1_GlobalDep : AttributeDependency
    {
        #region IDependency Members

        /// <summary>
        /// Handles only writability for an unsigned 32-bit parameter. Its single argument, at index
        /// 0, is the write-protection object. Visibility and printability are not touched here.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU32DataObject dObj = DataObject as EDDU32DataObject;
            EDDBitEnumerated16DataObject myWriteProtection = this._arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: SELDAVIK_BurstMinPeriod_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(myWriteProtection);

            // For example, 4096 alone makes the parameter read-only, while 0 makes it writable.
            if ((myWriteProtection.Value & 256) != 256 && (myWriteProtection.Value & 1024) != 1024 && (myWriteProtection.Value & 512) != 512 && (myWriteProtection.Value & 4096) != 4096)
            {
                dObj.IsDeviceWritable = true;
            }
            else
            {
                dObj.IsDeviceWritable = false;
            }
            // Only Handling is reported, because no other attribute changes in this method.
            calcInfo.CheckAttribute(dObj, "Handling");
        }


        #endregion
    }


    /// <summary>
    /// class for GlobalDep  dependency SELDAVIK_BurstMaxPeriod_1 
    /// </summary>
    public class SELDAVIK_BurstMaxPeriod_1_GlobalDep : AttributeDependency
    {
        #region IDependency Members

        /// <summary>
        /// Sets visibility and writability of an unsigned 32-bit parameter. Here the trigger mode
        /// is at index 0 and write protection is at index 1, which is a different order from the
        /// classes above.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU32DataObject dObj = DataObject as EDDU32DataObject;
            EDDEnumerated8DataObject myTriggerModeToPublish = this._arguments[0] as EDDEnumerated8DataObject;
            EDDBitEnumerated16DataObject myWriteProtection = this._arguments[1] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "IsVisible Dependency: IsTriggerModeWindowOrRisingOrFallingOrOnChange");

            calcInfo.CheckArgument(myTriggerModeToPublish);

            // Trigger modes 1, 2, 3 and 4 show the parameter, and any other value, such as 0,
            // hides it and removes it from printing.
            if (myTriggerModeToPublish.Value == 3 || myTriggerModeToPublish.Value == 2 || myTriggerModeToPublish.Value == 1 || myTriggerModeToPublish.Value == 4)
            {
                dObj.IsVisible = true;
                dObj.IsPrintable = true;
            }
            else
            {
                dObj.IsVisible = false;
                dObj.IsPrintable = false;
            }
            calcInfo.CheckAttribute(dObj, "Validity");

            Log.Debug(this, "Parameter: SELDAVIK_BurstMaxPeriod_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(myWriteProtection);

            // This is the same four-bit write-protection test as the other classes.
            if ((myWriteProtection.Value & 256) != 256 && (myWriteProtection.Value & 1024) != 1024 && (myWriteProtection.Value & 512) != 512 && (myWriteProtection.Value & 4096) != 4096)
            {
                dObj.IsDeviceWritable = true;
            }
            else
            {
                dObj.IsDeviceWritable = false;
            }
            // Writability is reported under Handling after the Validity group has already been
            // reported.
            calcInfo.CheckAttribute(dObj, "Handling");
        }


        #endregion
    }


    /// <summary>
    /// class for GlobalDep  dependency SELDAVIK_BurstTriggerMode_1 
    /// </summary>
    public class SELDAVIK_BurstTriggerMode_1_GlobalDep : AttributeDependency
    {
        #region IDependency Members

        /// <summary>
        /// Sets writability and item validity of an enumerated parameter. The burst command is at
        /// index 0 and write protection is at index 1. Writability is set and reported first, then
        /// items 1 to 3 are set and reported together.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject dObj = DataObject as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject myBurstCommandtoPublish = this._arguments[0] as EDDEnumerated8DataObject;
            EDDBitEnumerated16DataObject myWriteProtection = this._arguments[1] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: SELDAVIK_BurstTriggerMode_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(myWriteProtection);

            if ((myWriteProtection.Value & 256) != 256 && (myWriteProtection.Value & 1024) != 1024 && (myWriteProtection.Value & 512) != 512 && (myWriteProtection.Value & 4096) != 4096)
            {
                dObj.IsDeviceWritable = true;
            }
            else
            {
                dObj.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(dObj, "Handling");
            Log.Debug(this, "Parameter: SELDAVIK_BurstTriggerMode_1 start IsDynamicEnum Dependency: IsBurstCommandNot48");

            calcInfo.CheckArgument(myBurstCommandtoPublish);

            // Items 1, 2 and 3 share one rule: they are valid for any command except 48. For
            // example, command 9 enables all three, while 48 disables all three. This method sets
            // no other items.
            if (myBurstCommandtoPublish.Value != 48)
            {
                dObj.SetItemValidity(1, true);
            }
            else
            {
                dObj.SetItemValidity(1, false);
            }
            Log.Debug(this, "Parameter: SELDAVIK_BurstTriggerMode_1 start IsDynamicEnum Dependency: IsBurstCommandNot48");

            calcInfo.CheckArgument(myBurstCommandtoPublish);

            // This is the same command test as for item 1, so items 1 and 2 always match.
            if (myBurstCommandtoPublish.Value != 48)
            {
                dObj.SetItemValidity(2, true);
            }
            else
            {
                dObj.SetItemValidity(2, false);
            }
            Log.Debug(this, "Parameter: SELDAVIK_BurstTriggerMode_1 start IsDynamicEnum Dependency: IsBurstCommandNot48");

            calcInfo.CheckArgument(myBurstCommandtoPublish);

            // Item 3 follows the same rule, which completes the three items that depend on the
            // command.
            if (myBurstCommandtoPublish.Value != 48)
            {
                dObj.SetItemValidity(3, true);
            }
            else
            {
                dObj.SetItemValidity(3, false);
            }
            // The validity of items 1 to 3 is reported once, under EDDEnumerationlist.
            calcInfo.CheckAttribute(dObj, "EDDEnumerationlist");
        }


        #endregion
    }


    /// <summary>
    /// class for GlobalDep  dependency SELDAVIK_BurstTriggerLevel_1 
    /// </summary>
    public class SELDAVIK_BurstTriggerLevel_1_GlobalDep : AttributeDependency
    {
        #region IDependency Members

        /// <summary>
        /// Sets visibility and writability of a float parameter from three arguments: burst command
        /// at index 0, trigger mode at index 1 and write protection at index 2.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dObj = DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject myBurstCommandtoPublish = this._arguments[0] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject myTriggerModeToPublish = this._arguments[1] as EDDEnumerated8DataObject;
            EDDBitEnumerated16DataObject myWriteProtection = this._arguments[2] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "IsVisible Dependency: IsTriggerModeWindowOrRisingOrFallingAndCMDNot48");

            calcInfo.CheckArgument(myBurstCommandtoPublish);

            // Both arguments are checked before the combined condition, because visibility depends
            // on both of them.
            calcInfo.CheckArgument(myTriggerModeToPublish);

            // The parameter is visible only when the command is not 48 and the trigger mode is 1,
            // 2 or 3. For example, command 9 with mode 2 shows it. Command 48 with mode 2 hides
            // it, and command 9 with mode 4 also hides it, even though the period class above
            // shows its parameter for mode 4.
            if (myBurstCommandtoPublish.Value != 48 && (myTriggerModeToPublish.Value == 3 || myTriggerModeToPublish.Value == 2 || myTriggerModeToPublish.Value == 1))
            {
                dObj.IsVisible = true;
                dObj.IsPrintable = true;
            }
            else
            {
                dObj.IsVisible = false;
                dObj.IsPrintable = false;
            }
            // Visibility and printability are reported under Validity.
            calcInfo.CheckAttribute(dObj, "Validity");

            Log.Debug(this, "Parameter: SELDAVIK_BurstTriggerLevel_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(myWriteProtection);

            // This is the shared four-bit write-protection test. Any one of the bits 256, 512,
            // 1024 or 4096 makes the float read-only.
            if ((myWriteProtection.Value & 256) != 256 && (myWriteProtection.Value & 1024) != 1024 && (myWriteProtection.Value & 512) != 512 && (myWriteProtection.Value & 4096) != 4096)
            {
                dObj.IsDeviceWritable = true;
            }
            else
            {
                dObj.IsDeviceWritable = false;
            }
            // Writability is reported under Handling as the last step.
            calcInfo.CheckAttribute(dObj, "Handling");
        }


        #endregion
    }

}
