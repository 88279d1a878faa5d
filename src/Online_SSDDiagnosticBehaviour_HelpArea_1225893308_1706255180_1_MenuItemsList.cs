/*
 * Builds the help text for the diagnostic settings page as four sections. There is one each for
 * the category and behaviour parameters of the 900 and 906 event blocks, in the order those
 * parameters appear on that page. Each section is a heading, a description and a star separator,
 * all passing true and the path "Parameters." plus the parameter name. The delay-time parameters
 * of that page get no section. GetList keeps no state and returns new objects on each call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using System.Drawing;
    using CoDIA = global::CoDIA;
    using DataObjects = global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using EDDDataTypes = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using ListItem = global::CoDIA.Extension.EDDDataTypes.ListItem;


    /// <summary>
    /// Represents a list of menu items.
    /// </summary>
    /// <seealso cref="global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider"/>
    /// <seealso cref="global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDIdentifiableObject"/>
    /// <seealso cref="global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDRelationItem"/>
    /// <seealso cref="global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDUserRelationItem"/>
    internal class Online_SSDDiagnosticBehaviour_HelpArea_1225893308_1706255180_1_MenuItemsList : DataObjects.IEDDMenuItemsListProvider {
        /// <summary>
        /// Returns the list of menu items
        /// </summary>
        /// <returns>Returns the list of menu items</returns>
        public ListItem.MenuListItem[] GetList() {
            // The category and behaviour descriptions reuse the keys EventCategoryX_OH and
            // EventBehaviourWarningRemark_OH with identical text in both blocks, but each use
            // passes a different third argument. Separator keys copy the heading text exactly,
            // spacing included. So "906  Event category", with two spaces, gives "906  Event
            // categoryWizardEmptyLine", while the 900 category heading has one space. Editing a
            // heading's text therefore changes the key its separator follows. Headings set the
            // first and third Font flags, and all other text here sets none.
            ListItem.MenuListItem[] retVal = new ListItem.MenuListItem[] {
                new ListItem.StringMenuListItem(0, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "XEventCategory_900", "7188a9a1-6a4d-4913-0d08-041802f5171a", "900 Event category", "Wizard help text"), new EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)
                    , true 
                    , "Parameters.SSD_SSDEventCategory_1"),
                new ListItem.StringMenuListItem(0, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "EventCategoryX_OH", "c5e119e5-190a-fbd5-9883-504ea3716194", "Select category for diagnostic message.", "Wizard help text"), new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)
                    , true 
                    , "Parameters.SSD_SSDEventCategory_1"),
                new ListItem.StringMenuListItem(0, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "900 Event categoryWizardEmptyLine", "", "\n*    *    *", "900 Event categoryTest "), new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)
                    , true 
                    , "Parameters.SSD_SSDEventCategory_1"),
                new ListItem.StringMenuListItem(0, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "XDiagnosticBehavior_900", "6d5b9c90-6c8a-8251-7263-36425e08171e", "900  Diagnostic behavior", "Wizard help text"), new EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)
                    , true 
                    , "Parameters.SSD_SSDEventBehaviour_1"),
                new ListItem.StringMenuListItem(0, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "EventBehaviourWarningRemark_OH", "1b56685b-8a59-652d-b3b6-91cd04d9f9c7", "Select event behavior\n\n\"Logbook entry only\": no digital or analog transmission of the message.\n\n\"Warning\": Current output unchanged. Message is output digitally (default).\n\nIf the permissible conditions are reached again, the warning is no longer available in the instrument.", "Wizard help text"), new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)
                    , true 
                    , "Parameters.SSD_SSDEventBehaviour_1"),
                new ListItem.StringMenuListItem(0, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "900  Diagnostic behaviorWizardEmptyLine", "", "\n*    *    *", "900  Diagnostic behaviorTest "), new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)
                    , true 
                    , "Parameters.SSD_SSDEventBehaviour_1"),
                new ListItem.StringMenuListItem(0, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "XEventCategory_906", "7188a9a1-6a4d-4919-0d08-041802f5171a", "906  Event category", "Wizard help text"), new EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)
                    , true 
                    , "Parameters.SSD_SSDEventOutOfRangeCategory_1"),
                new ListItem.StringMenuListItem(0, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "EventCategoryX_OH", "286960ed-1cd8-01df-94bc-91af11d1f71c", "Select category for diagnostic message.", "Wizard help text"), new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)
                    , true 
                    , "Parameters.SSD_SSDEventOutOfRangeCategory_1"),
                new ListItem.StringMenuListItem(0, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "906  Event categoryWizardEmptyLine", "", "\n*    *    *", "906  Event categoryTest "), new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)
                    , true 
                    , "Parameters.SSD_SSDEventOutOfRangeCategory_1"),
                new ListItem.StringMenuListItem(0, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "XDiagnosticBehavior_906", "6d5b9c90-6c8a-8251-7263-36426408171e", "906  Diagnostic behavior", "Wizard help text"), new EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)
                    , true 
                    , "Parameters.SSD_SSDEventOutOfRangeBehaviour_1"),
                new ListItem.StringMenuListItem(0, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "EventBehaviourWarningRemark_OH", "91c07b21-5d58-6148-2def-e6246047696b", "Select event behavior\n\n\"Logbook entry only\": no digital or analog transmission of the message.\n\n\"Warning\": Current output unchanged. Message is output digitally (default).\n\nIf the permissible conditions are reached again, the warning is no longer available in the instrument.", "Wizard help text"), new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)
                    , true 
                    , "Parameters.SSD_SSDEventOutOfRangeBehaviour_1"),
                new ListItem.StringMenuListItem(0, new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "906  Diagnostic behaviorWizardEmptyLine", "", "\n*    *    *", "906  Diagnostic behaviorTest "), new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)
                    , true 
                    , "Parameters.SSD_SSDEventOutOfRangeBehaviour_1"),    
            };
            // A new array is returned each time. Adding a section means adding all three items
            // under one parameter path and placing them where that parameter sits on the settings
            // page.
            return retVal;
        }
    }
}
