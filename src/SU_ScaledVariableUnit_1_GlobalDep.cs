/*
 * Controls the scaled variable unit parameter in two ways. Its device writability follows the same
 * four-bit test, applied here to the second argument. The description of its item 0 is kept equal
 * to the text of the first argument, an ASCII string. Writability is set and the Handling
 * attribute checked before the label is compared, and the label is rewritten only when its text
 * differs.
 */
using System;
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
	/* Protected section begin (ClassHeader) "DependencyRule_SU_ScaledVariableUnit_1_GlobalDep" */
	/* Protected section end */

	public class SU_ScaledVariableUnit_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// Prepare 
			#region Prepare 
			EDDEnumerated16DataObject thisDataObject = DataObject as EDDEnumerated16DataObject;
			/* Protected section begin [prepare] */
			#endregion
			
			
			#region Calculation 
			// SU_ScaledVariableUnit_1_GlobalDep_Calculation_Force
			EDDStringASCIIDataObject arg0 = _arguments[0] as EDDStringASCIIDataObject;
			EDDBitEnumerated16DataObject arg1 = _arguments[1] as EDDBitEnumerated16DataObject;
			Log.Debug(this, "Parameter: SU_ScaledVariableUnit_1 start WriteProtection Dependency");
			// Only the bit argument is checked here; the string argument is checked further down,
			// just before its first use.
			calcInfo.CheckArgument(arg1);
			if ((((int)arg1.Value & 256) != 256) && (((int)arg1.Value & 1024) != 1024) && (((int)arg1.Value & 512) != 512) && (((int)arg1.Value & 4096) != 4096)) {
				thisDataObject.IsDeviceWritable = true;
				
			} else {
				thisDataObject.IsDeviceWritable = false;
				
			}
			/* Protected section end */
			calcInfo.CheckAttribute(thisDataObject, "Handling");
			calcInfo.CheckArgument(arg0);
			// Compares plain text, so an unchanged string leaves the label alone. Example: an item
			// 0 reading "%" with an argument of "kg/h" is rewritten to "kg/h".
			if (!(thisDataObject.GetItemDescription(0).ToString().Equals(arg0.Value.ToString()))) {
				Log.Debug(this, "Parameter: SU_ScaledVariableUnit_1 start IsDynamicEnumLabel");
				thisDataObject.SetItemDescription(0, new LocalizedString("CoDIA.Extension.DataObjects.Strings", "NotLocalizedString", "8722cfe2-e286-499b-8caa-e80ffbbea87a", "{0}", "This is a not localized string", arg0.Value.ToString()) );
				/* Protected section end */
				if (thisDataObject.Value == 32792) {
					// Only while the value is 32792 is it set to 1342 and straight back, so the
					// value ends unchanged but is assigned a different value in between.
					thisDataObject.Value = 1342;
					thisDataObject.Value = 32792;
					
				}
				
			}
			/* Protected section end */
			#endregion
			
		}

		/* Protected section begin (DeclarationSection) "DependencyRule_SU_ScaledVariableUnit_1_GlobalDep" */
		/* Protected section end */
	}
}
