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
   	/// Write protection for SPV_AlarmDelay_1. It checks five bits, adding 0x0800 to the usual four,
   	/// and ignores online state.
   	/// </summary>
   	public class SPV_AlarmDelay_1_GlobalDep : AttributeDependency
	{
	/// <summary>
	/// Calculation definition for EDDFloat EDDFloatDataObject
	/// </summary>
	public override void DoCalculate( CalcInfo calcInfo )
		{
		// Get attribute affected by the dependency.
		EDDFloatDataObject affectedAttribute = this.DataObject as EDDFloatDataObject;
		// Get arguments affecting the dependency.
		EDDBitEnumerated16DataObject argShortSimulation = _arguments[0] as EDDBitEnumerated16DataObject;
		
		
#region UserCode
		Log.Debug(this, "Parameter: SPV_AlarmDelay_1 start WriteProtection Dependency");
		
		
		// Registers ShortSimulation as an input, so a change to it reruns this calculation.
		calcInfo.CheckArgument( argShortSimulation );
		
		// Writable only when all five bits are clear; a value of 0x0800 makes the parameter
		// read-only here, while the four-bit rules would still allow writing.
		if ((argShortSimulation.Value & 0x000800) != 0x000800 && (argShortSimulation.Value & 0x000100) != 0x000100 && (argShortSimulation.Value & 0x000400) != 0x000400 && (argShortSimulation.Value & 0x000200) != 0x000200 && (argShortSimulation.Value & 0x001000) != 0x001000)
		{
		//set to parameter
		
		affectedAttribute.IsDeviceWritable = true;
		
		}
		else
		{
		//set to normal display
		
		affectedAttribute.IsDeviceWritable = false;
		
		}
	
#endregion
		// Reports that Handling may have changed.
		calcInfo.CheckAttribute( affectedAttribute, "Handling" );
	
		}//end of DoCalculate
	}
}
