/*
 * Controls visibility, printability and device-writability of the attached 16-bit enumerated
 * parameter from the enumerated parameter passed as first argument, then checks the attached
 * object's Validity attribute through calcInfo. Visibility and print follow the argument's value.
 * Writability is copied from the argument's own IsDeviceWritable flag, so a read-only argument
 * makes this parameter read-only too.
 */
using System.Runtime.CompilerServices;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    [ExtensionDep]
    [DefaultMarshalMode(MarshalMode.MarshalByValue)]
    public class Local_LoopCurrentMode_1_Clone_GlobalDep : AttributeDependency
    {
        [CallFromEDD("f9c512993d552a1d", typeof(EDDEnumeratedDependency))]
        [CallbackId("1537981994656", "Dependency.EnumeratedDependency.1537981994656")]
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject eddenumerated16DataObject = this.DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject mac = this._arguments[0] as EDDEnumerated16DataObject;
            Log.Debug(this, "IsVisible Dependency: Not IsLoopCurrentModeEnabled");
            calcInfo.CheckArgument(mac);
            // Only 32887 hides the parameter; any other value, for example 32886 or 32888, shows
            // it.
            if (mac.Value == 32887)
            {
                eddenumerated16DataObject.IsVisible = false;
                eddenumerated16DataObject.IsPrintable = false;
            }
            else
            {
                eddenumerated16DataObject.IsVisible = true;
                eddenumerated16DataObject.IsPrintable = true;
            }
            // Writability is set one way or the other on every call, so an earlier true is cleared
            // once the argument turns read-only.
            if (mac.IsDeviceWritable)
            {
                eddenumerated16DataObject.IsDeviceWritable = true;
            }
            else
            {
                eddenumerated16DataObject.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(eddenumerated16DataObject, "Validity");
        }
    }
}
