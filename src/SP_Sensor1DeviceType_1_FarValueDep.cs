/*
 * Selects one of three U16 arguments by the 8-bit enumerated value of the dependency's own data
 * object and copies it into o186: 2 picks o183, 1 picks o184, 3 picks o185, and 0 clears o186 to
 * zero. A copy happens only when o186 is not online, no upload, download or restore is active, and
 * the calculation was triggered by a value change. Any other selector value, or any failed
 * condition, leaves o186 as it was.
 */
using ZenbeFen.Components.CoDIA;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class SP_Sensor1DeviceType_1_FarValueDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.FarValueDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject o = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject o186 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject o183 = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject o184 = _arguments[2] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject o185 = _arguments[3] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject;
            // CheckArgument
            calcInfo.CheckArgument(o186);
            calcInfo.CheckArgument(o183);
            calcInfo.CheckArgument(o184);
            calcInfo.CheckArgument(o185);
            switch (o.Value) {
                case 2:
                {
                    // The same three-part guard recurs in every case. Because && short-circuits,
                    // IsUpOrDownloadActive and IsRestoreActive are only called when o186 is not
                    // online.
                    if ((!calcInfo.IsParameterOnline(o186) && !IsUpOrDownloadActive()) && !IsRestoreActive())
                    {
                        // A recalculation whose Reason is not a value change skips the copy, so
                        // o186 keeps whatever value it already had.
                        if (calcInfo.Reason.ValueChanged)
                            o186.Value = o183.Value;
                    
                    }
                    break;
                }
                case 1:
                {
                    if ((!calcInfo.IsParameterOnline(o186) && !IsUpOrDownloadActive()) && !IsRestoreActive())
                    {
                        if (calcInfo.Reason.ValueChanged)
                            o186.Value = o184.Value;
                    
                    }
                    break;
                }
                case 3:
                {
                    if ((!calcInfo.IsParameterOnline(o186) && !IsUpOrDownloadActive()) && !IsRestoreActive())
                    {
                        if (calcInfo.Reason.ValueChanged)
                            o186.Value = o185.Value;
                    
                    }
                    break;
                }
                case 0:
                {
                    // Selector 0 writes a literal zero instead of reading an argument; for
                    // example, a previous 5 in o186 becomes 0 once the guard passes.
                    if ((!calcInfo.IsParameterOnline(o186) && !IsUpOrDownloadActive()) && !IsRestoreActive())
                    {
                        if (calcInfo.Reason.ValueChanged)
                            o186.Value = 0;
                    
                    }
                    break;
                }
            }
        }
    }
}
