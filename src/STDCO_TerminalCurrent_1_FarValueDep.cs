/*
 * Copies the float held by the dependency's own data object into up to five float arguments. An
 * enumerated selector in argument 1 chooses which ones receive it. Arguments 5 and 7 add extra
 * gates for the last two targets. Any target whose condition fails keeps its old value.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class STDCO_TerminalCurrent_1_FarValueDep : FarValueDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;
			EDDFloatDataObject eDDFloatDataObject = _arguments[0] as EDDFloatDataObject;
			EDDEnumerated16DataObject eDDEnumerated16DataObject = _arguments[1] as EDDEnumerated16DataObject;
			EDDFloatDataObject eDDFloatDataObject2 = _arguments[2] as EDDFloatDataObject;
			EDDFloatDataObject eDDFloatDataObject3 = _arguments[3] as EDDFloatDataObject;
			EDDFloatDataObject eDDFloatDataObject4 = _arguments[4] as EDDFloatDataObject;
			EDDEnumerated16DataObject eDDEnumerated16DataObject2 = _arguments[5] as EDDEnumerated16DataObject;
			EDDFloatDataObject eDDFloatDataObject5 = _arguments[6] as EDDFloatDataObject;
			EDDEnumerated16DataObject eDDEnumerated16DataObject3 = _arguments[7] as EDDEnumerated16DataObject;
			// All eight arguments go through calcInfo.CheckArgument before any is read or written;
			// the dependency's own data object does not.
			calcInfo.CheckArgument(eDDFloatDataObject);
			calcInfo.CheckArgument(eDDEnumerated16DataObject);
			calcInfo.CheckArgument(eDDFloatDataObject2);
			calcInfo.CheckArgument(eDDFloatDataObject3);
			calcInfo.CheckArgument(eDDFloatDataObject4);
			calcInfo.CheckArgument(eDDEnumerated16DataObject2);
			calcInfo.CheckArgument(eDDFloatDataObject5);
			calcInfo.CheckArgument(eDDEnumerated16DataObject3);
			// These are independent ifs, not else-if, so one selector can write several targets.
			// For example, 3749 writes arguments 0 and 3, and 3750 writes argument 2.
			if (eDDEnumerated16DataObject.Value == 3749)
			{
				eDDFloatDataObject.Value = dataObject.Value;
			}
			if (eDDEnumerated16DataObject.Value == 3750)
			{
				eDDFloatDataObject2.Value = dataObject.Value;
			}
			if (eDDEnumerated16DataObject.Value == 3749)
			{
				eDDFloatDataObject3.Value = dataObject.Value;
			}
			// With argument 5 at 451 and a selector of 5202, argument 4 receives the value; any
			// other gate value leaves it unchanged.
			if (eDDEnumerated16DataObject2.Value == 451 && eDDEnumerated16DataObject.Value == 5202)
			{
				eDDFloatDataObject4.Value = dataObject.Value;
			}
			if (eDDEnumerated16DataObject3.Value == 451 && eDDEnumerated16DataObject.Value == 5201)
			{
				eDDFloatDataObject5.Value = dataObject.Value;
			}
		}
	}
}
