/*
 * Decides whether the attached bit-enumerated parameter is shown and printed, from a 16-bit
 * enumerated parameter passed as first argument. Afterwards it checks the attached object's
 * Validity attribute through calcInfo. Visibility and printability always change together, and
 * device-writability is left alone.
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
    public class Local_CurrentRangeOutput_1_SILPrecondition_GlobalDep : AttributeDependency
    {
        [CallFromEDD("b36f3f180da34c47", typeof(EDDEnumeratedDependency))]
        [CallbackId("1518112340319", "Dependency.EnumeratedDependency.1518112340319")]
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Only the attached object's flags change; the argument is read but never written.
            EDDBitEnumerated16DataObject eddBitEnumerated16DataObject = this.DataObject as EDDBitEnumerated16DataObject;
            EDDEnumerated16DataObject mac = this._arguments[0] as EDDEnumerated16DataObject;
            Log.Debug(this, "IsVisible Dependency: Not IsStdCurrentCurrentOuputRange4_20mAOrNamurOrUS");
            calcInfo.CheckArgument(mac);
            // The three listed values hide the parameter, but they are not contiguous. 32779,
            // which sits between them, keeps it shown, as do all other values such as 32777 or
            // 32782.
            if (mac.Value == 32778 || mac.Value == 32780 || mac.Value == 32781)
            {
                eddBitEnumerated16DataObject.IsVisible = false;
                eddBitEnumerated16DataObject.IsPrintable = false;
            }
            else
            {
                eddBitEnumerated16DataObject.IsVisible = true;
                eddBitEnumerated16DataObject.IsPrintable = true;
            }
            calcInfo.CheckAttribute(eddBitEnumerated16DataObject, "Validity");
        }
    }
}
