/*
 * Maps the 8-bit enumerated value of the dependency's own data object onto one of two codes in its
 * 16-bit enumerated argument. The values 1, 2, 4 and 8 give 275, while 0, 16 and 32 give 1427. The
 * values 3, 5, 6 and 7, and any value without a case, leave the argument as it was.
 */
using ZenbeFen.Components.CoDIA;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class SPV_CurrentEventCategorySeparated_1_FarValueDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.FarValueDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject o = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject o13 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            // CheckArgument
            calcInfo.CheckArgument(o13);
            // Each value maps on its own, so the order of the cases does not matter. For example,
            // 16 reaches the 1427 branch and 9 matches no case.
            switch (o.Value) {
                case 2:

                    {
                        o13.Value = 275;

                        break;
                    }
                case 1:

                    {
                        o13.Value = 275;

                        break;
                    }
                case 4:

                    {
                        o13.Value = 275;

                        break;
                    }
                case 0:

                    {
                        o13.Value = 1427;

                        break;
                    }
                case 32:

                    {
                        o13.Value = 1427;

                        break;
                    }
                case 16:

                    {
                        o13.Value = 1427;

                        break;
                    }
                case 8:

                    {
                        o13.Value = 275;

                        break;
                    }
                // These values are listed explicitly but behave like an unmatched value: o13 keeps
                // whatever it held before.
                case 3:
                case 5:
                case 6:
                case 7:

                    {
                        // Does Nothing

                        break;
                    }
            }
        }
    }
}
