/*
 * Drives two attributes of a 16-bit enumerated parameter from three arguments: its device-writable
 * flag and which of its items 5 to 9 are offered. Writability follows bits 8, 9, 10 and 12 of the
 * 16-bit bit-enumerated argument and is reported through CheckAttribute with "Handling" before any
 * item is touched. Each item's validity needs both bits 5 and 6 (masks 32 and 64) of the 32-bit
 * bit-enumerated argument. Items 7, 8 and 9 also need the signed 32-bit argument to be at least 2.
 * The enumeration list is reported last with "EDDEnumerationlist".
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Infrastructure.Logging;

    public class HO_QVSelector_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject eDDEnumerated16DataObject_7 = this.DataObject as EDDEnumerated16DataObject;
            // Arguments are read by position: index 0 is the signed 32-bit object, 1 the 16-bit
            // bit enumeration and 2 the 32-bit bit enumeration. Reordering the argument list makes
            // these as casts yield null.
            EDDI32DataObject eDDI32DataObject_8 = this._arguments[0] as EDDI32DataObject;
            EDDBitEnumerated16DataObject eDDBitEnumerated16DataObject_9 = this._arguments[1] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated32DataObject eDDBitEnumerated32DataObject_10 = this._arguments[2] as EDDBitEnumerated32DataObject;

            Log.Debug (this, "Parameter: HO_QVSelector_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(eDDBitEnumerated16DataObject_9);
            // Example: Value 1024 makes the selector read-only; Value 8 leaves all four masks
            // clear and makes it writable.
            if((eDDBitEnumerated16DataObject_9.Value & 256) != 256 && (eDDBitEnumerated16DataObject_9.Value & 1024) != 1024 && (eDDBitEnumerated16DataObject_9.Value & 512) != 512 && (eDDBitEnumerated16DataObject_9.Value & 4096) != 4096)
            {
                eDDEnumerated16DataObject_7.IsDeviceWritable = true;
            }
            else
            {
                eDDEnumerated16DataObject_7.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(eDDEnumerated16DataObject_7, "Handling");
                Log.Debug (this, "Parameter: HO_QVSelector_1 start IsDynamicEnum Dependency: IsSwOptionEnabledHeartbeatVerificationAndMonitoring");
            calcInfo.CheckArgument(eDDBitEnumerated32DataObject_10);
            // Both masks are required: Value 96 (32 + 64) makes item 5 valid, while 32 or 64 alone
            // makes it invalid.
            if((eDDBitEnumerated32DataObject_10.Value & 32) == 32 && (eDDBitEnumerated32DataObject_10.Value & 64) == 64)
            {
                eDDEnumerated16DataObject_7.SetItemValidity(5, true);
            }
            else
            {
                eDDEnumerated16DataObject_7.SetItemValidity(5, false);
            }
                Log.Debug (this, "Parameter: HO_QVSelector_1 start IsDynamicEnum Dependency: IsSwOptionEnabledHeartbeatVerificationAndMonitoring");
            calcInfo.CheckArgument(eDDBitEnumerated32DataObject_10);
            if((eDDBitEnumerated32DataObject_10.Value & 32) == 32 && (eDDBitEnumerated32DataObject_10.Value & 64) == 64)
            {
                eDDEnumerated16DataObject_7.SetItemValidity(6, true);
            }
            else
            {
                eDDEnumerated16DataObject_7.SetItemValidity(6, false);
            }
                Log.Debug (this, "Parameter: HO_QVSelector_1 start IsDynamicEnum Dependency: IsSwOptionEnabledHeartbeatVerificationAndMonitoring");
            calcInfo.CheckArgument(eDDBitEnumerated32DataObject_10);
            // The signed argument gates items 7 to 9 before the bit test. With Value 1 these items
            // are invalid even when both bits are set; with Value 2 and bit word 96 they are
            // valid.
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
                Log.Debug (this, "Parameter: HO_QVSelector_1 start IsDynamicEnum Dependency: IsSwOptionEnabledHeartbeatVerificationAndMonitoring");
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
                Log.Debug (this, "Parameter: HO_QVSelector_1 start IsDynamicEnum Dependency: IsSwOptionEnabledHeartbeatVerificationAndMonitoring");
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
            // Every path gives each of items 5 to 9 an explicit true or false, so none keeps a
            // validity from an earlier calculation.
            calcInfo.CheckAttribute(eDDEnumerated16DataObject_7, "EDDEnumerationlist");
        }
    }
}
