using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	///<summary>
	/// Dependency STDCO_CorrGain_1_GlobalDep
	///</summary>
	public class STDCO_CorrGain_1_GlobalDep : AttributeDependency
	{
		///<summary>
		/// Start your calculation here.
		/// Use the structure 'CalcInfo calcInfo' to get information 
		/// about arguments, dependencies, sender ...
		///</summary> 
		/// <param name="calcInfo">Calculation Informations</param>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			 // This rule decides only whether the gain value may be written to the device and then
			 // reports the Handling attribute as changed.
			 EDDFloatDataObject thisDepObj = (this.DataObject as EDDFloatDataObject);
			 EDDBitEnumerated16DataObject arg0 = (_arguments[0] as EDDBitEnumerated16DataObject);
			/////////////////////////////
			// ONLINE DEPENDENCY CODE //
			// NEW ATTRIBUTES  IsDeviceItem, IsDeviceWritable //
			// CODE GENERATION VERSION 0 //
			////////////////////////////
			
			if(!calcInfo.IsParameterOnline(thisDepObj))
				{
					// This early clear is repeated inside the write-protection branch below, so
					// removing it alone does not change the final result.
					thisDepObj.IsDeviceWritable = false;
				}
			
			/////////////////////////////
			// WRITPROTECTION DEPENDENCY CODE //
			// NEW ATTRIBUTES IsDeviceItem,IsDeviceWritable //
			// CODE GENERATION VERSION 0 //
			////////////////////////////
			
			Log.Debug(this, "Parameter: STDCO_CorrGain_1 start WriteProtection Dependency");
			//<Check arg0
			calcInfo.CheckArgument(arg0);			
			// The value is writable only when none of the six bits 256, 512, 1024, 2048, 4096 and
			// 8192 is set in arg0. For example, 0 or 128 passes, while 768 fails because bit 256
			// is set.
			if( (arg0.Value & 2048) != 2048 
			  && (arg0.Value & 8192) != 8192 
			  && (arg0.Value & 256) != 256 
			  && (arg0.Value & 1024) != 1024 
			  && (arg0.Value & 512) != 512 
			  && (arg0.Value & 4096) != 4096)
			{
				// Even with no protecting bit set, the value stays read-only unless the parameter
				// is online.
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
				// Any one of the six protecting bits makes the value read-only, whether or not it
				// is online.
				thisDepObj.IsDeviceWritable = false;
			}
			
			//END-WriteProtection Dependency
			
			
			
			calcInfo.CheckAttribute(thisDepObj, "Handling");
			
			 
			 
		}
	}
}
