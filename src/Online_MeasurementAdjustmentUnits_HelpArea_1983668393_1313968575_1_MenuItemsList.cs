/*
 * Supplies the help text for a measurement-units wizard page: an introductory paragraph, a blank
 * line, and then a heading, an explanation and a separator for the temperature unit. The first two
 * items are plain text. The last three are tied to Parameters.SU_Temperature_1 through the extra
 * true argument and the one-element string array. GetList keeps no state and builds a new array on
 * each call.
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
    internal class Online_MeasurementAdjustmentUnits_HelpArea_1983668393_1313968575_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        ///
        /// Gets the list.
        ///
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The Font arguments follow one pattern across these help lists: headings such as
            // "Temperature unit" pass (true, false, true, 100), while body and separator lines
            // pass (false, false, false, 100), all with Color.Black and Color.Empty. The blank
            // line uses the key WizardEmptyLine with a single space as its text. The separator
            // instead uses a key built from the heading's English text plus WizardEmptyLine, with
            // the text "\n*    *    *". To add another unit, copy the three-item block and change
            // its key, text and parameter path together.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {

               new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MeasurementAdjustmentsUnits_OH", "3d319b24-633a-1501-09ad-b1db09050521", "Set the units to display the measured values. Set units are inserted in relevant places in the user interface. Relevant places are i. e. display, input unit for linearization and process control systems.", "Wizard help text", new object[] {
               }), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty)),

               new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "e91a4844-5b09-2a11-fa8d-879ad9a9b3b6", " ", " ", new object[] {
               }), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty)),

               new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TemperatureUnit", "6f6ea591-7f14-1503-0413-fa1620091827", "Temperature unit", "Wizard help text", new object[] {
               }), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
               "Parameters.SU_Temperature_1",
               }),

               new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TemperatureUnitNew_OH", "f1f617be-f8fd-fdbc-987a-6488997c7688", "Select the temperature unit.", "Wizard help text", new object[] {
               }), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
               "Parameters.SU_Temperature_1",
               }),

               new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Temperature unitWizardEmptyLine", "", "\n*    *    *", "Temperature unitTest ", new object[] {
               }), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
               "Parameters.SU_Temperature_1",
               }),

            };
        }
    }
}
