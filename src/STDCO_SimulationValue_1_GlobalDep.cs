/*
 * Controls a float parameter in two stages. First, it is shown and printable only when an
 * enumerated argument equals 1505, and this is reported as Validity. Second, it is writable on the
 * device only when bits 8 to 13 of a status argument are all clear, and this is reported as
 * Handling. Visibility does not affect writability: a hidden parameter can still be marked
 * writable.
 */
using CoDIA;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;



using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Summary description for STDCO_SimulationValue_1_GlobalDep.
    /// </summary>
    public class STDCO_SimulationValue_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject ee = DataObject as EDDFloatDataObject;
			// Index 0 holds the enumerated value that controls visibility, and index 1 holds the
			// status.
			EDDEnumerated16DataObject e = _arguments[0] as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject eddDevOpStat = _arguments[1] as EDDBitEnumerated16DataObject;

			Log.Debug(this, "IsVisible Dependency: IsSimulationActivationCurrentOn");
			calcInfo.CheckArgument( e );
			// Only the exact value 1505 shows the parameter. Every other value hides it and also
			// stops it from being printed.
			if( e.Value == 1505 )
			{
				ee.IsVisible = true;
				ee.IsPrintable = true;
			}
			else
			{
				ee.IsVisible = false;
				ee.IsPrintable = false;
			}
			calcInfo.CheckAttribute(ee, "Validity");
			
			Log.Debug(this, "Parameter: STDCO_SimulationValue_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(eddDevOpStat);
			// Equivalent to (Value & 0x3F00) == 0. For example, 0x0001 keeps the parameter
			// writable, while 0x0300 (768) fails on both bit 8 and bit 9.
			if ((eddDevOpStat.Value & 2048) != 2048 && (eddDevOpStat.Value & 8192) != 8192 &&
				(eddDevOpStat.Value & 256) != 256 && (eddDevOpStat.Value & 1024) != 1024 &&
				(eddDevOpStat.Value & 512) != 512 && (eddDevOpStat.Value & 4096) != 4096)
			{
				ee.IsDeviceWritable = true;
			}
			else 
			{
				ee.IsDeviceWritable = false;
			}            
			calcInfo.CheckAttribute(ee, "Handling");
        }
    }
}
