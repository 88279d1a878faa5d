using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	///<summary>
	/// Dependency STDCO_CorrOffset_1_GlobalDep
	///</summary>
	public class STDCO_CorrOffset_1_GlobalDep : AttributeDependency
	{
		///<summary>
		/// Start your calculation here.
		/// Use the structure 'CalcInfo calcInfo' to get information 
		/// about arguments, dependencies, sender ...
		///</summary> 
		/// <param name="calcInfo">Calculation Informations</param>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			 // This rule decides only whether the offset value may be written to the device and
			 // then reports the Handling attribute as changed.
			 EDDFloatDataObject thisDepObj = (this.DataObject as EDDFloatDataObject);
			 EDDBitEnumerated16DataObject arg0 = (_arguments[0] as EDDBitEnumerated16DataObject);
			/////////////////////////////
			// ONLINE DEPENDENCY CODE //
			// NEW ATTRIBUTES  IsDeviceItem, IsDeviceWritable //
			// CODE GENERATION VERSION 0 //
			////////////////////////////
			
			if(!calcInfo.IsParameterOnline(thisDepObj))
				{
					thisDepObj.IsDeviceWritable = false;
				}
			
			/////////////////////////////
			// WRITPROTECTION DEPENDENCY CODE //
			// NEW ATTRIBUTES IsDeviceItem,IsDeviceWritable //
			// CODE GENERATION VERSION 0 //
			////////////////////////////
			
			Log.Debug(this, "Parameter: STDCO_CorrOffset_1 start WriteProtection Dependency");
			//<Check arg0
			calcInfo.CheckArgument(arg0);			
			// The value is writable only when none of the six bits 256 through 8192 listed here is
			// set in arg0. For example, 4096 alone makes it read-only.
			if( (arg0.Value & 2048) != 2048 
			  && (arg0.Value & 8192) != 8192 
			  && (arg0.Value & 256) != 256 
			  && (arg0.Value & 1024) != 1024 
			  && (arg0.Value & 512) != 512 
			  && (arg0.Value & 4096) != 4096)
			{
				// Online state is checked only after the bit test, so a value that is offline but
				// unprotected still ends up read-only.
				if(!calcInfo.IsParameterOnline(thisDepObj))
				{
					thisDepObj.IsDeviceWritable = false;
				}
				else
				{
					thisDepObj.IsDeviceWritable = true;
				}
				
			}
			else
			{
				thisDepObj.IsDeviceWritable = false;
			}
			
			//END-WriteProtection Dependency
			
			
			
			calcInfo.CheckAttribute(thisDepObj, "Handling");
			
			 
			 
		}
	}
}
