/*
 * Six attribute dependencies set the unit text of a float parameter from a selected enumeration
 * item, then choose its display and edit formats from a unit family code and a decimal count. Two
 * more decide whether an enumerated event parameter is writable to the device, based on the device
 * being online and on four bits of a state word. Each class overrides DoCalculate, reads its
 * target through DataObject and reads its inputs from _arguments at fixed positions. The argument
 * list configured for each dependency must therefore follow the index order used here. Inputs are
 * passed to CheckArgument before their values are read, and the changed attribute names are passed
 * to CheckAttribute afterwards.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Sets the unit and number formats of the float parameter this dependency is attached to,
	/// using its unit enumeration, unit family and decimal count.
	/// </summary>
	public class SSD_BaselineSignalAct_1_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Runs two independent steps in order: the unit text first, then the display and edit
		/// formats. A missing unit item does not stop the format step.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			

			// Argument positions are fixed: 0 is the unit family, 1 the decimal count, 2 the unit
			// enumeration whose current item supplies the unit text.
			EDDFloatDataObject parEDDFloatDataObject = this.DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject ArgUnitFamiliy = _arguments[0] as EDDEnumerated16DataObject;
			EDDU8DataObject ArgNumDecimals = _arguments[1] as EDDU8DataObject;
			EDDEnumerated16DataObject ArgUnitBaselineSignalAct = _arguments[2] as EDDEnumerated16DataObject;
			var ArgMinBaselineSignalAct = _arguments[3];
			var ArgMaxBaselineSignalAct = _arguments[4];

			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			// The unit enumeration is handed to calcInfo before its current item is read,
			// following the same check-then-read order as the other arguments.
			calcInfo.CheckArgument(ArgUnitBaselineSignalAct);
			EnumListItem itemUnitBaselineSignalAct = ArgUnitBaselineSignalAct.GetCurrentItem();
			// With no current item, Unit keeps whatever value it held before and only an error
			// naming the argument's Tag is logged.
			if(itemUnitBaselineSignalAct != null)
			{
				parEDDFloatDataObject.Unit = itemUnitBaselineSignalAct.Description;
			}
			else
			{
				Log.Error(this, "Current item is null! DataObject: " + ArgUnitBaselineSignalAct.Tag);
			}
			// Unit is passed to calcInfo even when it was left unchanged, so this call happens on
			// both branches.
			calcInfo.CheckAttribute(parEDDFloatDataObject, "Unit");

			calcInfo.CheckAttribute(parEDDFloatDataObject, "Default");

			

			calcInfo.CheckArgument(ArgUnitFamiliy);
			calcInfo.CheckArgument(ArgNumDecimals);
			// The family code selects the format. Only case 3346 uses the configured decimal
			// count; the other five cases have fixed precision. A code outside these six leaves
			// both formats at their previous values, but they are still passed to calcInfo below.
			switch(ArgUnitFamiliy.Value)
			{
				case 3346:
					// The decimal count is appended as text between "6." and "f". For example, a
					// value of 2 gives "6.2f", and 10 would give "6.10f".
					parEDDFloatDataObject.DisplayFormat = "6." + ArgNumDecimals.Value + "f";
					parEDDFloatDataObject.EditFormat = "6." + ArgNumDecimals.Value + "f";
					break;
				// Codes 33132 to 33136 map in sequence to fixed digit counts 0 to 4 after the dot,
				// ignoring the decimal-count argument.
				case 33132:
					parEDDFloatDataObject.DisplayFormat = "6.0f";
					parEDDFloatDataObject.EditFormat = "6.0f";
					break;
				case 33133:
					parEDDFloatDataObject.DisplayFormat = "6.1f";
					parEDDFloatDataObject.EditFormat = "6.1f";
					break;
				case 33134:
					parEDDFloatDataObject.DisplayFormat = "6.2f";
					parEDDFloatDataObject.EditFormat = "6.2f";
					break;
				case 33135:
					parEDDFloatDataObject.DisplayFormat = "6.3f";
					parEDDFloatDataObject.EditFormat = "6.3f";
					break;
				case 33136:
					parEDDFloatDataObject.DisplayFormat = "6.4f";
					parEDDFloatDataObject.EditFormat = "6.4f";
					break;
			}
			// Both formats are always set together, so they are checked together as well.
			calcInfo.CheckAttribute(parEDDFloatDataObject, "DisplayFormat");
			calcInfo.CheckAttribute(parEDDFloatDataObject, "EditFormat");
		}
	}
	/// <summary>
	/// Same unit and format logic as the baseline signal dependency, applied to the signal-noise
	/// parameter with its own unit enumeration at argument 2.
	/// </summary>
	public class SSD_BaselineSignalNoiseAct_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			

			// The target must be a float object, and arguments 0 to 2 must be the family, decimal
			// count and unit enumeration, in that order.
			EDDFloatDataObject parEDDFloatDataObject = this.DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject ArgUnitFamiliy = _arguments[0] as EDDEnumerated16DataObject;
			EDDU8DataObject ArgNumDecimals = _arguments[1] as EDDU8DataObject;
			EDDEnumerated16DataObject ArgUnitBaselineSignalNoiseAct = _arguments[2] as EDDEnumerated16DataObject;
			var ArgMinBaselineSignalNoiseAct = _arguments[3];
			var ArgMaxBaselineSignalNoiseAct = _arguments[4];

			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			calcInfo.CheckArgument(ArgUnitBaselineSignalNoiseAct);
			// The unit text is the Description of the enumeration's current item; if there is
			// none, the previous unit stays.
			EnumListItem itemUnitBaselineSignalNoiseAct = ArgUnitBaselineSignalNoiseAct.GetCurrentItem();
			if(itemUnitBaselineSignalNoiseAct != null)
			{
				parEDDFloatDataObject.Unit = itemUnitBaselineSignalNoiseAct.Description;
			}
			else
			{
				Log.Error(this, "Current item is null! DataObject: " + ArgUnitBaselineSignalNoiseAct.Tag);
			}
			calcInfo.CheckAttribute(parEDDFloatDataObject, "Unit");

			calcInfo.CheckAttribute(parEDDFloatDataObject, "Default");

			

			calcInfo.CheckArgument(ArgUnitFamiliy);
			calcInfo.CheckArgument(ArgNumDecimals);
			// Case 3346 builds the format from the decimal count, for example 3 gives "6.3f";
			// unmatched codes keep the existing formats.
			switch(ArgUnitFamiliy.Value)
			{
				case 3346:
					parEDDFloatDataObject.DisplayFormat = "6." + ArgNumDecimals.Value + "f";
					parEDDFloatDataObject.EditFormat = "6." + ArgNumDecimals.Value + "f";
					break;
				case 33132:
					parEDDFloatDataObject.DisplayFormat = "6.0f";
					parEDDFloatDataObject.EditFormat = "6.0f";
					break;
				case 33133:
					parEDDFloatDataObject.DisplayFormat = "6.1f";
					parEDDFloatDataObject.EditFormat = "6.1f";
					break;
				case 33134:
					parEDDFloatDataObject.DisplayFormat = "6.2f";
					parEDDFloatDataObject.EditFormat = "6.2f";
					break;
				case 33135:
					parEDDFloatDataObject.DisplayFormat = "6.3f";
					parEDDFloatDataObject.EditFormat = "6.3f";
					break;
				case 33136:
					parEDDFloatDataObject.DisplayFormat = "6.4f";
					parEDDFloatDataObject.EditFormat = "6.4f";
					break;
			}
			calcInfo.CheckAttribute(parEDDFloatDataObject, "DisplayFormat");
			calcInfo.CheckAttribute(parEDDFloatDataObject, "EditFormat");
		}
	}
	/// <summary>
	/// Applies the shared unit and format rules to the upper baseline threshold parameter.
	/// </summary>
	public class SSD_BaselineSignalThresholdMax_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			

			EDDFloatDataObject parEDDFloatDataObject = this.DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject ArgUnitFamiliy = _arguments[0] as EDDEnumerated16DataObject;
			EDDU8DataObject ArgNumDecimals = _arguments[1] as EDDU8DataObject;
			EDDEnumerated16DataObject ArgUnitSSDBaselineThresholdMax = _arguments[2] as EDDEnumerated16DataObject;
			var ArgMinSSDBaselineThresholdMax = _arguments[3];
			var ArgMaxSSDBaselineThresholdMax = _arguments[4];

			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			calcInfo.CheckArgument(ArgUnitSSDBaselineThresholdMax);
			// Unit is copied from the current item of argument 2 when one exists; otherwise an
			// error is logged and Unit is not touched.
			EnumListItem itemUnitSSDBaselineThresholdMax = ArgUnitSSDBaselineThresholdMax.GetCurrentItem();
			if(itemUnitSSDBaselineThresholdMax != null)
			{
				parEDDFloatDataObject.Unit = itemUnitSSDBaselineThresholdMax.Description;
			}
			else
			{
				Log.Error(this, "Current item is null! DataObject: " + ArgUnitSSDBaselineThresholdMax.Tag);
			}
			calcInfo.CheckAttribute(parEDDFloatDataObject, "Unit");

			calcInfo.CheckAttribute(parEDDFloatDataObject, "Default");

			

			calcInfo.CheckArgument(ArgUnitFamiliy);
			calcInfo.CheckArgument(ArgNumDecimals);
			// The same six-case table as the other unit dependencies. Keep all copies in step if
			// one of them changes, or parameters sharing a family will show different precision.
			switch(ArgUnitFamiliy.Value)
			{
				case 3346:
					parEDDFloatDataObject.DisplayFormat = "6." + ArgNumDecimals.Value + "f";
					parEDDFloatDataObject.EditFormat = "6." + ArgNumDecimals.Value + "f";
					break;
				case 33132:
					parEDDFloatDataObject.DisplayFormat = "6.0f";
					parEDDFloatDataObject.EditFormat = "6.0f";
					break;
				case 33133:
					parEDDFloatDataObject.DisplayFormat = "6.1f";
					parEDDFloatDataObject.EditFormat = "6.1f";
					break;
				case 33134:
					parEDDFloatDataObject.DisplayFormat = "6.2f";
					parEDDFloatDataObject.EditFormat = "6.2f";
					break;
				case 33135:
					parEDDFloatDataObject.DisplayFormat = "6.3f";
					parEDDFloatDataObject.EditFormat = "6.3f";
					break;
				case 33136:
					parEDDFloatDataObject.DisplayFormat = "6.4f";
					parEDDFloatDataObject.EditFormat = "6.4f";
					break;
			}
			calcInfo.CheckAttribute(parEDDFloatDataObject, "DisplayFormat");
			calcInfo.CheckAttribute(parEDDFloatDataObject, "EditFormat");
		}
	}
	/// <summary>
	/// Applies the shared unit and format rules to the lower baseline threshold parameter.
	/// </summary>
	public class SSD_BaselineSignalThresholdMin_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			

			EDDFloatDataObject parEDDFloatDataObject = this.DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject ArgUnitFamiliy = _arguments[0] as EDDEnumerated16DataObject;
			EDDU8DataObject ArgNumDecimals = _arguments[1] as EDDU8DataObject;
			EDDEnumerated16DataObject ArgUnitSSDBaselineThresholdMin = _arguments[2] as EDDEnumerated16DataObject;
			var ArgMinSSDBaselineThresholdMin = _arguments[3];
			var ArgMaxSSDBaselineThresholdMin = _arguments[4];

			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			calcInfo.CheckArgument(ArgUnitSSDBaselineThresholdMin);
			// A null item only causes a log entry, so this method does not fail when the unit
			// enumeration has no selection.
			EnumListItem itemUnitSSDBaselineThresholdMin = ArgUnitSSDBaselineThresholdMin.GetCurrentItem();
			if(itemUnitSSDBaselineThresholdMin != null)
			{
				parEDDFloatDataObject.Unit = itemUnitSSDBaselineThresholdMin.Description;
			}
			else
			{
				Log.Error(this, "Current item is null! DataObject: " + ArgUnitSSDBaselineThresholdMin.Tag);
			}
			calcInfo.CheckAttribute(parEDDFloatDataObject, "Unit");

			calcInfo.CheckAttribute(parEDDFloatDataObject, "Default");

			

			calcInfo.CheckArgument(ArgUnitFamiliy);
			calcInfo.CheckArgument(ArgNumDecimals);
			// For example, family 33135 gives "6.3f" for both formats regardless of argument 1.
			switch(ArgUnitFamiliy.Value)
			{
				case 3346:
					parEDDFloatDataObject.DisplayFormat = "6." + ArgNumDecimals.Value + "f";
					parEDDFloatDataObject.EditFormat = "6." + ArgNumDecimals.Value + "f";
					break;
				case 33132:
					parEDDFloatDataObject.DisplayFormat = "6.0f";
					parEDDFloatDataObject.EditFormat = "6.0f";
					break;
				case 33133:
					parEDDFloatDataObject.DisplayFormat = "6.1f";
					parEDDFloatDataObject.EditFormat = "6.1f";
					break;
				case 33134:
					parEDDFloatDataObject.DisplayFormat = "6.2f";
					parEDDFloatDataObject.EditFormat = "6.2f";
					break;
				case 33135:
					parEDDFloatDataObject.DisplayFormat = "6.3f";
					parEDDFloatDataObject.EditFormat = "6.3f";
					break;
				case 33136:
					parEDDFloatDataObject.DisplayFormat = "6.4f";
					parEDDFloatDataObject.EditFormat = "6.4f";
					break;
			}
			calcInfo.CheckAttribute(parEDDFloatDataObject, "DisplayFormat");
			calcInfo.CheckAttribute(parEDDFloatDataObject, "EditFormat");
		}
	}
	/// <summary>
	/// Applies the shared unit and format rules to the upper noise threshold parameter.
	/// </summary>
	public class SSD_BaselineSignalNoiseThresholdMax_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			

			EDDFloatDataObject parEDDFloatDataObject = this.DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject ArgUnitFamiliy = _arguments[0] as EDDEnumerated16DataObject;
			EDDU8DataObject ArgNumDecimals = _arguments[1] as EDDU8DataObject;
			EDDEnumerated16DataObject ArgUnitSSDBaselineNoiseThresholdMax = _arguments[2] as EDDEnumerated16DataObject;
			var ArgMinSSDBaselineNoiseThreshMax = _arguments[3];
			var ArgMaxSSDBaselineNoiseThreshMax = _arguments[4];

			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			calcInfo.CheckArgument(ArgUnitSSDBaselineNoiseThresholdMax);
			// The unit text follows the current selection of argument 2 each time the dependency
			// is calculated.
			EnumListItem itemUnitSSDBaselineNoiseThresholdMax = ArgUnitSSDBaselineNoiseThresholdMax.GetCurrentItem();
			if(itemUnitSSDBaselineNoiseThresholdMax != null)
			{
				parEDDFloatDataObject.Unit = itemUnitSSDBaselineNoiseThresholdMax.Description;
			}
			else
			{
				Log.Error(this, "Current item is null! DataObject: " + ArgUnitSSDBaselineNoiseThresholdMax.Tag);
			}
			calcInfo.CheckAttribute(parEDDFloatDataObject, "Unit");

			calcInfo.CheckAttribute(parEDDFloatDataObject, "Default");

			

			calcInfo.CheckArgument(ArgUnitFamiliy);
			calcInfo.CheckArgument(ArgNumDecimals);
			// Only family 3346 reads the decimal count; the other codes use fixed precision from 0
			// to 4.
			switch(ArgUnitFamiliy.Value)
			{
				case 3346:
					parEDDFloatDataObject.DisplayFormat = "6." + ArgNumDecimals.Value + "f";
					parEDDFloatDataObject.EditFormat = "6." + ArgNumDecimals.Value + "f";
					break;
				case 33132:
					parEDDFloatDataObject.DisplayFormat = "6.0f";
					parEDDFloatDataObject.EditFormat = "6.0f";
					break;
				case 33133:
					parEDDFloatDataObject.DisplayFormat = "6.1f";
					parEDDFloatDataObject.EditFormat = "6.1f";
					break;
				case 33134:
					parEDDFloatDataObject.DisplayFormat = "6.2f";
					parEDDFloatDataObject.EditFormat = "6.2f";
					break;
				case 33135:
					parEDDFloatDataObject.DisplayFormat = "6.3f";
					parEDDFloatDataObject.EditFormat = "6.3f";
					break;
				case 33136:
					parEDDFloatDataObject.DisplayFormat = "6.4f";
					parEDDFloatDataObject.EditFormat = "6.4f";
					break;
			}
			calcInfo.CheckAttribute(parEDDFloatDataObject, "DisplayFormat");
			calcInfo.CheckAttribute(parEDDFloatDataObject, "EditFormat");
		}
	}
	/// <summary>
	/// Applies the shared unit and format rules to the lower noise threshold parameter.
	/// </summary>
	public class SSD_BaselineSignalNoiseThresholdMin_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			

			EDDFloatDataObject parEDDFloatDataObject = this.DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject ArgUnitFamiliy = _arguments[0] as EDDEnumerated16DataObject;
			EDDU8DataObject ArgNumDecimals = _arguments[1] as EDDU8DataObject;
			EDDEnumerated16DataObject ArgUnitSSDBaselineNoiseThresholdMin = _arguments[2] as EDDEnumerated16DataObject;
			var ArgMinSSDBaselineNoiseThreshMin = _arguments[3];
			var ArgMaxSSDBaselineNoiseThreshMin = _arguments[4];

			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			calcInfo.CheckArgument(ArgUnitSSDBaselineNoiseThresholdMin);
			// When no item is selected, Unit keeps its earlier text.
			EnumListItem itemUnitSSDBaselineNoiseThresholdMin = ArgUnitSSDBaselineNoiseThresholdMin.GetCurrentItem();
			if(itemUnitSSDBaselineNoiseThresholdMin != null)
			{
				parEDDFloatDataObject.Unit = itemUnitSSDBaselineNoiseThresholdMin.Description;
			}
			else
			{
				Log.Error(this, "Current item is null! DataObject: " + ArgUnitSSDBaselineNoiseThresholdMin.Tag);
			}
			calcInfo.CheckAttribute(parEDDFloatDataObject, "Unit");

			calcInfo.CheckAttribute(parEDDFloatDataObject, "Default");

			

			calcInfo.CheckArgument(ArgUnitFamiliy);
			calcInfo.CheckArgument(ArgNumDecimals);
			// Family 33136 gives "6.4f"; family 3346 with a decimal count of 1 gives "6.1f".
			switch(ArgUnitFamiliy.Value)
			{
				case 3346:
					parEDDFloatDataObject.DisplayFormat = "6." + ArgNumDecimals.Value + "f";
					parEDDFloatDataObject.EditFormat = "6." + ArgNumDecimals.Value + "f";
					break;
				case 33132:
					parEDDFloatDataObject.DisplayFormat = "6.0f";
					parEDDFloatDataObject.EditFormat = "6.0f";
					break;
				case 33133:
					parEDDFloatDataObject.DisplayFormat = "6.1f";
					parEDDFloatDataObject.EditFormat = "6.1f";
					break;
				case 33134:
					parEDDFloatDataObject.DisplayFormat = "6.2f";
					parEDDFloatDataObject.EditFormat = "6.2f";
					break;
				case 33135:
					parEDDFloatDataObject.DisplayFormat = "6.3f";
					parEDDFloatDataObject.EditFormat = "6.3f";
					break;
				case 33136:
					parEDDFloatDataObject.DisplayFormat = "6.4f";
					parEDDFloatDataObject.EditFormat = "6.4f";
					break;
			}
			calcInfo.CheckAttribute(parEDDFloatDataObject, "DisplayFormat");
			calcInfo.CheckAttribute(parEDDFloatDataObject, "EditFormat");
		}
	}

	/// <summary>
	/// Controls device write access of the event category parameter from its online state and a
	/// state bit word at argument 0.
	/// </summary>
	public class SSD_SSDEventCategory_1_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// The result is writable only when the parameter is online and none of bits 256, 512, 1024
		/// or 4096 is set in the state word. Every other combination leaves it not writable.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			

			EDDEnumerated16DataObject SSDEventCategory = this.DataObject as EDDEnumerated16DataObject;

			// SSDEventCategory Handling
			if(!calcInfo.IsParameterOnline(SSDEventCategory))
			{
				// An offline parameter is marked not writable before the state word is read. The
				// branch below gives the same result for the offline case.
				SSDEventCategory.IsDeviceWritable = false;
			}
			EDDBitEnumerated16DataObject StateBit = _arguments[0] as EDDBitEnumerated16DataObject;
			Log.Debug(this, "Parameter: SSD_SSDEventCategory_1 start WriteProtection Dependency");

			// The state word is passed to calcInfo before its Value is tested.
			calcInfo.CheckArgument(StateBit);
			// The four masks together are 5888, so this test is equivalent to (Value & 5888) == 0.
			// For example, a value of 2048 passes and leaves the decision to the online check,
			// while 1280 (1024 + 256) fails and blocks writing.
			if(!(((StateBit.Value & 256) == 256) || ((StateBit.Value & 1024) == 1024) || ((StateBit.Value & 512) == 512) || ((StateBit.Value & 4096) == 4096)))
			{
				if(!calcInfo.IsParameterOnline(SSDEventCategory))
				{
					SSDEventCategory.IsDeviceWritable = false;
				}
				else
				{
					// This is the only path that grants write access: no blocking bit is set and
					// the parameter is online.
					SSDEventCategory.IsDeviceWritable = true;
				}
			}
			else
			{
				// Any one of the four blocking bits makes the parameter not writable, whether or
				// not the device is online.
				SSDEventCategory.IsDeviceWritable = false;
			}

			// The writable flag is settled on every path before the Handling attribute name is
			// passed to calcInfo.
			calcInfo.CheckAttribute(SSDEventCategory, "Handling");
		}
	}
	/// <summary>
	/// Same write-access rule as the event category dependency, applied to the event behaviour
	/// parameter.
	/// </summary>
	public class SSD_SSDEventBehaviour_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			

			// The target must be a 16-bit enumerated object, and argument 0 must be the
			// bit-enumerated state word.
			EDDEnumerated16DataObject SSDEventBehaviour = this.DataObject as EDDEnumerated16DataObject;

			// SSDEventBehaviour Handling
			if(!calcInfo.IsParameterOnline(SSDEventBehaviour))
			{
				SSDEventBehaviour.IsDeviceWritable = false;
			}
			EDDBitEnumerated16DataObject StateBit = _arguments[0] as EDDBitEnumerated16DataObject;
			Log.Debug(this, "Parameter: SSD_SSDEventBehaviour_1 start WriteProtection Dependency");

			calcInfo.CheckArgument(StateBit);
			// Writing is blocked when any of bits 256, 512, 1024 or 4096 is set. For example, a
			// value of 512 blocks writing and a value of 0 does not.
			if(!(((StateBit.Value & 256) == 256) || ((StateBit.Value & 1024) == 1024) || ((StateBit.Value & 512) == 512) || ((StateBit.Value & 4096) == 4096)))
			{
				// With no blocking bit set, write access follows the online state of the
				// parameter.
				if(!calcInfo.IsParameterOnline(SSDEventBehaviour))
				{
					SSDEventBehaviour.IsDeviceWritable = false;
				}
				else
				{
					SSDEventBehaviour.IsDeviceWritable = true;
				}
			}
			else
			{
				SSDEventBehaviour.IsDeviceWritable = false;
			}

			// Handling is named here after IsDeviceWritable has been set, whichever path was
			// taken.
			calcInfo.CheckAttribute(SSDEventBehaviour, "Handling");
		}
	}
}
