/*
 * Sets whether a float parameter may be written to the device from a single 16-bit bit-enumerated
 * argument. The flag is true only when masks 256, 512, 1024 and 4096 (bits 8, 9, 10 and 12) are
 * all clear in its value.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Infrastructure.Logging;

    public class HO_Latitude_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject eDDFloatDataObject_4 = this.DataObject as EDDFloatDataObject;
            // The argument is taken by position 0 with as, so an argument of another type becomes
            // null and reading Value throws.
            EDDBitEnumerated16DataObject eDDBitEnumerated16DataObject_5 = this._arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug (this, "Parameter: HO_Latitude_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(eDDBitEnumerated16DataObject_5);
            // Example: Value 1 leaves the four masks clear and makes the parameter writable; Value
            // 1536 (1024 + 512) makes it read-only.
            if((eDDBitEnumerated16DataObject_5.Value & 256) != 256 && (eDDBitEnumerated16DataObject_5.Value & 1024) != 1024 && (eDDBitEnumerated16DataObject_5.Value & 512) != 512 && (eDDBitEnumerated16DataObject_5.Value & 4096) != 4096)
            {
                eDDFloatDataObject_4.IsDeviceWritable = true;
            }
            else
            {
                eDDFloatDataObject_4.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(eDDFloatDataObject_4, "Handling");
        }
    }
}
