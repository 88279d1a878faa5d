/*
 * Runs when the float in the dependency's own data object is recalculated. When the enumerated
 * argument o4987 equals 451, it copies o4988 into o4874 and o4991 into o4990. Whatever the branch,
 * it then sets o4992 to 5201. Every write is a local assignment without an online check, and the
 * pressure conversions take their unit code from o4989.
 */
using ZenbeFen.Components.CoDIA;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class SILProof_SetPoint2_1_FarValueDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.FarValueDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            // o feeds only the third conversion; its value is not copied into any argument below.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject o = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject o4874 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject o4987 = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject o4988 = _arguments[2] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject o4989 = _arguments[3] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject o4990 = _arguments[4] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject o4991 = _arguments[5] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject o4992 = _arguments[6] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            // CheckArgument
            calcInfo.CheckArgument(o4874);
            calcInfo.CheckArgument(o4987);
            calcInfo.CheckArgument(o4988);
            calcInfo.CheckArgument(o4989);
            calcInfo.CheckArgument(o4990);
            calcInfo.CheckArgument(o4991);
            calcInfo.CheckArgument(o4992);
            // The three conversions share o4989 as unit code and store their results in Float1,
            // Float2 and Float3.
            ConvertUnits cnvUN1 = new ConvertUnits();
            float Float1 = cnvUN1.ConvertUnitsToBase_Pressure( o4874.Value, o4989.Value);
            float Float2 = cnvUN1.ConvertUnitsToBase_Pressure( o4988.Value, o4989.Value);
            float Float3 = cnvUN1.ConvertUnitsToBase_Pressure( o.Value, o4989.Value);

            // Both checks read the same o4987 value, so the two copies occur together or not at
            // all. For example, o4987 = 451, o4988 = 4.2 and o4991 = 0.8 leave o4874 at 4.2 and
            // o4990 at 0.8.
            if (o4987.Value == 451) {
                o4874.Value = o4988.Value;
            }
            if (o4987.Value == 451) {
                o4990.Value = o4991.Value;
            }
            // This runs after both checks regardless of their outcome, so o4992 is 5201 even when
            // o4987 differs from 451.
            o4992.Value = 5201;
        }
    }
}
