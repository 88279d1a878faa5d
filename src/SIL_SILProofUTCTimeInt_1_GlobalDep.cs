using CoDIA.Extension.EDDDataTypes;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// This class contains the logic for dependency: IsDeviceWritable
	/// </summary>
	public class SIL_SILProofUTCTimeInt_1_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// <see cref="AttributeDependency.DoCalculate"/>
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// retrieve DataObject definition
			EDDU64DataObject thisDataObject = this.DataObject as EDDU64DataObject;
			// retrieve DataObject definition
			EDDBitEnumerated16DataObject argument0 = _arguments[0] as EDDBitEnumerated16DataObject;
			/*****************************************************************************/
			// Here check if parameter is online. If not: ereadonly.

			if ( ! calcInfo.IsParameterOnline(thisDataObject))
			{
				// Offline parameters are forced read-only before the bit test, and the branch
				// below keeps that rule.
				thisDataObject.IsDeviceWritable = false;
			}
			/*****************************************************************************/
			Log.Debug(this, "Parameter: SIL_SILProofUTCTimeInt_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(argument0);
			// Writable only when neither 0x0100 nor 0x0200 is set; if either bit is set, the
			// parameter is locked even while online.
			if(((argument0.Value & 0x0100) != 0x0100) && ((argument0.Value & 0x0200) != 0x0200))
			{
				// The online check is repeated so a clear bit pattern can never make an offline
				// parameter writable.
				if ( ! calcInfo.IsParameterOnline(thisDataObject))
				{
					thisDataObject.IsDeviceWritable = false;
				}
				else
				{
					thisDataObject.IsDeviceWritable = true;
				}
			}
			else
			{
				thisDataObject.IsDeviceWritable = false;
			}
			// Handling is rechecked after every branch has set IsDeviceWritable, so each path
			// reports its final state.
			calcInfo.CheckAttribute(thisDataObject, "Handling");
			// DO NOT ADD CODE HERE!! OTHER CODE WILL BE OVERWRITTEN!   INSERT CUSTOM CODE IN MODELCUSTOMIZATION FILES
		}
	}
}
