/*
 * Shows or hides the attached bit-enumerated parameter from the value of a 16-bit enumerated
 * parameter given as first argument, then checks the attached object's Validity attribute through
 * calcInfo. The two objects are of different data object types: the attached one is cast to the
 * bit-enumerated type and the argument to the plain enumerated type. Visibility and printability
 * always change together.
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
    public class Local_CurrentOutputSimulation_1_SILPrecondition_GlobalDep : AttributeDependency
    {
        [CallFromEDD("d2906e8c279b39a4", typeof(EDDEnumeratedDependency))]
        [CallbackId("1518111803131", "Dependency.EnumeratedDependency.1518111803131")]
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDBitEnumerated16DataObject eddBitEnumerated16DataObject = this.DataObject as EDDBitEnumerated16DataObject;
            EDDEnumerated16DataObject mac = this._arguments[0] as EDDEnumerated16DataObject;
            Log.Debug(this, "IsVisible Dependency: Not IsSTDCOSimulationModeOff");
            calcInfo.CheckArgument(mac);
            // Only the value 33004 hides the parameter on screen and in print; 0, 33003 or any
            // other value shows it.
            if (mac.Value != 33004)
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
