using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
/// <summary>
/// Rule on IsVisible Dependency:
/// if the sensor to verify is not of type Capacitive then verification of SensorIntegrity is requested.
/// IsNotSensor1TypeCapacitive
///
/// </summary>
public class
    HBTR_VerificationSensorIntegResult_1_GlobalDep
: AttributeDependency
{
    /// <summary>
    /// Shows and prints the integrity result only when the sensor type enumeration is nonzero; a
    /// value of 0 hides it.
    /// </summary>
    public override void DoCalculate(CalcInfo calcInfo)
    {
        EDDEnumerated16DataObject dataObj = DataObject as EDDEnumerated16DataObject;
        Log.Debug(this, "IsVisible Dependency: IsNotSensor1TypeCapacitive");
        EDDEnumerated8DataObject argument0 = _arguments[0] as EDDEnumerated8DataObject;

        calcInfo.CheckArgument(argument0);
        // Any nonzero enumeration value counts as shown, so a newly added sensor type code will
        // also make this result visible.
        if (argument0.Value != 0)
        {
            dataObj.IsVisible = true;
            dataObj.IsPrintable = true;
        }
        else
        {
            dataObj.IsVisible = false;
            dataObj.IsPrintable = false;
        }

        // Visibility changes are reported through the Validity attribute, not through separate
        // IsVisible or IsPrintable checks.
        calcInfo.CheckAttribute(dataObj, "Validity");

    }
}
}
