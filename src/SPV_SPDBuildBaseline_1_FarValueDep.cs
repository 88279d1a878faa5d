/*
 * Passes the single code 33138 from the dependency's own data object on to its enumerated
 * argument. The write goes to the device when that parameter is online and is made locally
 * otherwise. Every other value of the data object leaves the argument unchanged.
 */
using ZenbeFen.Components.CoDIA;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class SPV_SPDBuildBaseline_1_FarValueDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.FarValueDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject o = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject o450 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            // CheckArgument
            calcInfo.CheckArgument(o450);
            if (o.Value == 33138)

            {

                if (calcInfo.IsParameterOnline(o450))
                {
                    // WriteValueToDevice is given a U16Value, so the constant is cast to ushort;
                    // 33138 fits within the 0 to 65535 range.
                    calcInfo.WriteValueToDevice(o450, new global::CoDIA.BasicDataTypes.U16Value((ushort)33138));
                }
                else
                {
                    o450.Value = 33138;
                }
            }
        }
    }
}
