/*
 * Sets only the visibility and printability of a 16-bit unsigned data object from one enumerated
 * mode argument: value 33006 shows it, and anything else hides it. Write access is only ever
 * cleared, for an offline parameter. Nothing here sets it to true, and no Handling check follows.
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
    public class PRES_PressureProcessOverCounter_1_GlobalDep: AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // DataObject must be a 16-bit unsigned object, or the cast throws.
            EDDU16DataObject DV_Self =(EDDU16DataObject)DataObject;

// The single argument, at index 0, is the process mode.
EDDEnumerated16DataObject DV_PRES_PressureProcessMode_1 =(EDDEnumerated16DataObject)_arguments[0];
// An offline parameter loses write access. An online one keeps whatever IsDeviceWritable value it
// already had, since this method never sets it true.
if(!calcInfo.IsParameterOnline(DV_Self))
	DV_Self.IsDeviceWritable = false;

Log.Debug(this,"IsVisible Dependency: IsPressureProcessAlertOn");
// Checked before its Value is compared below.
calcInfo.CheckArgument(DV_PRES_PressureProcessMode_1);

// Zero and every code other than 33006 take the else branch and hide the parameter.
if (DV_PRES_PressureProcessMode_1.Value == 33006 )
{
  DV_Self.IsVisible = true;
  DV_Self.IsPrintable = true;

}
else
{
 DV_Self.IsVisible = false;
 DV_Self.IsPrintable = false;
}

// Placed after both branches so the check sees the final visibility and printability.
calcInfo.CheckAttribute(DV_Self, "Validity");  
        }
    }
}
