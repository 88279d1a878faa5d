using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
// *******************User defined using - regionstart -
#region UserUsings
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Logging;
#endregion
// *******************User defined using - regionend -

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
   	/// <summary>
   	/// Sets the unit text from SPVUnit_1. Writability is not touched by this rule.
   	/// </summary>
   	public class SPV_Temperature_1_GlobalDep : AttributeDependency
	{
	/// <summary>
	/// Calculation definition for EDDFloat EDDFloatDataObject
	/// </summary>
	public override void DoCalculate( CalcInfo calcInfo )
		{
		// Get attribute affected by the dependency.
		EDDFloatDataObject affectedAttribute = this.DataObject as EDDFloatDataObject;
		// Get arguments affecting the dependency.
		EDDEnumerated16DataObject argSPVUnit_1 = _arguments[0] as EDDEnumerated16DataObject;
		
		#region UserCode
		Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
		
		// Registers the unit parameter as an input, so a change to it triggers a recalculation.
		calcInfo.CheckArgument(argSPVUnit_1);	
		EnumListItem elistitem = argSPVUnit_1.GetCurrentItem();
		
		// A null current item leaves the existing unit unchanged.
		if (elistitem!=null) 
		{
		affectedAttribute.Unit = elistitem.Description;
		} 
		else
		{
		Log.Error(this, "Current item is null! DataObject: " + argSPVUnit_1.Tag);
		}

#endregion
		// Reports Unit and Default as possibly changed.
		calcInfo.CheckAttribute( affectedAttribute, "Unit" );
		calcInfo.CheckAttribute( affectedAttribute, "Default" );
	
		}//end of DoCalculate
	}
}
