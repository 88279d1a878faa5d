/*
 * Derives visibility and device-writability for an enumerated parameter from three other
 * parameters. It is visible and printable only while the mode argument holds 32887. It is writable
 * only when none of six protection bits is set and bit 0x00000002 of the configuration status is
 * clear. Each group of flags is followed by a CheckAttribute call that names it.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	 public class STDCO_FailureBehaviorCurrentOut_1_GlobalDep : AttributeDependency
	 {
	 	public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject thisDataObject = this.DataObject as EDDEnumerated16DataObject;
			// Arguments are taken by fixed position: 0 is the mode, 1 the configuration status and
			// 2 the protection bitfield. An argument of another type makes its as-cast yield null.
			EDDEnumerated16DataObject CurrentMode = _arguments[0] as EDDEnumerated16DataObject;
			EDDBitEnumerated32DataObject configurationStatus = _arguments[1] as EDDBitEnumerated32DataObject;
			EDDBitEnumerated16DataObject Protection = _arguments[2] as EDDBitEnumerated16DataObject;
			Log.Debug(this, "IsVisible Dependency: IsLoopCurrentModeEnabled");
            calcInfo.CheckArgument(CurrentMode);

            // Only an exact match shows the object; any other mode value hides it.
            if (CurrentMode.Value == 32887)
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

			Log.Debug(this, "Parameter: STDCO_FailureBehaviorCurrentOut_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(Protection);
			// Tests bits 0x0100 through 0x2000. Any one of them set makes the object read-only.
			// For example, 0x0401 fails on 0x0400, while 0x00FF passes.
			if ((Protection.Value&0x0800) != 0x0800 && 
				(Protection.Value&0x2000) != 0x2000 && 
				(Protection.Value&0x0100) != 0x0100 &&
				(Protection.Value&0x0400) != 0x0400 &&
				(Protection.Value&0x0200) != 0x0200 && 
				(Protection.Value&0x1000) != 0x1000 
				)
			{
		        Log.Debug(this, "Parameter: STDCO_FailureBehaviorCurrentOut_1 start IsWriteable Dependency: IsDipSwitchNotSet");
		        calcInfo.CheckArgument(configurationStatus);
		        calcInfo.CheckArgument(Protection);
		        // Only bit 1 of the status matters: 0x5 leaves the object writable and 0x6 makes
		        // it read-only.
		        if ((configurationStatus.Value & 0x00000002) != 0x00000002)
		        {
		        	thisDataObject.IsDeviceWritable = true;
		        }
		        else
		        {
		        	thisDataObject.IsDeviceWritable = false;    	
		        }

			}
			else {thisDataObject.IsDeviceWritable = false;}
			calcInfo.CheckAttribute(thisDataObject, "Handling");
		}
	}
}
