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
   	/// Write protection for SSD_SSDEventOutOfRangeBehaviour_1: writable only when online and when
   	/// ShortSimulation has none of the bits 0x0100, 0x0200, 0x0400 or 0x1000 set.
   	/// </summary>
   	public class SSD_SSDEventOutOfRangeBehaviour_1_GlobalDep : AttributeDependency
	{
	/// <summary>
	/// Calculation definition for EDDE16 EDDEnumerated16DataObject
	/// </summary>
	public override void DoCalculate( CalcInfo calcInfo )
		{
		// Get attribute affected by the dependency.
		EDDEnumerated16DataObject affectedAttribute = this.DataObject as EDDEnumerated16DataObject;
		// Get arguments affecting the dependency.
		EDDBitEnumerated16DataObject argShortSimulation = _arguments[0] as EDDBitEnumerated16DataObject;
		
		// default settings when ParameterHandlingMode is "Online"
		if( !calcInfo.IsParameterOnline( affectedAttribute ) )
			{
			affectedAttribute.IsDeviceWritable = false;
			}
#region UserCode
		Log.Debug(this, "Parameter: SSD_SSDEventOutOfRangeBehaviour_1 start WriteProtection Dependency");
		
		
		// Registers ShortSimulation as an input, so a change to it reruns this calculation.
		calcInfo.CheckArgument( argShortSimulation );
		
		// All four bits must be clear; a value of 0x1000 alone is enough to make the parameter
		// read-only.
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
		// Reports a possible change to Handling after IsDeviceWritable has been set.
		calcInfo.CheckAttribute( affectedAttribute, "Handling" );
	
		}//end of DoCalculate
	}
}
