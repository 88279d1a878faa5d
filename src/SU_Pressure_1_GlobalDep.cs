using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Calculates if the parameter is writable to the device, depending on the write protection state
    /// </summary>
    public class SU_Pressure_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Derives the device-writable flag of this enumerated parameter from the first dependency
        /// argument, a bit-enumerated value.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject write_protection_info = _arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: SU_Pressure_1 start WriteProtection Dependency");
            // Registers the write-protection object as an input to this calculation before its
            // Value is read.
            calcInfo.CheckArgument(write_protection_info);

            // Writable only when none of bits 8, 9, 10 or 12 (masks 256, 512, 1024, 4096) is set;
            // for example Value 2 gives true, Value 258 gives false.
            if ((write_protection_info.Value & 256) != 256
                 && (write_protection_info.Value & 1024) != 1024
                 && (write_protection_info.Value & 512) != 512
                 && (write_protection_info.Value & 4096) != 4096)
            {
                dataObject.IsDeviceWritable = true;
            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }

            // Runs after the flag is assigned, so the check sees the new writability.
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }
}
