/*
 * Sets two independent attributes of the bound 16-bit enumerated parameter, one after the other.
 * First, the three 8-bit state arguments at indices 1 to 3 decide visibility and printability, and
 * "Validity" is checked. Second, the integer at index 0 decides whether list item 4 is valid, and
 * "EDDEnumerationlist" is checked.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Logging;

    public class Local_SSDStatusSummary1_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject localParameter = DataObject as EDDEnumerated16DataObject;
            // Index 0 holds the integer used only in the later item-validity step. The state
            // arguments start at index 1.
            EDDI32DataObject BlockInstance = _arguments[0] as EDDI32DataObject;

            Log.Debug(this, "IsVisible Dependency: IsSSDStateIdelIdleIdle");

            EDDEnumerated8DataObject IsSSDStateIdelIdleIdle_StateA = _arguments[1] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject IsSSDStateIdelIdleIdle_StateS = _arguments[2] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject IsSSDStateIdelIdleIdle_StateF = _arguments[3] as EDDEnumerated8DataObject;
        
            calcInfo.CheckArgument(IsSSDStateIdelIdleIdle_StateA);
            calcInfo.CheckArgument(IsSSDStateIdelIdleIdle_StateS);
            calcInfo.CheckArgument(IsSSDStateIdelIdleIdle_StateF);

            // The parameter is visible only when all three state values are 0. For example, A=0,
            // S=0, F=1 falls to the else branch and hides it.
            if(((IsSSDStateIdelIdleIdle_StateA.Value == 0) && (IsSSDStateIdelIdleIdle_StateS.Value == 0) && (IsSSDStateIdelIdleIdle_StateF.Value == 0)))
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
        
            Log.Debug(this, "Parameter: Local_SSDStatusSummary1_1 start IsDynamicEnum Dependency: ");
        
            calcInfo.CheckArgument(BlockInstance);

            // The threshold is inclusive: 2 or more makes item 4 valid, and anything lower
            // invalidates it.
            if(BlockInstance.Value >= 2)
            {
                localParameter.SetItemValidity(4,true);
            }
            else
            {
                localParameter.SetItemValidity(4,false);
            }
        
            calcInfo.CheckAttribute(localParameter, "EDDEnumerationlist");
        }
    }
}
