/*
 * Reacts to the enumerated value of the dependency's own data object. For the codes 275 and 1427,
 * it sets the first argument to 4403 and stamps the U64 argument with the current UTC time in
 * whole seconds since the Unix epoch, taken from ExpressionFunctions.ProoftestUTCDateTime. Any
 * other code leaves both arguments untouched. The timestamp goes to the device when that parameter
 * is online and is stored locally otherwise.
 */
using ZenbeFen.Components.CoDIA;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class SILProof_DecisionOfInspector_1_FarValueDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.FarValueDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject o = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject o4858 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU64DataObject o4891 = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU64DataObject;
            // CheckArgument
            calcInfo.CheckArgument(o4858);
            calcInfo.CheckArgument(o4891);
            // Both cases run identical bodies, and there is no default branch, so any other value
            // of o does nothing.
            switch (o.Value) {
                case 275:

                    {
                        o4858.Value = 4403;
                        // The previous timestamp is read and passed along, but
                        // ProoftestUTCDateTime ignores its argument, so the result depends only on
                        // the clock.
                        ulong Value_SIL_SILProofUTCTimeInt1 = o4891.Value;
                        ExpressionFunctions exprLib = new ExpressionFunctions();

                        if (calcInfo.IsParameterOnline(o4891))
                        {
                            // ProoftestUTCDateTime rounds the elapsed seconds to the nearest whole
                            // number through Convert.ToUInt64, so 12.6 seconds past the epoch
                            // would give 13.
                            calcInfo.WriteValueToDevice(o4891, new global::CoDIA.Extension.DataTypes.U64Value(exprLib.ProoftestUTCDateTime(Value_SIL_SILProofUTCTimeInt1)));
                        }
                        else
                        {
                            o4891.Value = exprLib.ProoftestUTCDateTime(Value_SIL_SILProofUTCTimeInt1);
                        }

                        break;
                    }
                case 1427:

                    {
                        o4858.Value = 4403;
                        ulong Value_SIL_SILProofUTCTimeInt1 = o4891.Value;
                        ExpressionFunctions exprLib = new ExpressionFunctions();

                        if (calcInfo.IsParameterOnline(o4891))
                        {
                            calcInfo.WriteValueToDevice(o4891, new global::CoDIA.Extension.DataTypes.U64Value(exprLib.ProoftestUTCDateTime(Value_SIL_SILProofUTCTimeInt1)));
                        }
                        else
                        {
                            o4891.Value = exprLib.ProoftestUTCDateTime(Value_SIL_SILProofUTCTimeInt1);
                        }

                        break;
                    }
            }
        }
    }
}
