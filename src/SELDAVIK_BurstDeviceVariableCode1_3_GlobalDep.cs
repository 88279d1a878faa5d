/*
 * Drives visibility, device writability and the validity of enumeration items 5 through 9 of an
 * 8-bit enumerated data object from four arguments. DoCalculate runs three stages in order. First,
 * arg_0 at 9 or 33 makes the object visible and printable. Second, bits of the 16-bit arg_2 decide
 * IsDeviceWritable. Third, bits 0x20 and 0x40 of the 32-bit arg_3 decide each item's validity,
 * with the integer arg_1 also gating items 7 to 9. After each stage the object is passed to
 * calcInfo with a matching attribute name: Validity, Handling, then EDDEnumerationlist.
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
    /// Implementation for types and methods of LocalDependency SELDAVIK_BurstDeviceVariableCode1_3_GlobalDep.
    /// </summary>
    [Serializable()]
    [global::CoDIA.Extension.Interfaces.Frameworks.AssemblyProducerAttribute("UNKNOWN",2)]
    public class SELDAVIK_BurstDeviceVariableCode1_3_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Determine the Calculate of the call.
        /// </summary>
        /// <param name="calcInfo">Object used to define dpendency and argument.</param>
		[global::CoDIA.Extension.Interfaces.Frameworks.AssemblyProducerAttribute("UNKNOWN",2)]
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Arguments are read by position: indexes 0 to 3 must hold, in that order, an
            // enumerated value, an integer, a 16-bit bit-enumeration and a 32-bit bit-enumeration.
            EDDEnumerated8DataObject dataObject = this.DataObject as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject arg_0 = _arguments[0] as EDDEnumerated8DataObject;
            EDDI32DataObject arg_1 = _arguments[1] as EDDI32DataObject;
            EDDBitEnumerated16DataObject arg_2 = _arguments[2] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated32DataObject arg_3 = _arguments[3] as EDDBitEnumerated32DataObject;
            Log.Debug(this, "IsVisible Dependency: IsBurstCommand9Or33");
            calcInfo.CheckArgument(arg_0 as IDataObjectBase);
            // Visibility and printability are always set to the same value. arg_0 at 33 or 9 sets
            // both true, while 10 sets both false.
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
        	// Called once after the visibility branch, with Validity as the attribute name.
        	calcInfo.CheckAttribute(dataObject as IDataObjectBase, "Validity");
        
        	
            Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode1_3 start WriteProtection Dependency");
            calcInfo.CheckArgument(arg_2 as IDataObjectBase);
            // Same four-bit test as the other write-protection dependencies: any one of bits
            // 0x100, 0x200, 0x400 or 0x1000 in arg_2 makes the object read-only on the device.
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

        	// Follows the writability assignment, naming Handling, before any item validity is
        	// touched.
        	calcInfo.CheckAttribute(dataObject as IDataObjectBase, "Handling");
            Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode1_3 start IsDynamicEnum Dependency: IsSwOptionEnabledHeartbeatVerificationAndMonitoring");
            calcInfo.CheckArgument(arg_3 as IDataObjectBase);
            // Both bits must be set. Value 0x60 enables item 5, while 0x20 alone or 0x40 alone
            // disables it.
            if ((((((arg_3.Value & 0x20)) == (System.UInt64)32) 
                        && ((((arg_3.Value & 0x40)) == (System.UInt64)64)))))
            {
                dataObject.SetItemValidity(5, true);
            }
            else
            {
                dataObject.SetItemValidity(5, false);
            }

            Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode1_3 start IsDynamicEnum Dependency: IsSwOptionEnabledHeartbeatVerificationAndMonitoring");
            calcInfo.CheckArgument(arg_3 as IDataObjectBase);
            // Item 6 uses the same bit test on the same arg_3 value as item 5, so the two are
            // always enabled or disabled together.
            if ((((((arg_3.Value & 0x20)) == (System.UInt64)32) 
                        && ((((arg_3.Value & 0x40)) == (System.UInt64)64)))))
            {
                dataObject.SetItemValidity(6, true);
            }
            else
            {
                dataObject.SetItemValidity(6, false);
            }


            Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode1_3 start IsDynamicEnum Dependency: IsSwOptionEnabledHeartbeatVerificationAndMonitoring");
            calcInfo.CheckArgument(arg_3 as IDataObjectBase);
            // Items 7 to 9 add a lower bound on arg_1. With arg_1 at 1 they are disabled whatever
            // the bits of arg_3. With arg_1 at 2 or more they follow the 0x20 and 0x40 test used
            // for items 5 and 6.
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


            Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode1_3 start IsDynamicEnum Dependency: IsSwOptionEnabledHeartbeatVerificationAndMonitoring");
            calcInfo.CheckArgument(arg_3 as IDataObjectBase);
            // Item 8 repeats the item 7 rule. With arg_1 at 3 and arg_3 at 0x60, both items become
            // valid.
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


            Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode1_3 start IsDynamicEnum Dependency: IsSwOptionEnabledHeartbeatVerificationAndMonitoring");
            calcInfo.CheckArgument(arg_3 as IDataObjectBase);
            // Item 9 completes the gated run, so items 7, 8 and 9 always end a call with equal
            // validity.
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

            // Sent once after all five SetItemValidity calls, so the enumeration list is reported
            // as a whole rather than item by item.
            calcInfo.CheckAttribute(dataObject as IDataObjectBase, "EDDEnumerationlist");
        }
	}
}
