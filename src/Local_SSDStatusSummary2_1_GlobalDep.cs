/*
 * Follows the same two-step pattern: a visibility and printability decision, then a validity
 * decision for list item 4. The argument layout differs from the other summary dependencies. Index
 * 0 is the 16-bit mode argument, index 1 is the integer, and indices 2 to 4 are the three states.
 * The visibility decision combines a state match with a check of the mode value.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Logging;

    public class Local_SSDStatusSummary2_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject localParameter = DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject IsMilliampMode = _arguments[0] as EDDEnumerated16DataObject;
            EDDI32DataObject BlockInstance = _arguments[1] as EDDI32DataObject;

            Log.Debug(this, "IsVisible Dependency: IsSSDStatusSummary2Visible");

            EDDEnumerated8DataObject IsSSDStatusSummary2Visible_StateA = _arguments[2] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject IsSSDStatusSummary2Visible_StateS = _arguments[3] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject IsSSDStatusSummary2Visible_StateF = _arguments[4] as EDDEnumerated8DataObject;
        
            calcInfo.CheckArgument(IsSSDStatusSummary2Visible_StateA);
            calcInfo.CheckArgument(IsSSDStatusSummary2Visible_StateS);
            calcInfo.CheckArgument(IsSSDStatusSummary2Visible_StateF);
                    // All four inputs that the condition reads are passed to CheckArgument before
                    // the condition is evaluated.
                    calcInfo.CheckArgument(IsMilliampMode);


            // The condition ORs five exact (A,S,F) triples: (0,0,3), (1,1,3), (2,2,3), (6,6,1) and
            // (0,0,1). Because && binds tighter than ||, each triple is tested as a unit, and any
            // one full match is enough. For example, (0,0,2) matches none of them and goes to the
            // outer else.
            if(((IsSSDStatusSummary2Visible_StateA.Value == 0) && (IsSSDStatusSummary2Visible_StateS.Value == 0) && (IsSSDStatusSummary2Visible_StateF.Value == 3) || ((IsSSDStatusSummary2Visible_StateA.Value == 1) && (IsSSDStatusSummary2Visible_StateS.Value == 1) && (IsSSDStatusSummary2Visible_StateF.Value == 3) || ((IsSSDStatusSummary2Visible_StateA.Value == 2) && (IsSSDStatusSummary2Visible_StateS.Value == 2) && (IsSSDStatusSummary2Visible_StateF.Value == 3) || ((IsSSDStatusSummary2Visible_StateA.Value == 6) && (IsSSDStatusSummary2Visible_StateS.Value == 6) && (IsSSDStatusSummary2Visible_StateF.Value == 1) || ((IsSSDStatusSummary2Visible_StateA.Value == 0) && (IsSSDStatusSummary2Visible_StateS.Value == 0) && (IsSSDStatusSummary2Visible_StateF.Value == 1)))))))
            {
                // A matching state still hides the parameter when the mode value is exactly 33138.
                // In that case the inner else gives the same result as the outer one.
                if(IsMilliampMode.Value != 33138)
                {
                    localParameter.IsVisible = true;
                    localParameter.IsPrintable = true;
                }
                else
                {
                    localParameter.IsVisible = false;
                    localParameter.IsPrintable = false;
                }
            }
            else
            {
                localParameter.IsVisible = false;
                localParameter.IsPrintable = false;
            }
        
            calcInfo.CheckAttribute(localParameter, "Validity");
        
            Log.Debug(this, "Parameter: Local_SSDStatusSummary2_1 start IsDynamicEnum Dependency: ");
        
            calcInfo.CheckArgument(BlockInstance);

            // The threshold is inclusive: 2 or more makes item 4 valid.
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
