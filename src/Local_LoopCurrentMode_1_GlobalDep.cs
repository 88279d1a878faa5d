/*
 * Sets whether the bound 16-bit enumerated parameter is shown and printed, based on the single
 * argument at index 0. Visibility and printability always take the same value. The "Validity"
 * attribute is checked only after both have been assigned.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Logging;

    public class Local_LoopCurrentMode_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject localParameter = DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject IsLoopCurrentModeDisabled = _arguments[0] as EDDEnumerated16DataObject;

            Log.Debug(this, "IsVisible Dependency: IsLoopCurrentModeDisabled");
        
            calcInfo.CheckArgument(IsLoopCurrentModeDisabled);

            // Only the exact value 32852 makes the parameter visible and printable. Any other
            // value, even one next to it, hides it.
            if(IsLoopCurrentModeDisabled.Value == 32852)
            {
                localParameter.IsVisible = true;
                localParameter.IsPrintable = true;
            }
            else
            {
                localParameter.IsVisible = false;
                localParameter.IsPrintable = false;
            }
        
        calcInfo.CheckAttribute(localParameter, "Validity");
        }
    }
}
