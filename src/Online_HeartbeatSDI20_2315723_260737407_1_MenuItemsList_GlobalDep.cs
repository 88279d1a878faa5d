using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Object: HeartbeatSDI20
    /// 
    /// If the code needs to be changed, it is recommended to leave this file untouched and to create a new one for further changes. 
    ///
    /// Argument for the dependency: Dependent variable MenuItems
    ///    argument 1: "SafetySwOptions": Variable Name(AWB), Deivce Variable Name (ANSI C), local name: SafetySwOptions
    /// 
    /// This CoDIA component has been created with the configuration wizard. 
    /// 
    /// </summary>
    public class Online_HeartbeatSDI20_2315723_260737407_1_MenuItemsList_GlobalDep : AttributeDependency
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
            // The menu items are addressed by index, and the constants below must match the item
            // order in the HeartbeatSDI20 menu. Pages 1 to 3 sit at indices 0 to 2.
            EDDMenuDataObject targetDataObject = this.DataObject as EDDMenuDataObject;
            EDDBitEnumerated32DataObject SafetySwOptionsArg = _arguments[0] as EDDBitEnumerated32DataObject;

            // <constants name="CheckedIndicesHeartbeatSDI20">
            const int ITEM_INDEX_HEARTBEATSDI20_PAGE_1 = 0; // Page 1 (PSHeartbeatVerification)
            const int ITEM_INDEX_HEARTBEATSDI20_PAGE_2 = 1; // Page 2 (PSSILProofTest)
            const int ITEM_INDEX_HEARTBEATSDI20_PAGE_3 = 2; // Page 3 (HeartbeatMonitoringSPD)
            // </constants>

            calcInfo.CheckArgument(SafetySwOptionsArg);

            // The log text names a different dependency than the test that follows. It only helps
            // tracing and does not affect the result.
            Log.Debug(this, "Dependency:IsSwOptionHeartbeatVerification started to change menu item visibility from Online_HeartbeatSDI20_2315723_260737407_1");

            // <items index="0" name="Page 1">
            if (((SafetySwOptionsArg.Value & (uint)EDD_SafetySwOptions_SafetySwOptions.KeyHeartbeatSigchVrfcPSSILProof) == (uint)EDD_SafetySwOptions_SafetySwOptions.KeyHeartbeatSigchVrfcPSSILProof))
            {
                // Validity and printability are always set together, so a hidden page is also left
                // out of a printout.
                targetDataObject.SetItemValidity(ITEM_INDEX_HEARTBEATSDI20_PAGE_1, true); // Page 1
                targetDataObject.SetItemPrintability(ITEM_INDEX_HEARTBEATSDI20_PAGE_1, true); // Page 1
            }
            else
            {
                targetDataObject.SetItemValidity(ITEM_INDEX_HEARTBEATSDI20_PAGE_1, false); // Page 1
                targetDataObject.SetItemPrintability(ITEM_INDEX_HEARTBEATSDI20_PAGE_1, false); // Page 1
            }
            // </items>

            calcInfo.CheckAttribute(targetDataObject, DataObjectAttributeIds.MenuItemsListAttribute);
            Log.Debug(this, "Menu Item Visibility Dependencies of menu HeartbeatSDI20");
            Log.Debug(this, "Dependency:IsSwOptionEnabledHeartbeatVerificationAndMonitoring started to change menu item visibility from Online_HeartbeatSDI20_2315723_260737407_1");

            // <items index="1" name="Page 2">
            if (((SafetySwOptionsArg.Value & (uint)EDD_SafetySwOptions_SafetySwOptions.KeyHeartbeatSigchVrfcPSSILProof) == (uint)EDD_SafetySwOptions_SafetySwOptions.KeyHeartbeatSigchVrfcPSSILProof) &&
               ((SafetySwOptionsArg.Value & (uint)EDD_SafetySwOptions_SafetySwOptions.KeyHeartbeatSigchVrfcMonitoring) == (uint)EDD_SafetySwOptions_SafetySwOptions.KeyHeartbeatSigchVrfcMonitoring))
            {
                // Page 2 needs both the proof option bit and the monitoring bit. Page 1 needs only
                // the proof bit, so with just the proof bit set, page 1 is shown while pages 2 and
                // 3 are hidden.
                targetDataObject.SetItemValidity(ITEM_INDEX_HEARTBEATSDI20_PAGE_2, true); // Page 2
                targetDataObject.SetItemPrintability(ITEM_INDEX_HEARTBEATSDI20_PAGE_2, true); // Page 2
            }
            else
            {
                targetDataObject.SetItemValidity(ITEM_INDEX_HEARTBEATSDI20_PAGE_2, false); // Page 2
                targetDataObject.SetItemPrintability(ITEM_INDEX_HEARTBEATSDI20_PAGE_2, false); // Page 2
            }
            // </items>

            calcInfo.CheckAttribute(targetDataObject, DataObjectAttributeIds.MenuItemsListAttribute);
            // CheckAttribute runs once after each page is updated, so each of the three changes to
            // the item list is checked separately.
            Log.Debug(this, "Menu Item Visibility Dependencies of menu HeartbeatSDI20");
            Log.Debug(this, "Dependency:IsSwOptionEnabledHeartbeatVerificationAndMonitoring started to change menu item visibility from Online_HeartbeatSDI20_2315723_260737407_1");

            // <items index="2" name="Page 3">
            if (((SafetySwOptionsArg.Value & (uint)EDD_SafetySwOptions_SafetySwOptions.KeyHeartbeatSigchVrfcPSSILProof) == (uint)EDD_SafetySwOptions_SafetySwOptions.KeyHeartbeatSigchVrfcPSSILProof) &&
               ((SafetySwOptionsArg.Value & (uint)EDD_SafetySwOptions_SafetySwOptions.KeyHeartbeatSigchVrfcMonitoring) == (uint)EDD_SafetySwOptions_SafetySwOptions.KeyHeartbeatSigchVrfcMonitoring))
            {
                // Page 3 uses the same two-bit condition as page 2, so the two pages always appear
                // and disappear together.
                targetDataObject.SetItemValidity(ITEM_INDEX_HEARTBEATSDI20_PAGE_3, true); // Page 3
                targetDataObject.SetItemPrintability(ITEM_INDEX_HEARTBEATSDI20_PAGE_3, true); // Page 3
            }
            else
            {
                targetDataObject.SetItemValidity(ITEM_INDEX_HEARTBEATSDI20_PAGE_3, false); // Page 3
                targetDataObject.SetItemPrintability(ITEM_INDEX_HEARTBEATSDI20_PAGE_3, false); // Page 3
            }
            // </items>

            calcInfo.CheckAttribute(targetDataObject, DataObjectAttributeIds.MenuItemsListAttribute);
            Log.Debug(this, "Menu Item Visibility Dependencies of menu HeartbeatSDI20");
        }
    }
}
