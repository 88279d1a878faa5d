/*
 * Clears IsDeviceWritable on the EDDU32DataObject this dependency is attached to whenever calcInfo
 * reports the parameter as not online.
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
    
    public class SSD_BaselineBuildCounter_1_GlobalDep : AttributeDependency {
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDU32DataObject sSDBaselineBuildCounter_1DO = this.DataObject as EDDU32DataObject;
        
            // Only the offline case is handled. An online parameter keeps whatever
            // IsDeviceWritable value it already had, because nothing here sets it back to true.
            if (!calcInfo.IsParameterOnline(sSDBaselineBuildCounter_1DO))
            {
                sSDBaselineBuildCounter_1DO.IsDeviceWritable = false;
            }
        }
    }
}
