/*
 * Decides whether a float parameter is writable on the device from two arguments: a bit-enumerated
 * status and an enumerated value. It is writable only if bits 8 to 13 of the status are all clear
 * and the enumerated value is exactly 33006. Otherwise it becomes read-only. The decision is then
 * reported to calcInfo as the Handling attribute.
 */
using CoDIA;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;



using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Summary description for STDCO_4mATrimValue_1_GlobalDep.
    /// </summary>
    public class STDCO_4mATrimValue_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject ee = DataObject as EDDFloatDataObject;
			// Arguments are read by index: 0 is the enumerated value and 1 is the status. A cast
			// that does not match yields null.
			EDDEnumerated16DataObject f = _arguments[0] as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject eddDevOpStat = _arguments[1] as EDDBitEnumerated16DataObject;

			Log.Debug(this, "Parameter: STDCO_4mATrimValue_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(eddDevOpStat);
			// Written as one mask, the test is (Value & 0x3F00) == 0. For example, 0x0010 passes,
			// while 0x0100 (256, bit 8) forces read-only.
			if ((eddDevOpStat.Value & 2048) != 2048 && (eddDevOpStat.Value & 8192) != 8192 &&
				(eddDevOpStat.Value & 256) != 256 && (eddDevOpStat.Value & 1024) != 1024 &&
				(eddDevOpStat.Value & 512) != 512 && (eddDevOpStat.Value & 4096) != 4096)
			{
				Log.Debug(this, "Parameter: STDCO_4mATrimValue_1 start IsWriteable Dependency: IsCurrentOutputReadyForTrimValLo");
				calcInfo.CheckArgument(f);
				calcInfo.CheckArgument(eddDevOpStat);
				// The status bits being clear is not enough on its own. The enumerated argument
				// must also be 33006 for writing to be allowed.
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
