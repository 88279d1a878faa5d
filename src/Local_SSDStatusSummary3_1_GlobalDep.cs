/*
 * Shows or hides the bound 16-bit enumerated parameter using a mode argument and three state
 * arguments, then checks "Validity". After that, it uses the integer at index 1 to set the
 * validity of list item 4 and checks "EDDEnumerationlist". Index 0 is the mode, index 1 is the
 * integer, and indices 2 to 4 are the states.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Logging;

    public class Local_SSDStatusSummary3_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject localParameter = DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject IsMilliampMode = _arguments[0] as EDDEnumerated16DataObject;
            EDDI32DataObject BlockInstance = _arguments[1] as EDDI32DataObject;

            Log.Debug(this, "IsVisible Dependency: IsSSDStatusSummary3Visible");

            EDDEnumerated8DataObject IsSSDStatusSummary3Visible_StateA = _arguments[2] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject IsSSDStatusSummary3Visible_StateS = _arguments[3] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject IsSSDStatusSummary3Visible_StateF = _arguments[4] as EDDEnumerated8DataObject;
        
                    calcInfo.CheckArgument(IsMilliampMode);
            calcInfo.CheckArgument(IsSSDStatusSummary3Visible_StateA);
            calcInfo.CheckArgument(IsSSDStatusSummary3Visible_StateS);
            calcInfo.CheckArgument(IsSSDStatusSummary3Visible_StateF);


            // The first OR branch needs the mode to be exactly 33138 and the states to be (0,0,1).
            // The second branch needs the states (0,0,2), whatever the mode. So (0,0,1) with any
            // other mode hides the parameter, while (0,0,2) shows it under every mode.
            if(((IsMilliampMode.Value == 33138) && (IsSSDStatusSummary3Visible_StateA.Value == 0) && (IsSSDStatusSummary3Visible_StateS.Value == 0) && (IsSSDStatusSummary3Visible_StateF.Value == 1)) || ((IsSSDStatusSummary3Visible_StateA.Value == 0) && (IsSSDStatusSummary3Visible_StateS.Value == 0) && (IsSSDStatusSummary3Visible_StateF.Value == 2)))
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
        
            Log.Debug(this, "Parameter: Local_SSDStatusSummary3_1 start IsDynamicEnum Dependency: ");
        
            calcInfo.CheckArgument(BlockInstance);

            // The threshold is inclusive: 2 or more makes item 4 valid, and lower values
            // invalidate it.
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
