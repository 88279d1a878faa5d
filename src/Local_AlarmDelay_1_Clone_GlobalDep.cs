/*
 * Sets the display and write attributes of the attached float parameter from the float parameter
 * passed as first argument. A zero argument hides it on screen and in print, and any other value
 * shows it. The argument's own device-writability is copied over as is. Only the attached object
 * is changed; the argument is only read. Once the attributes are set, the attached object's
 * Validity attribute is checked through calcInfo.
 */
using System.Runtime.CompilerServices;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    [ExtensionDep]
    [DefaultMarshalMode(MarshalMode.MarshalByValue)]
    public class Local_AlarmDelay_1_Clone_GlobalDep : AttributeDependency
    {
        [CallFromEDD("7c891c575466d43e", typeof(EDDFloatDependency))]
        [CallbackId("1537974254322", "Dependency.FloatDependency.1537974254322")]
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject eddFloatDataObject = this.DataObject as EDDFloatDataObject;
            EDDFloatDataObject mac = this._arguments[0] as EDDFloatDataObject;
            Log.Debug(this, "IsVisible Dependency: Not IsAlarmDelaySwitchedOff");
            calcInfo.CheckArgument(mac);
            // This is an exact float comparison, so 0 and -0 hide the parameter, while 0.001 or
            // NaN leave it shown.
            if (mac.Value == 0f)
            {
                eddFloatDataObject.IsVisible = false;
                eddFloatDataObject.IsPrintable = false;
            }
            else
            {
                eddFloatDataObject.IsVisible = true;
                eddFloatDataObject.IsPrintable = true;
            }
            // Both branches assign the flag, so an earlier true is cleared once the argument
            // becomes read-only.
            if (mac.IsDeviceWritable)
            {
                eddFloatDataObject.IsDeviceWritable = true;
            }
            else
            {
                eddFloatDataObject.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(eddFloatDataObject, "Validity");
        }
    }
}
