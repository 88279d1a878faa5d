/*
 * Sets only the device-writability of an unsigned 32-bit data object. It reads a single 16-bit
 * burst status from _arguments index 0 and then calls calcInfo.CheckAttribute with the Handling
 * group. Visibility and printability are not changed here.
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
  public class SELDAVIK_BurstMinPeriod_2_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      // If the data object or argument 0 has another type, `as` gives null and the next member
      // access throws a NullReferenceException.
      EDDU32DataObject         target          = this.DataObject as EDDU32DataObject;
      EDDBitEnumerated16DataObject burstStatus = _arguments[0] as EDDBitEnumerated16DataObject;

      Log.Debug(this, "Parameter: SELDAVIK_BurstMinPeriod_2 start WriteProtection Dependency");
      calcInfo.CheckArgument(burstStatus);
      // Writability requires all four bits 0x0100, 0x0200, 0x0400 and 0x1000 to be clear. A status
      // of 0x1100 fails on two of them and makes the target read-only, while 0x0080 keeps it
      // writable.
      if((burstStatus.Value & 0x0100) != 0x0100 && (burstStatus.Value & 0x0400) != 0x0400 && (burstStatus.Value & 0x0200) != 0x0200 && (burstStatus.Value & 0x1000) != 0x1000)
        target.IsDeviceWritable                = true;
      else
        target.IsDeviceWritable                = false;
      calcInfo.CheckAttribute(target, "Handling");
      return;
    }
  }
}
