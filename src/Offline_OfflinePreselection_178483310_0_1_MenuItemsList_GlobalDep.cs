using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Object: OfflinePreselection
    /// 
    /// If the code needs to be changed, it is recommended to leave this file untouched and to create a new one for further changes. 
    ///
    /// Argument for the dependency: Dependent variable MenuItems
    ///    argument 1: "Device_Operating_Modes.Operating_mode_configuration": Variable Name(AWB), Deivce Variable Name (ANSI C): Operating_mode_configuration, local name: Operating_mode_configuration
    /// 
    /// This CoDIA component has been created with the configuration wizard. 
    /// 
    /// </summary>
    public class Offline_OfflinePreselection_178483310_0_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// This method handles the dependency calculation.
        /// It is called by the framework every time when one of the dependent variables has changed and the calculation should be executed.
        /// To change something on a dependent variable just use e.g.:
        ///    targetDataObject.HasMaximumValue = false;
        ///    targetDataObject.Maximum = new CoDIA.BasicDataTypes.Variant(10.5);
        /// The dependent variable is specified in the DependencyServiceProperty.xml (if the DTM is installed on a PC) or the DependencyProperty.xml (if the system contains a DeviceApplication Bridge).
        /// </summary>
        /// <param name="calcInfo">Dependency specific information about the calculation, like the sender of the event, the old, new and last values, ...</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Only the operating-mode configuration decides whether the post-SIL-config print item
            // is present.
            EDDMenuDataObject targetDataObject = this.DataObject as EDDMenuDataObject;
            EDDEnumerated16DataObject Operating_mode_configurationArg = _arguments[0] as EDDEnumerated16DataObject;

            // <constants name="Preselection">
            const int ITEM_INDEX_PRINTONLY_OFFLINEPRESELECTION_AFTER_SIL_CONFIG = 1; // PrintOnly_OfflinePreselection_after_SIL_config
            // </constants>

            calcInfo.CheckArgument(Operating_mode_configurationArg);

            // The log line is only for tracing and does not affect the item state.
            Log.Debug(this, "Dependency:IsOfflinePreselectionModeByUser started to change menu item visibility from Offline_OfflinePreselection_178483310_0_1");

            // <items index="1" name="PrintOnly_OfflinePreselection_after_SIL_config">
            if (Operating_mode_configurationArg.Value == EDD_Operating_mode_configuration_Operating_mode_configuration.KeySelectOperatingModeUserPSSIL)
            {
                // The item is valid and printable only for the KeySelectOperatingModeUserPSSIL
                // mode. Every other mode hides it and removes it from printouts, so setting the
                // two flags together keeps the screen and the printout in step.
                targetDataObject.SetItemValidity(ITEM_INDEX_PRINTONLY_OFFLINEPRESELECTION_AFTER_SIL_CONFIG, true); // PrintOnly_OfflinePreselection_after_SIL_config
                targetDataObject.SetItemPrintability(ITEM_INDEX_PRINTONLY_OFFLINEPRESELECTION_AFTER_SIL_CONFIG, true); // PrintOnly_OfflinePreselection_after_SIL_config
            }
            else
            {
                targetDataObject.SetItemValidity(ITEM_INDEX_PRINTONLY_OFFLINEPRESELECTION_AFTER_SIL_CONFIG, false); // PrintOnly_OfflinePreselection_after_SIL_config
                targetDataObject.SetItemPrintability(ITEM_INDEX_PRINTONLY_OFFLINEPRESELECTION_AFTER_SIL_CONFIG, false); // PrintOnly_OfflinePreselection_after_SIL_config
            }
            // </items>

            calcInfo.CheckAttribute(targetDataObject, DataObjectAttributeIds.MenuItemsListAttribute);
            Log.Debug(this, "Menu Item Visibility Dependencies of menu OfflinePreselection");
        }
    }
}
