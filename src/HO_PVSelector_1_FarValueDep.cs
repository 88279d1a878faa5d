/*
 * Mirrors two particular selections of the owning enumerated object onto its first argument. When
 * the owner holds 1119 or 3031, the argument is set to the same code. This happens only while that
 * argument is not online, no upload, download or restore is running, and the calculation was
 * triggered by a value change.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.ObjectFramework.DataObjects.Framework;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using myOActionDispatcher=CoDIA.Extension.EDDDataTypes.OActionDispatcher;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class HO_PVSelector_1_FarValueDep
            : FarValueDependency
    {

        public override void DoCalculate(CalcInfo calcInfo)
        {
            var self = DataObject as EDDEnumerated16DataObject;
            var arg0 = _arguments[0] as EDDEnumerated16DataObject;


            calcInfo.CheckArgument(arg0);


            // Any other owner value falls through the switch and leaves arg0 untouched, even when
            // the guard would pass.
            switch (self.Value)
            {
                case 1119:
                    if (!calcInfo.IsParameterOnline(arg0) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged)
                    {
                        arg0.Value = 1119;
                    }
                    break;

                case 3031:
                    if (!calcInfo.IsParameterOnline(arg0) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged)
                    {
                        arg0.Value = 3031;
                    }
                    break;
            }
        }
    }
}
