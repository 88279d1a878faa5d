/*
 * Marks an enumerated parameter read-only whenever calcInfo reports it offline. When the parameter
 * is online, the writability flag is left as it was. No arguments are read, and no CheckAttribute
 * call follows.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	 public class STD_PasswordIsDefined_1_GlobalDep : AttributeDependency
	 {
	 	public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject thisDataObject = this.DataObject as EDDEnumerated16DataObject;


			// There is no else branch, so nothing here sets the parameter back to writable.
			if (!calcInfo.IsParameterOnline(thisDataObject))
			{
				thisDataObject.IsDeviceWritable = false;
			}
		}
	}
}
