/*
 * Derives visibility and device-writability for a float parameter. It is shown and printable only
 * when the mode argument equals 32887 and the failure-behaviour argument equals 32962 at the same
 * time. Writability depends only on six protection bits, with no configuration-status check.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	 public class STDCO_FailureCurrent_1_GlobalDep : AttributeDependency
	 {
	 	public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject thisDataObject = this.DataObject as EDDFloatDataObject;
			// Position 0 holds the failure behaviour and position 1 the mode, which is the reverse
			// of the order used by the failure-behaviour dependency.
			EDDEnumerated16DataObject CurrentFailureBehaviour = _arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject CurrentMode = _arguments[1] as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject Protection = _arguments[2] as EDDBitEnumerated16DataObject;
			Log.Debug(this, "IsVisible Dependency: IsStdCurrentFailsafeValueVisible");
            calcInfo.CheckArgument(CurrentMode);
            calcInfo.CheckArgument(CurrentFailureBehaviour);

            // Both values must match. For example, mode 32887 with any behaviour other than 32962
            // still hides the value.
            if ((CurrentMode.Value == 32887) && (CurrentFailureBehaviour.Value == 32962))
            {
            	thisDataObject.IsVisible = true;
            	thisDataObject.IsPrintable = true;
            }
            else
            {
            	thisDataObject.IsVisible = false;
            	thisDataObject.IsPrintable = false;
            }
            calcInfo.CheckAttribute(thisDataObject, "Validity");

			Log.Debug(this, "Parameter: STDCO_FailureCurrent_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(Protection);
			// Any of bits 0x0100 through 0x2000 set, for example 0x2000 alone, makes the value
			// read-only. With none of them set, the value becomes writable.
			if ((Protection.Value&0x0800) != 0x0800 && 
				(Protection.Value&0x2000) != 0x2000 && 
				(Protection.Value&0x0100) != 0x0100 &&
				(Protection.Value&0x0400) != 0x0400 &&
				(Protection.Value&0x0200) != 0x0200 && 
				(Protection.Value&0x1000) != 0x1000 
				)
			{thisDataObject.IsDeviceWritable = true;}
			else {thisDataObject.IsDeviceWritable = false;}
			calcInfo.CheckAttribute(thisDataObject, "Handling");
		}
	}
}
