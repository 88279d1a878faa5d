/*
 * Sets the visibility, printability, device-writability and validity of items 5 to 9 of an 8-bit
 * enumerated data object. It uses a burst command, a variable count, a 16-bit burst status and a
 * 32-bit software-options value, taken from _arguments indexes 0 to 3. The three groups run in
 * sequence, and each ends with a calcInfo.CheckAttribute call: Validity after visibility, Handling
 * after writability, and EDDEnumerationlist after the item validities. A change to the argument
 * order elsewhere must be matched by the indexes here.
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
	public class SELDAVIK_BurstDeviceVariableCode4_2_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// If the data object or any argument has a different type, `as` returns null and the
			// first property access on it throws a NullReferenceException.
			EDDEnumerated8DataObject target               = this.DataObject as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject burstCommand         = _arguments[0] as EDDEnumerated8DataObject;
			EDDI32DataObject         variableCount        = _arguments[1] as EDDI32DataObject;
			EDDBitEnumerated16DataObject burstStatus      = _arguments[2] as EDDBitEnumerated16DataObject;
			EDDBitEnumerated32DataObject softwareOptions  = _arguments[3] as EDDBitEnumerated32DataObject;

			Log.Debug(this, "IsVisible Dependency: IsBurstCommand9Or33");
			calcInfo.CheckArgument(burstCommand);
			// Only burst command values 33 and 9 show the target. Every other value hides it and
			// also excludes it from printing.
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
			// This call is made after IsVisible and IsPrintable have both been assigned.
			calcInfo.CheckAttribute(target, "Validity");

			Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode4_2 start WriteProtection Dependency");
			calcInfo.CheckArgument(burstStatus);
			// Writability requires every one of the bits 0x0100, 0x0200, 0x0400 and 0x1000 to be
			// clear. A status of 0x1000 therefore makes the target read-only, while 0x0000 or
			// 0x0001 keeps it writable.
			if((burstStatus.Value & 0x0100) != 0x0100 && (burstStatus.Value & 0x0400) != 0x0400 && (burstStatus.Value & 0x0200) != 0x0200 && (burstStatus.Value & 0x1000) != 0x1000)
				target.IsDeviceWritable                = true;
			else
				target.IsDeviceWritable                = false;
				
			// This call ends the Handling group before the enumeration items are processed.
			calcInfo.CheckAttribute(target, "Handling");

			Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode4_2 start IsDynamicEnum Dependency: IsSwOptionEnabledHeartbeatVerificationAndMonitoring");
			calcInfo.CheckArgument(softwareOptions);
			// Item 5 requires both software-option bits 0x0020 and 0x0040. For example, 0x0061
			// enables it and 0x0040 disables it.
			if ( ((softwareOptions.Value & 0x0020) == 0x0020) && ((softwareOptions.Value & 0x0040) == 0x0040) )
				target.SetItemValidity(5, true);
			else
				target.SetItemValidity(5, false);
				
			Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode4_2 start IsDynamicEnum Dependency: IsSwOptionEnabledHeartbeatVerificationAndMonitoring");
			calcInfo.CheckArgument(softwareOptions);
			// Item 6 uses the same condition as item 5, independent of variableCount.
			if ( ((softwareOptions.Value & 0x0020) == 0x0020) && ((softwareOptions.Value & 0x0040) == 0x0040) )
				target.SetItemValidity(6, true);
			else
				target.SetItemValidity(6, false);

			Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode4_2 start IsDynamicEnum Dependency: IsSwOptionEnabledHeartbeatVerificationAndMonitoring");
			calcInfo.CheckArgument(softwareOptions);
			// Items 7 to 9 are valid only when variableCount is 2 or more and both option bits are
			// set. A count below 2 forces each of them invalid even when the options equal 0x0060.
			if(variableCount.Value >= 2)
			{
				if ( ((softwareOptions.Value & 0x0020) == 0x0020) && ((softwareOptions.Value & 0x0040) == 0x0040) )
					target.SetItemValidity(7, true);
				else
					target.SetItemValidity(7, false);
			}
			else
				target.SetItemValidity(7, false);
				
			Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode4_2 start IsDynamicEnum Dependency: IsSwOptionEnabledHeartbeatVerificationAndMonitoring");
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
				
			Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode4_2 start IsDynamicEnum Dependency: IsSwOptionEnabledHeartbeatVerificationAndMonitoring");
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

			// This call closes the enumeration group after items 5 to 9 are all assigned.
			calcInfo.CheckAttribute(target, "EDDEnumerationlist");
			return;
		}
	}
}
