/*
 * Builds the closing page of a wizard flow: one styled line of finishing text, followed by a
 * reference to the sub-menu that holds this page's help area. GetList keeps no state and creates a
 * new array on each call, so a caller can change the returned array without affecting later
 * results.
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
    internal class Online_EndOfCommisioning_1811779949_1313968575_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        ///
        /// Gets the list.
        ///
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The text item passes Font arguments (true, false, false, 100) with a colour of red
            // 0, green 89, blue 122, unlike the Color.Black help text in the other lists. The
            // second item's id is the name of the help-area provider class that follows, minus its
            // _MenuItemsList suffix.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {

               new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardFinishText_OH", "0a254c2f-3105-c0a2-9574-999fc8bba9a6", "Wizard has been completely and successfully executed.", "Textparameter", new object[] {
               }), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 100, Color.FromArgb(0, 89, 122), Color.Empty)),

               new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_EndOfCommisioning_HelpArea_1811779949_1313968575_1"),

            };
        }
    }
}
