/*
 * Clears the device-writable flag of the bound 16-bit enumerated parameter when CalcInfo reports
 * it as not online. When it is online, the flag is left as it was, not set to true.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    public class Local_SquareRootOfPV_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject localParameter = DataObject as EDDEnumerated16DataObject;
            
            if(!calcInfo.IsParameterOnline(localParameter))
            {
                localParameter.IsDeviceWritable = false;
            }
        }
    }
}
