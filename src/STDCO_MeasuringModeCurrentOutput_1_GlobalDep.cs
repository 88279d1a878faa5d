/*
 * Handles two attribute groups of an enumerated parameter, one after the other. First, visibility
 * and printability are switched on only when an enumerated argument equals 32887, and this is
 * reported as Validity. Second, device writability is allowed only when none of bits 8 to 13 of a
 * status argument is set, and this is reported as Handling. The two decisions are independent of
 * each other.
 */
using CoDIA;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;



using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Summary description for STDCO_MeasuringModeCurrentOutput_1_GlobalDep.
    /// </summary>
    public class STDCO_MeasuringModeCurrentOutput_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject ee = DataObject as EDDEnumerated16DataObject;
			// Argument order matters: index 0 is the enumerated value and index 1 is the status.
			EDDEnumerated16DataObject e = _arguments[0] as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject eddDevOpStat = _arguments[1] as EDDBitEnumerated16DataObject;

			Log.Debug(this, "IsVisible Dependency: IsLoopCurrentModeEnabled");
			calcInfo.CheckArgument( e );
			// Both flags follow the same test. A value of 32887 shows the parameter and allows
			// printing, and any other value hides it and excludes it from printing.
			if( e.Value == 32887 )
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
			
			Log.Debug(this, "Parameter: STDCO_MeasuringModeCurrentOutput_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(eddDevOpStat);
			// Taken together, the tests are (Value & 0x3F00) == 0. For example, 0x0006 passes,
			// while 0x0200 (512, bit 9) forces read-only.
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
