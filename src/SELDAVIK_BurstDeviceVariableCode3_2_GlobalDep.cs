/*
 * Sets the visibility, printability, device-writability and enumeration-item validity of an 8-bit
 * enumerated data object. It reads four arguments by position: a burst command, a 32-bit variable
 * count, a 16-bit burst status and a 32-bit software-options bitfield. DoCalculate works through
 * three groups in a fixed order. It sets visibility and then calls calcInfo.CheckAttribute with
 * Validity, sets writability and then calls it with Handling, and sets the validity of items 5 to
 * 9 and then calls it with EDDEnumerationlist. The order of entries in _arguments must match the
 * indexes used below.
 */
using CoDIA.Infrastructure.Presentation;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Parameter;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Extension.Foundation.DeviceApplicationModules;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Interfaces.Frameworks.EDDDataObjects;
using CoDIA.Extension.Interfaces;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class SELDAVIK_BurstDeviceVariableCode3_2_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// Each `as` cast gives null when the object is not of the expected type, and the first
			// member access on that null then throws a NullReferenceException. The dependency
			// therefore relies on the data object and arguments 0 to 3 having exactly these types.
			EDDEnumerated8DataObject target               = this.DataObject as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject burstCommand         = _arguments[0] as EDDEnumerated8DataObject;
			EDDI32DataObject         variableCount        = _arguments[1] as EDDI32DataObject;
			EDDBitEnumerated16DataObject burstStatus      = _arguments[2] as EDDBitEnumerated16DataObject;
			EDDBitEnumerated32DataObject softwareOptions  = _arguments[3] as EDDBitEnumerated32DataObject;

			Log.Debug(this, "IsVisible Dependency: IsBurstCommand9Or33");
			calcInfo.CheckArgument(burstCommand);
			// The target is visible only for burst command 33 or 9, so a value such as 48 hides
			// it. IsVisible and IsPrintable are always set to the same value.
			if (burstCommand.Value == 33 || burstCommand.Value == 9)
			{
			   target.IsVisible                = true;
			   target.IsPrintable              = true;
			}
			else
			{
			   target.IsVisible                = false;
			   target.IsPrintable              = false;
			}
			// This call runs after both visibility properties are set and uses the group name
			// Validity.
			calcInfo.CheckAttribute(target, "Validity");

			Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode3_2 start WriteProtection Dependency");
			calcInfo.CheckArgument(burstStatus);
			// The target is device-writable only when none of the status bits 0x0100, 0x0200,
			// 0x0400 and 0x1000 is set. For example, 0x0800 leaves it writable, while 0x0300 makes
			// it read-only because it contains 0x0100.
			if((burstStatus.Value & 0x0100) != 0x0100 && (burstStatus.Value & 0x0400) != 0x0400 && (burstStatus.Value & 0x0200) != 0x0200  && (burstStatus.Value & 0x1000) != 0x1000)
				target.IsDeviceWritable                = true;
			else
				target.IsDeviceWritable                = false;
				
			// This call closes the writability group under the name Handling, before any
			// enumeration item is changed.
			calcInfo.CheckAttribute(target, "Handling");

			Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode3_2 start IsDynamicEnum Dependency: IsSwOptionEnabledHeartbeatVerificationAndMonitoring");
			calcInfo.CheckArgument(softwareOptions);
			// Item 5 is valid only when both option bits 0x0020 and 0x0040 are set. A value of
			// 0x0060 enables it, while 0x0020 alone or 0x0040 alone disables it.
			if ( ((softwareOptions.Value & 0x0020) == 0x0020) && ((softwareOptions.Value & 0x0040) == 0x0040) )
				target.SetItemValidity(5, true);
			else
				target.SetItemValidity(5, false);
				
			Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode3_2 start IsDynamicEnum Dependency: IsSwOptionEnabledHeartbeatVerificationAndMonitoring");
			calcInfo.CheckArgument(softwareOptions);
			// Item 6 follows the same two-bit rule as item 5 and does not depend on the variable
			// count.
			if ( ((softwareOptions.Value & 0x0020) == 0x0020) && ((softwareOptions.Value & 0x0040) == 0x0040) )
				target.SetItemValidity(6, true);
			else
				target.SetItemValidity(6, false);

			Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode3_2 start IsDynamicEnum Dependency: IsSwOptionEnabledHeartbeatVerificationAndMonitoring");
			calcInfo.CheckArgument(softwareOptions);
			// Items 7, 8 and 9 also need a variableCount of at least 2. With a count of 1 or 0,
			// each of them is set invalid whatever the option bits hold. With a count of 2 and
			// options 0x0060, each is valid.
			if(variableCount.Value >= 2)
			{
				if ( ((softwareOptions.Value & 0x0020) == 0x0020) && ((softwareOptions.Value & 0x0040) == 0x0040) )
					target.SetItemValidity(7, true);
				else
					target.SetItemValidity(7, false);
			}
			else
				target.SetItemValidity(7, false);
				
			Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode3_2 start IsDynamicEnum Dependency: IsSwOptionEnabledHeartbeatVerificationAndMonitoring");
			calcInfo.CheckArgument(softwareOptions);
			if(variableCount.Value >= 2)
			{
				if ( ((softwareOptions.Value & 0x0020) == 0x0020) && ((softwareOptions.Value & 0x0040) == 0x0040) )
					target.SetItemValidity(8, true);
				else
					target.SetItemValidity(8, false);
			}
			else
				target.SetItemValidity(8, false);
				
			Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode3_2 start IsDynamicEnum Dependency: IsSwOptionEnabledHeartbeatVerificationAndMonitoring");
			calcInfo.CheckArgument(softwareOptions);
			if(variableCount.Value >= 2)
			{
				if ( ((softwareOptions.Value & 0x0020) == 0x0020) && ((softwareOptions.Value & 0x0040) == 0x0040) )
					target.SetItemValidity(9, true);
				else
					target.SetItemValidity(9, false);
			}
			else
				target.SetItemValidity(9, false);

			// This call runs once, after the validities of all five items (5 to 9) are set.
			calcInfo.CheckAttribute(target, "EDDEnumerationlist");
			return;
		}
	}
}
