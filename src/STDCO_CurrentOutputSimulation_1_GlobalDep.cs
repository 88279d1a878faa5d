/*
 * Sets device writability of an enumerated parameter from two inputs: whether calcInfo reports the
 * parameter as online, and bits 8 to 13 of a bit-enumerated status argument. The parameter becomes
 * writable only when it is online and none of those six bits is set. Every other combination
 * leaves it read-only. The result is reported under the attribute name Handling.
 */
using CoDIA;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;



using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Summary description for STDCO_CurrentOutputSimulation_1_GlobalDep.
    /// </summary>
    public class STDCO_CurrentOutputSimulation_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject ee = DataObject as EDDEnumerated16DataObject;
			// Only one argument is used, and it is the status object at index 0.
			EDDBitEnumerated16DataObject eddDevOpStat = _arguments[0] as EDDBitEnumerated16DataObject;

			if (!calcInfo.IsParameterOnline(ee)) 
			{
				ee.IsDeviceWritable = false;
			}
			
			Log.Debug(this, "Parameter: STDCO_CurrentOutputSimulation_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(eddDevOpStat);
			// The combined test is (Value & 0x3F00) == 0. For example, 0x0000 passes, while 0x2000
			// (8192, bit 13) sends control to the read-only branch.
			if ((eddDevOpStat.Value & 2048) != 2048 && (eddDevOpStat.Value & 8192) != 8192 &&
				(eddDevOpStat.Value & 256) != 256 && (eddDevOpStat.Value & 1024) != 1024 &&
				(eddDevOpStat.Value & 512) != 512 && (eddDevOpStat.Value & 4096) != 4096)
			{
				// Online state is checked again here, so an offline parameter stays read-only even
				// when all six status bits are clear.
				if (!calcInfo.IsParameterOnline(ee)) 
				{
					ee.IsDeviceWritable = false;
				}
				else 
				{
					ee.IsDeviceWritable = true;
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
