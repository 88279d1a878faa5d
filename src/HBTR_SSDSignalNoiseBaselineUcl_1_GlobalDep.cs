/*
 * Applies a unit rule and then a visibility rule to one float object. The unit rule copies the
 * description of the first argument's current item into Unit and checks Unit and Default. The
 * visibility rule then shows the object and allows printing only while the fourth argument equals
 * 32887, and finishes by checking Validity.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
/// <summary>
/// Rule on self demand validation enable:
/// Unit Dependency changes Unit and Default;
/// IsVisible Dependency shows the value only while SSD is active.
///
/// </summary>
public class
    HBTR_SSDSignalNoiseBaselineUcl_1_GlobalDep
: AttributeDependency
{
    public override void DoCalculate(CalcInfo calcInfo)
    {
        EDDFloatDataObject dataObj = DataObject as EDDFloatDataObject;
        Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
        EDDEnumerated16DataObject argument0 = _arguments[0] as EDDEnumerated16DataObject;
        EDDEnumerated16DataObject argument1 = _arguments[1] as EDDEnumerated16DataObject;
        EDDEnumerated16DataObject argument2 = _arguments[2] as EDDEnumerated16DataObject;
        EDDEnumerated16DataObject argument3 = _arguments[3] as EDDEnumerated16DataObject;

        calcInfo.CheckArgument(argument0);
        global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem currentItem = argument0.GetCurrentItem();
        // With no current item, Unit is not changed and an error with the argument's Tag is
        // logged, but the visibility rule still runs.
        if (currentItem != null)
            dataObj.Unit = currentItem.Description;
        else
            Log.Error(this, "Current item is null! DataObject: " + argument0.Tag);
        calcInfo.CheckAttribute(dataObj, "Unit");

        calcInfo.CheckAttribute(dataObj, "Default");
        Log.Debug(this, "IsVisible Dependency: IsHBTRSSDActiveEnable");
        // Only argument3 controls visibility: 32887 makes the object visible and printable, and
        // every other value hides it.
        calcInfo.CheckArgument(argument3);
        if (argument3.Value == 32887)
        {
            dataObj.IsVisible = true;
            dataObj.IsPrintable = true;
        }
        else
        {
            dataObj.IsVisible = false;
            dataObj.IsPrintable = false;
        }

        // Validity is checked once, after both rules, so it sees the final visibility flags.
        calcInfo.CheckAttribute(dataObj, "Validity");

    }
}
}
