/*
 * Runs when the float in the dependency's own data object is recalculated. When the enumerated
 * argument o4981 equals 451, it copies o4982 into o4872 and o4985 into o4984. In every case it
 * then sets o4986 to 5202. All writes are local assignments with no online check, and the pressure
 * conversions draw their unit code from o4983.
 */
using ZenbeFen.Components.CoDIA;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class SILProof_SetPoint1_1_FarValueDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.FarValueDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            // o is read only as the input to the third conversion; none of the assignments below
            // use its value.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject o = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject o4872 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject o4981 = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject o4982 = _arguments[2] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject o4983 = _arguments[3] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject o4984 = _arguments[4] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject o4985 = _arguments[5] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject o4986 = _arguments[6] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            // CheckArgument
            calcInfo.CheckArgument(o4872);
            calcInfo.CheckArgument(o4981);
            calcInfo.CheckArgument(o4982);
            calcInfo.CheckArgument(o4983);
            calcInfo.CheckArgument(o4984);
            calcInfo.CheckArgument(o4985);
            calcInfo.CheckArgument(o4986);
            // Each conversion pairs a float value with the unit code in o4983, and the results are
            // kept in the locals Float1 to Float3.
            ConvertUnits cnvUN1 = new ConvertUnits();
            float Float1 = cnvUN1.ConvertUnitsToBase_Pressure( o4872.Value, o4983.Value);
            float Float2 = cnvUN1.ConvertUnitsToBase_Pressure( o4982.Value, o4983.Value);
            float Float3 = cnvUN1.ConvertUnitsToBase_Pressure( o.Value, o4983.Value);

            // The two checks test the same condition, so either both copies happen or neither
            // does. For example, with o4981 at 451, o4982 at 3.0 and o4985 at 1.0, o4872 ends at
            // 3.0 and o4984 at 1.0.
            if (o4981.Value == 451) {
                o4872.Value = o4982.Value;
            }
            if (o4981.Value == 451) {
                o4984.Value = o4985.Value;
            }
            // This is set unconditionally after the checks, so o4986 ends at 5202 even when o4981
            // is not 451.
            o4986.Value = 5202;
        }
    }
}
