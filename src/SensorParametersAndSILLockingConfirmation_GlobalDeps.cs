/*
 * Each class is an AttributeDependency whose DoCalculate reads the argument objects in _arguments
 * and rewrites attributes of the DataObject it is attached to, such as unit, display and edit
 * formats, visibility, printability, device writability or enumeration entry validity. Several
 * classes first clear IsDeviceWritable when calcInfo reports the parameter is not online, and that
 * flag is never set back to true here. Where a rule depends on an argument, CheckArgument is
 * called on that argument before its value is read, and CheckAttribute names each attribute after
 * it is written. Visibility and printability always change together from one condition.
 */
using System;

using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure;
using CoDIA.BasicDataTypes;
using CoDIA.Frameworks.DeviceApplicationModules.Interfaces.Controlling.Parameters;
using CoDIA.Frameworks.DeviceApplicationModules.Interfaces;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Controlling.Framework;
using CoDIA.Extension.Frameworks.Services.ParameterAccessControl;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Parameters;
using Enum = System.Enum;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.LogicHandling.Relations;
using CoDIA.Extension.Services;
using CoDIA.Extension.Frameworks.Services;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.PrimitiveDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Sets the unit and the number formats of a float parameter from three arguments in a fixed
	/// order: a format selector at index 0, a decimal count at index 1 and a unit enumeration at
	/// index 2.
	/// </summary>
	public class SP_Pressure1MaxValue_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// DataObject must be an EDDFloatDataObject; the as cast gives null otherwise, and the
			// first member access on o throws.
			EDDFloatDataObject o = DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject eDDEnumerated16DataObject = _arguments[0] as EDDEnumerated16DataObject;
			EDDU8DataObject eDDU8DataObject = _arguments[1] as EDDU8DataObject;
			EDDEnumerated16DataObject eDDEnumerated16DataObject2 = _arguments[2] as EDDEnumerated16DataObject;
			// Only ever switches writing off: a parameter that is online keeps whatever
			// IsDeviceWritable value it already had.
			if (!calcInfo.IsParameterOnline(o))
			{
				o.IsDeviceWritable = false;
			}
			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			calcInfo.CheckArgument(eDDEnumerated16DataObject2);
			// When the unit enumeration has no current item, the unit is left unchanged and only
			// an error is logged; CheckAttribute for Unit still runs afterwards.
			EnumListItem currentItem = eDDEnumerated16DataObject2.GetCurrentItem();
			if (currentItem != null)
			{
				o.Unit =( currentItem.Description);
			}
			else
			{
				Log.Error(this, "Current item is null! DataObject: " + eDDEnumerated16DataObject2.Tag);
			}
			calcInfo.CheckAttribute(o, "Unit");
			calcInfo.CheckAttribute(o, "Default");
			calcInfo.CheckArgument(eDDEnumerated16DataObject);
			calcInfo.CheckArgument(eDDU8DataObject);
			// Value 3346 builds the format from the decimal count, so a count of 2 gives "6.2f".
			// The values 33132 to 33136 fix the decimals at 0 to 4. Any other value leaves both
			// formats as they were.
			switch (eDDEnumerated16DataObject.Value)
			{
			case 3346:
				// The decimal count is inserted unchecked, so a count of 12 yields "6.12f".
				o.DisplayFormat = "6." + eDDU8DataObject.Value.ToString() + "f";
				o.EditFormat = "6." + eDDU8DataObject.Value.ToString() + "f";
				break;
			case 33132:
				o.DisplayFormat = "6.0f";
				o.EditFormat = "6.0f";
				break;
			case 33133:
				o.DisplayFormat = "6.1f";
				o.EditFormat = "6.1f";
				break;
			case 33134:
				o.DisplayFormat = "6.2f";
				o.EditFormat = "6.2f";
				break;
			case 33135:
				o.DisplayFormat = "6.3f";
				o.EditFormat = "6.3f";
				break;
			case 33136:
				o.DisplayFormat = "6.4f";
				o.EditFormat = "6.4f";
				break;
			}
			// These run even when no case matched, so they are reached on every path through the
			// switch.
			calcInfo.CheckAttribute(o, "DisplayFormat");
			calcInfo.CheckAttribute(o, "EditFormat");
		}
		public SP_Pressure1MaxValue_1_GlobalDep ()
		{
		}
	}
	/// <summary>
	/// Shows and prints the counter only when the enumeration at index 0 equals 33006. Every other
	/// value hides it.
	/// </summary>
	public class SP_Temperature1ProcessOverCounter_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDU16DataObject o = DataObject as EDDU16DataObject;
			EDDEnumerated16DataObject eDDEnumerated16DataObject = _arguments[0] as EDDEnumerated16DataObject;
			if (!calcInfo.IsParameterOnline(o))
			{
				o.IsDeviceWritable = false;
			}
			Log.Debug(this, "IsVisible Dependency: IsTemperature1ProcessAlertOn");
			calcInfo.CheckArgument(eDDEnumerated16DataObject);
			if (eDDEnumerated16DataObject.Value == 33006)
			{
				o.IsVisible = true;
				o.IsPrintable = true;
			}
			else
			{
				o.IsVisible = false;
				o.IsPrintable = false;
			}
			// The visibility flags are reported under the attribute name Validity, as in the other
			// visibility rules in this file.
			calcInfo.CheckAttribute(o, "Validity");
		}
		public SP_Temperature1ProcessOverCounter_1_GlobalDep ()
		{
		}
	}
	/// <summary>
	/// Only the online check applies here, with no argument-based rule.
	/// </summary>
	public class SP_Pressure1ScaleSensorOffset_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject o = DataObject as EDDFloatDataObject;
			if (!calcInfo.IsParameterOnline(o))
			{
				o.IsDeviceWritable = false;
			}
		}
		public SP_Pressure1ScaleSensorOffset_1_GlobalDep ()
		{
		}
	}
	public class SP_Pressure1ScaleSensorGain_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject o = DataObject as EDDFloatDataObject;
			if (!calcInfo.IsParameterOnline(o))
			{
				o.IsDeviceWritable = false;
			}
		}
		public SP_Pressure1ScaleSensorGain_1_GlobalDep ()
		{
		}
	}
	/// <summary>
	/// Same online-only rule as the two scale classes above, applied to an enumeration parameter.
	/// </summary>
	public class SP_Sensor1TraceableAvailable_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject o = DataObject as EDDEnumerated16DataObject;
			if (!calcInfo.IsParameterOnline(o))
			{
				o.IsDeviceWritable = false;
			}
		}
		public SP_Sensor1TraceableAvailable_1_GlobalDep ()
		{
		}
	}
	/// <summary>
	/// Visibility depends on a bit-enumerated 16-bit argument at index 0. Unlike the other rules in
	/// this file, there is no online or writability check.
	/// </summary>
	public class SIL_ConfirmCharacterTest_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject o = DataObject as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject eDDBitEnumerated16DataObject = _arguments[0] as EDDBitEnumerated16DataObject;
			Log.Debug(this, "IsVisible Dependency: IsNotSILLocked");
			calcInfo.CheckArgument(eDDBitEnumerated16DataObject);
			// The comparison is exact equality, not a bit test. Only 1024, 1280 and 1536 hide the
			// parameter, so 1025 (1024 with bit 0 set) still shows it.
			if (eDDBitEnumerated16DataObject.Value != 1024 && eDDBitEnumerated16DataObject.Value != 1280 && eDDBitEnumerated16DataObject.Value != 1536)
			{
				o.IsVisible = true;
				o.IsPrintable = true;
			}
			else
			{
				o.IsVisible = false;
				o.IsPrintable = false;
			}
			calcInfo.CheckAttribute(o, "Validity");
		}
		public SIL_ConfirmCharacterTest_1_GlobalDep ()
		{
		}
	}
	/// <summary>
	/// Same hide-on-1024/1280/1536 rule as SIL_ConfirmCharacterTest_1_GlobalDep, attached to a
	/// different parameter.
	/// </summary>
	public class SIL_ConfirmPressureCommon_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject o = DataObject as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject eDDBitEnumerated16DataObject = _arguments[0] as EDDBitEnumerated16DataObject;
			Log.Debug(this, "IsVisible Dependency: IsNotSILLocked");
			calcInfo.CheckArgument(eDDBitEnumerated16DataObject);
			if (eDDBitEnumerated16DataObject.Value != 1024 && eDDBitEnumerated16DataObject.Value != 1280 && eDDBitEnumerated16DataObject.Value != 1536)
			{
				o.IsVisible = true;
				o.IsPrintable = true;
			}
			else
			{
				o.IsVisible = false;
				o.IsPrintable = false;
			}
			calcInfo.CheckAttribute(o, "Validity");
		}
		public SIL_ConfirmPressureCommon_1_GlobalDep ()
		{
		}
	}
	/// <summary>
	/// Needs two arguments: an enumeration at index 0 and an 8-bit value at index 1. Both are
	/// checked before either is read.
	/// </summary>
	public class SIL_SILBluetoothLocking_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject o = DataObject as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject eDDEnumerated16DataObject = _arguments[0] as EDDEnumerated16DataObject;
			EDDU8DataObject eDDU8DataObject = _arguments[1] as EDDU8DataObject;
			Log.Debug(this, "IsVisible Dependency: IsBluetoothDisplayAvailable");
			calcInfo.CheckArgument(eDDEnumerated16DataObject);
			calcInfo.CheckArgument(eDDU8DataObject);
			// Both conditions must hold. Enumeration 33138 with a second value of 0 or 2 hides the
			// parameter.
			if (eDDEnumerated16DataObject.Value == 33138 && eDDU8DataObject.Value == 1)
			{
				o.IsVisible = true;
				o.IsPrintable = true;
			}
			else
			{
				o.IsVisible = false;
				o.IsPrintable = false;
			}
			calcInfo.CheckAttribute(o, "Validity");
		}
		public SIL_SILBluetoothLocking_1_GlobalDep ()
		{
		}
	}
	/// <summary>
	/// Sets visibility of a 16-bit parameter from bits of a 32-bit bit-enumerated argument at index
	/// 0, after the usual online check.
	/// </summary>
	public class SIL_CRCOperatorStored_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDU16DataObject o = DataObject as EDDU16DataObject;
			EDDBitEnumerated32DataObject eDDBitEnumerated32DataObject = _arguments[0] as EDDBitEnumerated32DataObject;
			if (!calcInfo.IsParameterOnline(o))
			{
				o.IsDeviceWritable = false;
			}
			Log.Debug(this, "IsVisible Dependency: IsSWOptionSILOrWHG");
			calcInfo.CheckArgument(eDDBitEnumerated32DataObject);
			// Either bit is enough. For example 24 (8 and 16) or 8 shows the parameter, while 4
			// has neither bit and hides it.
			if ((eDDBitEnumerated32DataObject.Value & 8u) == 8u || (eDDBitEnumerated32DataObject.Value & 16u) == 16u)
			{
				o.IsVisible = true;
				o.IsPrintable = true;
			}
			else
			{
				o.IsVisible = false;
				o.IsPrintable = false;
			}
			calcInfo.CheckAttribute(o, "Validity");
		}
		public SIL_CRCOperatorStored_1_GlobalDep ()
		{
		}
	}
	/// <summary>
	/// Same exact-value SIL rule as the other Confirm classes: 1024, 1280 and 1536 hide the
	/// parameter, and any other value shows it.
	/// </summary>
	public class SIL_ConfirmPressure_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject o = DataObject as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject eDDBitEnumerated16DataObject = _arguments[0] as EDDBitEnumerated16DataObject;
			Log.Debug(this, "IsVisible Dependency: IsNotSILLocked");
			calcInfo.CheckArgument(eDDBitEnumerated16DataObject);
			if (eDDBitEnumerated16DataObject.Value != 1024 && eDDBitEnumerated16DataObject.Value != 1280 && eDDBitEnumerated16DataObject.Value != 1536)
			{
				o.IsVisible = true;
				o.IsPrintable = true;
			}
			else
			{
				o.IsVisible = false;
				o.IsPrintable = false;
			}
			calcInfo.CheckAttribute(o, "Validity");
		}
		public SIL_ConfirmPressure_1_GlobalDep ()
		{
		}
	}
	/// <summary>
	/// Only the online check applies. No visibility rule is attached.
	/// </summary>
	public class SIL_SILProofTestActions_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject o = DataObject as EDDEnumerated16DataObject;
			if (!calcInfo.IsParameterOnline(o))
			{
				o.IsDeviceWritable = false;
			}
		}
		public SIL_SILProofTestActions_1_GlobalDep ()
		{
		}
	}
	/// <summary>
	/// Applies two independent rules to one enumeration parameter: visibility from the argument at
	/// index 0, and validity of enumeration entry 1 from the argument at index 1.
	/// </summary>
	public class SIL_ReadBackPressureTransferFunction_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject o = DataObject as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject eDDEnumerated16DataObject = _arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated8DataObject eDDEnumerated8DataObject = _arguments[1] as EDDEnumerated8DataObject;
			Log.Debug(this, "IsVisible Dependency: IsPVSelectorPressure");
			calcInfo.CheckArgument(eDDEnumerated16DataObject);
			// Only 1119 shows the parameter. Entry validity below is still updated when it is
			// hidden.
			if (eDDEnumerated16DataObject.Value == 1119)
			{
				o.IsVisible = true;
				o.IsPrintable = true;
			}
			else
			{
				o.IsVisible = false;
				o.IsPrintable = false;
			}
			calcInfo.CheckAttribute(o, "Validity");
			Log.Debug(this, "Parameter: SIL_ReadBackPressureTransferFunction_1 start IsDynamicEnum Dependency: IsSensor1DeviceTypeDeltabar");
			calcInfo.CheckArgument(eDDEnumerated8DataObject);
			// Entry 1 is marked valid only when the 8-bit argument equals exactly 1. Any other
			// value, including 0, invalidates it while the other entries keep their validity.
			if (eDDEnumerated8DataObject.Value == 1)
			{
				o.SetItemValidity(1, true);
			}
			else
			{
				o.SetItemValidity(1, false);
			}
			// Reported under EDDEnumerationlist, separate from the Validity report for visibility,
			// because the two rules change different attributes.
			calcInfo.CheckAttribute(o, "EDDEnumerationlist");
		}
		public SIL_ReadBackPressureTransferFunction_1_GlobalDep ()
		{
		}
	}
	/// <summary>
	/// Controls an ASCII string parameter. The cast targets EDDStringASCIIDataObject, so the rule
	/// breaks if it is attached to another data object type.
	/// </summary>
	public class SIL_ReadBackPressureLowCut_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDStringASCIIDataObject o = DataObject as EDDStringASCIIDataObject;
			EDDEnumerated16DataObject eDDEnumerated16DataObject = _arguments[0] as EDDEnumerated16DataObject;
			Log.Debug(this, "IsVisible Dependency: IsReadBackPressureTrfFunctionSquare");
			calcInfo.CheckArgument(eDDEnumerated16DataObject);
			// Only 4021 shows the string. Every other value of the enumeration at index 0 hides
			// it.
			if (eDDEnumerated16DataObject.Value == 4021)
			{
				o.IsVisible = true;
				o.IsPrintable = true;
			}
			else
			{
				o.IsVisible = false;
				o.IsPrintable = false;
			}
			calcInfo.CheckAttribute(o, "Validity");
		}
		public SIL_ReadBackPressureLowCut_1_GlobalDep ()
		{
		}
	}
	/// <summary>
	/// Visibility follows an 8-bit enumeration at index 0, using the same value-1 test that
	/// SIL_ReadBackPressureTransferFunction_1_GlobalDep uses for entry validity.
	/// </summary>
	public class SIL_ReadBackPressure1InputInversion_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject o = DataObject as EDDEnumerated16DataObject;
			EDDEnumerated8DataObject eDDEnumerated8DataObject = _arguments[0] as EDDEnumerated8DataObject;
			Log.Debug(this, "IsVisible Dependency: IsSensor1DeviceTypeDeltabar");
			calcInfo.CheckArgument(eDDEnumerated8DataObject);
			// Only exactly 1 shows the parameter, so 0 and 2 both hide it.
			if (eDDEnumerated8DataObject.Value == 1)
			{
				o.IsVisible = true;
				o.IsPrintable = true;
			}
			else
			{
				o.IsVisible = false;
				o.IsPrintable = false;
			}
			calcInfo.CheckAttribute(o, "Validity");
		}
		public SIL_ReadBackPressure1InputInversion_1_GlobalDep ()
		{
		}
	}
	/// <summary>
	/// Last of the Confirm classes sharing the exact-value rule on the bit-enumerated argument at
	/// index 0.
	/// </summary>
	public class SIL_ConfirmOutputSettings_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject o = DataObject as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject eDDBitEnumerated16DataObject = _arguments[0] as EDDBitEnumerated16DataObject;
			Log.Debug(this, "IsVisible Dependency: IsNotSILLocked");
			calcInfo.CheckArgument(eDDBitEnumerated16DataObject);
			// Because the test is exact equality, a value combining these bits with any other bit,
			// such as 1280 plus 1, leaves the parameter visible.
			if (eDDBitEnumerated16DataObject.Value != 1024 && eDDBitEnumerated16DataObject.Value != 1280 && eDDBitEnumerated16DataObject.Value != 1536)
			{
				o.IsVisible = true;
				o.IsPrintable = true;
			}
			else
			{
				o.IsVisible = false;
				o.IsPrintable = false;
			}
			calcInfo.CheckAttribute(o, "Validity");
		}
		public SIL_ConfirmOutputSettings_1_GlobalDep ()
		{
		}
	}

}
