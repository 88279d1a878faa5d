/*
 * Shows five baseline signal-noise parameters, with the suffixes Act, Ucl, Cl, Lcl and Min, as
 * plain parameter items with no text or help area. The signal-noise monitoring page shown later
 * opens this list through a reference to its id.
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
    internal class Online_Record_BaselineSignalNoise_2018504298_1752971527_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        ///
        /// Gets the list.
        ///
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The parameters are named bare, without the Parameters. prefix that the text and
            // chart items use. The returned order follows the suffix order above, and a new array
            // is built on every call.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {

               new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SSD_BaselineSignalNoiseAct_1"),

               new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SSD_BaselineSignalNoiseUcl_1"),

               new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SSD_BaselineSignalNoiseCl_1"),

               new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SSD_BaselineSignalNoiseLcl_1"),

               new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SSD_BaselineSignalNoiseMin_1"),

            };
        }
    }
}
