/*
 * Sets a 32-bit enumerated attribute's visibility and printability from whether the first argument
 * equals one exact value. It then sets the attribute's device writability from the online state
 * and five bits of the second argument. Each group is reported to calcInfo once it has been set.
 */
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
   	public class SPV_SimulateDiagCode_1_GlobalDep : AttributeDependency
	{
	/// <summary>
	/// Calculation definition for EDDU32 EDDEnumerated32DataObject
	/// </summary>
	public override void DoCalculate( CalcInfo calcInfo )
		{
		// Get attribute affected by the dependency.
		EDDEnumerated32DataObject affectedAttribute = this.DataObject as EDDEnumerated32DataObject;
		// Get arguments affecting the dependency.
		EDDEnumerated16DataObject argStandardCommand_1 = _arguments[0] as EDDEnumerated16DataObject;
		// Arguments are read by position, so index 0 must be the command value and index 1 the
		// bit-enumerated value.
		EDDBitEnumerated16DataObject argShortSimulation = _arguments[1] as EDDBitEnumerated16DataObject;
		
		// default settings when ParameterHandlingMode is "Online"
		if( !calcInfo.IsParameterOnline( affectedAttribute ) )
			{
			affectedAttribute.IsDeviceWritable = false;
			}
#region UserCode
		Log.Debug(this, "IsVisible Dependency: IsSimulationActivationDiagnosticEvent");
		
		calcInfo.CheckArgument( argStandardCommand_1 );
		
		if (argStandardCommand_1.Value == 0x0d83)
		{
		affectedAttribute.IsVisible = true;
		affectedAttribute.IsPrintable = true;
		}
		else
		{
		affectedAttribute.IsVisible = false;
		affectedAttribute.IsPrintable = false;
		}
		// This is reported after both visibility flags are set and before writability is worked
		// out.
		calcInfo.CheckAttribute( affectedAttribute, "Validity" );
		
		Log.Debug(this, "Parameter: SPV_SimulateDiagCode_1 start WriteProtection Dependency");
		
		
		calcInfo.CheckArgument( argShortSimulation );
		
		// Five bits are tested here, one more than in the four-bit checks of the other files. A
		// value of 0x0800 alone leaves those four bits clear but still makes this attribute
		// read-only.
		if ((argShortSimulation.Value & 0x000800) != 0x000800 && (argShortSimulation.Value & 0x000100) != 0x000100 && (argShortSimulation.Value & 0x000400) != 0x000400 && (argShortSimulation.Value & 0x000200) != 0x000200 && (argShortSimulation.Value & 0x001000) != 0x001000)
		{
		//set to parameter
		
		if ( !calcInfo.IsParameterOnline( affectedAttribute ) )
			{
			affectedAttribute.IsDeviceWritable = false;
			}
		else
			{
			// Reached only when the parameter is online and all five bits are clear.
			affectedAttribute.IsDeviceWritable = true;
			}
		
		}
		else
		{
		//set to normal display
		
		affectedAttribute.IsDeviceWritable = false;
		
		}

#endregion
		calcInfo.CheckAttribute( affectedAttribute, "Handling" );
	
		}//end of DoCalculate
	}
}
