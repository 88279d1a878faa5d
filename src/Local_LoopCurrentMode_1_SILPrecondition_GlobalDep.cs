/*
 * Shows or hides the attached bit-enumerated parameter, on screen and in print, depending on the
 * 16-bit enumerated parameter passed as first argument. It then checks the attached object's
 * Validity attribute through calcInfo. Its CallFromEDD key matches that of
 * Local_LoopCurrentMode_1_Clone_GlobalDep, while the callback id differs.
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
    public class Local_LoopCurrentMode_1_SILPrecondition_GlobalDep : AttributeDependency
    {
        [CallFromEDD("f9c512993d552a1d", typeof(EDDEnumeratedDependency))]
        [CallbackId("1518088468530", "Dependency.EnumeratedDependency.1518088468530")]
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDBitEnumerated16DataObject eddBitEnumerated16DataObject = this.DataObject as EDDBitEnumerated16DataObject;
            EDDEnumerated16DataObject mac = this._arguments[0] as EDDEnumerated16DataObject;
            Log.Debug(this, "IsVisible Dependency: Not IsLoopCurrentModeEnabled");
            calcInfo.CheckArgument(mac);
            // The test is written as an inequality with the branches swapped, yet the rule is the
            // same: 32887 hides the parameter and every other value shows it.
            if (mac.Value != 32887)
            {
                eddBitEnumerated16DataObject.IsVisible = true;
                eddBitEnumerated16DataObject.IsPrintable = true;
            }
            else
            {
                eddBitEnumerated16DataObject.IsVisible = false;
                eddBitEnumerated16DataObject.IsPrintable = false;
            }
            calcInfo.CheckAttribute(eddBitEnumerated16DataObject, "Validity");
        }
    }
}
