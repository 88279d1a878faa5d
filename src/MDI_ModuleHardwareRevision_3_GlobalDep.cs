/*
 * Shows and prints an ASCII string data object only while the first dependency argument equals 1.
 * It marks the object device-writable only while neither bit 0x0100 nor 0x0200 is set in the
 * 16-bit second argument. Each result is followed by a calcInfo call naming the attribute group
 * just set, first "Validity" and then "Handling".
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class MDI_ModuleHardwareRevision_3_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDStringASCIIDataObject me = DataObject as EDDStringASCIIDataObject;

            EDDU8DataObject IsModuleAvailable = _arguments[0] as EDDU8DataObject;
            // The arguments are read by position: index 0 must be the availability flag and index
            // 1 the bit-enumerated word; a cast to the wrong type gives null.
            EDDBitEnumerated16DataObject MDI_ModuleHardwareRevision_3_WriteProtection = _arguments[1] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "IsVisible Dependency: IsModuleAvailable");

            calcInfo.CheckArgument(IsModuleAvailable);

            // This is an exact match, so 0 or 2 hide the object and keep it out of printouts.
            if (IsModuleAvailable.Value == 1)
            {
                me.IsVisible = true;
                me.IsPrintable = true;
            }
            else
            {
                me.IsVisible = false;
                me.IsPrintable = false;
            }

            calcInfo.CheckAttribute(me, "Validity");

            // Write-protection
            Log.Debug(this, "Parameter: MDI_ModuleHardwareRevision_3 start WriteProtection Dependency");

            calcInfo.CheckArgument(MDI_ModuleHardwareRevision_3_WriteProtection);
            // Both bits must be clear, so 0x0000 or 0x0401 gives writable, while 0x0100, 0x0200 or
            // 0x0300 gives read-only.
            if (((MDI_ModuleHardwareRevision_3_WriteProtection.Value & 0x0100) != 0x0100)
                    && ((MDI_ModuleHardwareRevision_3_WriteProtection.Value & 0x0200) != 0x0200))
            {
                me.IsDeviceWritable = true;
            }
            else
            {
                me.IsDeviceWritable = false;
            }

            calcInfo.CheckAttribute(me, "Handling");
        }
    }
}
