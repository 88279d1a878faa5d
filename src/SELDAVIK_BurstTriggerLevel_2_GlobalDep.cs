/*
 * Sets the visibility, printability and device-writability of a floating-point data object. It
 * reads a burst command, a trigger mode and a 16-bit burst status from _arguments indexes 0, 1 and
 * 2. Both the command and the mode feed the visibility decision, which is closed with
 * CheckAttribute Validity. Writability follows and is closed with Handling.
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
  public class SELDAVIK_BurstTriggerLevel_2_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      // Each `as` cast returns null for a wrong type, and the following property access then
      // throws a NullReferenceException.
      EDDFloatDataObject         target          = this.DataObject as EDDFloatDataObject;
    EDDEnumerated8DataObject burstCommand        = _arguments[0] as EDDEnumerated8DataObject;
    EDDEnumerated8DataObject triggerMode         = _arguments[1] as EDDEnumerated8DataObject;
    EDDBitEnumerated16DataObject burstStatus     = _arguments[2] as EDDBitEnumerated16DataObject;

      Log.Debug(this, "IsVisible Dependency: IsTriggerModeWindowOrRisingOrFallingAndCMDNot48");
      calcInfo.CheckArgument(burstCommand);
      calcInfo.CheckArgument(triggerMode);
      // Burst command 48 hides the target whatever the trigger mode is. For any other command, the
      // target is visible only for trigger modes 1, 2 or 3. Mode 4 hides it here, so command 33
      // with mode 4 gives a hidden, non-printable target.
      if (burstCommand.Value != 48)
      {
        if (triggerMode.Value == 3
          || triggerMode.Value == 2
          || triggerMode.Value == 1
          )
        {
          target.IsVisible                = true;
          target.IsPrintable              = true;
        }
        else
        {
          target.IsVisible                = false;
          target.IsPrintable              = false;
        }
      }
      else
      {
        target.IsVisible                = false;
        target.IsPrintable              = false;
      }
      // This call runs once, after whichever branch has assigned both visibility properties.
      calcInfo.CheckAttribute(target, "Validity");

      Log.Debug(this, "Parameter: SELDAVIK_BurstTriggerLevel_2 start WriteProtection Dependency");
      calcInfo.CheckArgument(burstStatus);
      // The target is writable only when the bits 0x0100, 0x0200, 0x0400 and 0x1000 are all clear.
      // For example, 0x0200 makes it read-only and 0x0000 makes it writable.
      if((burstStatus.Value & 0x0100) != 0x0100 && (burstStatus.Value & 0x0400) != 0x0400 && (burstStatus.Value & 0x0200) != 0x0200 && (burstStatus.Value & 0x1000) != 0x1000)
        target.IsDeviceWritable                = true;
      else
        target.IsDeviceWritable                = false;
      calcInfo.CheckAttribute(target, "Handling");
      return;
    }
  }
}
