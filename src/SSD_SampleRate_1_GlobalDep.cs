/*
 * Sets device writability of the sample-rate parameter from its online state and the
 * write-protection bit field in _arguments[0]. Writing is allowed only when the parameter is
 * online and none of four protection bits is set; every other combination gives false. calcInfo is
 * then told that the Handling attribute was evaluated.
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
    
    public class SSD_SampleRate_1_GlobalDep : AttributeDependency {
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDEnumerated16DataObject sSDSampleRate_1DO = this.DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject writeProtection = _arguments[0] as EDDBitEnumerated16DataObject;
        
            if (!calcInfo.IsParameterOnline(sSDSampleRate_1DO))
            {
                sSDSampleRate_1DO.IsDeviceWritable = false;
            }
        
            Log.Debug(this, "Parameter: SSD_SampleRate_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(writeProtection);
            // The parameter is blocked if 0x0100, 0x0200, 0x0400 or 0x1000 is present. For
            // example, 0x0201 contains 0x0200, so the else branch makes it read-only.
            if ((((U16DataObject)writeProtection).Value & 0x0100) != 0x0100 && (((U16DataObject)writeProtection).Value & 0x0400) != 0x0400 && (((U16DataObject)writeProtection).Value & 0x0200) != 0x0200 && (((U16DataObject)writeProtection).Value & 0x1000) != 0x1000)
            {
                // Within the unprotected branch, the online state alone decides, so an offline
                // parameter stays read-only.
                if (!(calcInfo.IsParameterOnline(sSDSampleRate_1DO)))
                {
                    sSDSampleRate_1DO.IsDeviceWritable = false;
                }
                else
                {
                    sSDSampleRate_1DO.IsDeviceWritable = true;
                }
            }
            else
            {
                sSDSampleRate_1DO.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(sSDSampleRate_1DO, "Handling");
        }
    }
}
