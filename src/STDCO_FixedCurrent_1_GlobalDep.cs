/*
 * Sets whether a float parameter may be written to the device, using only a bit-enumerated status
 * argument. The parameter is writable exactly when none of status bits 8 to 13 is set, and
 * read-only otherwise. The result is then reported to calcInfo as the Handling attribute.
 */
using CoDIA;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;



using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Summary description for STDCO_FixedCurrent_1_GlobalDep.
    /// </summary>
    public class STDCO_FixedCurrent_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject df = DataObject as EDDFloatDataObject;
			// The status object must be at index 0. If the cast does not match, it yields null.
			EDDBitEnumerated16DataObject eddDevOpStat = _arguments[0] as EDDBitEnumerated16DataObject;

			Log.Debug(this, "Parameter: STDCO_FixedCurrent_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(eddDevOpStat);
			// Equivalent to (Value & 0x3F00) == 0. For example, 0x0080 passes, but 0x1000 (4096,
			// bit 12) makes the parameter read-only.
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
