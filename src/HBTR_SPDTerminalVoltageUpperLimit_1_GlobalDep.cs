/*
 * Shows the float object and allows it to be printed only while the first enumerated argument
 * equals 32887, hides it otherwise, and then checks Validity.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
/// <summary>
/// Rule on IsVisible Dependency:
/// if Configuration_SPDActiveEnable = 0x8077(32887), the value is visible and printable, else it is hidden.
/// IsHeartbeatSPDActiveEnable
///
/// </summary>
public class
    HBTR_SPDTerminalVoltageUpperLimit_1_GlobalDep
: AttributeDependency
{
    public override void DoCalculate(CalcInfo calcInfo)
    {
        EDDFloatDataObject dataObj = DataObject as EDDFloatDataObject;
        Log.Debug(this, "IsVisible Dependency: IsHeartbeatSPDActiveEnable");
        EDDEnumerated16DataObject argument0 = _arguments[0] as EDDEnumerated16DataObject;

        calcInfo.CheckArgument(argument0);
        // The match is exact, so any other value, for example 0, hides the object, and both flags
        // are always given the same value.
        if (argument0.Value == 32887)
        {
            dataObj.IsVisible = true;
            dataObj.IsPrintable = true;
        }
        else
        {
            dataObj.IsVisible = false;
            dataObj.IsPrintable = false;
        }

        // This check follows both branches, so Validity is checked whichever visibility was set.
        calcInfo.CheckAttribute(dataObj, "Validity");

    }
}
}
