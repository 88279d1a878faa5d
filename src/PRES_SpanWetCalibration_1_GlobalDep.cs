/*
 * Decides whether an 8-bit enumerated parameter may be written to the device, using a single
 * bit-enumerated argument. Once the argument has been checked through CalcInfo, writability is
 * granted only when none of four protection bits is set, and the Handling attribute is then
 * reported.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class PRES_SpanWetCalibration_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject dataObject = this.DataObject as EDDEnumerated8DataObject;
            EDDBitEnumerated16DataObject dependency = _arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: PRES_SpanWetCalibration_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(dependency);
            
            // Any one of the four bits being set blocks writing. For example, 0x1000 alone gives
            // false, while 0x0001 gives true.
            if (((dependency.Value & 0x0100) != 0x0100) && ((dependency.Value & 0x0400) != 0x0400) && ((dependency.Value & 0x0200) != 0x0200) && ((dependency.Value & 0x1000) != 0x1000))  //no dependency set or all dependencies are write_enable
            {
                dataObject.IsDeviceWritable = true;
            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }
}
