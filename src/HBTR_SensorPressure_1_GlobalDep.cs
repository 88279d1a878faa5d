/*
 * Derives the float object's Unit and its display and edit formats from its arguments. Unit comes
 * from the current item of the argument at index 2, and then Unit and Default are checked. The
 * number format follows the value of the first argument, and uses the unsigned byte in the second
 * argument when that value is 3346. Whenever a format is set, DisplayFormat and EditFormat get the
 * same string, and both are checked last.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
/// <summary>
/// Rule on self demand validation enable:
/// Unit Dependency changes Unit and Default;
/// DisplayFormat and EditFormat follow the selected number of decimal places.
///
/// </summary>
public class
    HBTR_SensorPressure_1_GlobalDep
: AttributeDependency
{
    public override void DoCalculate(CalcInfo calcInfo)
    {
        EDDFloatDataObject dataObj = DataObject as EDDFloatDataObject;
        Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
        EDDEnumerated16DataObject argument0 = _arguments[0] as EDDEnumerated16DataObject;
        EDDU8DataObject argument1 = _arguments[1] as EDDU8DataObject;
        EDDEnumerated16DataObject argument2 = _arguments[2] as EDDEnumerated16DataObject;
        EDDEnumerated16DataObject argument3 = _arguments[3] as EDDEnumerated16DataObject;
        EDDEnumerated16DataObject argument4 = _arguments[4] as EDDEnumerated16DataObject;

        // Here the unit is read from argument2, not argument0; argument0 instead selects the
        // number format below.
        calcInfo.CheckArgument(argument2);
        global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem currentItem = argument2.GetCurrentItem();
        if (currentItem != null)
            dataObj.Unit = currentItem.Description;
        else
            Log.Error(this, "Current item is null! DataObject: " + argument2.Tag);
        calcInfo.CheckAttribute(dataObj, "Unit");

        calcInfo.CheckAttribute(dataObj, "Default");
        calcInfo.CheckArgument(argument0);
        calcInfo.CheckArgument(argument1);
        // Case 3346 builds the precision from argument1, so a byte value of 2 gives "6.2f". The
        // fixed cases map 33132 through 33136 to "6.0f" through "6.4f" in order.
        switch (argument0.Value)
        {
        case 3346:
            {
                dataObj.DisplayFormat = "6." + argument1.Value.ToString() + "f";
                dataObj.EditFormat = "6." + argument1.Value.ToString() + "f";
                break;
            }
        case 33132:
            {
                dataObj.DisplayFormat = "6.0f";
                dataObj.EditFormat = "6.0f";
                break;
            }
        case 33133:
            {
                dataObj.DisplayFormat = "6.1f";
                dataObj.EditFormat = "6.1f";
                break;
            }
        case 33134:
            {
                dataObj.DisplayFormat = "6.2f";
                dataObj.EditFormat = "6.2f";
                break;
            }
        case 33135:
            {
                dataObj.DisplayFormat = "6.3f";
                dataObj.EditFormat = "6.3f";
                break;
            }
        case 33136:
            {
                dataObj.DisplayFormat = "6.4f";
                dataObj.EditFormat = "6.4f";
                break;
            }
        }

        // A value of argument0 that matches no case leaves both formats with their earlier values,
        // yet both are still checked here.
        calcInfo.CheckAttribute(dataObj, "DisplayFormat");
        calcInfo.CheckAttribute(dataObj, "EditFormat");

    }
}
}
