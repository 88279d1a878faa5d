/*
 * Sets device writability of the active-state parameter from its online state and a
 * write-protection bit field in _arguments[0]. It ends up writable only when online with none of
 * four protection bits set, and false in every other case. The outcome is reported to calcInfo as
 * the Handling attribute.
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
    
    public class SSD_SSDActive_1_GlobalDep : AttributeDependency {
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDEnumerated16DataObject sSDActive_1DO = this.DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject writeProtection = _arguments[0] as EDDBitEnumerated16DataObject;
        
            if (!calcInfo.IsParameterOnline(sSDActive_1DO))
            {
                sSDActive_1DO.IsDeviceWritable = false;
            }
        
            Log.Debug(this, "Parameter: SSD_SSDActive_1 start WriteProtection Dependency");
            
            calcInfo.CheckArgument(writeProtection);
            
            // Each mask is tested on its own. A value such as 0x0400 blocks writing, while 0x0001
            // has none of the four bits set and passes to the online check.
            if ((((U16DataObject)writeProtection).Value & 0x0100) != 0x0100 && (((U16DataObject)writeProtection).Value & 0x0400) != 0x0400 && (((U16DataObject)writeProtection).Value & 0x0200) != 0x0200 && (((U16DataObject)writeProtection).Value & 0x1000) != 0x1000)
            {
                // Checking online again here lets this branch assign true, which the first check
                // never does.
                if (!(calcInfo.IsParameterOnline(sSDActive_1DO)))
                {
                    sSDActive_1DO.IsDeviceWritable = false;
                }
                else
                {
                    sSDActive_1DO.IsDeviceWritable = true;
                }
            }
            else
            {
                sSDActive_1DO.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(sSDActive_1DO, "Handling");
        }
    }
}
