/*
 * Updates three attribute groups of an enumerated parameter in a fixed order. Each group is
 * followed by a calcInfo.CheckAttribute call that names it. First, visibility and printability
 * (Validity) follow an enumerated argument equal to 32887. Second, device writability (Handling)
 * follows bits 8 to 13 of a status argument. Third, the validity of item 3 (EDDEnumerationlist)
 * follows an integer argument of at least 5. No stage reads the result of another.
 */
using CoDIA;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;



using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Summary description for STDCO_CurrentRangeOutput_1_GlobalDep.
    /// </summary>
    public class STDCO_CurrentRangeOutput_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject ee = DataObject as EDDEnumerated16DataObject;
			// Arguments are read by position: 0 is the integer, 1 the enumerated value tested for
			// visibility, and 2 the status object. A cast that does not match yields null.
			EDDI32DataObject eloop = _arguments[0] as EDDI32DataObject;
			EDDEnumerated16DataObject e = _arguments[1] as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject eddDevOpStat = _arguments[2] as EDDBitEnumerated16DataObject;

			Log.Debug(this, "IsVisible Dependency: IsLoopCurrentModeEnabled");
			calcInfo.CheckArgument( e );
			// Visibility and printability are set together. Any value other than 32887 hides the
			// parameter and also keeps it out of printing.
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
			
			Log.Debug(this, "Parameter: STDCO_CurrentRangeOutput_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(eddDevOpStat);
			// The six tests amount to (Value & 0x3F00) == 0. For example, 0x0003 makes the
			// parameter writable, while 0x0400 (1024, bit 10) makes it read-only.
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
			

		Log.Debug(this, "Parameter: STDCO_CurrentRangeOutput_1 start IsDynamicEnum Dependency: "   );
		// This checks the count argument, which the test below reads.
		calcInfo.CheckArgument(eloop);
		// The threshold is inclusive: 5 marks item 3 valid, and 4 marks it invalid.
		if (eloop.Value >= 5 )
		{
			ee.SetItemValidity(3  , true);
		}
		else
		{
			ee.SetItemValidity(3  , false);
		}
	
        calcInfo.CheckAttribute(ee , "EDDEnumerationlist");
        }
    }
}
