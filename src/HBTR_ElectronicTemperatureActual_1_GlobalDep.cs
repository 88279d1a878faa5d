/*
 * Copies the description of the first enumerated argument's current item into the float object's
 * Unit, then calls CheckAttribute on calcInfo for Unit and then for Default.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
/// <summary>
/// Rule on self demand validation enable:
/// Unit Dependency changes Unit and Default
///
/// </summary>
public class
    HBTR_ElectronicTemperatureActual_1_GlobalDep
: AttributeDependency
{
    public override void DoCalculate(CalcInfo calcInfo)
    {
        EDDFloatDataObject dataObj = DataObject as EDDFloatDataObject;
        Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
        EDDEnumerated16DataObject argument0 = _arguments[0] as EDDEnumerated16DataObject;

        calcInfo.CheckArgument(argument0);
        global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem currentItem = argument0.GetCurrentItem();
        // With no current item, Unit keeps its earlier value and only an error naming the
        // argument's Tag is logged, but both attribute checks below still run.
        if (currentItem != null)
            dataObj.Unit = currentItem.Description;
        else
            Log.Error(this, "Current item is null! DataObject: " + argument0.Tag);
        calcInfo.CheckAttribute(dataObj, "Unit");

        calcInfo.CheckAttribute(dataObj, "Default");
    }
}
}
