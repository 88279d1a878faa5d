/*
 * Each class is an attribute dependency for one device parameter: its DoCalculate reads the
 * parameter it is bound to (DataObject) and positional inputs from _arguments, then rewrites that
 * parameter's display or handling attributes, such as unit text, visibility and printability,
 * device writability and which enumeration items are valid. The classes share no state; each
 * touches only its own target. Every block follows the same order: calcInfo.CheckArgument on an
 * input before its Value is read, the attribute assignments, then calcInfo.CheckAttribute naming
 * the attribute group that was recalculated ("Unit", "Default", "Validity", "Handling" or
 * "EDDEnumerationlist").
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.Enums;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.DataSources;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DeviceApplicationModules;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.EDDDataObjects;
using CoDIA.Extension.Interfaces.Services;
using CoDIA.Extension.Services.Predefined;
using CoDIA.Extension.Types;
using CoDIA.Extension.Types.Enums;
using CoDIA.Extension.Types.EventArgs;
using CoDIA.Infrastructure.Extensions.DataManipulation;
using CoDIA.Infrastructure.Extensions.DataManipulation.Services;
using CoDIA.Infrastructure.Services;
using CoDIA.ApplicationContext.Acquisition;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.UserInteractions;
using CoDIA.Extension.Frameworks.DataObjects.Composition.Framework;
using CoDIA.Infrastructure.Services.Validation;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using CoDIA.Extension.EDDDataTypes.ListItem.Parameter;
using CoDIA.Infrastructure.Contracts;
using CoDIA.Extension.EDDDataTypes.Units;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Enumeration;
using CoDIA.Extension.Frameworks.DataObjects.Composition;
using CoDIA.Extension.Frameworks.DataObjects.Contracts;
using CoDIA.Infrastructure.Services.Messages;
using System.ComponentModel;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.Functionality;
using CoDIA.ApplicationContext;
using CoDIA.ApplicationContext.Services;
using CoDIA.Services;
using System.Linq.Expressions;
using CoDIA.Infrastructure.Services.Device;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Sets the unit text of a float parameter from a unit enumeration and shows it only while a
	/// second enumeration holds one specific value.
	/// </summary>
	public class HBTR_SSDSignalBaselineUcl_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// _arguments must hold these types in this order, because each as cast gives null for
			// any other type and the later member access would then fail.
			EDDFloatDataObject target = DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject HBTR_SSDSignalBaselineUclUnit = _arguments[0] as EDDEnumerated16DataObject;
			object HBTR_SSDSignalBaselineUclDefault = _arguments[1];
			object HBTR_SSDSignalBaselineUclMinEditRange = _arguments[2];
			EDDEnumerated16DataObject IsHBTRSSDActiveEnable = _arguments[3] as EDDEnumerated16DataObject;
			
			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			{
				calcInfo.CheckArgument(HBTR_SSDSignalBaselineUclUnit);
				// The unit string is the Description of the unit enumeration's current item, so
				// changing that enumeration changes the unit shown on this float.
				EnumListItem item = HBTR_SSDSignalBaselineUclUnit.GetCurrentItem();
				if(item != null) {
					target.Unit = item.Description;
				} else {
					// When the enumeration has no current item, Unit keeps whatever it held
					// before; only the error is logged.
					Log.Error(this, "Current item is null! DataObject: " + HBTR_SSDSignalBaselineUclUnit.Tag);
				}
				// Reached on both branches, so the Unit attribute is checked even when no new unit
				// was assigned.
				calcInfo.CheckAttribute(target, "Unit");
			}
			calcInfo.CheckAttribute(target, "Default");
			
			Log.Debug(this, "IsVisible Dependency: IsHBTRSSDActiveEnable");
			{
				calcInfo.CheckArgument(IsHBTRSSDActiveEnable);
				// An exact match is required: 32887 makes the value visible and printable, and
				// every other value, including 0, hides it and leaves it out of printouts.
				if (IsHBTRSSDActiveEnable.Value == 32887)
				{
					target.IsVisible = true;
					target.IsPrintable = true;
				}
				else
				{
					target.IsVisible = false;
					target.IsPrintable = false;
				}
				// Visibility changes are reported under the "Validity" attribute name, as in the
				// other visibility blocks below.
				calcInfo.CheckAttribute(target, "Validity");
			}
		}
	}
	/// <summary>
	/// Shows this result only when the sensor type enumeration is non-zero.
	/// </summary>
	public class HBTR_VerificationMembraneIntegResult_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject target = DataObject as EDDEnumerated16DataObject;
			EDDEnumerated8DataObject HBTR_Sensor1TypeElement = _arguments[0] as EDDEnumerated8DataObject;
			
			Log.Debug(this, "IsVisible Dependency: IsNotSensor1TypeCapacitive");
			{
				calcInfo.CheckArgument(HBTR_Sensor1TypeElement);
				// Any non-zero value shows it; for example 3 shows it, and 0 hides it.
				if (HBTR_Sensor1TypeElement.Value != 0)
				{
					target.IsVisible = true;
					target.IsPrintable = true;
				}
				else
				{
					target.IsVisible = false;
					target.IsPrintable = false;
				}
				calcInfo.CheckAttribute(target, "Validity");
			}
		}
	}
	/// <summary>
	/// Uses the opposite condition to HBTR_VerificationMembraneIntegResult_1_GlobalDep, so for the
	/// same sensor type value exactly one of the two results is shown.
	/// </summary>
	public class HBTR_VerificationSensMembrIntegResult_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject target = DataObject as EDDEnumerated16DataObject;
			EDDEnumerated8DataObject HBTR_Sensor1TypeElement = _arguments[0] as EDDEnumerated8DataObject;
			
			Log.Debug(this, "IsVisible Dependency: IsSensor1TypeCapacitive");
			{
				calcInfo.CheckArgument(HBTR_Sensor1TypeElement);
				// Only 0 shows this result; for example 0 shows it and 1 hides it.
				if (HBTR_Sensor1TypeElement.Value == 0)
				{
					target.IsVisible = true;
					target.IsPrintable = true;
				}
				else
				{
					target.IsVisible = false;
					target.IsPrintable = false;
				}
				calcInfo.CheckAttribute(target, "Validity");
			}
		}
	}
	/// <summary>
	/// Shows a 32-bit parameter only while another enumeration holds one exact value.
	/// </summary>
	public class HBTR_CurrentSysConditionUnion_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDU32DataObject target = DataObject as EDDU32DataObject;
			EDDEnumerated16DataObject HBTR_SuggestedSysConditionFake = _arguments[0] as EDDEnumerated16DataObject;
			
			Log.Debug(this, "IsVisible Dependency: IsVerificationSystemCondResultFailed");
			{
				calcInfo.CheckArgument(HBTR_SuggestedSysConditionFake);
				// 275 exactly shows and prints the target; any other value hides it.
				if (HBTR_SuggestedSysConditionFake.Value == 275)
				{
					target.IsVisible = true;
					target.IsPrintable = true;
				}
				else
				{
					target.IsVisible = false;
					target.IsPrintable = false;
				}
				calcInfo.CheckAttribute(target, "Validity");
			}
		}
	}
	/// <summary>
	/// This class and the next three use the same test: the traceability enumeration must equal
	/// 33138 for the target to be shown and printed.
	/// </summary>
	public class HBTR_Sensor1AnalogPathDeviation_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject target = DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject HBTR_Sensor1SensorTraceable = _arguments[0] as EDDEnumerated16DataObject;
			
			Log.Debug(this, "IsVisible Dependency: IsSensorTraceableAvailable");
			{
				calcInfo.CheckArgument(HBTR_Sensor1SensorTraceable);
				if (HBTR_Sensor1SensorTraceable.Value == 33138)
				{
					target.IsVisible = true;
					target.IsPrintable = true;
				}
				else
				{
					target.IsVisible = false;
					target.IsPrintable = false;
				}
				calcInfo.CheckAttribute(target, "Validity");
			}
		}
	}
	public class HBTR_VerificationSensAnalogPathResult_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject target = DataObject as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject HBTR_Sensor1SensorTraceable = _arguments[0] as EDDEnumerated16DataObject;
			
			Log.Debug(this, "IsVisible Dependency: IsSensorTraceableAvailable");
			{
				calcInfo.CheckArgument(HBTR_Sensor1SensorTraceable);
				// Same exact-match test as HBTR_Sensor1AnalogPathDeviation_1_GlobalDep, applied to
				// an enumerated result instead of a float.
				if (HBTR_Sensor1SensorTraceable.Value == 33138)
				{
					target.IsVisible = true;
					target.IsPrintable = true;
				}
				else
				{
					target.IsVisible = false;
					target.IsPrintable = false;
				}
				calcInfo.CheckAttribute(target, "Validity");
			}
		}
	}
	public class HBTR_VerificationSensorTempResult_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject target = DataObject as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject HBTR_Sensor1SensorTraceable = _arguments[0] as EDDEnumerated16DataObject;
			
			Log.Debug(this, "IsVisible Dependency: IsSensorTraceableAvailable");
			{
				calcInfo.CheckArgument(HBTR_Sensor1SensorTraceable);
				// Again 33138 is the only value that shows the target.
				if (HBTR_Sensor1SensorTraceable.Value == 33138)
				{
					target.IsVisible = true;
					target.IsPrintable = true;
				}
				else
				{
					target.IsVisible = false;
					target.IsPrintable = false;
				}
				calcInfo.CheckAttribute(target, "Validity");
			}
		}
	}
	/// <summary>
	/// Combines the unit update and the 33138 visibility test for one float parameter.
	/// </summary>
	public class HBTR_SensorTemperatureHBVExtended_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject target = DataObject as EDDFloatDataObject;
			// Here the traceability enumeration is argument 0 and the unit enumeration argument 1,
			// the reverse of the layout in HBTR_SSDSignalBaselineUcl_1_GlobalDep, so the argument
			// list must follow this order.
			EDDEnumerated16DataObject HBTR_Sensor1SensorTraceable = _arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject HBTR_SensorTemperatureHBVExtendedUnit = _arguments[1] as EDDEnumerated16DataObject;
			object HBTR_SensorTemperatureHBVExtendedDefault = _arguments[2];
			object HBTR_SensorTemperatureHBVExtendedMinEditRange = _arguments[3];
			
			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			{
				calcInfo.CheckArgument(HBTR_SensorTemperatureHBVExtendedUnit);
				EnumListItem item = HBTR_SensorTemperatureHBVExtendedUnit.GetCurrentItem();
				if(item != null) {
					target.Unit = item.Description;
				} else {
					Log.Error(this, "Current item is null! DataObject: " + HBTR_SensorTemperatureHBVExtendedUnit.Tag);
				}
				calcInfo.CheckAttribute(target, "Unit");
			}
			calcInfo.CheckAttribute(target, "Default");
			
			Log.Debug(this, "IsVisible Dependency: IsSensorTraceableAvailable");
			{
				calcInfo.CheckArgument(HBTR_Sensor1SensorTraceable);
				if (HBTR_Sensor1SensorTraceable.Value == 33138)
				{
					target.IsVisible = true;
					target.IsPrintable = true;
				}
				else
				{
					target.IsVisible = false;
					target.IsPrintable = false;
				}
				calcInfo.CheckAttribute(target, "Validity");
			}
		}
	}
	/// <summary>
	/// Computes when this command enumeration may be written to the device and whether its third
	/// enumeration item is offered.
	/// </summary>
	public class HBT_PerformVerification_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject target = DataObject as EDDEnumerated16DataObject;
			EDDI32DataObject HBT_MethodVersion = _arguments[0] as EDDI32DataObject;
			EDDBitEnumerated32DataObject BLK_SW_OPTIONS = _arguments[1] as EDDBitEnumerated32DataObject;
			
			if (calcInfo.IsParameterOnline(target) == false)
			{
				target.IsDeviceWritable = false;
			}
			Log.Debug(this, "Parameter: HBT_PerformVerification_1 start IsWriteable Dependency: IsSwOptionHeartbeatVerification");
			calcInfo.CheckArgument(BLK_SW_OPTIONS);
			// Writable only when bit 0x20 of the software options is set and the parameter is
			// online. For example, 0x21 online gives writable, 0x21 offline gives not writable,
			// and 0x01 gives not writable in either state.
			if ((BLK_SW_OPTIONS.Value & 0x00000020) == 0x0020)
			{
				if (calcInfo.IsParameterOnline(target) == false)
				{
					target.IsDeviceWritable = false;
				}
				else
				{
					target.IsDeviceWritable = true;
				}
			}
			else
			{
				target.IsDeviceWritable = false;
			}
			// Writability is reported under the "Handling" attribute name.
			calcInfo.CheckAttribute(target, "Handling");
			
			Log.Debug(this, "Parameter: HBT_PerformVerification_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(HBT_MethodVersion);
			// Method version 4 or higher makes item 2 valid; version 3 or lower makes it invalid.
			if (HBT_MethodVersion.Value >= 4)
			{
				target.SetItemValidity(2, true);
			}
			else
			{
				target.SetItemValidity(2, false);
			}
			calcInfo.CheckAttribute(target, "EDDEnumerationlist");
		}
	}
	/// <summary>
	/// Shown only while the access enumeration is 0; any other value hides and unprints it.
	/// </summary>
	public class Local_DummyInvisibleParam_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDU8DataObject target = DataObject as EDDU8DataObject;
			EDDEnumerated16DataObject USE_DeviceAccess = _arguments[0] as EDDEnumerated16DataObject;
			
			Log.Debug(this, "IsVisible Dependency: IsUserLevelZero");
			{
				calcInfo.CheckArgument(USE_DeviceAccess);
				if (USE_DeviceAccess.Value == 0)
				{
					target.IsVisible = true;
					target.IsPrintable = true;
				}
				else
				{
					target.IsVisible = false;
					target.IsPrintable = false;
				}
				calcInfo.CheckAttribute(target, "Validity");
			}
		}
	}
	/// <summary>
	/// Only clears device writability while offline; when online the flag is left as it was, not
	/// set to true.
	/// </summary>
	public class Local_Inspector_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDStringASCIIDataObject target = DataObject as EDDStringASCIIDataObject;
			if (calcInfo.IsParameterOnline(target) == false)
			{
				target.IsDeviceWritable = false;
			}
		}
	}
	public class Local_SILWelcomeCheckbox_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDBitEnumerated8DataObject target = DataObject as EDDBitEnumerated8DataObject;
			EDDI32DataObject IP_Language = _arguments[0] as EDDI32DataObject;
			
			Log.Debug(this, "Parameter: Local_SILWelcomeCheckbox_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(IP_Language);
			// A language value of 2 or more makes item 0 valid; 0 or 1 makes it invalid.
			if (IP_Language.Value >= 2)
			{
				target.SetItemValidity(0, true);
			}
			else
			{
				target.SetItemValidity(0, false);
			}
			calcInfo.CheckAttribute(target, "EDDEnumerationlist");
		}
	}
	/// <summary>
	/// Combines offline write protection, a bit-flag visibility test and the same language-based
	/// item validity as Local_SILWelcomeCheckbox_1_GlobalDep.
	/// </summary>
	public class Local_DoNotShowAgain_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDBitEnumerated8DataObject target = DataObject as EDDBitEnumerated8DataObject;
			EDDI32DataObject IP_Language = _arguments[0] as EDDI32DataObject;
			EDDBitEnumerated32DataObject GlobalToolboxMessage = _arguments[1] as EDDBitEnumerated32DataObject;
			
			// Nothing later in this method sets writability back to true, so while online the flag
			// keeps its previous value.
			if (calcInfo.IsParameterOnline(target) == false)
			{
				target.IsDeviceWritable = false;
			}
			Log.Debug(this, "IsVisible Dependency: IsMessageFlagUnchecked");
			{
				calcInfo.CheckArgument(GlobalToolboxMessage);
				// Visible while bit 0 of the flag set is clear. For example, 0x02 shows it and
				// 0x03 hides it. Unlike the other visibility blocks, IsPrintable is not changed
				// here.
				if ((GlobalToolboxMessage.Value & 0x00000001) != 0x00000001)
				{
					target.IsVisible = true;
				}
				else
				{
					target.IsVisible = false;
				}
				calcInfo.CheckAttribute(target, "Validity");
			}
			
			Log.Debug(this, "Parameter: Local_DoNotShowAgain_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(IP_Language);
			// Same threshold as Local_SILWelcomeCheckbox_1_GlobalDep: 2 or more makes item 0
			// valid.
			if (IP_Language.Value >= 2)
			{
				target.SetItemValidity(0, true);
			}
			else
			{
				target.SetItemValidity(0, false);
			}
			calcInfo.CheckAttribute(target, "EDDEnumerationlist");
		}
	}
	/// <summary>
	/// Like Local_Inspector_1_GlobalDep, only blocks device writes while the parameter is offline.
	/// </summary>
	public class Local_PrintProtocol_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject target = DataObject as EDDEnumerated16DataObject;
			if (calcInfo.IsParameterOnline(target) == false)
			{
				target.IsDeviceWritable = false;
			}
		}
	}
}
