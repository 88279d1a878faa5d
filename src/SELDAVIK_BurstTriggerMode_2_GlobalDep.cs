/*
 * Sets the device-writability of an 8-bit enumerated data object and the validity of its
 * enumeration items 1, 2 and 3. It uses a burst command at _arguments index 0 and a 16-bit burst
 * status at index 1. Writability is set first and closed with calcInfo.CheckAttribute using
 * Handling. The three item validities are then set and closed with EDDEnumerationlist. Visibility
 * is not changed, and items other than 1 to 3 are left as they are.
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
  public class SELDAVIK_BurstTriggerMode_2_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      // A type mismatch makes `as` return null, and the first property access on that null throws
      // a NullReferenceException.
      EDDEnumerated8DataObject target          = this.DataObject as EDDEnumerated8DataObject;
      EDDEnumerated8DataObject burstCommand    = _arguments[0] as EDDEnumerated8DataObject;
      EDDBitEnumerated16DataObject burstStatus = _arguments[1] as EDDBitEnumerated16DataObject;

    Log.Debug(this, "Parameter: SELDAVIK_BurstTriggerMode_2 start WriteProtection Dependency");
    calcInfo.CheckArgument(burstStatus);
    // The target is writable only if none of the bits 0x0100, 0x0200, 0x0400 and 0x1000 is set.
    // For example, 0x0100 locks it and 0x0800 leaves it writable.
    if((burstStatus.Value & 0x0100) != 0x0100 && (burstStatus.Value & 0x0400) != 0x0400 && (burstStatus.Value & 0x0200) != 0x0200 && (burstStatus.Value & 0x1000) != 0x1000)
      target.IsDeviceWritable                = true;
    else
      target.IsDeviceWritable                = false;
      
    calcInfo.CheckAttribute(target, "Handling");

    Log.Debug(this, "Parameter: SELDAVIK_BurstTriggerMode_2 start IsDynamicEnum Dependency: IsBurstCommandNot48");
    calcInfo.CheckArgument(burstCommand);
    // Each of items 1, 2 and 3 is set in its own block with the same condition. All three are
    // valid for any burst command except 48, and a command of 48 makes all three invalid.
    if(burstCommand.Value != 48)
      target.SetItemValidity(1, true);
    else
      target.SetItemValidity(1, false);
      
    Log.Debug(this, "Parameter: SELDAVIK_BurstTriggerMode_2 start IsDynamicEnum Dependency: IsBurstCommandNot48");
    calcInfo.CheckArgument(burstCommand);
    if(burstCommand.Value != 48)
      target.SetItemValidity(2, true);
    else
      target.SetItemValidity(2, false);
      
    Log.Debug(this, "Parameter: SELDAVIK_BurstTriggerMode_2 start IsDynamicEnum Dependency: IsBurstCommandNot48");
    calcInfo.CheckArgument(burstCommand);
    if(burstCommand.Value != 48)
      target.SetItemValidity(3, true);
    else
      target.SetItemValidity(3, false);

      // This call is made once, after the validities of items 1, 2 and 3 have all been assigned.
      calcInfo.CheckAttribute(target, "EDDEnumerationlist");
      return;
    }
  }
}
