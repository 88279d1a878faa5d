/*
 * Sets whether an enumerated parameter may be written to the device, based on a single
 * bit-enumerated status argument. The parameter is writable only when bits 8 through 13 of the
 * status are all clear, and read-only otherwise. The result is reported to calcInfo under the
 * attribute name Handling.
 */
using CoDIA;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;



using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Summary description for STDCO_ProcessVariableOutputCurrent_1_GlobalDep.
    /// </summary>
    public class STDCO_ProcessVariableOutputCurrent_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject df = DataObject as EDDEnumerated16DataObject;
			// The status must be at index 0. A cast that does not match yields null.
			EDDBitEnumerated16DataObject eddDevOpStat = _arguments[0] as EDDBitEnumerated16DataObject;

			Log.Debug(this, "Parameter: STDCO_ProcessVariableOutputCurrent_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(eddDevOpStat);
			// The six checks are the same as (Value & 0x3F00) == 0. For example, 0x00FF passes
			// because only bits 0 to 7 are set, while 0x0800 (2048) fails.
			if ((eddDevOpStat.Value & 2048) != 2048 && (eddDevOpStat.Value & 8192) != 8192 &&
				(eddDevOpStat.Value & 256) != 256 && (eddDevOpStat.Value & 1024) != 1024 &&
				(eddDevOpStat.Value & 512) != 512 && (eddDevOpStat.Value & 4096) != 4096)
			{
				df.IsDeviceWritable = true;
			}
			else 
			{
				df.IsDeviceWritable = false;
			}            
			calcInfo.CheckAttribute(df, "Handling");
        }
    }
}
