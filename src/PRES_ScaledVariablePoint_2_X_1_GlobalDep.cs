/*
 * Sets the unit, range, visibility, write access and number formats of a float data object from
 * seven other data objects. DoCalculate runs four sections in a fixed order. Each section first
 * calls calcInfo.CheckArgument on the arguments it reads, then sets attributes on the data object,
 * then names them through calcInfo.CheckAttribute. The sections share only the data object. Each
 * one reads its own arguments, so they do not depend on each other's results.
 */
using System;

using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	#region Dependencies
	/// <summary>
	/// The following AttributeDependency class was automatically generated.
	/// Any modification to this class will be overwritten by code regeneration.
	/// </summary>
	public class PRES_ScaledVariablePoint_2_X_1_GlobalDep : AttributeDependency
    {
    	public override void DoCalculate(CalcInfo calcInfo)
        {
        	// The objects are read by position from _arguments, and the "as" casts give null on a
        	// type mismatch, so the argument list must keep this order and these types.
        	EDDFloatDataObject dataObject = (this.DataObject as EDDFloatDataObject);	
			EDDEnumerated16DataObject argument0 = (_arguments[0] as EDDEnumerated16DataObject);	
			EDDU8DataObject argument1 = (_arguments[1] as EDDU8DataObject);	
			EDDEnumerated16DataObject argument2 = (_arguments[2] as EDDEnumerated16DataObject);	
			EDDFloatDataObject argument3 = (_arguments[3] as EDDFloatDataObject);	
			EDDFloatDataObject argument4 = (_arguments[4] as EDDFloatDataObject);	
			EDDEnumerated16DataObject argument5 = (_arguments[5] as EDDEnumerated16DataObject);	
			EDDBitEnumerated16DataObject argument6 = (_arguments[6] as EDDBitEnumerated16DataObject);
			
	        
			         
            // Manual user code start for region Region1
			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			
			          
				
		calcInfo.CheckArgument(argument2);
	calcInfo.CheckArgument(argument3);
	calcInfo.CheckArgument(argument4);
        
			EnumListItem enumListItem = argument2.GetCurrentItem();
            // If there is no current item, Unit keeps its previous value and an error with
            // argument2's Tag is logged, but the Range and Default sections still run.
            if (enumListItem != null)
			{
            dataObject.Unit = enumListItem.Description;
			}
            else
            {
				Log.Error(this, "Current item is null! DataObject: " + argument2.Tag);
			}
			
        	// For the listed values, Min is taken from argument4 and Max from argument3. Any other
        	// value leaves Min and Max unchanged, though "Range" is still passed to
        	// CheckAttribute.
        	switch ((argument2.Value))
			{
				case 1140:
					dataObject.Min = (float)argument4.Value;
					dataObject.Max = (float)argument3.Value;
					break;
				case 1137:
					dataObject.Min = (float)argument4.Value;
					dataObject.Max = (float)argument3.Value;
					break;
				case 1152:
					dataObject.Min = (float)argument4.Value;
					dataObject.Max = (float)argument3.Value;
					break;
				case 1144:
					dataObject.Min = (float)argument4.Value;
					dataObject.Max = (float)argument3.Value;
					break;
				case 1146:
					dataObject.Min = (float)argument4.Value;
					dataObject.Max = (float)argument3.Value;
					break;
				case 1147:
					dataObject.Min = (float)argument4.Value;
					dataObject.Max = (float)argument3.Value;
					break;
				case 1155:
					dataObject.Min = (float)argument4.Value;
					dataObject.Max = (float)argument3.Value;
					break;
				case 1145:
					dataObject.Min = (float)argument4.Value;
					dataObject.Max = (float)argument3.Value;
					break;
				case 1133:
					dataObject.Min = (float)argument4.Value;
					dataObject.Max = (float)argument3.Value;
					break;
				case 1132:
					dataObject.Min = (float)argument4.Value;
					dataObject.Max = (float)argument3.Value;
					break;
				case 33307:
					dataObject.Min = (float)argument4.Value;
					dataObject.Max = (float)argument3.Value;
					break;
				case 33347:
					dataObject.Min = (float)argument4.Value;
					dataObject.Max = (float)argument3.Value;
					break;
				case 1138:
					dataObject.Min = (float)argument4.Value;
					dataObject.Max = (float)argument3.Value;
					break;
				case 1149:
					dataObject.Min = (float)argument4.Value;
					dataObject.Max = (float)argument3.Value;
					break;
				case 1150:
					dataObject.Min = (float)argument4.Value;
					dataObject.Max = (float)argument3.Value;
					break;
				case 1157:
					dataObject.Min = (float)argument4.Value;
					dataObject.Max = (float)argument3.Value;
					break;
				case 1130:
					dataObject.Min = (float)argument4.Value;
					dataObject.Max = (float)argument3.Value;
					break;
				case 1141:
					dataObject.Min = (float)argument4.Value;
					dataObject.Max = (float)argument3.Value;
					break;
				case 1139:
					dataObject.Min = (float)argument4.Value;
					dataObject.Max = (float)argument3.Value;
					break;
				// These listed values, like any unlisted value, set no range and fall through to
				// the attribute checks unchanged.
				case 1131:
					break;
				case 1134:
					break;
				case 1135:
					break;
				case 1136:
					break;
				case 1142:
					break;
				case 1143:
					break;
				case 1148:
					break;
				case 1151:
					break;
				case 1153:
					break;
				case 1154:
					break;
				case 1156:
					break;
			}
			
          
            calcInfo.CheckAttribute(dataObject, "Unit");
            calcInfo.CheckAttribute(dataObject, "Range");
            calcInfo.CheckAttribute(dataObject, "Default");

			// Manual user code end
									               
			
			          
			// Manual user code start for region Region1
			Log.Debug(this, "IsVisible Dependency: IsScaledVariableTrfFunctionNotLinearizationTable");
			// Manual user code end
				
		calcInfo.CheckArgument(argument5);

            // Only the two listed values of argument5 make the object both visible and printable.
            // Every other value hides it and excludes it from printing together.
            if ((argument5.Value == 33183) || (argument5.Value == 33085))
            {
                dataObject.IsVisible = true;
	            dataObject.IsPrintable = true;
                
            }
            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }
            calcInfo.CheckAttribute(dataObject, "Validity");

			// Manual user code end
									               
			
			          
			// Manual user code start for region Region1
			Log.Debug(this, "Parameter: PRES_ScaledVariablePoint_2_X_1 start WriteProtection Dependency");
			// Manual user code end
				
		calcInfo.CheckArgument(argument6);
					// The object is writable only when none of bits 256, 512, 1024 and 4096 is set
					// in argument6. For example, 2048 leaves all four clear, so the object is
					// writable, while 768 includes bit 256, so it is not.
					if (((argument6.Value & 256) != 256) && ((argument6.Value & 1024) != 1024) && ((argument6.Value & 512) != 512) && ((argument6.Value & 4096) != 4096))
			{
				dataObject.IsDeviceWritable = true;
			}
			else
			{
				dataObject.IsDeviceWritable = false;
			}

 			calcInfo.CheckAttribute(dataObject, "Handling");
			// Manual user code end
									               
			
			          
			// Manual user code start for region Region1
			// Manual user code end
				
		calcInfo.CheckArgument(argument0);
	calcInfo.CheckArgument(argument1);
		// Value 3346 takes its decimal count from argument1, so a value of 3 gives "6.3f". The
		// other cases use fixed strings, and an unlisted value leaves both formats unchanged.
		switch ((argument0.Value))
			{
				case 3346:
					dataObject.DisplayFormat = "6." + argument1.Value.ToString() + "f";
					dataObject.EditFormat = "6." + argument1.Value.ToString() + "f";
					break;
				case 33132:
					dataObject.DisplayFormat = "6.0f";
					dataObject.EditFormat = "6.0f";
					break;
				case 33133:
					dataObject.DisplayFormat = "6.1f";
					dataObject.EditFormat = "6.1f";
					break;

				case 33134:
					dataObject.DisplayFormat = "6.2f";
					dataObject.EditFormat = "6.2f";
					break;

				case 33135:
					dataObject.DisplayFormat = "6.3f";
					dataObject.EditFormat = "6.3f";
					break;
				case 33136:
					dataObject.DisplayFormat = "6.4f";
					dataObject.EditFormat = "6.4f";
					break;
			}
			
			// Both format attributes are reported even when the switch matched no case.
			calcInfo.CheckAttribute(dataObject, "DisplayFormat");
			 calcInfo.CheckAttribute(dataObject, "EditFormat");

			// Manual user code end
        }
	}
	#endregion
}
