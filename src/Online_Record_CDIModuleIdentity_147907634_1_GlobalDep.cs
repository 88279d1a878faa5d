/*
 * Dependency rule that shows or hides a menu data object from a module-availability byte, with a
 * second numeric argument also registered.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Logging;


    public class Online_Record_CDIModuleIdentity_147907634_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject dataObject = DataObject as EDDMenuDataObject;
            EDDU8DataObject Online_Record_CDIModuleIdentity_147907634_1_ModuleAvailability = _arguments[0] as EDDU8DataObject;
            EDDI32DataObject Online_Record_CDIModuleIdentity_147907634_1_ModuleNumber = _arguments[1] as EDDI32DataObject;

            // The module number is checked along with the availability value but is not used in
            // the visibility decision.
            calcInfo.CheckArgument(Online_Record_CDIModuleIdentity_147907634_1_ModuleAvailability);
            calcInfo.CheckArgument(Online_Record_CDIModuleIdentity_147907634_1_ModuleNumber);
            Log.Debug(this, "IsVisible Dependency: IsModuleAvailable");
            // Visibility needs the value exactly 1. For example, a byte of 0 or 255 hides the
            // menu.
            if ((Online_Record_CDIModuleIdentity_147907634_1_ModuleAvailability.Value == 1))
            {
                dataObject.IsVisible = true;
            }
            else
            {
                dataObject.IsVisible = false;
            }
            // This is called after both branches, so the Validity check on the menu follows the
            // visibility that was just set.
            calcInfo.CheckAttribute(dataObject, "Validity");
        }
    }
}
