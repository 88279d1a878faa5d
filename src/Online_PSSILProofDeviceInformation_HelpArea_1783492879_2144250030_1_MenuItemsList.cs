/*
 * Supplies the help area for the device-identification page as five blocks of three text items,
 * one block each for device tag, device name, serial number, firmware version and the
 * confirmation. Each block is a heading with Font (true, false, true, 100), an explanatory
 * paragraph and a "\n*    *    *" separator. All three items in a block carry the same true
 * argument and a one-element array naming that block's parameter, such as
 * Parameters.STD_ENPDeviceTag_1. GetList keeps no state and builds all fifteen items afresh on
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
    internal class Online_PSSILProofDeviceInformation_HelpArea_1783492879_2144250030_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        ///
        /// Gets the list.
        ///
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Separator keys are formed from the heading's English text plus WizardEmptyLine: for
            // example, "Serial number (22)" gives "Serial number (22)WizardEmptyLine". Their fifth
            // argument is the heading text plus "Test ". Heading keys are separate names, such as
            // 22_SerialNumber. Paragraphs may hold "\n" breaks, as the serial-number text does.
            // When adding a parameter, copy a whole block, keep it in heading, paragraph,
            // separator order, and set the same Parameters path on all three items, since each
            // item holds its own copy of the path.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {

               new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceTag", "0a193728-0b14-0503-0d0c-f80913f50ab4", "Device tag", "Wizard help text", new object[] {
               }), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
               "Parameters.STD_ENPDeviceTag_1",
               }),

               new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ENPDeviceTag_OH", "daceedc0-9e66-7f4d-2056-5c5187736d83", "Displays the name for the measuring point.", "Wizard help text", new object[] {
               }), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
               "Parameters.STD_ENPDeviceTag_1",
               }),

               new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Device tagWizardEmptyLine", "", "\n*    *    *", "Device tagTest ", new object[] {
               }), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
               "Parameters.STD_ENPDeviceTag_1",
               }),

               new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceName", "0a193728-0b14-0503-0d0c-f8090df5101a", "Device name", "Wizard help text", new object[] {
               }), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
               "Parameters.STD_ENPDeviceName_1",
               }),

               new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceName_OH", "d2b8e67e-a480-7562-525a-494d726f8687", "Use this function to display the device name. It can also be found on the nameplate.", "Wizard help text", new object[] {
               }), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
               "Parameters.STD_ENPDeviceName_1",
               }),

               new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Device nameWizardEmptyLine", "", "\n*    *    *", "Device nameTest ", new object[] {
               }), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
               "Parameters.STD_ENPDeviceName_1",
               }),

               new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "22_SerialNumber", "7f86998d-7d14-f2cf-f5f5-fa1628f50f03", "Serial number (22)", "Wizard help text", new object[] {
               }), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
               "Parameters.STD_ENPDeviceSerialNumber_1",
               }),

               new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SerialNumber_OH", "e5d704ef-f6f7-0bad-b6d0-a79cde6d6c87", "The serial number is a unique alphanumerical code identifying the device.\nIt is printed on the nameplate.\nIn combination with the Operations app it allows to access all device related documentation.", "Wizard help text", new object[] {
               }), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
               "Parameters.STD_ENPDeviceSerialNumber_1",
               }),

               new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Serial number (22)WizardEmptyLine", "", "\n*    *    *", "Serial number (22)Test ", new object[] {
               }), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
               "Parameters.STD_ENPDeviceSerialNumber_1",
               }),

               new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FirmwareVersion", "7c8ca097-7914-0707-0910-0d0531f9f81a", "Firmware version", "Wizard help text", new object[] {
               }), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
               "Parameters.STD_ENPDeviceFirmwareRevision_1",
               }),

               new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FirmwareVersionNew_OH", "500f5264-7e55-52d0-b3a8-a1c300f4eb01", "Displays the device firmware version installed.", "Wizard help text", new object[] {
               }), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
               "Parameters.STD_ENPDeviceFirmwareRevision_1",
               }),

               new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Firmware versionWizardEmptyLine", "", "\n*    *    *", "Firmware versionTest ", new object[] {
               }), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
               "Parameters.STD_ENPDeviceFirmwareRevision_1",
               }),

               new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Confirm", "0a193728-0b14-040d-0509-fe162c94a2b4", "Confirm", "Wizard help text", new object[] {
               }), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
               "Parameters.SILProof_ConfirmDeviceIdentification_1",
               }),

               new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ConfirmDeviceIdentification_OH", "91927939-564e-6d2f-1b5c-3c296053563a", "Confirm connection to the correct device.", "Wizard help text", new object[] {
               }), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
               "Parameters.SILProof_ConfirmDeviceIdentification_1",
               }),

               new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ConfirmWizardEmptyLine", "", "\n*    *    *", "ConfirmTest ", new object[] {
               }), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
               "Parameters.SILProof_ConfirmDeviceIdentification_1",
               }),

            };
        }
    }
}
