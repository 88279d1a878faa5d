/*
 * Shows or hides the attached float parameter, on screen and in print alike, depending on whether
 * the float parameter passed as first argument is zero. It then checks the attached object's
 * Validity attribute through calcInfo. Device-writability is left as it is, and the argument is
 * only read.
 */
using System.Runtime.CompilerServices;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    [ExtensionDep]
    [DefaultMarshalMode(MarshalMode.MarshalByValue)]
    public class Local_AlarmDelay_1_SILPrecondition_GlobalDep : AttributeDependency
    {
        [CallFromEDD("483f1b4042b96fbd", typeof(EDDFloatDependency))]
        [CallbackId("1509536125144", "Dependency.FloatDependency.1509536125144")]
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject eddFloatDataObject = this.DataObject as EDDFloatDataObject;
            EDDFloatDataObject mac = this._arguments[0] as EDDFloatDataObject;
            Log.Debug(this, "IsVisible Dependency: Not IsAlarmDelaySwitchedOff");
            calcInfo.CheckArgument(mac);
            // Zero, including -0, clears both flags; any nonzero value such as 0.5, and also NaN,
            // sets them.
            if (mac.Value == 0f)
            {
                eddFloatDataObject.IsVisible = false;
                eddFloatDataObject.IsPrintable = false;
            }
            else
            {
                eddFloatDataObject.IsVisible = true;
                eddFloatDataObject.IsPrintable = true;
            }
            calcInfo.CheckAttribute(eddFloatDataObject, "Validity");
        }
    }
}
