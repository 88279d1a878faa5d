/*
 * Sets the device-writable flag of a 16-bit unsigned parameter from the framework's online check
 * and four bits of a 16-bit bit-enumerated argument. An offline parameter is marked read-only
 * before the bit test, and the bit branch checks the online state again. The flag is therefore
 * true only when the parameter is online and bits 8, 9, 10 and 12 (masks 256, 512, 1024 and 4096)
 * are all clear.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Infrastructure.Logging;

    public class HO_ExpandedVendorID_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU16DataObject eDDU16DataObject_5 = this.DataObject as EDDU16DataObject;
            EDDBitEnumerated16DataObject eDDBitEnumerated16DataObject_6 = this._arguments[0] as EDDBitEnumerated16DataObject;

            if(!calcInfo.IsParameterOnline(eDDU16DataObject_5))
            {
                eDDU16DataObject_5.IsDeviceWritable = false;
            }
            Log.Debug (this, "Parameter: HO_ExpandedVendorID_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(eDDBitEnumerated16DataObject_6);
            // Example: Value 4096 forces read-only whatever the online state. Value 0 gives
            // writable only if IsParameterOnline returns true for the parameter.
            if((eDDBitEnumerated16DataObject_6.Value & 256) != 256 && (eDDBitEnumerated16DataObject_6.Value & 1024) != 1024 && (eDDBitEnumerated16DataObject_6.Value & 512) != 512 && (eDDBitEnumerated16DataObject_6.Value & 4096) != 4096)
            {
                if(!calcInfo.IsParameterOnline(eDDU16DataObject_5))
                {
                    eDDU16DataObject_5.IsDeviceWritable = false;
                }
                else
                {
                    eDDU16DataObject_5.IsDeviceWritable = true;
                }
            }
            else
            {
                eDDU16DataObject_5.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(eDDU16DataObject_5, "Handling");
        }
    }
}
