/*
 * Mirrors the enumerated value of the dependency's own data object into its single enumerated
 * argument, so after DoCalculate the argument holds the same code; for example, 7 stays 7.
 */
using ZenbeFen.Components.CoDIA;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class PRES_ScaledVariableTrfFunction_1_FarValueDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.FarValueDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject o = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject o4930 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            // CheckArgument
            calcInfo.CheckArgument(o4930);
            // The value is assigned locally with no IsParameterOnline check, so it is never sent
            // through WriteValueToDevice.
            o4930.Value = o.Value;
        }
    }
}
