/*
 * Sets whether an 8-bit enumerated parameter may be written to the device, using a 16-bit
 * bit-enumerated argument. The enumeration is writable only when bits 8, 9, 10 and 12 (masks 256,
 * 512, 1024 and 4096) of the argument are all clear, and read-only as soon as any one of them is
 * set.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Infrastructure.Logging;

    public class HO_LocationMethode_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject eDDEnumerated8DataObject_4 = this.DataObject as EDDEnumerated8DataObject;
            // The argument comes from position 0 via as, so an argument of another type becomes
            // null and the Value test below throws.
            EDDBitEnumerated16DataObject eDDBitEnumerated16DataObject_5 = this._arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug (this, "Parameter: HO_LocationMethode_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(eDDBitEnumerated16DataObject_5);
            // Example: Value 512 makes the enumeration read-only; Value 2 touches none of the four
            // masks and makes it writable.
            if((eDDBitEnumerated16DataObject_5.Value & 256) != 256 && (eDDBitEnumerated16DataObject_5.Value & 1024) != 1024 && (eDDBitEnumerated16DataObject_5.Value & 512) != 512 && (eDDBitEnumerated16DataObject_5.Value & 4096) != 4096)
            {
                eDDEnumerated8DataObject_4.IsDeviceWritable = true;
            }
            else
            {
                eDDEnumerated8DataObject_4.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(eDDEnumerated8DataObject_4, "Handling");
        }
    }
}
