/*
 * Sets the device-writable flag of a 16-bit unsigned parameter by combining the framework's online
 * check for that parameter with two bits of a 16-bit bit-enumerated argument. The parameter ends
 * up writable only when it is online and bits 8 and 9 (masks 256 and 512) are both clear. Every
 * other combination leaves it read-only.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Infrastructure.Logging;

    public class HO_ExpandedDeviceType_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU16DataObject eDDU16DataObject_4 = this.DataObject as EDDU16DataObject;
            EDDBitEnumerated16DataObject eDDBitEnumerated16DataObject_5 = this._arguments[0] as EDDBitEnumerated16DataObject;

            if(!calcInfo.IsParameterOnline(eDDU16DataObject_4))
            {
                eDDU16DataObject_4.IsDeviceWritable = false;
            }
            Log.Debug (this, "Parameter: HO_ExpandedDeviceType_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(eDDBitEnumerated16DataObject_5);
            // Only masks 256 and 512 are tested here. Value 1024 still allows writing when the
            // parameter is online, while Value 256 forces read-only whatever the online state.
            if((eDDBitEnumerated16DataObject_5.Value & 256) != 256 && (eDDBitEnumerated16DataObject_5.Value & 512) != 512)
            {
                // Online state is tested again inside the bit branch, so clear bits alone never
                // make an offline parameter writable.
                if(!calcInfo.IsParameterOnline(eDDU16DataObject_4))
                {
                    eDDU16DataObject_4.IsDeviceWritable = false;
                }
                else
                {
                    eDDU16DataObject_4.IsDeviceWritable = true;
                }
            }
            else
            {
                eDDU16DataObject_4.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(eDDU16DataObject_4, "Handling");
        }
    }
}
