/*
 * Writes 3818 into an enumerated argument when the dependency's own bit-enumerated value matches
 * one of eight listed values. Otherwise the argument is left unchanged.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class STD_LockingState_1_FarValueDep : FarValueDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDBitEnumerated16DataObject eDDBitEnumerated16DataObject = DataObject as EDDBitEnumerated16DataObject;
			EDDEnumerated16DataObject eDDEnumerated16DataObject = _arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(eDDEnumerated16DataObject);
			// This is an exact match on the whole value, not a bit test. 1280 (256 plus 1024)
			// matches, but 768 (256 plus 512) does not.
			if (eDDBitEnumerated16DataObject.Value == 256 || eDDBitEnumerated16DataObject.Value == 1024 || eDDBitEnumerated16DataObject.Value == 4096 || eDDBitEnumerated16DataObject.Value == 1280 || eDDBitEnumerated16DataObject.Value == 4352 || eDDBitEnumerated16DataObject.Value == 5120 || eDDBitEnumerated16DataObject.Value == 5376 || eDDBitEnumerated16DataObject.Value == 512)
			{
				eDDEnumerated16DataObject.Value = 3818;
			}
		}
	}
}
