/*
 * Computes visibility, device writability and the validity of enumeration items 5 to 9 for an
 * 8-bit enumerated data object. DoCalculate reads four positional arguments and evaluates three
 * stages in sequence. arg_0 equal to 9 or 33 shows and enables printing of the object. The 16-bit
 * arg_2 masks decide writability. The 32-bit arg_3 bits 0x20 and 0x40, plus the integer arg_1 for
 * the upper three items, decide item validity. calcInfo receives the object after each stage under
 * Validity, Handling and EDDEnumerationlist respectively.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Services;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Infrastructure.Logging;
    using System;

    /// <summary>
    /// Implementation for types and methods of LocalDependency SELDAVIK_BurstDeviceVariableCode2_3_GlobalDep.
    /// </summary>
    [Serializable()]
    [global::CoDIA.Extension.Interfaces.Frameworks.AssemblyProducerAttribute("UNKNOWN",2)]
    public class SELDAVIK_BurstDeviceVariableCode2_3_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Determine the Calculate of the call.
        /// </summary>
        /// <param name="calcInfo">Object used to define dpendency and argument.</param>
		[global::CoDIA.Extension.Interfaces.Frameworks.AssemblyProducerAttribute("UNKNOWN",2)]
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Target and arguments are cast by position from DataObject and _arguments[0..3]; the
            // order enumerated, integer, 16-bit bits, 32-bit bits must match the argument list.
            EDDEnumerated8DataObject dataObject = this.DataObject as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject arg_0 = _arguments[0] as EDDEnumerated8DataObject;
            EDDI32DataObject arg_1 = _arguments[1] as EDDI32DataObject;
            EDDBitEnumerated16DataObject arg_2 = _arguments[2] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated32DataObject arg_3 = _arguments[3] as EDDBitEnumerated32DataObject;
            Log.Debug(this, "IsVisible Dependency: IsBurstCommand9Or33");
            calcInfo.CheckArgument(arg_0 as IDataObjectBase);
            // Only the two values 33 and 9 show the object. For example, arg_0 at 9 sets IsVisible
            // and IsPrintable true, and 0 sets both false.
            if ((((arg_0.Value == (System.UInt64)33) || (arg_0.Value == (System.UInt64)9))))
            {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            }
            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }
        	// Invoked once per call after the visibility decision, with Validity as the attribute
        	// name.
        	calcInfo.CheckAttribute(dataObject as IDataObjectBase, "Validity");
            Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode2_3 start WriteProtection Dependency");
            // arg_2 is registered with calcInfo before its bits are read.
            calcInfo.CheckArgument(arg_2 as IDataObjectBase);
            // Read-only on the device if any of 0x100, 0x200, 0x400 or 0x1000 is set in arg_2.
            // Value 0x0200 yields false, while 0x0010 yields true.
            if (((((arg_2.Value & 0x100) != 0x100)) 
                        && (((arg_2.Value & 0x400) != 0x400)) 
                        && (((arg_2.Value & 0x200) != 0x200)) 
                        && (((arg_2.Value & 0x1000) != 0x1000))))
            {
                dataObject.IsDeviceWritable = true;
            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }

        	// Issued after IsDeviceWritable is final, naming Handling.
        	calcInfo.CheckAttribute(dataObject as IDataObjectBase, "Handling");

            Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode2_3 start IsDynamicEnum Dependency: IsSwOptionEnabledHeartbeatVerificationAndMonitoring");
            calcInfo.CheckArgument(arg_3 as IDataObjectBase);
            // Requires both bits 0x20 and 0x40 of arg_3. Value 0x7F passes and enables item 5,
            // while 0x40 alone does not.
            if ((((((arg_3.Value & 0x20)) == (System.UInt64)32) 
                        && ((((arg_3.Value & 0x40)) == (System.UInt64)64)))))
            {
                dataObject.SetItemValidity(5, true);
            }
            else
            {
                dataObject.SetItemValidity(5, false);
            }

            Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode2_3 start IsDynamicEnum Dependency: IsSwOptionEnabledHeartbeatVerificationAndMonitoring");
            calcInfo.CheckArgument(arg_3 as IDataObjectBase);
            // Item 6 takes the identical test as item 5 on an unchanged arg_3, so both items
            // always share one validity.
            if ((((((arg_3.Value & 0x20)) == (System.UInt64)32) 
                        && ((((arg_3.Value & 0x40)) == (System.UInt64)64)))))
            {
                dataObject.SetItemValidity(6, true);
            }
            else
            {
                dataObject.SetItemValidity(6, false);
            }


            Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode2_3 start IsDynamicEnum Dependency: IsSwOptionEnabledHeartbeatVerificationAndMonitoring");
            calcInfo.CheckArgument(arg_3 as IDataObjectBase);
            // The upper items need arg_1 of at least 2 before the arg_3 bits are consulted. arg_1
            // at 0 or negative disables items 7, 8 and 9 even when arg_3 is 0x60.
            if (((arg_1.Value >= 2)))
            {
                if ((((((arg_3.Value & 0x20)) == (System.UInt64)32) 
                            && ((((arg_3.Value & 0x40)) == (System.UInt64)64)))))
                {
                    dataObject.SetItemValidity(7, true);
                }
                else
                {
                    dataObject.SetItemValidity(7, false);
                }

            }
            else
            {
                dataObject.SetItemValidity(7, false);
            }


            Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode2_3 start IsDynamicEnum Dependency: IsSwOptionEnabledHeartbeatVerificationAndMonitoring");
            calcInfo.CheckArgument(arg_3 as IDataObjectBase);
            // Item 8 follows the same gate as item 7. arg_1 at 2 with arg_3 at 0x20 still disables
            // it, because bit 0x40 is clear.
            if (((arg_1.Value >= 2)))
            {
                if ((((((arg_3.Value & 0x20)) == (System.UInt64)32) 
                            && ((((arg_3.Value & 0x40)) == (System.UInt64)64)))))
                {
                    dataObject.SetItemValidity(8, true);
                }
                else
                {
                    dataObject.SetItemValidity(8, false);
                }

            }
            else
            {
                dataObject.SetItemValidity(8, false);
            }


            Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode2_3 start IsDynamicEnum Dependency: IsSwOptionEnabledHeartbeatVerificationAndMonitoring");
            calcInfo.CheckArgument(arg_3 as IDataObjectBase);
            // Item 9 ends the gated group, so items 7 to 9 always carry the same validity after a
            // call.
            if (((arg_1.Value >= 2)))
            {
                if ((((((arg_3.Value & 0x20)) == (System.UInt64)32) 
                            && ((((arg_3.Value & 0x40)) == (System.UInt64)64)))))
                {
                    dataObject.SetItemValidity(9, true);
                }
                else
                {
                    dataObject.SetItemValidity(9, false);
                }

            }
            else
            {
                dataObject.SetItemValidity(9, false);
            }

            // Reported once after items 5 to 9 have all been set, naming EDDEnumerationlist.
            calcInfo.CheckAttribute(dataObject as IDataObjectBase, "EDDEnumerationlist");
        }
	}
}
