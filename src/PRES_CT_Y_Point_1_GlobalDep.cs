/*
 * Recomputes a float data object's display attributes from three positional arguments. The unit
 * text is copied from the current item of a pressure-unit enumeration, and the edit range is
 * opened to nearly the whole float range. Device writability follows four bits of a
 * write-protection word, and display and edit formats follow an engineering-unit code. Each
 * argument passes through calcInfo.CheckArgument before its value is read, and each attribute
 * group is named to calcInfo.CheckAttribute after it is set.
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
    /// Changes Unit, Range and Default of PRES_CT_Y_Point_1 depending on EU Unit variables
    /// </summary>
    public class PRES_CT_Y_Point_1_GlobalDep : AttributeDependency
    {
		/// <summary>
		/// Arguments are read by position, so the configured order must be unit code, pressure
		/// unit, write-protection word; an argument of another type makes the as cast yield null
		/// and its first member access throw.
		/// </summary>
		public override void DoCalculate (CalcInfo calcInfo)
        {
			EDDFloatDataObject localDataObject = this.DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject EU_Unit_CT_Point_1 = _arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject Unit_Pres_Sensor_Upper_Limit = _arguments[1] as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject Writeprotection = _arguments[2] as EDDBitEnumerated16DataObject;
			
			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			
			calcInfo.CheckArgument(Unit_Pres_Sensor_Upper_Limit);
			EnumListItem currentItem = Unit_Pres_Sensor_Upper_Limit.GetCurrentItem();
			// With no current item the Unit keeps its previous text and only an error is logged.
			if (currentItem != null)
			{
				localDataObject.Unit = currentItem.Description;
			}
		 	else
			{
				Log.Error(this, "Current item is null! DataObject: " + ((DataObjectBase)Unit_Pres_Sensor_Upper_Limit).Tag);
			}

			// Both bounds sit just inside float.MaxValue (about 3.4028e38), so the range is
			// effectively unbounded on every run.
			localDataObject.Min = -3.4e38f;
		    localDataObject.Max = 3.4e38f;
			calcInfo.CheckAttribute(localDataObject, "Unit");
			calcInfo.CheckAttribute(localDataObject, "Range");
			calcInfo.CheckAttribute(localDataObject, "Default");
			Log.Debug(this, "Parameter: PRES_CT_Y_Point_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(Writeprotection);
			// Writable only if bits 8, 9, 10 and 12 are all clear; for example Value 256 sets bit
			// 8 and makes the object read-only, while 2048 (bit 11) leaves it writable.
			if ((Writeprotection.Value & 1 << 8) != 1 << 8 && (Writeprotection.Value & 1 << 10) != 1 << 10 && (Writeprotection.Value & 1 << 9) != 1 << 9 && (Writeprotection.Value & 1 << 12) != 1 << 12)
			{
				localDataObject.IsDeviceWritable = true;
			}
			else
			{
				localDataObject.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(localDataObject, "Handling");
			
			calcInfo.CheckArgument(EU_Unit_CT_Point_1);
			// Codes 33132 to 33136 select 0 to 4 digits after the point; any other code leaves
			// both formats as they were.
			switch (EU_Unit_CT_Point_1.Value)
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
