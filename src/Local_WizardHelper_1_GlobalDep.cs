/*
 * Clears the device-writable flag of the bound unsigned 8-bit parameter when CalcInfo reports it
 * as not online. Otherwise the flag is left untouched, so this dependency never enables writing.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    public class Local_WizardHelper_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU8DataObject localParameter = DataObject as EDDU8DataObject;

            if(!calcInfo.IsParameterOnline(localParameter))
            {
                localParameter.IsDeviceWritable = false;
            }
        }
    }
}
