/*
 * Sets write permission on the HO_SVSelector_1 enumeration from four bits of arg1, then switches
 * enumeration items 5 to 9 on or off from bits 32 and 64 of arg2. Items 7 to 9 also need arg0 to
 * be at least 2. Each block calls CheckArgument on the argument it reads. CheckAttribute is called
 * for "Handling" after the write decision and for "EDDEnumerationlist" after all item validities
 * are set.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	// start of CustomCode 

	public class HO_SVSelector_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// Generated code. Do not modify!

			var calcDataObject = DataObject as EDDEnumerated16DataObject;
			var arg0 = _arguments[0] as EDDI32DataObject;
			var arg1 = _arguments[1] as EDDBitEnumerated16DataObject;
			var arg2 = _arguments[2] as EDDBitEnumerated32DataObject;

			Log.Debug(this, "Parameter: HO_SVSelector_1 start WriteProtection Dependency");calcInfo.CheckArgument(arg1);
			// Writable only if none of bits 256, 512, 1024 and 4096 is set. For example, arg1 =
			// 0x0200 sets bit 512 and makes it read-only, while 0x0001 leaves it writable.
			if ((arg1.Value & 256) != 256 && 
			(arg1.Value & 1024) != 1024 && 
			(arg1.Value & 512) != 512 && 
			(arg1.Value & 4096) != 4096)
			{
				calcDataObject.IsDeviceWritable = true;
			}
			else
			{
				calcDataObject.IsDeviceWritable = false;
			}

			calcInfo.CheckAttribute(calcDataObject, "Handling");

			Log.Debug(this, "Parameter: HO_SVSelector_1 start IsDynamicEnum Dependency: IsSwOptionEnabledHeartbeatVerificationAndMonitoring");calcInfo.CheckArgument(arg2);
			// Both bits must be set. A value of 96 (32 + 64) makes item 5 valid, while 32 or 64
			// alone does not.
			if (((arg2.Value & 32) == 32) && ((arg2.Value & 64) == 64))
			{
				calcDataObject.SetItemValidity(5, true);
			}
			else
			{
				calcDataObject.SetItemValidity(5, false);
			}

			Log.Debug(this, "Parameter: HO_SVSelector_1 start IsDynamicEnum Dependency: IsSwOptionEnabledHeartbeatVerificationAndMonitoring");calcInfo.CheckArgument(arg2);
			if (((arg2.Value & 32) == 32) && ((arg2.Value & 64) == 64))
			{
				calcDataObject.SetItemValidity(6, true);
			}
			else
			{
				calcDataObject.SetItemValidity(6, false);
			}

			Log.Debug(this, "Parameter: HO_SVSelector_1 start IsDynamicEnum Dependency: IsSwOptionEnabledHeartbeatVerificationAndMonitoring");calcInfo.CheckArgument(arg2);
			// An arg0 below 2 makes item 7 invalid whatever arg2 holds. arg0 = 2 with arg2 = 96
			// makes it valid.
			if (arg0.Value >= 2)
			{
				if (((arg2.Value & 32) == 32) && ((arg2.Value & 64) == 64))
				{
					calcDataObject.SetItemValidity(7, true);
				}
				else
				{
					calcDataObject.SetItemValidity(7, false);
				}
			}
			else
			{
				calcDataObject.SetItemValidity(7, false);
			}

			Log.Debug(this, "Parameter: HO_SVSelector_1 start IsDynamicEnum Dependency: IsSwOptionEnabledHeartbeatVerificationAndMonitoring");calcInfo.CheckArgument(arg2);
			// Item 8 follows the same rule as item 7, needing arg0 >= 2 and both arg2 bits.
			if (arg0.Value >= 2)
			{
				if (((arg2.Value & 32) == 32) && ((arg2.Value & 64) == 64))
				{
					calcDataObject.SetItemValidity(8, true);
				}
				else
				{
					calcDataObject.SetItemValidity(8, false);
				}
			}
			else
			{
				calcDataObject.SetItemValidity(8, false);
			}

			Log.Debug(this, "Parameter: HO_SVSelector_1 start IsDynamicEnum Dependency: IsSwOptionEnabledHeartbeatVerificationAndMonitoring");calcInfo.CheckArgument(arg2);
			// Item 9 follows the same rule as items 7 and 8.
			if (arg0.Value >= 2)
			{
				if (((arg2.Value & 32) == 32) && ((arg2.Value & 64) == 64))
				{
					calcDataObject.SetItemValidity(9, true);
				}
				else
				{
					calcDataObject.SetItemValidity(9, false);
				}
			}
			else
			{
				calcDataObject.SetItemValidity(9, false);
			}

			// Called once, after validity has been set for all five items.
			calcInfo.CheckAttribute(calcDataObject, "EDDEnumerationlist");
		}
	}
	// end of CustomCode
}
