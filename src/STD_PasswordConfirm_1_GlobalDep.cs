/*
 * Makes a password string parameter device-writable only when none of the six protection bits
 * 0x0100, 0x0200, 0x0400, 0x0800, 0x1000 and 0x2000 is set. Its visibility is left unchanged.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	 public class STD_PasswordConfirm_1_GlobalDep : AttributeDependency
	 {
	 	public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDStringPasswordDataObject thisDataObject = this.DataObject as EDDStringPasswordDataObject;
			EDDBitEnumerated16DataObject Protection = _arguments[0] as EDDBitEnumerated16DataObject;


			Log.Debug(this, "Parameter: STD_PasswordConfirm_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(Protection);
			// For example, a value of 0x0000 or 0x00FF gives writable, while 0x0300 has two tested
			// bits set and gives read-only.
			if ((Protection.Value&0x0800) != 0x0800 && 
				(Protection.Value&0x2000) != 0x2000 && 
				(Protection.Value&0x0100) != 0x0100 &&
				(Protection.Value&0x0400) != 0x0400 &&
				(Protection.Value&0x0200) != 0x0200 && 
				(Protection.Value&0x1000) != 0x1000 
				)
			{thisDataObject.IsDeviceWritable = true;}
			else {thisDataObject.IsDeviceWritable = false;}
			// Runs after either path, since both branches assign the flag.
			calcInfo.CheckAttribute(thisDataObject, "Handling");
		}
	}
}
