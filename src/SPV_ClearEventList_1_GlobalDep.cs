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
   	/// Write protection for SPV_ClearEventList_1. Unlike the other rules here, online state is not
   	/// checked, so only the ShortSimulation bits decide writability.
   	/// </summary>
   	public class SPV_ClearEventList_1_GlobalDep : AttributeDependency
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
		
		
#region UserCode
		Log.Debug(this, "Parameter: SPV_ClearEventList_1 start WriteProtection Dependency");
		
		
		// Registers ShortSimulation as an input, so a change to it reruns this calculation.
		calcInfo.CheckArgument( argShortSimulation );
		
		// Writable when bits 0x0100, 0x0200, 0x0400 and 0x1000 are all clear; for example a value
		// of 0 gives true.
		if ((argShortSimulation.Value & 0x000100) != 0x000100 && (argShortSimulation.Value & 0x000400) != 0x000400 && (argShortSimulation.Value & 0x000200) != 0x000200 && (argShortSimulation.Value & 0x001000) != 0x001000)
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
