/*
 * Sets the device-writability of an enumerated parameter from the protection bits and from whether
 * calcInfo reports the parameter online. The parameter is writable only when it is online and none
 * of six protection bits is set. Visibility is not touched.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	 public class STDCO_LoopCurrentMode_1_GlobalDep : AttributeDependency
	 {
	 	public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject thisDataObject = this.DataObject as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject Protection = _arguments[0] as EDDBitEnumerated16DataObject;



			// Offline parameters are marked read-only before protection is examined.
			if (!calcInfo.IsParameterOnline(thisDataObject))
			{
				thisDataObject.IsDeviceWritable = false;
			}

			Log.Debug(this, "Parameter: STDCO_LoopCurrentMode_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(Protection);
			// With any tested protection bit set, the result is read-only whatever the online
			// state is.
			if ((Protection.Value&0x0800) != 0x0800 && 
				(Protection.Value&0x2000) != 0x2000 && 
				(Protection.Value&0x0100) != 0x0100 &&
				(Protection.Value&0x0400) != 0x0400 &&
				(Protection.Value&0x0200) != 0x0200 && 
				(Protection.Value&0x1000) != 0x1000 
				)
			{
				// Even with no protection bit set, an offline parameter stays read-only.
				if (!calcInfo.IsParameterOnline(thisDataObject))
				{
					thisDataObject.IsDeviceWritable = false;
				}
				else
				{
					thisDataObject.IsDeviceWritable = true;
				}

			}
			else {thisDataObject.IsDeviceWritable = false;}
			calcInfo.CheckAttribute(thisDataObject, "Handling");
		}
	}
}
