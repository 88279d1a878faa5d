/*
 * Controls a password string parameter. It is visible and printable only while the password-method
 * argument equals 33138, and device-writable only while none of six protection bits is set. The
 * two decisions are independent, so the object can be hidden yet writable.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	 public class STD_PasswordEnterOld_1_GlobalDep : AttributeDependency
	 {
	 	public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDStringPasswordDataObject thisDataObject = this.DataObject as EDDStringPasswordDataObject;
			// Position 0 is the method and position 1 the protection bitfield.
			EDDEnumerated16DataObject PasswordMethod = _arguments[0] as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject Protection = _arguments[1] as EDDBitEnumerated16DataObject;
			Log.Debug(this, "IsVisible Dependency: IsPasswordDefined");
            calcInfo.CheckArgument(PasswordMethod);

            // Any other method value, for example 33137, hides the object and stops it being
            // printed.
            if (PasswordMethod.Value == 33138)
            {
            	thisDataObject.IsVisible = true;
            	thisDataObject.IsPrintable = true;
            }
            else
            {
            	thisDataObject.IsVisible = false;
            	thisDataObject.IsPrintable = false;
            }
            // Issued after both visibility flags are set.
            calcInfo.CheckAttribute(thisDataObject, "Validity");

			Log.Debug(this, "Parameter: STD_PasswordEnterOld_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(Protection);
			// Bits 0x0100 through 0x2000 are tested. One set bit, for example 0x0800, makes the
			// object read-only.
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
