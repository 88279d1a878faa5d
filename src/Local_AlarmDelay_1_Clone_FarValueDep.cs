/*
 * Copies the whole-number part of the attached float parameter into the float parameter held as
 * first argument, as a device write through calcInfo.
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
    public class Local_AlarmDelay_1_Clone_FarValueDep : FarValueDependency
    {
        [CallFromEDD("a757613f3167cccb", typeof(EDDFloatDependency))]
        [CallbackId("1537974443847", "Dependency.FloatDependency.1537974443847")]
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject eddFloatDataObject = this.DataObject as EDDFloatDataObject;
            EDDFloatDataObject obj = this._arguments[0] as EDDFloatDataObject;
            // The cast through uint drops the fraction, so 2.7 is written as 2.0 and 5.0 stays
            // 5.0.
            calcInfo.WriteValueToDevice(obj, new FloatValue((float)(uint)eddFloatDataObject.Value));
        }
    }
}
