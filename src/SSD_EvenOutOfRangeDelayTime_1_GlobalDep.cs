using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
// *******************User defined using - regionstart -
#region UserUsings
using CoDIA.Infrastructure.Logging;
#endregion
// *******************User defined using - regionend -

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
   	/// <summary>
   	/// Write protection for SSD_EvenOutOfRangeDelayTime_1: writable only while online and while
   	/// none of the bits 0x0100, 0x0200, 0x0400 or 0x1000 is set in the ShortSimulation argument.
   	/// </summary>
   	public class SSD_EvenOutOfRangeDelayTime_1_GlobalDep : AttributeDependency
	{
	/// <summary>
	/// Calculation definition for EDDU32 EDDU32DataObject
	/// </summary>
	public override void DoCalculate( CalcInfo calcInfo )
		{
		// Get attribute affected by the dependency.
		EDDU32DataObject affectedAttribute = this.DataObject as EDDU32DataObject;
		// Get arguments affecting the dependency.
		EDDBitEnumerated16DataObject argShortSimulation = _arguments[0] as EDDBitEnumerated16DataObject;
		
		// default settings when ParameterHandlingMode is "Online"
		if( !calcInfo.IsParameterOnline( affectedAttribute ) )
			{
			affectedAttribute.IsDeviceWritable = false;
			}
#region UserCode
		Log.Debug(this, "Parameter: SSD_EvenOutOfRangeDelayTime_1 start WriteProtection Dependency");
		
		
		// Registers ShortSimulation as an input, so a change to it reruns this calculation.
		calcInfo.CheckArgument( argShortSimulation );
		
		// Each bit must be clear; for example a value of 0x0300 has 0x0100 set and keeps the
		// parameter read-only.
		if ((argShortSimulation.Value & 0x000100) != 0x000100 && (argShortSimulation.Value & 0x000400) != 0x000400 && (argShortSimulation.Value & 0x000200) != 0x000200 && (argShortSimulation.Value & 0x001000) != 0x001000)
		{
		
		if ( !calcInfo.IsParameterOnline( affectedAttribute ) )
			{
			affectedAttribute.IsDeviceWritable = false;
			}
		else
			{
			affectedAttribute.IsDeviceWritable = true;
			}
		
		}
		else
		{
		
		affectedAttribute.IsDeviceWritable = false;
		
		}

#endregion
		// Reports that the Handling attribute may have changed after this run.
		calcInfo.CheckAttribute( affectedAttribute, "Handling" );
	
		}//end of DoCalculate
	}
}
