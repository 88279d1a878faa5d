/*
 * Sets display attributes on a float data object from the values of other data objects. The unit
 * text comes from the current enumeration item of argument2. The display and edit format strings
 * are picked by the enumerated value of argument0, and in one case argument1 supplies the number
 * of decimals. DoCalculate calls calcInfo.CheckArgument on each argument before reading it, then
 * passes the name of each attribute it set to calcInfo.CheckAttribute.
 */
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
	public class PRES_PressureAfterDamping_1_GlobalDep : AttributeDependency
    {
    	public override void DoCalculate(CalcInfo calcInfo)
        {
        	// Each object is taken by its position in _arguments, and the "as" casts give null if
        	// a position holds a different type, so the order of the arguments list must match
        	// these declarations.
        	EDDFloatDataObject dataObject = (this.DataObject as EDDFloatDataObject);	
			EDDEnumerated16DataObject argument0 = (_arguments[0] as EDDEnumerated16DataObject);	
			EDDU8DataObject argument1 = (_arguments[1] as EDDU8DataObject);	
			EDDEnumerated16DataObject argument2 = (_arguments[2] as EDDEnumerated16DataObject);	
			EDDFloatDataObject argument3 = (_arguments[3] as EDDFloatDataObject);	
			EDDFloatDataObject argument4 = (_arguments[4] as EDDFloatDataObject);
			
	        
			         
            // Manual user code start for region Region1
			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			
			          
				
		calcInfo.CheckArgument(argument2);
        
			EnumListItem enumListItem = argument2.GetCurrentItem();
            // With no current item, Unit keeps its earlier value and only an error naming
            // argument2's Tag is logged, yet the Unit attribute is still checked below.
            if (enumListItem != null)
			{
            dataObject.Unit = enumListItem.Description;
			}
            else
            {
				Log.Error(this, "Current item is null! DataObject: " + argument2.Tag);
			}
			
          
            calcInfo.CheckAttribute(dataObject, "Unit");
            calcInfo.CheckAttribute(dataObject, "Default");

			// Manual user code end
									               
			
			          
			// Manual user code start for region Region1
			// Manual user code end
				
		calcInfo.CheckArgument(argument0);
	calcInfo.CheckArgument(argument1);
		// A value of argument0 not listed here leaves DisplayFormat and EditFormat unchanged,
		// though both are still passed to CheckAttribute afterwards.
		switch ((argument0.Value))
			{
				case 3346:
					// The decimal count is built from argument1, so a value of 2 gives "6.2f";
					// since argument1 is an unsigned byte, any count from 0 to 255 can appear.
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
			
			calcInfo.CheckAttribute(dataObject, "DisplayFormat");
			 calcInfo.CheckAttribute(dataObject, "EditFormat");

			// Manual user code end
        }
	}
	#endregion
}
