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
	public class PRES_ScaledVariableProcessAlertLow_1_GlobalDep : AttributeDependency
    {
    	/// <summary>
    	/// Recomputes unit, range, visibility, write access and number format of this float from
    	/// its arguments; each block ends by flagging the attributes it changed.
    	/// </summary>
    	public override void DoCalculate(CalcInfo calcInfo)
        {
        	EDDFloatDataObject dataObject = (this.DataObject as EDDFloatDataObject);	
			EDDEnumerated16DataObject argument0 = (_arguments[0] as EDDEnumerated16DataObject);	
			EDDEnumerated16DataObject argument1 = (_arguments[1] as EDDEnumerated16DataObject);	
			EDDEnumerated16DataObject argument2 = (_arguments[2] as EDDEnumerated16DataObject);	
			EDDBitEnumerated16DataObject argument3 = (_arguments[3] as EDDBitEnumerated16DataObject);
			
	        
			         
            // Manual user code start for region Region1
			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			
			          
				
		calcInfo.CheckArgument(argument2);
        
			// With no current unit item the old Unit text is kept and only an error is logged, yet
			// Unit is still flagged below.
			EnumListItem enumListItem = argument2.GetCurrentItem();
            if (enumListItem != null)
			{
            dataObject.Unit = enumListItem.Description;
			}
            else
            {
				Log.Error(this, "Current item is null! DataObject: " + argument2.Tag);
			}
			

			//this band is to add a wide range
        	dataObject.Min = -3e+38f;
			// Fixed band near the float limits, so the range no longer follows the unit; the Range
			// check below still reports it as changed.
			dataObject.Max = 3e+38f;
          
            calcInfo.CheckAttribute(dataObject, "Unit");
            calcInfo.CheckAttribute(dataObject, "Range");
            calcInfo.CheckAttribute(dataObject, "Default");

			// Manual user code end
									               
			
			          
			// Manual user code start for region Region1
			Log.Debug(this, "IsVisible Dependency: IsScaledVariableProcessAlertOn");
			// Manual user code end
				
		calcInfo.CheckArgument(argument1);

            // Only the one mode value 33006 shows and prints this value; any other value hides it.
            if (argument1.Value == 33006)
            {
                dataObject.IsVisible = true;
	            dataObject.IsPrintable = true;
                
            }
            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }
            // Visibility is reported through the Validity attribute, not a separate one.
            calcInfo.CheckAttribute(dataObject, "Validity");

			// Manual user code end
									               
			
			          
			// Manual user code start for region Region1
			Log.Debug(this, "Parameter: PRES_ScaledVariableProcessAlertLow_1 start WriteProtection Dependency");
			// Manual user code end
				
		calcInfo.CheckArgument(argument3);
					// The value stays writable only while none of the bits 256, 512, 1024 or 4096
					// is set; any one of them, e.g. 0x0300, blocks device writes.
					if (((argument3.Value & 256) != 256) && ((argument3.Value & 1024) != 1024) && ((argument3.Value & 512) != 512) && ((argument3.Value & 4096) != 4096))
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
		// Values outside 33132 to 33136 leave both formats unchanged; 33133 gives "6.1f", one
		// decimal.
		switch ((argument0.Value))
			{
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
			
			calcInfo.CheckAttribute(dataObject, "DisplayFormat");
			 calcInfo.CheckAttribute(dataObject, "EditFormat");

			// Manual user code end
        }
	}
	#endregion
}
