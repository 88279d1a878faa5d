/*
 * Sets whether the device may write the ASCII tag, based on bit flags in one bit-enumerated
 * argument. The tag is writable only when bits 256, 512, 1024 and 4096 are all clear.
 * CheckAttribute is then called for "Handling".
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

using CoDIA.Infrastructure.Localization;

using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class HO_Tag_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {

            // check write protect
            EDDStringASCIIDataObject tag = DataObject as EDDStringASCIIDataObject;
            EDDBitEnumerated16DataObject handl = _arguments[0] as EDDBitEnumerated16DataObject;
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: HO_Tag_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(handl);
            // For example, a flags value of 2048 sets none of the four bits, so the tag is
            // writable. A value of 768 includes 256, so it is not.
            if (((handl.Value & 256) != 256) && ((handl.Value & 1024) != 1024) && ((handl.Value & 512) != 512) && ((handl.Value & 4096) != 4096))
            {
                tag.IsDeviceWritable = true;
            }
            else
            {
                tag.IsDeviceWritable = false;
            }

            calcInfo.CheckAttribute(tag, "Handling");
        }
    }
}
