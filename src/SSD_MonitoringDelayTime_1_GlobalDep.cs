/*
 * Decides whether the delay-time parameter may be written to the device, using its online state
 * and a write-protection bit field from _arguments[0]. The parameter ends up writable only when it
 * is online and none of four protection bits is set; otherwise IsDeviceWritable is false. The
 * result is then reported to calcInfo under the Handling attribute.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Infrastructure.Logging;
    
    public class SSD_MonitoringDelayTime_1_GlobalDep : AttributeDependency {
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDU32DataObject sSDMonitoringDelayTime_1DO = this.DataObject as EDDU32DataObject;
            EDDBitEnumerated16DataObject writeProtection = _arguments[0] as EDDBitEnumerated16DataObject;
        
            if (!calcInfo.IsParameterOnline(sSDMonitoringDelayTime_1DO))
            {
                sSDMonitoringDelayTime_1DO.IsDeviceWritable = false;
            }
        
            Log.Debug(this, "Parameter: SSD_MonitoringDelayTime_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(writeProtection);
            // Tests four separate masks on the protection value. For example, 0x0800 contains none
            // of 0x0100, 0x0200, 0x0400 or 0x1000, so the online check below decides. 0x0300
            // contains 0x0100 and forces the else branch.
            if ((((U16DataObject)writeProtection).Value & 0x0100) != 0x0100 && (((U16DataObject)writeProtection).Value & 0x0400) != 0x0400 && (((U16DataObject)writeProtection).Value & 0x0200) != 0x0200 && (((U16DataObject)writeProtection).Value & 0x1000) != 0x1000)
            {
                // The online state is checked again so that this branch can also set writability
                // back to true.
                if (!(calcInfo.IsParameterOnline(sSDMonitoringDelayTime_1DO)))
                {
                    sSDMonitoringDelayTime_1DO.IsDeviceWritable = false;
                }
                else
                {
                    sSDMonitoringDelayTime_1DO.IsDeviceWritable = true;
                }
            }
            else
            {
                sSDMonitoringDelayTime_1DO.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(sSDMonitoringDelayTime_1DO, "Handling");
        }
    }
}
