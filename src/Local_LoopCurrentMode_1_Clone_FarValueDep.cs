/*
 * Copies the attached 16-bit enumerated parameter's value unchanged into the enumerated parameter
 * held as first argument, as a device write through calcInfo.
 */
using System.Runtime.CompilerServices;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    [ExtensionDep]
    [DefaultMarshalMode(MarshalMode.MarshalByValue)]
    public class Local_LoopCurrentMode_1_Clone_FarValueDep : FarValueDependency
    {
        [CallFromEDD("2b2385cdcbec4922", typeof(EDDEnumeratedDependency))]
        [CallbackId("1537982090438", "Dependency.EnumeratedDependency.1537982090438")]
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject eddenumerated16DataObject = this.DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject obj = this._arguments[0] as EDDEnumerated16DataObject;
            // The attached object is the source and the argument the destination. The value is
            // wrapped as an unsigned 16-bit value, so 32887 is sent as 32887.
            calcInfo.WriteValueToDevice(obj, new U16Value(eddenumerated16DataObject.Value));
        }
    }
}
