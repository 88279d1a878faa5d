/*
 * Sets an enumerated attribute's visibility, printability and device writability from two
 * arguments. Visibility and printability follow whether the first argument equals one exact value.
 * Writability needs the parameter to be online and four bits of the second argument to be clear.
 * Each result group is passed to calcInfo under "Validity" or "Handling" once it has been set.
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
   	public class SPV_SPDActive_1_GlobalDep : AttributeDependency
	{
	/// <summary>
	/// Calculation definition for EDDE16 EDDEnumerated16DataObject
	/// </summary>
	public override void DoCalculate( CalcInfo calcInfo )
		{
		// Get attribute affected by the dependency.
		EDDEnumerated16DataObject affectedAttribute = this.DataObject as EDDEnumerated16DataObject;
		// Get arguments affecting the dependency.
		EDDEnumerated16DataObject argStandardCommand_1 = _arguments[0] as EDDEnumerated16DataObject;
		EDDBitEnumerated16DataObject argShortSimulation = _arguments[1] as EDDBitEnumerated16DataObject;
		
		// default settings when ParameterHandlingMode is "Online"
		if( !calcInfo.IsParameterOnline( affectedAttribute ) )
			{
			affectedAttribute.IsDeviceWritable = false;
			}
#region UserCode
		Log.Debug(this, "IsVisible Dependency: IsSPDBaselineAvailable");
		
		calcInfo.CheckArgument( argStandardCommand_1 );
		
		// This is an exact match on the whole value, so any other value hides the attribute and
		// leaves it out of printing.
		if (argStandardCommand_1.Value== 0x8172)
		{
		affectedAttribute.IsVisible = true;
		affectedAttribute.IsPrintable = true;
		}
		else
		{
		affectedAttribute.IsVisible = false;
		affectedAttribute.IsPrintable = false;
		}
		calcInfo.CheckAttribute( affectedAttribute, "Validity" );
		
		Log.Debug(this, "Parameter: SPV_SPDActive_1 start WriteProtection Dependency");
		
		
		calcInfo.CheckArgument( argShortSimulation );
		
		// Writable only if bits 0x0100, 0x0200, 0x0400 and 0x1000 are all clear. For example,
		// 0x0300 has 0x0100 set, so the attribute becomes read-only. Bit 0x0800 is not tested
		// here.
		if ((argShortSimulation.Value & 0x000100) != 0x000100 && (argShortSimulation.Value & 0x000400) != 0x000400 && (argShortSimulation.Value & 0x000200) != 0x000200 && (argShortSimulation.Value & 0x001000) != 0x001000)
		{
		//set to parameter
		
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
		//set to normal display
		
		affectedAttribute.IsDeviceWritable = false;
		
		}

#endregion
		// This runs after both branches, so the check sees the final writability.
		calcInfo.CheckAttribute( affectedAttribute, "Handling" );
	
		}//end of DoCalculate
	}
}
