using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
// *******************User defined using - regionstart -
#region UserUsings
#endregion
// *******************User defined using - regionend -

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
   	/// <summary>
   	/// This rule only removes write access when the parameter is not online; it sets nothing in the
   	/// online case.
   	/// </summary>
   	public class SPV_TransactionID_1_GlobalDep : AttributeDependency
	{
	/// <summary>
	/// Calculation definition for EDDU8 EDDU8DataObject
	/// </summary>
	public override void DoCalculate( CalcInfo calcInfo )
		{
		// Get attribute affected by the dependency.
		EDDU8DataObject affectedAttribute = this.DataObject as EDDU8DataObject;
		
		// default settings when ParameterHandlingMode is "Online"
		if( !calcInfo.IsParameterOnline( affectedAttribute ) )
			{
			// Offline handling makes the parameter read-only for device writes.
			affectedAttribute.IsDeviceWritable = false;
			}
	
		}//end of DoCalculate
	}
}
