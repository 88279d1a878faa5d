/*
 * Controls visibility, device writability and the validity of enumeration items 5 to 9 for an
 * 8-bit enumerated data object, using four positional arguments. Unlike the neighbouring
 * dependencies, visibility here requires arg_0 to equal exactly 9. Writability comes from four
 * masked bits of the 16-bit arg_2. Item validity comes from bits 0x20 and 0x40 of the 32-bit
 * arg_3, with the integer arg_1 required to be at least 2 for items 7 to 9. The stages run in this
 * order, and the object is handed to calcInfo after each under Validity, Handling and
 * EDDEnumerationlist.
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
    /// Implementation for types and methods of LocalDependency SELDAVIK_BurstDeviceVariableCode8_2_GlobalDep.
    /// </summary>
    [Serializable()]
    [global::CoDIA.Extension.Interfaces.Frameworks.AssemblyProducerAttribute("UNKNOWN",2)]
    public class SELDAVIK_BurstDeviceVariableCode8_2_GlobalDep : AttributeDependency
    {
    	/// <summary>
        /// Determine the Calculate of the call.
        /// </summary>
        /// <param name="calcInfo">Object used to define dpendency and argument.</param>
		[global::CoDIA.Extension.Interfaces.Frameworks.AssemblyProducerAttribute("UNKNOWN",2)]
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The data object and the four arguments are cast by index; _arguments must supply
            // enumerated, integer, 16-bit bit-enumerated and 32-bit bit-enumerated objects at 0 to
            // 3.
            EDDEnumerated8DataObject dataObject = this.DataObject as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject arg_0 = _arguments[0] as EDDEnumerated8DataObject;
            EDDI32DataObject arg_1 = _arguments[1] as EDDI32DataObject;
            EDDBitEnumerated16DataObject arg_2 = _arguments[2] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated32DataObject arg_3 = _arguments[3] as EDDBitEnumerated32DataObject;
            Log.Debug(this, "IsVisible Dependency: IsBurstCommand9");
            calcInfo.CheckArgument(arg_0 as IDataObjectBase);
            // A single accepted value: arg_0 at 9 makes the object visible and printable, while
            // 33, which shows related objects, hides this one.
            if (((arg_0.Value == (System.UInt64)9)))
            {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            }
            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }
        	// Called after the visibility branch with Validity as the attribute name.
        	calcInfo.CheckAttribute(dataObject as IDataObjectBase, "Validity");
        
        	
            Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode8_2 start WriteProtection Dependency");
            calcInfo.CheckArgument(arg_2 as IDataObjectBase);
            // Any one of bits 0x100, 0x200, 0x400 or 0x1000 in arg_2 clears writability. Value
            // 0x1000 gives false, and 0x0004 gives true.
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

        	// Issued once IsDeviceWritable is settled, naming Handling.
        	calcInfo.CheckAttribute(dataObject as IDataObjectBase, "Handling");
        
        	
            Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode8_2 start IsDynamicEnum Dependency: IsSwOptionEnabledHeartbeatVerificationAndMonitoring");
            calcInfo.CheckArgument(arg_3 as IDataObjectBase);
            // Both bits must be present in arg_3. 0x60 enables item 5, and 0x20 without 0x40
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

            Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode8_2 start IsDynamicEnum Dependency: IsSwOptionEnabledHeartbeatVerificationAndMonitoring");
            calcInfo.CheckArgument(arg_3 as IDataObjectBase);
            // Item 6 repeats item 5's test against the same arg_3, so the pair is always enabled
            // or disabled together.
            if ((((((arg_3.Value & 0x20)) == (System.UInt64)32) 
                        && ((((arg_3.Value & 0x40)) == (System.UInt64)64)))))
            {
                dataObject.SetItemValidity(6, true);
            }
            else
            {
                dataObject.SetItemValidity(6, false);
            }


            Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode8_2 start IsDynamicEnum Dependency: IsSwOptionEnabledHeartbeatVerificationAndMonitoring");
            calcInfo.CheckArgument(arg_3 as IDataObjectBase);
            // Items 7 to 9 are disabled outright when arg_1 is below 2. Otherwise they use the
            // 0x20 and 0x40 test, so arg_1 at 5 with arg_3 at 0x60 enables item 7.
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


            Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode8_2 start IsDynamicEnum Dependency: IsSwOptionEnabledHeartbeatVerificationAndMonitoring");
            calcInfo.CheckArgument(arg_3 as IDataObjectBase);
            // Item 8 applies the item 7 rule unchanged. With arg_1 at 1 it is disabled whatever
            // arg_3 holds.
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


            Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode8_2 start IsDynamicEnum Dependency: IsSwOptionEnabledHeartbeatVerificationAndMonitoring");
            calcInfo.CheckArgument(arg_3 as IDataObjectBase);
            // Item 9 ends the gated group, so items 7 to 9 always share a validity after each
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

            // Reported once after all item validities are set, naming EDDEnumerationlist.
            calcInfo.CheckAttribute(dataObject as IDataObjectBase, "EDDEnumerationlist");
        }
	}
}
