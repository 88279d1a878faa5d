/*
 * Decides whether the HO_LockCode_1 byte object may be written to the device, from the online
 * state and bit 256 of the first argument. It then calls CheckAttribute for "Handling".
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	// start of CustomCode 

	public class HO_LockCode_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// Generated code. Do not modify!

			var calcDataObject = DataObject as EDDU8DataObject;
			var arg0 = _arguments[0] as EDDBitEnumerated16DataObject;
			// An offline parameter is made read-only before arg0 is read. The branch below sets
			// the same state again when bit 256 is clear.
			if (!calcInfo.IsParameterOnline(calcDataObject))
			{
				calcDataObject.IsDeviceWritable = false;
			}

			Log.Debug(this, "Parameter: HO_LockCode_1 start WriteProtection Dependency");calcInfo.CheckArgument(arg0);
			// The object is writable only when bit 256 is clear and it is online. For example,
			// 0x0100 locks it, and 0x0000 online unlocks it.
			if ((arg0.Value & 256) != 256)
			{
				if (!calcInfo.IsParameterOnline(calcDataObject))
				{
					calcDataObject.IsDeviceWritable = false;
				}
				else
				{
					calcDataObject.IsDeviceWritable = true;
				}
			}
			else
			{
				calcDataObject.IsDeviceWritable = false;
			}

			calcInfo.CheckAttribute(calcDataObject, "Handling");
		}
	}
	// end of CustomCode
}
