/*
 * Clears IsDeviceWritable on the attached EDDEnumerated16DataObject whenever calcInfo reports the
 * parameter as not online.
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
    
    public class SSD_BaselineIsAvailable_1_GlobalDep : AttributeDependency {
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDEnumerated16DataObject sSDBaselineIsAvailable_1DO = this.DataObject as EDDEnumerated16DataObject;
        
            // Only the offline case is handled. An online parameter keeps its earlier
            // IsDeviceWritable value, because this method never sets it to true.
            if (!calcInfo.IsParameterOnline(sSDBaselineIsAvailable_1DO))
            {
                sSDBaselineIsAvailable_1DO.IsDeviceWritable = false;
            }
        }
    }
}
