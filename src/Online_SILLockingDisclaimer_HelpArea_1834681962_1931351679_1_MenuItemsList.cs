/*
 * Supplies the help area for the locking disclaimer: an image, then a heading, a multi-line
 * warning paragraph and a separator, with the last three tied to the welcome checkbox parameter.
 * The image reference name is built as in the end-of-commissioning help: the parent menu id
 * without Online_, with _Image appended. GetList keeps no state and returns a fresh array on each
 * call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System.Drawing;
    using System.Xml.Serialization;
    using global::CoDIA.Logging;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Services;
    using global::CoDIA.Extension.EDDDataTypes.Services;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.Calculations;
    using global::CoDIA.Extension.EDDDataTypes.Validations;
    ///
    /// The menu list
    ///
    internal class Online_SILLockingDisclaimer_HelpArea_1834681962_1931351679_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        ///
        /// Gets the list.
        ///
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {

               new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.DisableAutoLocalization, 
            new global::CoDIA.BasicDataTypes.DataObjectReferenceValue(@"SILLockingDisclaimer_1834681962_1931351679_1_Image"), false),

               new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SILProoftestWelcomeCheckbox", "f58d8e8d-7777-8354-4836-707891667989", "I have read the warning texts.", "Wizard help text", new object[] {
               }), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
               "Parameters.Local_SILWelcomeCheckbox_1",
               }),

               new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SafetyWelcomeDisclaimer_OH", "5a4a4535-50f3-0ac4-9dcd-b4b1f1cbe110", "- Prior to using the wizard, read the Functional Safety Manual or the WHG documentation.\n- In the wizard, safety-relevant parameter settings of the device will be shown.\n- The user must confirm the correctness of these settings.\n- By clicking \"Finish\" at the end of the wizard, the device is safety locked.\n- A documentation of the safety-relevant parameter settings can be generated at the end of the wizard.\n- The device can be unlocked via this wizard in case the device is safety locked.\n- If the wizard is aborted, the device locking status will not be changed!", "Wizard help text", new object[] {
               }), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
               "Parameters.Local_SILWelcomeCheckbox_1",
               }),

               new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "I have read the warning texts.WizardEmptyLine", "", "\n*    *    *", "I have read the warning texts.Test ", new object[] {
               }), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
               "Parameters.Local_SILWelcomeCheckbox_1",
               }),

            };
        }
    }
}
