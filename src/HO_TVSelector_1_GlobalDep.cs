/*
 * Drives two attributes of a 16-bit enumerated parameter: whether the device may write it, and
 * which of its items 5 to 9 are valid choices. The writable flag depends on masks 256, 512, 1024
 * and 4096 of the 16-bit bit-enumerated argument, all of which must be clear, and is reported with
 * "Handling". Item validity needs masks 32 and 64 both set in the 32-bit bit-enumerated argument.
 * Items 7 to 9 additionally need the signed 32-bit argument to be 2 or more. The enumeration list
 * is reported at the end with "EDDEnumerationlist".
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Infrastructure.Logging;

    public class HO_TVSelector_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject eDDEnumerated16DataObject_7 = this.DataObject as EDDEnumerated16DataObject;
            // The three arguments are fixed by position (signed 32-bit, 16-bit bit enumeration,
            // 32-bit bit enumeration). Because as is used, a different order turns them into null
            // and the Value reads below throw.
            EDDI32DataObject eDDI32DataObject_8 = this._arguments[0] as EDDI32DataObject;
            EDDBitEnumerated16DataObject eDDBitEnumerated16DataObject_9 = this._arguments[1] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated32DataObject eDDBitEnumerated32DataObject_10 = this._arguments[2] as EDDBitEnumerated32DataObject;

            Log.Debug (this, "Parameter: HO_TVSelector_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(eDDBitEnumerated16DataObject_9);
            // Example: Value 4096 makes the selector read-only; Value 0 clears every mask and
            // makes it writable.
            if((eDDBitEnumerated16DataObject_9.Value & 256) != 256 && (eDDBitEnumerated16DataObject_9.Value & 1024) != 1024 && (eDDBitEnumerated16DataObject_9.Value & 512) != 512 && (eDDBitEnumerated16DataObject_9.Value & 4096) != 4096)
            {
                eDDEnumerated16DataObject_7.IsDeviceWritable = true;
            }
            else
            {
                eDDEnumerated16DataObject_7.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(eDDEnumerated16DataObject_7, "Handling");
                Log.Debug (this, "Parameter: HO_TVSelector_1 start IsDynamicEnum Dependency: IsSwOptionEnabledHeartbeatVerificationAndMonitoring");
            calcInfo.CheckArgument(eDDBitEnumerated32DataObject_10);
            // Items 5 and 6 share the same rule. For a bit word of 100 (64 + 32 + 4) both items
            // are valid; for 64 alone both are invalid.
            if((eDDBitEnumerated32DataObject_10.Value & 32) == 32 && (eDDBitEnumerated32DataObject_10.Value & 64) == 64)
            {
                eDDEnumerated16DataObject_7.SetItemValidity(5, true);
            }
            else
            {
                eDDEnumerated16DataObject_7.SetItemValidity(5, false);
            }
                Log.Debug (this, "Parameter: HO_TVSelector_1 start IsDynamicEnum Dependency: IsSwOptionEnabledHeartbeatVerificationAndMonitoring");
            calcInfo.CheckArgument(eDDBitEnumerated32DataObject_10);
            if((eDDBitEnumerated32DataObject_10.Value & 32) == 32 && (eDDBitEnumerated32DataObject_10.Value & 64) == 64)
            {
                eDDEnumerated16DataObject_7.SetItemValidity(6, true);
            }
            else
            {
                eDDEnumerated16DataObject_7.SetItemValidity(6, false);
            }
                Log.Debug (this, "Parameter: HO_TVSelector_1 start IsDynamicEnum Dependency: IsSwOptionEnabledHeartbeatVerificationAndMonitoring");
            calcInfo.CheckArgument(eDDBitEnumerated32DataObject_10);
            // Values below 2 invalidate items 7, 8 and 9 regardless of the bit word. With Value 3
            // and bit word 96 all three become valid; with Value 3 and bit word 32 all three
            // become invalid.
            if (eDDI32DataObject_8.Value >= 2)
            {
                if((eDDBitEnumerated32DataObject_10.Value & 32) == 32 && (eDDBitEnumerated32DataObject_10.Value & 64) == 64)
                {
                    eDDEnumerated16DataObject_7.SetItemValidity(7, true);
                }
                else
                {
                    eDDEnumerated16DataObject_7.SetItemValidity(7, false);
                }
            }
            else
            {
                eDDEnumerated16DataObject_7.SetItemValidity(7, false);
            }
                Log.Debug (this, "Parameter: HO_TVSelector_1 start IsDynamicEnum Dependency: IsSwOptionEnabledHeartbeatVerificationAndMonitoring");
            calcInfo.CheckArgument(eDDBitEnumerated32DataObject_10);
            if (eDDI32DataObject_8.Value >= 2)
            {
                if((eDDBitEnumerated32DataObject_10.Value & 32) == 32 && (eDDBitEnumerated32DataObject_10.Value & 64) == 64)
                {
                    eDDEnumerated16DataObject_7.SetItemValidity(8, true);
                }
                else
                {
                    eDDEnumerated16DataObject_7.SetItemValidity(8, false);
                }
            }
            else
            {
                eDDEnumerated16DataObject_7.SetItemValidity(8, false);
            }
                Log.Debug (this, "Parameter: HO_TVSelector_1 start IsDynamicEnum Dependency: IsSwOptionEnabledHeartbeatVerificationAndMonitoring");
            calcInfo.CheckArgument(eDDBitEnumerated32DataObject_10);
            if (eDDI32DataObject_8.Value >= 2)
            {
                if((eDDBitEnumerated32DataObject_10.Value & 32) == 32 && (eDDBitEnumerated32DataObject_10.Value & 64) == 64)
                {
                    eDDEnumerated16DataObject_7.SetItemValidity(9, true);
                }
                else
                {
                    eDDEnumerated16DataObject_7.SetItemValidity(9, false);
                }
            }
            else
            {
                eDDEnumerated16DataObject_7.SetItemValidity(9, false);
            }
            // Each of items 5 to 9 receives an explicit validity on every path before the list is
            // reported.
            calcInfo.CheckAttribute(eDDEnumerated16DataObject_7, "EDDEnumerationlist");
        }
    }
}
