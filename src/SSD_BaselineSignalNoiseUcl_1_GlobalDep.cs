/*
 * Keeps a float device parameter's unit, edit limits, write access and number formats in step with
 * the parameters it depends on. DoCalculate pulls six arguments by position from the inherited
 * _arguments list. Unit comes from the description of one unit enumeration's current entry, and
 * Min and Max come from two float limit arguments when that enumeration holds one of the listed
 * codes. IsDeviceWritable is then derived from four bits of a bit-enumerated class argument and
 * the online state. DisplayFormat and EditFormat follow a second unit enumeration. Each argument
 * passes through CheckArgument before it is read, and each handled attribute group through
 * CheckAttribute afterwards.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.EDDParser;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// The index-based reads below require the argument order unit, decimal places, unit, upper
	/// limit, lower limit, class bits.
	/// </summary>
	public  class SSD_BaselineSignalNoiseUcl_1_GlobalDep:AttributeDependency
	{
		/// <summary>
		/// This method calculates the unit and the edit range of the parameter
		/// regarding to the content of the unit parameter.
		/// Additionally it does a write protection calculation dependent
		/// on the bit enumerated "class" values and sets the display
		/// and edit format.
		/// </summary>
		public override void DoCalculate (global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			// Each as cast yields null on a type mismatch, and none of these variables is
			// null-tested before use, so each slot must hold the shown type.
			EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject SSD_BaselineSignalNoiseMeasurementUnit_1 = this._arguments [0] as EDDEnumerated16DataObject;
			EDDU8DataObject SSD_BaselineSignalNoiseDisplayFormatNumberOfDecimalPlaces_1 = this._arguments [1] as EDDU8DataObject;
			EDDEnumerated16DataObject SSD_BaselineSignalNoiseMeasurementUnit_2 = this._arguments [2] as EDDEnumerated16DataObject;
			EDDFloatDataObject SSD_BaselineSignalNoiseUpperLimitRange_1 = this._arguments [3] as EDDFloatDataObject;
			EDDFloatDataObject SSD_BaselineSignalNoiseLowerLimitRange_1 = this._arguments [4] as EDDFloatDataObject;
			EDDBitEnumerated16DataObject ParameterClassStatic = this._arguments [5] as EDDBitEnumerated16DataObject;
			
			// The class-bit check further down assigns IsDeviceWritable again on every path, so
			// that later assignment decides the returned state.
			if (!calcInfo.IsParameterOnline (dataObject)) {
				dataObject.IsDeviceWritable = false;
			}
			
			Log.Debug (this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			// The unit enumeration and both limits are passed to calcInfo before any of their
			// values is read.
			calcInfo.CheckArgument (SSD_BaselineSignalNoiseMeasurementUnit_2);
			calcInfo.CheckArgument (SSD_BaselineSignalNoiseUpperLimitRange_1);
			calcInfo.CheckArgument (SSD_BaselineSignalNoiseLowerLimitRange_1);
			
			// A null current entry keeps the previous Unit text and logs an error with the
			// enumeration's Tag. The range switch still runs afterwards.
			global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem currentItem = SSD_BaselineSignalNoiseMeasurementUnit_2.GetCurrentItem ();
			if (currentItem != null) {
				dataObject.Unit = currentItem.Description;
			} else {
				Log.Error (this, "Current item is null! DataObject: " + SSD_BaselineSignalNoiseMeasurementUnit_2.Tag);
			}
			
			// Nineteen codes set Min from the lower limit and Max from the upper limit, each cast
			// to float. Eleven listed codes and any code without a case keep the old range.
			// Example: code 1137 with lower 5.0 and upper 50.0 gives an edit range of 5.0 to 50.0.
			switch (SSD_BaselineSignalNoiseMeasurementUnit_2.Value) {
			case 1140:
				dataObject.Min = (float)SSD_BaselineSignalNoiseLowerLimitRange_1.Value;
				dataObject.Max = (float)SSD_BaselineSignalNoiseUpperLimitRange_1.Value;
				break;
			case 1137:
				dataObject.Min = (float)SSD_BaselineSignalNoiseLowerLimitRange_1.Value;
				dataObject.Max = (float)SSD_BaselineSignalNoiseUpperLimitRange_1.Value;
				break;
			case 1152:
				dataObject.Min = (float)SSD_BaselineSignalNoiseLowerLimitRange_1.Value;
				dataObject.Max = (float)SSD_BaselineSignalNoiseUpperLimitRange_1.Value;
				break;
			case 1144:
				dataObject.Min = (float)SSD_BaselineSignalNoiseLowerLimitRange_1.Value;
				dataObject.Max = (float)SSD_BaselineSignalNoiseUpperLimitRange_1.Value;
				break;
			case 1146:
				dataObject.Min = (float)SSD_BaselineSignalNoiseLowerLimitRange_1.Value;
				dataObject.Max = (float)SSD_BaselineSignalNoiseUpperLimitRange_1.Value;
				break;
			case 1147:
				dataObject.Min = (float)SSD_BaselineSignalNoiseLowerLimitRange_1.Value;
				dataObject.Max = (float)SSD_BaselineSignalNoiseUpperLimitRange_1.Value;
				break;
			case 1155:
				dataObject.Min = (float)SSD_BaselineSignalNoiseLowerLimitRange_1.Value;
				dataObject.Max = (float)SSD_BaselineSignalNoiseUpperLimitRange_1.Value;
				break;
			case 1145:
				dataObject.Min = (float)SSD_BaselineSignalNoiseLowerLimitRange_1.Value;
				dataObject.Max = (float)SSD_BaselineSignalNoiseUpperLimitRange_1.Value;
				break;
			case 1133:
				dataObject.Min = (float)SSD_BaselineSignalNoiseLowerLimitRange_1.Value;
				dataObject.Max = (float)SSD_BaselineSignalNoiseUpperLimitRange_1.Value;
				break;
			case 1132:
				dataObject.Min = (float)SSD_BaselineSignalNoiseLowerLimitRange_1.Value;
				dataObject.Max = (float)SSD_BaselineSignalNoiseUpperLimitRange_1.Value;
				break;
			case 33307:
				dataObject.Min = (float)SSD_BaselineSignalNoiseLowerLimitRange_1.Value;
				dataObject.Max = (float)SSD_BaselineSignalNoiseUpperLimitRange_1.Value;
				break;
			case 33347:
				dataObject.Min = (float)SSD_BaselineSignalNoiseLowerLimitRange_1.Value;
				dataObject.Max = (float)SSD_BaselineSignalNoiseUpperLimitRange_1.Value;
				break;
			case 1138:
				dataObject.Min = (float)SSD_BaselineSignalNoiseLowerLimitRange_1.Value;
				dataObject.Max = (float)SSD_BaselineSignalNoiseUpperLimitRange_1.Value;
				break;
			case 1149:
				dataObject.Min = (float)SSD_BaselineSignalNoiseLowerLimitRange_1.Value;
				dataObject.Max = (float)SSD_BaselineSignalNoiseUpperLimitRange_1.Value;
				break;
			case 1150:
				dataObject.Min = (float)SSD_BaselineSignalNoiseLowerLimitRange_1.Value;
				dataObject.Max = (float)SSD_BaselineSignalNoiseUpperLimitRange_1.Value;
				break;
			case 1157:
				dataObject.Min = (float)SSD_BaselineSignalNoiseLowerLimitRange_1.Value;
				dataObject.Max = (float)SSD_BaselineSignalNoiseUpperLimitRange_1.Value;
				break;
			case 1130:
				dataObject.Min = (float)SSD_BaselineSignalNoiseLowerLimitRange_1.Value;
				dataObject.Max = (float)SSD_BaselineSignalNoiseUpperLimitRange_1.Value;
				break;
			case 1141:
				dataObject.Min = (float)SSD_BaselineSignalNoiseLowerLimitRange_1.Value;
				dataObject.Max = (float)SSD_BaselineSignalNoiseUpperLimitRange_1.Value;
				break;
			case 1139:
				dataObject.Min = (float)SSD_BaselineSignalNoiseLowerLimitRange_1.Value;
				dataObject.Max = (float)SSD_BaselineSignalNoiseUpperLimitRange_1.Value;
				break;
			// These cases leave the switch without touching Min or Max, exactly like an unmatched
			// code.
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
			// Unit, Range and Default are reported to calcInfo after the range step, whether or
			// not the range changed.
			calcInfo.CheckAttribute (dataObject, "Unit");
			calcInfo.CheckAttribute (dataObject, "Range");
			calcInfo.CheckAttribute (dataObject, "Default");
			Log.Debug (this, "Parameter: SSD_BaselineSignalNoiseUcl_1 start WriteProtection Dependency");
			calcInfo.CheckArgument (ParameterClassStatic);
			// A set bit among 0x100, 0x200, 0x400 and 0x1000 forces read-only regardless of the
			// online state. Example: a class value of 0x1001 contains 0x1000, so IsDeviceWritable
			// is false.
			if (((ParameterClassStatic.Value & 0x100) == 0x100) ||
				((ParameterClassStatic.Value & 0x400) == 0x400) ||
				((ParameterClassStatic.Value & 0x200) == 0x200) ||
				((ParameterClassStatic.Value & 0x1000) == 0x1000)) {
				dataObject.IsDeviceWritable = false;
			} else {
				// Only with all four bits clear does the online state decide: an offline parameter
				// is not writable, an online one is.
				if (!calcInfo.IsParameterOnline (dataObject)) {
					dataObject.IsDeviceWritable = false;
				} else {
					dataObject.IsDeviceWritable = true;
				}
			}
			// The write-access outcome is reported as the Handling attribute.
			calcInfo.CheckAttribute (dataObject, "Handling");
			// Both format inputs are passed to calcInfo before the format switch reads them.
			calcInfo.CheckArgument (SSD_BaselineSignalNoiseMeasurementUnit_1);
			calcInfo.CheckArgument (SSD_BaselineSignalNoiseDisplayFormatNumberOfDecimalPlaces_1);
			// Code 3346 takes the decimals from the decimal-places argument, so 3 yields "6.3f".
			// Codes 33132 through 33136 map to 0 through 4 decimals. Every other code keeps the
			// existing formats.
			switch (SSD_BaselineSignalNoiseMeasurementUnit_1.Value) {
			case 3346 :
				dataObject.DisplayFormat = "6." + SSD_BaselineSignalNoiseDisplayFormatNumberOfDecimalPlaces_1.Value.ToString () + "f";
				dataObject.EditFormat = "6." + SSD_BaselineSignalNoiseDisplayFormatNumberOfDecimalPlaces_1.Value.ToString () + "f";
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
			// Both formats are reported to calcInfo even when no case matched and neither was
			// written.
			calcInfo.CheckAttribute (dataObject, "DisplayFormat");
			calcInfo.CheckAttribute (dataObject, "EditFormat");
		}
	}
}
