/*
 * Updates a float set-point data object from five arguments. The unit text comes from the current
 * item of one enumeration. Visibility and writability are each controlled by a separate
 * enumeration. Display and edit formats come from a fourth enumeration plus an unsigned byte.
 * DoCalculate runs four separate blocks in order. Each block calls CheckArgument on its inputs
 * before reading them and CheckAttribute on the attributes it sets. Min and Max are always reset
 * to a fixed span of plus or minus 3e38, whatever the other inputs hold.
 */
using System;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// This class contains the logic for dependency: Range
	/// </summary>
	public class SILProof_SetPoint2_1_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// <see cref="AttributeDependency.DoCalculate"/>
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// retrieve DataObject definition
			EDDFloatDataObject thisDataObject = this.DataObject as EDDFloatDataObject;
			// retrieve DataObject definition
			EDDEnumerated16DataObject argument0 = _arguments[0] as EDDEnumerated16DataObject;
			// retrieve DataObject definition
			EDDEnumerated16DataObject argument1 = _arguments[1] as EDDEnumerated16DataObject;
			// retrieve DataObject definition
			EDDEnumerated16DataObject argument2 = _arguments[2] as EDDEnumerated16DataObject;
			// retrieve DataObject definition
			EDDU8DataObject argument3 = _arguments[3] as EDDU8DataObject;
			// retrieve DataObject definition
			EDDEnumerated16DataObject argument4 = _arguments[4] as EDDEnumerated16DataObject;
			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			calcInfo.CheckArgument(argument4);
			EnumListItem enumItem = argument4.GetCurrentItem();
			// A null current item leaves the unit text unchanged and only logs an error with the
			// tag of argument4. The Min and Max assignments still follow.
			if(enumItem != null)
			{
				thisDataObject.Unit = enumItem.Description;
			}
			else
			{
				Log.Error(this, "Current item is null! DataObject: " + argument4.Tag);
			}
			// These bounds lie just inside the float limit of about 3.4e38 in either direction, so
			// practically no entry is rejected by the range.
			thisDataObject.Min = -3e+38f;
			thisDataObject.Max = 3e+38f;
			calcInfo.CheckAttribute(thisDataObject, "Unit");
			calcInfo.CheckAttribute(thisDataObject, "Range");
			calcInfo.CheckAttribute(thisDataObject, "Default");
			/*****************************************************************************/
			Log.Debug(this, "IsVisible Dependency: IsCurrentDeviation1NotPleaseSelect");
			calcInfo.CheckArgument(argument0);
			// Visibility and printability always change together. Both are true for any value
			// other than 451 and false for exactly 451.
			if(argument0.Value != 451)
			{
				thisDataObject.IsVisible = true;
				thisDataObject.IsPrintable = true;
			}
			else
			{
				thisDataObject.IsVisible = false;
				thisDataObject.IsPrintable = false;
			}
			// The visibility flags are set first, and only then is the Validity attribute name
			// passed to CheckAttribute.
			calcInfo.CheckAttribute(thisDataObject, "Validity");
			/*****************************************************************************/
			Log.Debug(this, "Parameter: SILProof_SetPoint2_1 start IsWriteable Dependency: IsCurrentDeviation2PleaseSelect");
			calcInfo.CheckArgument(argument1);
			// This test is the opposite of the visibility test, and it reads argument1 rather than
			// argument0. With both at 451, the object is hidden but writable.
			if(argument1.Value == 451)
			{
				thisDataObject.IsDeviceWritable = true;
			}
			else
			{
				thisDataObject.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(thisDataObject, "Handling");
			/*****************************************************************************/
			calcInfo.CheckArgument(argument2);
			calcInfo.CheckArgument(argument3);
			// The switch has no default branch. An unmatched value keeps the earlier formats, but
			// both attributes are still passed to CheckAttribute.
			switch(argument2.Value)
			{
				case 3346:
					// The byte value is joined into the format text. For example, argument3 equal
					// to 2 gives "6.2f" for both the display and edit formats.
					thisDataObject.DisplayFormat = "6."+argument3.Value+"f";
					thisDataObject.EditFormat = "6."+argument3.Value+"f";
					break;
				case 33132:
					thisDataObject.DisplayFormat = "6.0f";
					thisDataObject.EditFormat = "6.0f";
					break;
				case 33133:
					thisDataObject.DisplayFormat = "6.1f";
					thisDataObject.EditFormat = "6.1f";
					break;
				case 33134:
					thisDataObject.DisplayFormat = "6.2f";
					thisDataObject.EditFormat = "6.2f";
					break;
				case 33135:
					thisDataObject.DisplayFormat = "6.3f";
					thisDataObject.EditFormat = "6.3f";
					break;
				case 33136:
					thisDataObject.DisplayFormat = "6.4f";
					thisDataObject.EditFormat = "6.4f";
					break;
			}
			calcInfo.CheckAttribute(thisDataObject, "DisplayFormat");
			calcInfo.CheckAttribute(thisDataObject, "EditFormat");
			// DO NOT ADD CODE HERE!! OTHER CODE WILL BE OVERWRITTEN!   INSERT CUSTOM CODE IN MODELCUSTOMIZATION FILES
		}
	}
}
