/*
 * Describes two menus for the sensor information page: a main list of four parameters that ends by
 * nesting a help area, and the help area itself. It follows the same pattern as the electronics
 * page, but every parameter carries the _2 suffix. Compared with that page, the checksum parameter
 * takes the place of the firmware build number. The main menu reaches the help area through an
 * identifier string that equals the help-area class name without _MenuItemsList, so the two names
 * must change together. Neither provider keeps any state, and each GetList call returns a newly
 * built array.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System.Drawing;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDDataObjects;
    using global::CoDIA.Extension.Services.Decoder;
    using global::CoDIA.Infrastructure.Localization;
    using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

    /// <summary>
    /// Represents a data object of type IEDDMenuItemsListProvider in the device model. 
    /// Provides access to the menu items list construct of the EDD.
    /// </summary>
    internal class Online_InfoSensor_HelpArea_638924970_1358605327_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the menu items of this menu.
        /// </summary>
        /// <returns>The menu items of this menu</returns>
        public MenuListItem[] GetList()
        {
            // Builds four groups of three text items, one group per parameter, in the same order
            // as the main menu. The four parameters are serial number, firmware revision, hardware
            // revision and then checksum. Each group has a heading in a font with its first and
            // third flags set, a description in a font with all flags off, and a separator line
            // that starts with a newline. All three items in a group pass true and the same
            // one-element Parameters.MDI_..._2 reference. A heading, description and separator
            // must therefore stay together and name one parameter when groups are added, removed
            // or reordered.
            return new MenuListItem[]
            {
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SerialNumber", "6f8b3728-0c14-1403-090c-f6100d0a1017", "Serial number", "Wizard help text"), new Font(true,false,true,100,Color.Black,Color.Empty), true, new string[]{"Parameters.MDI_ModuleSerialNumber_2"} ), // Serial number
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ModuleSerialNumber_TT", "e5d704ef-f6f7-0bad-bef1-bbcb0dc0cce4", "Shows the serial number of the module", "Wizard help text"), new Font(false,false,false,100,Color.Black,Color.Empty), true, new string[]{"Parameters.MDI_ModuleSerialNumber_2"} ), // Shows the serial number of the module 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Serial numberWizardEmptyLine", "", "\n*    *    *", "Serial numberTest "), new Font(false,false,false,100,Color.Black,Color.Empty), true, new string[]{"Parameters.MDI_ModuleSerialNumber_2"} ), // \n*    *    * 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FirmwareVersion", "7c8ca097-7a14-0707-0910-0d0531f9f81a", "Firmware version", "Wizard help text"), new Font(true,false,true,100,Color.Black,Color.Empty), true, new string[]{"Parameters.MDI_ModuleFirmwareRevision_2"} ), // Firmware version
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FirmwareVersion_Module_TT", "595f9756-7858-3d0d-bfed-e0eb0ad9b4bb", "Displays the firmware version of the module.", "Wizard help text"), new Font(false,false,false,100,Color.Black,Color.Empty), true, new string[]{"Parameters.MDI_ModuleFirmwareRevision_2"} ), // Displays the firmware version of the module. 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Firmware versionWizardEmptyLine", "", "\n*    *    *", "Firmware versionTest "), new Font(false,false,false,100,Color.Black,Color.Empty), true, new string[]{"Parameters.MDI_ModuleFirmwareRevision_2"} ), // \n*    *    * 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HardwareVersion", "7c8ca097-7a14-09fe-0907-0d0531f9f81a", "Hardware version", "Wizard help text"), new Font(true,false,true,100,Color.Black,Color.Empty), true, new string[]{"Parameters.MDI_ModuleHardwareRevision_2"} ), // Hardware version
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HardwareVersion_Module_TT", "51568e56-7858-3d0d-bfed-e0eb0ad9b6b5", "Displays the hardware version of the module.", "Wizard help text"), new Font(false,false,false,100,Color.Black,Color.Empty), true, new string[]{"Parameters.MDI_ModuleHardwareRevision_2"} ), // Displays the hardware version of the module. 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Hardware versionWizardEmptyLine", "", "\n*    *    *", "Hardware versionTest "), new Font(false,false,false,100,Color.Black,Color.Empty), true, new string[]{"Parameters.MDI_ModuleHardwareRevision_2"} ), // \n*    *    * 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Checksum", "0a193728-0c14-0406-fb06-01173402a2b4", "Checksum", "Wizard help text"), new Font(true,false,true,100,Color.Black,Color.Empty), true, new string[]{"Parameters.MDI_ChecksumPS_2"} ), // Checksum
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ChecksumPS_TT", "5e6e9c54-a786-9468-4d80-68577d6a7980", "Checksum for Firmware version.", "Wizard help text"), new Font(false,false,false,100,Color.Black,Color.Empty), true, new string[]{"Parameters.MDI_ChecksumPS_2"} ), // Checksum for Firmware version. 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ChecksumWizardEmptyLine", "", "\n*    *    *", "ChecksumTest "), new Font(false,false,false,100,Color.Black,Color.Empty), true, new string[]{"Parameters.MDI_ChecksumPS_2"} ) // \n*    *    * 
            };
        }
    }
    /// <summary>
    /// Main menu for the sensor page. It shows the _2 parameters directly and leaves the
    /// explanatory text to the help-area provider above.
    /// </summary>
    internal class Online_InfoSensor_638924970_1358605327_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the menu items of this menu.
        /// </summary>
        /// <returns>The menu items of this menu</returns>
        public MenuListItem[] GetList()
        {
            // Parameter names appear here without the Parameters. prefix used in the help-area
            // references. For example, MDI_ChecksumPS_2 here matches Parameters.MDI_ChecksumPS_2
            // there. Keep this order in step with the help-area groups so each heading sits beside
            // its parameter. The last entry nests the help area, using the identifier of the
            // provider above.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("MDI_ModuleSerialNumber_2"),
                new ParameterMenuListItem("MDI_ModuleFirmwareRevision_2"),
                new ParameterMenuListItem("MDI_ModuleHardwareRevision_2"),
                new ParameterMenuListItem("MDI_ChecksumPS_2"),
                new MenuMenuListItem("Online_InfoSensor_HelpArea_638924970_1358605327_1") // Help area 
            };
        }
    }
}
