/*
 * Recomputes a float data object's attributes from four positional arguments. The unit text is
 * taken from the current item of a pressure-unit enumeration, and the edit range is set to plus or
 * minus 3e38. Visibility and printing depend on a transfer-function code, writability on four bits
 * of a write-protection word, and display and edit formats on an engineering-unit code. Each
 * argument passes through calcInfo.CheckArgument before it is read, and each attribute group is
 * named to calcInfo.CheckAttribute once set.
 */
using System;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework ;
using CoDIA.Extension.Interfaces.Frameworks.UI.Framework ;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies ;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects ;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjectsLists;
using CoDIA.Extension.Interfaces.DataTypes;
using CoDIA.Extension.Interfaces.Services;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.BasicDataTypes;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
    /// Changes Unit, Range and Default of PRES_ScaledVariablePoint_2_Y_1 depending on EU100 unit variables
    /// </summary>
    public class PRES_ScaledVariablePoint_2_Y_1_GlobalDep : AttributeDependency
    {
		/// <summary>
		/// Expected argument order is EU unit, transfer function, pressure unit, write protection;
		/// an argument of another type makes the as cast give null and its next member access
		/// throw.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
        {
			EDDFloatDataObject localDataObject = this.DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject EU_Unit_ScaledVariablePoint_2 = _arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject TrfFunction_ScaledVariablePoint_2 = _arguments[1] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject Unit_Pres_Sensor_Upper_Limit = _arguments[2] as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject Writeprotection = _arguments[3] as EDDBitEnumerated16DataObject;
			
			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			
			calcInfo.CheckArgument(Unit_Pres_Sensor_Upper_Limit);
			EnumListItem currentItem = Unit_Pres_Sensor_Upper_Limit.GetCurrentItem();
			// With no current item only an error is logged, and Unit keeps its earlier text.
			if (currentItem != null)
			{
				localDataObject.Unit = currentItem.Description;
			}
		 	else
			{
				Log.Error(this, "Current item is null! DataObject: " + ((DataObjectBase)Unit_Pres_Sensor_Upper_Limit).Tag);
			}

			// These bounds are fixed and stay inside the float limit of about 3.4e38, so no sensor
			// limit constrains this value.
			localDataObject.Min = -3e38f;
		    localDataObject.Max = 3e38f;
			calcInfo.CheckAttribute(localDataObject, "Unit");
			calcInfo.CheckAttribute(localDataObject, "Range");
			calcInfo.CheckAttribute(localDataObject, "Default");
			
			Log.Debug(this, "IsVisible Dependency: IsScaledVariableTrfFunctionNotLinearizationTable");
			calcInfo.CheckArgument(TrfFunction_ScaledVariablePoint_2);
			// Visible and printable only for codes 33183 and 33085; any other code hides the
			// value.
			if(TrfFunction_ScaledVariablePoint_2.Value == 33183 || TrfFunction_ScaledVariablePoint_2.Value == 33085)
			{
				localDataObject.IsVisible = true;
				localDataObject.IsPrintable = true;	
			}
			else
			{
				localDataObject.IsVisible = false;
				localDataObject.IsPrintable = false;	
			}
			
			calcInfo.CheckAttribute(localDataObject, "Validity");
			
			Log.Debug(this, "Parameter: PRES_ScaledVariablePoint_2_Y_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(Writeprotection);
			// Bits 8, 9, 10 and 12 must all be clear for writing; a Value of 4096 sets bit 12 and
			// makes the object read-only.
			if ((Writeprotection.Value & 1 << 8) != 1 << 8 && (Writeprotection.Value & 1 << 10) != 1 << 10 && (Writeprotection.Value & 1 << 9) != 1 << 9 && (Writeprotection.Value & 1 << 12) != 1 << 12)
			{
				localDataObject.IsDeviceWritable = true;
			}
			else
			{
				localDataObject.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(localDataObject, "Handling");
			
			calcInfo.CheckArgument(EU_Unit_ScaledVariablePoint_2);
			// Codes 33132 to 33136 give 0 to 4 digits after the point; other codes keep the
			// current formats.
			switch (EU_Unit_ScaledVariablePoint_2.Value)
            {
				//regular display formats
                case 33132:
                    localDataObject.DisplayFormat = "6.0f";
                    localDataObject.EditFormat = "6.0f";
                    break;
                case 33133:
                    localDataObject.DisplayFormat = "6.1f";
                    localDataObject.EditFormat = "6.1f";
                    break;
                case 33134:
                    localDataObject.DisplayFormat = "6.2f";
                    localDataObject.EditFormat = "6.2f";
                    break;
                case 33135:
                    localDataObject.DisplayFormat = "6.3f";
                    localDataObject.EditFormat = "6.3f";
                    break;
                case 33136:
                    localDataObject.DisplayFormat = "6.4f";
                    localDataObject.EditFormat = "6.4f";
                    break;
			}
			
			calcInfo.CheckAttribute(localDataObject, "DisplayFormat");
            calcInfo.CheckAttribute(localDataObject, "EditFormat"); 
		}
		
	}
}
