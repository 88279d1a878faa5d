/*
 * Recomputes whether an enumerated data object is visible, printable and writable to the device,
 * using two arguments. Visibility and printability turn on only when the alert-mode enumeration
 * equals code 33006. Write access needs all of bits 256, 512, 1024 and 4096 to be clear in the
 * arithmetic-mode bit-enumeration, and the parameter must also be online.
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
    public class PRES_AlertScaledVariableBehaviour_1_GlobalDep: AttributeDependency
    {
        


        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The cast requires the owning DataObject to be a 16-bit enumeration; any other type
            // throws InvalidCastException.
            EDDEnumerated16DataObject DV_Self =(EDDEnumerated16DataObject)DataObject;

// Arguments are read by position, so the supplied order must be alert mode at index 0 and
// arithmetic mode at index 1.
EDDEnumerated16DataObject DV_PRES_AlertScaledVariableMode_1 =(EDDEnumerated16DataObject)_arguments[0];
EDDBitEnumerated16DataObject DV_PRES_DyVaArithmeticMode_1 =(EDDBitEnumerated16DataObject)_arguments[1];
// An offline parameter loses write access here, before anything else runs. The write-protection
// block below reaches the same result for an offline parameter in either of its branches.
if(!calcInfo.IsParameterOnline(DV_Self))
	DV_Self.IsDeviceWritable = false;

Log.Debug(this,"IsVisible Dependency: IsScaledVariableProcessAlertOn");
calcInfo.CheckArgument(DV_PRES_AlertScaledVariableMode_1);

// Only an exact match on 33006 shows the parameter. Every other value, zero included, hides it and
// keeps it out of printouts.
if (DV_PRES_AlertScaledVariableMode_1.Value == 33006 )
{
  DV_Self.IsVisible = true;
  DV_Self.IsPrintable = true;

}
else
{
 DV_Self.IsVisible = false;
 DV_Self.IsPrintable = false;
}

// Validity is checked only after both visibility and printability hold their new values.
calcInfo.CheckAttribute(DV_Self, "Validity");  
Log.Debug(this,"Parameter: PRES_AlertScaledVariableBehaviour_1 start WriteProtection Dependency");
calcInfo.CheckArgument(DV_PRES_DyVaArithmeticMode_1);
// Write access needs all four bits clear. Example: Value 1536 (1024 + 512) fails two of the tests,
// so the else branch makes the parameter read-only. Value 1 passes all four tests.
if  ((DV_PRES_DyVaArithmeticMode_1.Value & 256) != 256 && 
(DV_PRES_DyVaArithmeticMode_1.Value & 1024) != 1024  &&
 (DV_PRES_DyVaArithmeticMode_1.Value & 512) != 512  && 
(DV_PRES_DyVaArithmeticMode_1.Value & 4096) != 4096 )
{
	// With all four bits clear, the online state still decides: an offline parameter stays
	// non-writable and only an online one becomes writable.
	if(!calcInfo.IsParameterOnline(DV_Self))
	DV_Self.IsDeviceWritable = false;
	else
	DV_Self.IsDeviceWritable = true;

}
else
{
DV_Self.IsDeviceWritable = false;
}
// Handling is checked last, after every path has assigned IsDeviceWritable.
calcInfo.CheckAttribute(DV_Self, "Handling");            
        }
    }
}
