/*
 * Builds the disclaimer page of the safety-locking sequence: one checkbox parameter,
 * Local_SILWelcomeCheckbox_1, followed by its help-area sub-menu. The locking menu shown later
 * lists this page as its first step.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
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
    internal class Online_SILLockingDisclaimer_1834681962_1931351679_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        ///
        /// Gets the list.
        ///
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The help-area id is this menu's id with _HelpArea inserted before the numbers. That
            // help area's text items are tied to Parameters.Local_SILWelcomeCheckbox_1, the same
            // parameter listed here.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {

               new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Local_SILWelcomeCheckbox_1"),

               new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SILLockingDisclaimer_HelpArea_1834681962_1931351679_1"),

            };
        }
    }
}
