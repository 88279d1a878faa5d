/*
 * Turns the first entry in the bound bit-enumerated parameter's list on or off, based on the
 * 32-bit integer argument at index 0. Once that entry's validity is set, the "EDDEnumerationlist"
 * attribute is checked.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Logging;

    public class Local_SILProofWelcomeCheckbox_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDBitEnumerated8DataObject localParameter = DataObject as EDDBitEnumerated8DataObject;
            EDDI32DataObject BlockInstance = _arguments[0] as EDDI32DataObject;

            Log.Debug(this, "Parameter: Local_SILProofWelcomeCheckbox_1 start IsDynamicEnum Dependency: ");
        
            calcInfo.CheckArgument(BlockInstance);

            // The threshold is inclusive. A value of 2 or more enables item 0, while 1, 0 and
            // negative values disable it.
            if(BlockInstance.Value >= 2)
            {
                localParameter.SetItemValidity(0,true);
            }
            else
            {
                localParameter.SetItemValidity(0,false);
            }
        
            calcInfo.CheckAttribute(localParameter, "EDDEnumerationlist");
        }
    }
}
