/*
 * Shows or prints the bound 16-bit enumerated parameter only for one exact combination of the
 * three 8-bit state arguments at indices 1 to 3, then checks "Validity". Separately, the integer
 * at index 0 decides whether list item 4 is valid, and "EDDEnumerationlist" is checked afterward.
 * The two decisions share no inputs.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Logging;

    public class Local_SSDStatusSummary4_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject localParameter = DataObject as EDDEnumerated16DataObject;
            // The integer sits at index 0 and the states follow at indices 1 to 3. This is the
            // same layout as the other single-triple summary dependencies.
            EDDI32DataObject BlockInstance = _arguments[0] as EDDI32DataObject;

            Log.Debug(this, "IsVisible Dependency: IsSSDStatusStableActiveActive");

            EDDEnumerated8DataObject IsSSDStatusStableActiveActive_StateA = _arguments[1] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject IsSSDStatusStableActiveActive_StateS = _arguments[2] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject IsSSDStatusStableActiveActive_StateF = _arguments[3] as EDDEnumerated8DataObject;
        
            calcInfo.CheckArgument(IsSSDStatusStableActiveActive_StateA);
            calcInfo.CheckArgument(IsSSDStatusStableActiveActive_StateS);
            calcInfo.CheckArgument(IsSSDStatusStableActiveActive_StateF);

            // The parameter is visible only for A=4, S=4, F=3. For example, (4,4,2) or (4,3,3)
            // hides it.
            if(((IsSSDStatusStableActiveActive_StateA.Value == 4) && (IsSSDStatusStableActiveActive_StateS.Value == 4) && (IsSSDStatusStableActiveActive_StateF.Value == 3)))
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
        
            Log.Debug(this, "Parameter: Local_SSDStatusSummary4_1 start IsDynamicEnum Dependency: ");
        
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
