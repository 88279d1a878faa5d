/*
 * Sets whether an ASCII string parameter may be written to the device, using one 16-bit
 * bit-enumerated argument. The string is writable only when bits 8, 9, 10 and 12 (masks 256, 512,
 * 1024 and 4096) of that argument are all clear; if any one of them is set, the string is
 * read-only.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Infrastructure.Logging;

    public class HO_ProcessUnitTag_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDStringASCIIDataObject eDDStringASCIIDataObject_4 = this.DataObject as EDDStringASCIIDataObject;
            // Position 0 must hold the bit-enumerated object; with as, any other type yields null
            // and the test below throws.
            EDDBitEnumerated16DataObject eDDBitEnumerated16DataObject_5 = this._arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug (this, "Parameter: HO_ProcessUnitTag_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(eDDBitEnumerated16DataObject_5);
            // Example: Value 256 makes the string read-only; Value 8192 (bit 13) is not among the
            // masks, so the string stays writable.
            if((eDDBitEnumerated16DataObject_5.Value & 256) != 256 && (eDDBitEnumerated16DataObject_5.Value & 1024) != 1024 && (eDDBitEnumerated16DataObject_5.Value & 512) != 512 && (eDDBitEnumerated16DataObject_5.Value & 4096) != 4096)
            {
                eDDStringASCIIDataObject_4.IsDeviceWritable = true;
            }
            else
            {
                eDDStringASCIIDataObject_4.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(eDDStringASCIIDataObject_4, "Handling");
        }
    }
}
