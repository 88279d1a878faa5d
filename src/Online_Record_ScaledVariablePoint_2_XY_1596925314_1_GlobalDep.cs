/*
 * Dependency rule that sets a menu data object's visibility from whether its enumerated TrfFunc
 * argument matches one of two codes.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Logging;


    public class Online_Record_ScaledVariablePoint_2_XY_1596925314_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject dataObject = DataObject as EDDMenuDataObject;
            EDDEnumerated16DataObject Online_Record_ScaledVariablePoint_2_TrfFunc = _arguments[0] as EDDEnumerated16DataObject;

            calcInfo.CheckArgument(Online_Record_ScaledVariablePoint_2_TrfFunc);
            Log.Debug(this, "IsVisible Dependency: IsScaledVariableTrfFunctionNotLinearizationTable");
            // The menu is shown exactly when the value is 33183 or 33085. Every other value hides
            // it.
            if (((Online_Record_ScaledVariablePoint_2_TrfFunc.Value == 33183) || (Online_Record_ScaledVariablePoint_2_TrfFunc.Value == 33085)))
            {
                dataObject.IsVisible = true;
            }
            else
            {
                dataObject.IsVisible = false;
            }
            // The Validity attribute is checked last, after either branch has assigned IsVisible.
            calcInfo.CheckAttribute(dataObject, "Validity");
        }
    }
}
