/*
 * Sets the visibility, printability and device-writability of an unsigned 32-bit data object. It
 * uses a trigger mode at argument 0 and a 16-bit burst status at argument 1. The visibility group
 * is finished with calcInfo.CheckAttribute using Validity. Only then is writability set and closed
 * with Handling.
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
  public class SELDAVIK_BurstMaxPeriod_2_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      // The `as` casts give null on a type mismatch, and the next property access then throws a
      // NullReferenceException. Index 0 must therefore hold the trigger mode and index 1 the burst
      // status.
      EDDU32DataObject         target          = this.DataObject as EDDU32DataObject;
    EDDEnumerated8DataObject triggerMode       = _arguments[0] as EDDEnumerated8DataObject;
    EDDBitEnumerated16DataObject burstStatus   = _arguments[1] as EDDBitEnumerated16DataObject;

      Log.Debug(this, "IsVisible Dependency: IsTriggerModeWindowOrRisingOrFallingOrOnChange");
      calcInfo.CheckArgument(triggerMode);
      // The target is visible and printable for trigger modes 1, 2, 3 and 4. Any other value, such
      // as 0 or 5, hides it.
      if (triggerMode.Value == 3
        || triggerMode.Value == 2
        || triggerMode.Value == 1
        || triggerMode.Value == 4)
      {
        target.IsVisible                = true;
        target.IsPrintable              = true;
      }
      else
      {
        target.IsVisible                = false;
        target.IsPrintable              = false;
      }
      calcInfo.CheckAttribute(target, "Validity");

      Log.Debug(this, "Parameter: SELDAVIK_BurstMaxPeriod_2 start WriteProtection Dependency");
      calcInfo.CheckArgument(burstStatus);
      // The target is writable only when the status has none of the bits 0x0100, 0x0200, 0x0400
      // and 0x1000. For example, 0x0400 makes it read-only and 0x0800 does not.
      if((burstStatus.Value & 0x0100) != 0x0100 && (burstStatus.Value & 0x0400) != 0x0400 && (burstStatus.Value & 0x0200) != 0x0200 && (burstStatus.Value & 0x1000) != 0x1000)
        target.IsDeviceWritable                = true;
      else
        target.IsDeviceWritable                = false;
      calcInfo.CheckAttribute(target, "Handling");
      return;
    }
  }
}
