/*
 * Shows or hides the attached bit-enumerated parameter, on screen and in print together, from the
 * 16-bit enumerated parameter passed as first argument. Afterwards it checks the attached object's
 * Validity attribute through calcInfo. Only these two display flags change, and device-writability
 * is left alone.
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
    public class Local_PVSelector_1_SILPrecondition_GlobalDep : AttributeDependency
    {
        [CallFromEDD("0ac664d4faa7e10e", typeof(EDDEnumeratedDependency))]
        [CallbackId("1518089687497", "Dependency.EnumeratedDependency.1518089687497")]
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDBitEnumerated16DataObject eddBitEnumerated16DataObject = this.DataObject as EDDBitEnumerated16DataObject;
            EDDEnumerated16DataObject mac = this._arguments[0] as EDDEnumerated16DataObject;
            Log.Debug(this, "IsVisible Dependency: Not IsPVSelectorPressure");
            calcInfo.CheckArgument(mac);
            // The value 1119 hides the parameter. Every other value, 1118 and 1120 included, shows
            // it, so a new enumeration entry would be shown by default.
            if (mac.Value != 1119)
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
