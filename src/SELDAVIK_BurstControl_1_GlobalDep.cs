/*
 * Decides whether SELDAVIK_BurstControl_1 may be written to the device from four lock bits of the
 * 16-bit control word in _arguments[0]. It then passes the parameter to CheckAttribute under
 * Handling.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
	using global::CoDIA.Infrastructure.Logging;



	///<summary>Definition of the SELDAVIK_BurstControl_1_GlobalDep dependency.</summary>
	public class SELDAVIK_BurstControl_1_GlobalDep : AttributeDependency
	{

		///<summary Category="SELDAVIK_BurstControl_1 start" >
		/// WriteProtection Attribute
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			//arguments
			EDDEnumerated8DataObject arg_SELDAVIK_BurstControl_1 = (this.DataObject as EDDEnumerated8DataObject);
			EDDBitEnumerated16DataObject arg_SELDAVIK_BurstControl_1_Control = (_arguments[0] as EDDBitEnumerated16DataObject);
			//Body
			//SELDAVIK_BurstControl_1 || IsDeviceWritable
			Log.Debug(this, "Parameter: SELDAVIK_BurstControl_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(arg_SELDAVIK_BurstControl_1_Control);
			// Any of bits 0x0100, 0x0200, 0x0400 or 0x1000 blocks writing: 0x1001 locks the field,
			// while 0x0800 alone masks to zero against all four and leaves it writable.
			// SELDAVIK_BurstCommand_1 reads a control word under the same name and tests the same
			// four bits.
			if (((arg_SELDAVIK_BurstControl_1_Control.Value & 0x0100) != 0x0100) && ((arg_SELDAVIK_BurstControl_1_Control.Value & 0x0400) != 0x0400) && ((arg_SELDAVIK_BurstControl_1_Control.Value & 0x0200) != 0x0200) && ((arg_SELDAVIK_BurstControl_1_Control.Value & 0x1000) != 0x1000))
			{
				arg_SELDAVIK_BurstControl_1.IsDeviceWritable = true;
			}
			else
			{
				arg_SELDAVIK_BurstControl_1.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(arg_SELDAVIK_BurstControl_1, "Handling");
		}

	}
}
