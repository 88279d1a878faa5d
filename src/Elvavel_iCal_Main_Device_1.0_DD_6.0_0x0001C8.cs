/*
 * Three attribute dependencies recompute presentation attributes of a float data object from the
 * values of other device parameters whenever DoCalculate runs. Each class reads its inputs by
 * position from _arguments and casts them to EDD types. It then runs independent blocks, and each
 * block sets attributes on the bound object and reports the attribute names it touched to
 * calcInfo. The two range-limit classes share the same logic: unit text from an enumeration item's
 * description, visibility from a selector value, and a fixed display and edit format chosen by a
 * units code. The alert class adds Min and Max copied from two other float objects, write
 * protection from status bits, and a format whose decimals can come from a numeric parameter.
 */
using System;

using CoDIA.Infrastructure.Logging;

using ZenbeFen.Components.CoDIA.DataDictionary;
using ZenbeFen.Components.CoDIA.DESection;

using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.VariableType;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.TableDescriptor;

using CoDIA.Extension.Frameworks.DataObjects.Frameworks;
using CoDIA.Extension.Frameworks.DataObjects.DEBase;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

using CoDIA.BasicDataTypes.ErrorConfiguration;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Expects three enumerated 16-bit arguments in the order units, selector, decimal point.
	/// </summary>
	public class PRES_ScaledVariableLowerRangeLimit_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		/// <summary>
		/// Runs three blocks in turn, each reading one argument, setting attributes on dataObj and
		/// then reporting the attribute names it touched to calcInfo.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// The as casts yield null when the bound object or an argument has another type, so
			// the argument order configured for this dependency must match these indices.
			EDDFloatDataObject dataObj = this.DataObject as EDDFloatDataObject;
			
			EDDEnumerated16DataObject PRES_ScaledVariableUnits_1 = _arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject PRES_PVSelector_1 = _arguments[1] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject PRES_ScaledVariableDecimalPoint_1 = _arguments[2] as EDDEnumerated16DataObject;
			{
				Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
				calcInfo.CheckArgument(PRES_ScaledVariableDecimalPoint_1);
				// The current item's description becomes the unit text; when no item is current,
				// the previous Unit is kept and only an error is logged.
				EnumListItem selectedDecimalItem = PRES_ScaledVariableDecimalPoint_1.GetCurrentItem();
				if (selectedDecimalItem != null)
				{
					dataObj.Unit = selectedDecimalItem.Description;
				}
				else
				{
					Log.Error(this, "Current item is null! DataObject: " + PRES_ScaledVariableDecimalPoint_1.Tag);
				}
				
				// Unit and Default are both reported whether or not Unit was changed above.
				calcInfo.CheckAttribute(dataObj, "Unit");
				calcInfo.CheckAttribute(dataObj, "Default");				

			}
			
			{
				Log.Debug(this, "IsVisible Dependency: IsPVSelectorScaledVariableOutVal");
				calcInfo.CheckArgument(PRES_PVSelector_1);
				// Visible and printable only when the selector value is exactly 3031; any other
				// value hides the object and excludes it from printing, and both outcomes are
				// reported as Validity.
				if(PRES_PVSelector_1.Value == 3031)
				{
					dataObj.IsVisible = true;
					dataObj.IsPrintable = true;
				}
				else
				{
					dataObj.IsVisible = false;
					dataObj.IsPrintable = false;
				}
				calcInfo.CheckAttribute(dataObj, "Validity");

			}
			{
				calcInfo.CheckArgument(PRES_ScaledVariableUnits_1);
				// Each listed units code picks a fixed format whose digit after the dot runs from
				// 0 for 33132 to 4 for 33136, so 33134 gives "6.2f"; an unlisted code leaves both
				// formats as they were, yet both are still reported.
				switch(PRES_ScaledVariableUnits_1.Value)
				{
					case 33132:
					{
						dataObj.DisplayFormat = "6.0f";
						dataObj.EditFormat = "6.0f";
						break;
					}
					case 33133:
					{
						dataObj.DisplayFormat = "6.1f";
						dataObj.EditFormat = "6.1f";
						break;
					}
					case 33134:
					{
						dataObj.DisplayFormat = "6.2f";
						dataObj.EditFormat = "6.2f";
						break;
					}
					case 33135:
					{
						dataObj.DisplayFormat = "6.3f";
						dataObj.EditFormat = "6.3f";
						break;
					}
					case 33136:
					{
						dataObj.DisplayFormat = "6.4f";
						dataObj.EditFormat = "6.4f";
						break;
					}

				}
				        
                calcInfo.CheckAttribute(dataObj, "DisplayFormat"); 
                calcInfo.CheckAttribute(dataObj, "EditFormat"); 

			}

		}
		                                    
	}

	/// <summary>
	/// Applies the same three blocks as the lower-limit dependency, with the same argument order
	/// and the same codes.
	/// </summary>
	public class PRES_ScaledVariableUpperRangeLimit_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		/// <summary>
		/// Identical in flow to the lower-limit DoCalculate; only the argument variables differ.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject dataObj = this.DataObject as EDDFloatDataObject;
			
			EDDEnumerated16DataObject PRES_ScaledVariableUnits_2 = _arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject PRES_PVSelector_2 = _arguments[1] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject PRES_ScaledVariableDecimalPoint_2 = _arguments[2] as EDDEnumerated16DataObject;
			{
				Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
				calcInfo.CheckArgument(PRES_ScaledVariableDecimalPoint_2);
				EnumListItem selectedDecimalItem = PRES_ScaledVariableDecimalPoint_2.GetCurrentItem();
				if (selectedDecimalItem != null)
				{
					dataObj.Unit = selectedDecimalItem.Description;
				}
				else
				{
					Log.Error(this, "Current item is null! DataObject: " + PRES_ScaledVariableDecimalPoint_2.Tag);
				}
				
				calcInfo.CheckAttribute(dataObj, "Unit");
				calcInfo.CheckAttribute(dataObj, "Default");				

			}
			
			{
				Log.Debug(this, "IsVisible Dependency: IsPVSelectorScaledVariableOutVal");
				calcInfo.CheckArgument(PRES_PVSelector_2);
				if(PRES_PVSelector_2.Value == 3031)
				{
					dataObj.IsVisible = true;
					dataObj.IsPrintable = true;
				}
				else
				{
					dataObj.IsVisible = false;
					dataObj.IsPrintable = false;
				}
				calcInfo.CheckAttribute(dataObj, "Validity");

			}
			{
				calcInfo.CheckArgument(PRES_ScaledVariableUnits_2);
				switch(PRES_ScaledVariableUnits_2.Value)
				{
					case 33132:
					{
						dataObj.DisplayFormat = "6.0f";
						dataObj.EditFormat = "6.0f";
						break;
					}
					case 33133:
					{
						dataObj.DisplayFormat = "6.1f";
						dataObj.EditFormat = "6.1f";
						break;
					}
					case 33134:
					{
						dataObj.DisplayFormat = "6.2f";
						dataObj.EditFormat = "6.2f";
						break;
					}
					case 33135:
					{
						dataObj.DisplayFormat = "6.3f";
						dataObj.EditFormat = "6.3f";
						break;
					}
					case 33136:
					{
						dataObj.DisplayFormat = "6.4f";
						dataObj.EditFormat = "6.4f";
						break;
					}

				}
				        
                calcInfo.CheckAttribute(dataObj, "DisplayFormat"); 
                calcInfo.CheckAttribute(dataObj, "EditFormat"); 

			}

		}
		                                    
	}

	/// <summary>
	/// Expects seven arguments in a fixed order: units, decimal point, units code, upper limit,
	/// lower limit, alert state and a status bit set, of mixed EDD types.
	/// </summary>
	public class PRES_PressureProcessAlertLow_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject dataObj = this.DataObject as EDDFloatDataObject;
			
			EDDEnumerated16DataObject PRES_ScaledVariableUnits_3 = _arguments[0] as EDDEnumerated16DataObject;
			// Position 1 is an unsigned 8-bit object rather than an enumeration; its number is
			// used directly as the decimal count in the 3346 format case.
			EDDU8DataObject PRES_ScaledVariableDecimalPoint_3 = _arguments[1] as EDDU8DataObject;
			EDDEnumerated16DataObject PRES_ScaledVariableUnitsCodeData_3 = _arguments[2] as EDDEnumerated16DataObject;
			EDDFloatDataObject PRES_ScaledVariableUpperRangeLimit_3 = _arguments[3] as EDDFloatDataObject;
			EDDFloatDataObject PRES_ScaledVariableLowerRangeLimit_3 = _arguments[4] as EDDFloatDataObject;
			EDDEnumerated16DataObject PRES_PressureProcessAlertState_3 = _arguments[5] as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject PRES_DeviceStatus_LocalSetpointSummary_3 = _arguments[6] as EDDBitEnumerated16DataObject;
			{
				Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
				calcInfo.CheckArgument(PRES_ScaledVariableUnitsCodeData_3);
				calcInfo.CheckArgument(PRES_ScaledVariableUpperRangeLimit_3);
				calcInfo.CheckArgument(PRES_ScaledVariableLowerRangeLimit_3);
				// Here the unit text comes from the units-code item at position 2, not from the
				// decimal-point argument.
				EnumListItem selectedDecimalItem = PRES_ScaledVariableUnitsCodeData_3.GetCurrentItem();
				if (selectedDecimalItem != null)
				{
					dataObj.Unit = selectedDecimalItem.Description;
				}
				else
				{
					Log.Error(this, "Current item is null! DataObject: " + PRES_ScaledVariableUnitsCodeData_3.Tag);
				}
				
				// Nineteen codes copy the lower and upper range-limit values into Min and Max as
				// floats; for example code 1137 with limits 0 and 250 gives Min 0 and Max 250. The
				// eleven codes with empty cases, and any unlisted code, leave Min and Max
				// unchanged.
				switch(PRES_ScaledVariableUnitsCodeData_3.Value)
				{
					case 1140:
					{
						dataObj.Min = (float)PRES_ScaledVariableLowerRangeLimit_3.Value;
						dataObj.Max = (float)PRES_ScaledVariableUpperRangeLimit_3.Value;

						break;
					}
					case 1137:
					{
						dataObj.Min = (float)PRES_ScaledVariableLowerRangeLimit_3.Value;
						dataObj.Max = (float)PRES_ScaledVariableUpperRangeLimit_3.Value;

						break;
					}
					case 1152:
					{
						dataObj.Min = (float)PRES_ScaledVariableLowerRangeLimit_3.Value;
						dataObj.Max = (float)PRES_ScaledVariableUpperRangeLimit_3.Value;

						break;
					}
					case 1144:
					{
						dataObj.Min = (float)PRES_ScaledVariableLowerRangeLimit_3.Value;
						dataObj.Max = (float)PRES_ScaledVariableUpperRangeLimit_3.Value;

						break;
					}
					case 1146:
					{
						dataObj.Min = (float)PRES_ScaledVariableLowerRangeLimit_3.Value;
						dataObj.Max = (float)PRES_ScaledVariableUpperRangeLimit_3.Value;

						break;
					}
					case 1147:
					{
						dataObj.Min = (float)PRES_ScaledVariableLowerRangeLimit_3.Value;
						dataObj.Max = (float)PRES_ScaledVariableUpperRangeLimit_3.Value;

						break;
					}
					case 1155:
					{
						dataObj.Min = (float)PRES_ScaledVariableLowerRangeLimit_3.Value;
						dataObj.Max = (float)PRES_ScaledVariableUpperRangeLimit_3.Value;

						break;
					}
					case 1145:
					{
						dataObj.Min = (float)PRES_ScaledVariableLowerRangeLimit_3.Value;
						dataObj.Max = (float)PRES_ScaledVariableUpperRangeLimit_3.Value;

						break;
					}
					case 1133:
					{
						dataObj.Min = (float)PRES_ScaledVariableLowerRangeLimit_3.Value;
						dataObj.Max = (float)PRES_ScaledVariableUpperRangeLimit_3.Value;

						break;
					}
					case 1132:
					{
						dataObj.Min = (float)PRES_ScaledVariableLowerRangeLimit_3.Value;
						dataObj.Max = (float)PRES_ScaledVariableUpperRangeLimit_3.Value;

						break;
					}
					case 33307:
					{
						dataObj.Min = (float)PRES_ScaledVariableLowerRangeLimit_3.Value;
						dataObj.Max = (float)PRES_ScaledVariableUpperRangeLimit_3.Value;

						break;
					}
					case 33347:
					{
						dataObj.Min = (float)PRES_ScaledVariableLowerRangeLimit_3.Value;
						dataObj.Max = (float)PRES_ScaledVariableUpperRangeLimit_3.Value;

						break;
					}
					case 1138:
					{
						dataObj.Min = (float)PRES_ScaledVariableLowerRangeLimit_3.Value;
						dataObj.Max = (float)PRES_ScaledVariableUpperRangeLimit_3.Value;

						break;
					}
					case 1149:
					{
						dataObj.Min = (float)PRES_ScaledVariableLowerRangeLimit_3.Value;
						dataObj.Max = (float)PRES_ScaledVariableUpperRangeLimit_3.Value;

						break;
					}
					case 1150:
					{
						dataObj.Min = (float)PRES_ScaledVariableLowerRangeLimit_3.Value;
						dataObj.Max = (float)PRES_ScaledVariableUpperRangeLimit_3.Value;

						break;
					}
					case 1157:
					{
						dataObj.Min = (float)PRES_ScaledVariableLowerRangeLimit_3.Value;
						dataObj.Max = (float)PRES_ScaledVariableUpperRangeLimit_3.Value;

						break;
					}
					case 1130:
					{
						dataObj.Min = (float)PRES_ScaledVariableLowerRangeLimit_3.Value;
						dataObj.Max = (float)PRES_ScaledVariableUpperRangeLimit_3.Value;

						break;
					}
					case 1141:
					{
						dataObj.Min = (float)PRES_ScaledVariableLowerRangeLimit_3.Value;
						dataObj.Max = (float)PRES_ScaledVariableUpperRangeLimit_3.Value;

						break;
					}
					case 1139:
					{
						dataObj.Min = (float)PRES_ScaledVariableLowerRangeLimit_3.Value;
						dataObj.Max = (float)PRES_ScaledVariableUpperRangeLimit_3.Value;

						break;
					}
					case 1131:
					{

						break;
					}
					case 1134:
					{

						break;
					}
					case 1135:
					{

						break;
					}
					case 1136:
					{

						break;
					}
					case 1142:
					{

						break;
					}
					case 1143:
					{

						break;
					}
					case 1148:
					{

						break;
					}
					case 1151:
					{

						break;
					}
					case 1153:
					{

						break;
					}
					case 1154:
					{

						break;
					}
					case 1156:
					{

						break;
					}
				}
                // Unit, Range and Default are reported after the switch whichever branch ran.
                calcInfo.CheckAttribute(dataObj, "Unit");
                calcInfo.CheckAttribute(dataObj, "Range");
                calcInfo.CheckAttribute(dataObj, "Default");
			}
			
			{
				Log.Debug(this, "IsVisible Dependency: IsPressureProcessAlertOn");
				calcInfo.CheckArgument(PRES_PressureProcessAlertState_3);
				// Visible and printable only when the alert state equals 33006; every other state
				// hides the object and excludes it from printing.
				if(PRES_PressureProcessAlertState_3.Value == 33006)
				{
					dataObj.IsVisible = true;
					dataObj.IsPrintable = true;
				}
				else
				{
					dataObj.IsVisible = false;
					dataObj.IsPrintable = false;
				}
				calcInfo.CheckAttribute(dataObj, "Validity");

			}
			
			{
				Log.Debug(this, "Parameter: PRES_PressureProcessAlertLow_1 start WriteProtection Dependency");
				calcInfo.CheckArgument(PRES_DeviceStatus_LocalSetpointSummary_3);
				// Writable only when none of the bits 256, 512, 1024 and 4096 is set in the status
				// value. For example 768 (256 plus 512) makes it read-only, while 2048 alone keeps
				// it writable; the result is reported as Handling.
				if ((PRES_DeviceStatus_LocalSetpointSummary_3.Value & 256) != 256
					&& (PRES_DeviceStatus_LocalSetpointSummary_3.Value & 1024) != 1024
					&& (PRES_DeviceStatus_LocalSetpointSummary_3.Value & 512) != 512
					&& (PRES_DeviceStatus_LocalSetpointSummary_3.Value & 4096) != 4096)
				{
					dataObj.IsDeviceWritable = true;
				}
				else
				{
					dataObj.IsDeviceWritable = false;
				}
				
				calcInfo.CheckAttribute(dataObj, "Handling");

			}
			{
				calcInfo.CheckArgument(PRES_ScaledVariableUnits_3);
				calcInfo.CheckArgument(PRES_ScaledVariableDecimalPoint_3);
				// Case 3346 builds the format from the decimal-point number, so a value of 3 gives
				// "6.3f". The other codes repeat the fixed formats of the range-limit
				// dependencies, and unlisted codes leave both formats untouched.
				switch(PRES_ScaledVariableUnits_3.Value)
				{
					case 3346:
					{
						// ToString writes the byte's decimal digits, so a value of 10 would
						// produce "6.10f".
						dataObj.DisplayFormat = "6." + PRES_ScaledVariableDecimalPoint_3.Value.ToString()+ "f";
						dataObj.EditFormat = "6." + PRES_ScaledVariableDecimalPoint_3.Value.ToString()+ "f";
						break;
					}
					case 33132:
					{
						dataObj.DisplayFormat = "6.0f";
						dataObj.EditFormat = "6.0f";
						break;
					}
					case 33133:
					{
						dataObj.DisplayFormat = "6.1f";
						dataObj.EditFormat = "6.1f";
						break;
					}
					case 33134:
					{
						dataObj.DisplayFormat = "6.2f";
						dataObj.EditFormat = "6.2f";
						break;
					}
					case 33135:
					{
						dataObj.DisplayFormat = "6.3f";
						dataObj.EditFormat = "6.3f";
						break;
					}
					case 33136:
					{
						dataObj.DisplayFormat = "6.4f";
						dataObj.EditFormat = "6.4f";
						break;
					}

				}
				        
                // Both format attributes are reported even when no case matched.
                calcInfo.CheckAttribute(dataObj, "DisplayFormat"); 
                calcInfo.CheckAttribute(dataObj, "EditFormat"); 

			}

		}
		                                    
	}

}
