/*
 * Updates a float set-point data object from four arguments. The unit text comes from the current
 * item of one enumeration, writability from a second enumeration, and display and edit formats
 * from a third enumeration combined with an unsigned byte. DoCalculate runs three separate blocks
 * in order. Each block calls CheckArgument on the inputs it reads, then CheckAttribute on the
 * attributes it has just set. Min and Max are always reset to a fixed span of plus or minus 3e38.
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
	public class SILProof_SetPoint1_1_GlobalDep : AttributeDependency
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
			EDDU8DataObject argument2 = _arguments[2] as EDDU8DataObject;
			// retrieve DataObject definition
			EDDEnumerated16DataObject argument3 = _arguments[3] as EDDEnumerated16DataObject;
			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			calcInfo.CheckArgument(argument3);
			EnumListItem enumItem = argument3.GetCurrentItem();
			// GetCurrentItem can return null. In that case the unit keeps its previous text and
			// only an error naming the argument's tag is logged, while the range below is still
			// set.
			if(enumItem != null)
			{
				thisDataObject.Unit = enumItem.Description;
			}
			else
			{
				Log.Error(this, "Current item is null! DataObject: " + argument3.Tag);
			}
			// These bounds lie just inside the float limit of about 3.4e38 in either direction, so
			// almost any float value falls within the range.
			thisDataObject.Min = -3e+38f;
			thisDataObject.Max = 3e+38f;
			calcInfo.CheckAttribute(thisDataObject, "Unit");
			calcInfo.CheckAttribute(thisDataObject, "Range");
			calcInfo.CheckAttribute(thisDataObject, "Default");
			/*****************************************************************************/
			Log.Debug(this, "Parameter: SILProof_SetPoint1_1 start IsWriteable Dependency: IsCurrentDeviation1PleaseSelect");
			calcInfo.CheckArgument(argument0);
			// Writable only while argument0 holds exactly 451; any other value makes the object
			// read-only.
			if(argument0.Value == 451)
			{
				thisDataObject.IsDeviceWritable = true;
			}
			else
			{
				thisDataObject.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(thisDataObject, "Handling");
			/*****************************************************************************/
			calcInfo.CheckArgument(argument1);
			calcInfo.CheckArgument(argument2);
			// The switch has no default. For a value matching no case, both formats keep their
			// earlier text, yet both are still passed to CheckAttribute below.
			switch(argument1.Value)
			{
				case 3346:
					// The number of decimals comes from the byte argument, so a byte value of 3
					// builds the format "6.3f". The fixed cases below hard-code 0 to 4 decimals
					// instead.
					thisDataObject.DisplayFormat = "6."+argument2.Value+"f";
					thisDataObject.EditFormat = "6."+argument2.Value+"f";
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
