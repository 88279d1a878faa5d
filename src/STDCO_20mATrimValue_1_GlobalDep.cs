/*
 * Decides whether a float parameter may be written to the device, using a bit-enumerated status
 * argument and an enumerated argument. Writing is allowed only when none of bits 8 to 13 of the
 * status is set and the enumerated value equals 33006. In every other case the parameter is made
 * read-only. The outcome is reported to calcInfo under the attribute name Handling.
 */
using CoDIA;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;



using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Summary description for STDCO_20mATrimValue_1_GlobalDep.
    /// </summary>
    public class STDCO_20mATrimValue_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject ee = DataObject as EDDFloatDataObject;
			// Position matters: index 0 must be the enumerated argument and index 1 the status
			// object.
			EDDEnumerated16DataObject f = _arguments[0] as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject eddDevOpStat = _arguments[1] as EDDBitEnumerated16DataObject;

			Log.Debug(this, "Parameter: STDCO_20mATrimValue_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(eddDevOpStat);
			// The six mask tests together are equivalent to (Value & 0x3F00) == 0. For example,
			// 0x0005 passes, but 0x0900 fails because bit 11 (2048) is set.
			if ((eddDevOpStat.Value & 2048) != 2048 && (eddDevOpStat.Value & 8192) != 8192 &&
				(eddDevOpStat.Value & 256) != 256 && (eddDevOpStat.Value & 1024) != 1024 &&
				(eddDevOpStat.Value & 512) != 512 && (eddDevOpStat.Value & 4096) != 4096)
			{
				Log.Debug(this, "Parameter: STDCO_20mATrimValue_1 start IsWriteable Dependency: IsCurrentOutputReadyForTrimValHi");
				calcInfo.CheckArgument(f);
				calcInfo.CheckArgument(eddDevOpStat);
				// Even with all six status bits clear, any enumerated value other than 33006
				// leaves the parameter read-only.
				if( f.Value == 33006 )
				{
					ee.IsDeviceWritable = true;
				}
				else 
				{
					ee.IsDeviceWritable = false;
				}
			}
			else 
			{
				ee.IsDeviceWritable = false;
			}            
			calcInfo.CheckAttribute(ee, "Handling");
        }
    }
}
