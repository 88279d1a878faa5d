/*
 * Builds the device-identification page of a proof-test flow: six parameter items followed by a
 * sub-menu reference to its help area. The parameter items name their parameters bare, while the
 * help area that follows refers to the same parameters as Parameters.<name>.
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
    internal class Online_PSSILProofDeviceInformation_1783492879_2144250030_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        ///
        /// Gets the list.
        ///
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The order here is tag, name, serial number, firmware revision, hardware version and
            // then the confirmation parameter. The help area places its blocks for tag, name,
            // serial number, firmware and confirmation in the same relative order, so moving a
            // parameter here without moving its block there puts the two lists out of step.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {

               new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceTag_1"),

               new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceName_1"),

               new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceSerialNumber_1"),

               new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceFirmwareRevision_1"),

               new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_HardwareVersion_1"),

               new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SILProof_ConfirmDeviceIdentification_1"),

               new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_PSSILProofDeviceInformation_HelpArea_1783492879_2144250030_1"),

            };
        }
    }
}
