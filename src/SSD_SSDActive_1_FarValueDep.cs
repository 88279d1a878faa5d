/*
 * Echoes the enumerated value of the dependency's own data object into its argument o4995, but
 * only for the two codes 32852 and 32887. Any other value leaves o4995 unchanged. The write is a
 * local assignment with no online check.
 */
using ZenbeFen.Components.CoDIA;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class SSD_SSDActive_1_FarValueDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.FarValueDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject o = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject o4995 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            // CheckArgument
            calcInfo.CheckArgument(o4995);
            // Each case assigns the same constant it matched, so the net effect is o4995 = o.Value
            // restricted to those two values.
            switch (o.Value) {
                case 32852:

                    {
                        o4995.Value = 32852;

                        break;
                    }
                case 32887:

                    {
                        o4995.Value = 32887;

                        break;
                    }
            }
        }
    }
}
