/*
 * Copies the owning 16-bit enumerated value into its first argument each time the dependency is
 * calculated, so the data flows out of DataObject into _arguments[0].
 */
using ZenbeFen.Components.CoDIA.BaseImplementations;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// This is the implementation of the Rule/Dependency 'HBTR_VerificationSensorIntegResult_1_FarValueDep'.
    /// </summary>
    public class HBTR_VerificationSensorIntegResult_1_FarValueDep : FarValueDependency
    {
        /// <summary>
        /// Do calculation.
        /// </summary>
        /// <param name="calcInfo">Calculation info.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dependent = DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject pvDevicePv_enum16 = _arguments[0] as EDDEnumerated16DataObject;

            // Check arguments
            calcInfo.CheckArgument(pvDevicePv_enum16);

            // The raw enumeration value is copied unchanged, with no mapping between the two
            // objects' value sets.
            pvDevicePv_enum16.Value = dependent.Value;
        }
    }

}
