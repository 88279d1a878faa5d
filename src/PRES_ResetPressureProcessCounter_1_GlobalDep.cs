/*
 * Shows an enumerated reset parameter when either of two mode arguments equals 33006: the pressure
 * mode at index 0 or the temperature mode at index 2. Its device write access comes from bits 256,
 * 512, 1024 and 4096 of the arithmetic-mode bit-enumeration at index 1. Both modes are checked
 * before the combined test, and the arithmetic mode is checked just before the write-protection
 * test.
 */
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.Base.Factory;
using CoDIA.Extension.Frameworks.Base.DataContainer;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.Base.Common;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Interfaces;

using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.DataObject.Logic;
using CoDIA.Extension.Frameworks.DataObjects.DataObject.UI; 

using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Interfaces.DataTypes;
using CoDIA.Extension.EDDDataTypes;

using CoDIA.Extension.Interfaces; 
using CoDIA.Extension.Interfaces.Services;
using CoDIA.Extension.Interfaces.Services.Handler;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObject;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.DataObject.Logic.MethodCommand;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
 
using CoDIA.Services;
using CoDIA.Extension.Services;
using CoDIA.Services.Common.Services;
using CoDIA.Services.Common.Services.Infrastructure;
using CoDIA.Services.Common.Services.Communication; 
using CoDIA.Services.EventAggregation;

using CoDIA.Extension.Services.EDD.Handler;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class PRES_ResetPressureProcessCounter_1_GlobalDep: AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The owning DataObject must be a 16-bit enumeration for this cast to succeed.
            EDDEnumerated16DataObject DV_Self =(EDDEnumerated16DataObject)DataObject;

// Supplied order must be pressure mode, arithmetic mode, temperature mode; the temperature mode
// sits last although it is used first.
EDDEnumerated16DataObject DV_PRES_PressureProcessMode_1 =(EDDEnumerated16DataObject)_arguments[0];
EDDBitEnumerated16DataObject DV_PRES_DyVaArithmeticMode_1 =(EDDBitEnumerated16DataObject)_arguments[1];
EDDEnumerated16DataObject DV_PRES_TempProcessMode_1 =(EDDEnumerated16DataObject)_arguments[2];


Log.Debug(this,"IsVisible Dependency: IsProcessAlertTemperatureOnOrPressureOn");
// CheckArgument runs for both modes before the test. The temperature mode is therefore checked
// even when the short-circuit || lets the pressure mode alone decide.
calcInfo.CheckArgument(DV_PRES_PressureProcessMode_1);
calcInfo.CheckArgument(DV_PRES_TempProcessMode_1);
// Example: pressure mode 33006 with temperature mode 0 shows the parameter. If both modes differ
// from 33006, it is hidden and not printable.
if (DV_PRES_PressureProcessMode_1.Value == 33006 || DV_PRES_TempProcessMode_1.Value == 33006 )
{
  DV_Self.IsVisible = true;
  DV_Self.IsPrintable = true;

}
else
{
 DV_Self.IsVisible = false;
 DV_Self.IsPrintable = false;
}

// Validity is checked after both visibility flags are final.
calcInfo.CheckAttribute(DV_Self, "Validity");  
Log.Debug(this,"Parameter: PRES_ResetPressureProcessCounter_1 start WriteProtection Dependency");
calcInfo.CheckArgument(DV_PRES_DyVaArithmeticMode_1);
// Writable only with all four bits clear; the online state plays no part here. Example: Value 4352
// (256 + 4096) fails the first test, so the parameter becomes read-only.
if  ((DV_PRES_DyVaArithmeticMode_1.Value & 256) != 256 && 
(DV_PRES_DyVaArithmeticMode_1.Value & 1024) != 1024  &&
 (DV_PRES_DyVaArithmeticMode_1.Value & 512) != 512  && 
(DV_PRES_DyVaArithmeticMode_1.Value & 4096) != 4096 )
{
DV_Self.IsDeviceWritable = true;
}
else
{
DV_Self.IsDeviceWritable = false;
}
// Handling follows the write-access assignment on both paths.
calcInfo.CheckAttribute(DV_Self, "Handling");            
        }
    }
}
