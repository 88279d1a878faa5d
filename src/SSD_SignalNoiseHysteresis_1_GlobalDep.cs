/*
 * Sets device writability of the hysteresis parameter from the write-protection bit field in
 * _arguments[0] alone; the parameter's online state is never checked here. It becomes writable
 * when none of four protection bits is set and read-only otherwise. The result is reported to
 * calcInfo under the Handling attribute.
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
    
    public class SSD_SignalNoiseHysteresis_1_GlobalDep : AttributeDependency {
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDFloatDataObject sSDSignalNoiseHysteresis_1DO = this.DataObject as EDDFloatDataObject;
            EDDBitEnumerated16DataObject writeProtection = _arguments[0] as EDDBitEnumerated16DataObject;
        
            Log.Debug(this, "Parameter: SSD_SignalNoiseHysteresis_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(writeProtection);
            // Example: a protection value of 0 passes all four tests and the parameter becomes
            // writable. Any value containing 0x0100, 0x0200, 0x0400 or 0x1000 makes it read-only.
            if ((((U16DataObject)writeProtection).Value & 0x0100) != 0x0100 && (((U16DataObject)writeProtection).Value & 0x0400) != 0x0400 && (((U16DataObject)writeProtection).Value & 0x0200) != 0x0200 && (((U16DataObject)writeProtection).Value & 0x1000) != 0x1000)
            {
                sSDSignalNoiseHysteresis_1DO.IsDeviceWritable = true;
            }
            else
            {
                sSDSignalNoiseHysteresis_1DO.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(sSDSignalNoiseHysteresis_1DO, "Handling");
        }
    }
}
