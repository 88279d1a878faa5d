/*
 * Sets whether the device may write the U8 object by combining two tests. One is the same four-bit
 * flag test used for the tag (256, 512, 1024, 4096 all clear), and the other is whether the
 * parameter is online. The final result is writable only when both tests pass.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

using CoDIA.Infrastructure.Localization;

using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class HO_TvAssign_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // check write protect
            EDDU8DataObject tvAssigen = DataObject as EDDU8DataObject;
            EDDBitEnumerated16DataObject handl = _arguments[0] as EDDBitEnumerated16DataObject;

            // This early write is replaced in every branch below. The final state is decided by
            // the flag test combined with the online check.
            if (!calcInfo.IsParameterOnline(tvAssigen))
            {
                tvAssigen.IsDeviceWritable = false;
            }
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: HO_TvAssign_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(handl);
            // For example, with flags 0 and the parameter offline, the object is not writable.
            // With flags 0 and the parameter online, it is writable. With flags 4096, it is not
            // writable whatever the online state.
            if (((handl.Value & 256) != 256) && ((handl.Value & 1024) != 1024) && ((handl.Value & 512) != 512) && ((handl.Value & 4096) != 4096))
            {
                if (!calcInfo.IsParameterOnline(tvAssigen))
                {
                    tvAssigen.IsDeviceWritable = false;
                }
                else
                {
                    tvAssigen.IsDeviceWritable = true;
                }
            }
            else
            {
                tvAssigen.IsDeviceWritable = false;
            }

            calcInfo.CheckAttribute(tvAssigen, "Handling");
        }
    }
}
