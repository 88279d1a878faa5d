/*
 * Controls the rebuild parameter's visibility, printability and device writability from three
 * positional arguments: a baseline-availability enumeration, an active-state enumeration and a
 * write-protection bit field. Visibility and printability follow the availability value alone.
 * Writability requires both that no protection bit is set and that the active-state value equals
 * 32887. The parameter's own online state is not consulted here.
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
    
    public class SSD_RebuildBaseline_1_GlobalDep : AttributeDependency {
        public override void DoCalculate(CalcInfo calcInfo) {
            EDDEnumerated16DataObject sSDRebuildBaseline_1DO = this.DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject sSDBaselineIsAvailable_1 = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject sSDActive_1 = _arguments[1] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject writeProtection = _arguments[2] as EDDBitEnumerated16DataObject;
        
            Log.Debug(this, "IsVisible Dependency: IsSSDBaselineAvailable");

            calcInfo.CheckArgument(sSDBaselineIsAvailable_1);
            // Only the exact value 33138 shows and prints the parameter. Every other value hides
            // it from both display and print.
            if ((((U16DataObject)sSDBaselineIsAvailable_1).Value) == 33138)
            {
                sSDRebuildBaseline_1DO.IsVisible = true;
                sSDRebuildBaseline_1DO.IsPrintable = true;
            }
            else
            {
                sSDRebuildBaseline_1DO.IsVisible = false;
                sSDRebuildBaseline_1DO.IsPrintable = false;
            }
            // Visibility changes are reported under the Validity attribute name, separate from the
            // Handling name used for writability below.
            calcInfo.CheckAttribute(sSDRebuildBaseline_1DO, "Validity");

            Log.Debug(this, "Parameter: SSD_RebuildBaseline_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(writeProtection);
            // Any one of 0x0100, 0x0200, 0x0400 or 0x1000 set makes the parameter read-only,
            // whatever the active state is. For example, 0x1000 alone is enough.
            if ((((U16DataObject)writeProtection).Value & 0x0100) != 0x0100 && (((U16DataObject)writeProtection).Value & 0x0400) != 0x0400 && (((U16DataObject)writeProtection).Value & 0x0200) != 0x0200 && (((U16DataObject)writeProtection).Value & 0x1000) != 0x1000)
            {
                Log.Debug(this, "Parameter: SSD_RebuildBaseline_1 start IsWriteable Dependency: IsSSDActiveEnable");

                calcInfo.CheckArgument(sSDActive_1);
                calcInfo.CheckArgument(writeProtection);

                // With no protection bits set, writability follows the active-state value: 32887
                // allows writing and anything else blocks it.
                if ((((U16DataObject)sSDActive_1).Value) == 32887)
                {
                    sSDRebuildBaseline_1DO.IsDeviceWritable = true;
                }
                else
                {
                    sSDRebuildBaseline_1DO.IsDeviceWritable = false;
                }
            }
            else
            {
                sSDRebuildBaseline_1DO.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(sSDRebuildBaseline_1DO, "Handling");
        }
    }
}
