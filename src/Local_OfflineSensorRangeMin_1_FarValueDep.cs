/*
 * Copies the float value of the dependency's own data object into three float arguments each time
 * the framework runs DoCalculate. Each target is handled on its own. If the parameter is online,
 * the value goes out through calcInfo.WriteValueToDevice; otherwise it is assigned to the object's
 * Value in place. The enumerated argument o4944 serves only as the unit code passed to the
 * pressure conversions.
 */
using ZenbeFen.Components.CoDIA;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class Local_OfflineSensorRangeMin_1_FarValueDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.FarValueDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            // If DataObject is of another type, the as cast leaves o null, and reading o.Value
            // below then throws a NullReferenceException.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject o = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject o3289 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject o4944 = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject o4945 = _arguments[2] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject o3290 = _arguments[3] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            // CheckArgument
            calcInfo.CheckArgument(o3289);
            calcInfo.CheckArgument(o4944);
            calcInfo.CheckArgument(o4945);
            calcInfo.CheckArgument(o3290);
            // All three conversions take their unit code from o4944, including the one for o's own
            // value, and each result is held in a local float.
            ConvertUnits cnvUN1 = new ConvertUnits();
            float Float1 = cnvUN1.ConvertUnitsToBase_Pressure( o3289.Value, o4944.Value);
            float Float2 = cnvUN1.ConvertUnitsToBase_Pressure( o4945.Value, o4944.Value);
            float Float3 = cnvUN1.ConvertUnitsToBase_Pressure( o.Value, o4944.Value);

            // The three blocks below share one pattern and do not read each other's results, so
            // their order only decides which target is updated first. For example, with o at 2.5,
            // o3289, o4945 and o3290 all end at 2.5, each by a device write or a local assignment.
            if (calcInfo.IsParameterOnline(o3289))
            {
                calcInfo.WriteValueToDevice(o3289, new global::CoDIA.BasicDataTypes.FloatValue((float)o.Value));
            }
            else
            {
                o3289.Value = (float)o.Value;
            }

            if (calcInfo.IsParameterOnline(o4945))
            {
                calcInfo.WriteValueToDevice(o4945, new global::CoDIA.BasicDataTypes.FloatValue((float)o.Value));
            }
            else
            {
                o4945.Value = (float)o.Value;
            }

            if (calcInfo.IsParameterOnline(o3290))
            {
                calcInfo.WriteValueToDevice(o3290, new global::CoDIA.BasicDataTypes.FloatValue((float)o.Value));
            }
            else
            {
                o3290.Value = (float)o.Value;
            }
        }
    }
}
