/*
 * Reads only the first of its three enumerated arguments. The description of that argument's
 * current item becomes the float object's Unit, and then CheckAttribute runs for Unit and then for
 * Default.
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
    HBTR_SensorTemperature_1_GlobalDep
: AttributeDependency
{
    public override void DoCalculate(CalcInfo calcInfo)
    {
        EDDFloatDataObject dataObj = DataObject as EDDFloatDataObject;
        Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
        EDDEnumerated16DataObject argument0 = _arguments[0] as EDDEnumerated16DataObject;
        EDDEnumerated16DataObject argument1 = _arguments[1] as EDDEnumerated16DataObject;
        EDDEnumerated16DataObject argument2 = _arguments[2] as EDDEnumerated16DataObject;

        calcInfo.CheckArgument(argument0);
        global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem currentItem = argument0.GetCurrentItem();
        // If the first argument has no current item, Unit stays unchanged and an error with that
        // argument's Tag is logged; the two attribute checks still follow, in the same order.
        if (currentItem != null)
            dataObj.Unit = currentItem.Description;
        else
            Log.Error(this, "Current item is null! DataObject: " + argument0.Tag);
        calcInfo.CheckAttribute(dataObj, "Unit");

        calcInfo.CheckAttribute(dataObj, "Default");
    }
}
}
