/*
 * Decides whether this enumerated parameter may be written to the device, using the bit-enumerated
 * value in the first argument. The parameter stays writable only while none of bits 8, 9, 10 and
 * 12 (masks 256, 512, 1024 and 4096) is set, and any one of them makes it read-only. The Handling
 * attribute is checked after the flag is set.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Device;
using CoDIA.Extension.Services;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.ExceptionSystem.Exceptions;
using CoDIA.Infrastructure.ExceptionSystem;
using CoDIA.Infrastructure.Localization;
/* Protected section begin [usings] */
/* Protected section end */

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/* Protected section begin (ClassHeader) "DependencyRule_SU_DecimalPlacesPressure_1_GlobalDep" */
	/* Protected section end */

	public class SU_DecimalPlacesPressure_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// Prepare 
			#region Prepare 
			EDDEnumerated16DataObject thisDataObject = DataObject as EDDEnumerated16DataObject;
			/* Protected section begin [prepare] */
			#endregion
			
			
			#region Calculation 
			// SU_DecimalPlacesPressure_1_GlobalDep_Calculation_Force
			EDDBitEnumerated16DataObject arg0 = _arguments[0] as EDDBitEnumerated16DataObject;
			Log.Debug(this, "Parameter: SU_DecimalPlacesPressure_1 start WriteProtection Dependency");
			// Checked before its Value is read by the four bit tests below.
			calcInfo.CheckArgument(arg0);
			// Example: 2048 (bit 11 only) passes all four tests and leaves the parameter writable,
			// while 768 (bits 8 and 9) fails the first test and makes it read-only.
			if ((((int)arg0.Value & 256) != 256) && (((int)arg0.Value & 1024) != 1024) && (((int)arg0.Value & 512) != 512) && (((int)arg0.Value & 4096) != 4096)) {
				thisDataObject.IsDeviceWritable = true;
				
			} else {
				thisDataObject.IsDeviceWritable = false;
				
			}
			/* Protected section end */
			calcInfo.CheckAttribute(thisDataObject, "Handling");
			/* Protected section end */
			#endregion
			
		}

		/* Protected section begin (DeclarationSection) "DependencyRule_SU_DecimalPlacesPressure_1_GlobalDep" */
		/* Protected section end */
	}
}
