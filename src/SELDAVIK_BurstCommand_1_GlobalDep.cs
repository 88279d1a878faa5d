namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
	using global::CoDIA.Infrastructure.Logging;



	///<summary>Definition of the SELDAVIK_BurstCommand_1_GlobalDep dependency.</summary>
	public class SELDAVIK_BurstCommand_1_GlobalDep : AttributeDependency
	{

		///<summary Category="SELDAVIK_BurstCommand_1 start" >
		/// WriteProtection Attribute
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			//arguments
			EDDEnumerated8DataObject arg_SELDAVIK_BurstCommand_1 = (this.DataObject as EDDEnumerated8DataObject);
			// Uses the control word named for SELDAVIK_BurstControl_1, so both burst fields lock and
			// unlock together from the same argument.
			EDDBitEnumerated16DataObject arg_SELDAVIK_BurstControl_1_Control = (_arguments[0] as EDDBitEnumerated16DataObject);
			//Body
			//SELDAVIK_BurstCommand_1 || IsDeviceWritable
			Log.Debug(this, "Parameter: SELDAVIK_BurstCommand_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(arg_SELDAVIK_BurstControl_1_Control);
			// Same four lock bits as SELDAVIK_BurstControl_1; changing the mask here alone would let
			// the two fields disagree.
			if (((arg_SELDAVIK_BurstControl_1_Control.Value & 0x0100) != 0x0100) && ((arg_SELDAVIK_BurstControl_1_Control.Value & 0x0400) != 0x0400) && ((arg_SELDAVIK_BurstControl_1_Control.Value & 0x0200) != 0x0200) && ((arg_SELDAVIK_BurstControl_1_Control.Value & 0x1000) != 0x1000))
			{
				arg_SELDAVIK_BurstCommand_1.IsDeviceWritable = true;
			}
			else
			{
				arg_SELDAVIK_BurstCommand_1.IsDeviceWritable = false;
			}
			// Reported in both branches so the writable state shown stays current.
			calcInfo.CheckAttribute(arg_SELDAVIK_BurstCommand_1, "Handling");
		}

	}
}
