/*
 * Describes two menus for the module electronics information page: a main list that shows four
 * module parameters and then nests a help area, and the help area itself. The main menu finds the
 * help area through the identifier string passed to MenuMenuListItem. That string equals the
 * help-area class name without its _MenuItemsList suffix, so renaming either side without the
 * other breaks the link. Neither provider keeps any state. Each GetList call builds a new array,
 * so changes a caller makes to a returned array never reach later calls.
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
    internal class Online_InfoElectronics_HelpArea_701094740_1104391605_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the menu items of this menu.
        /// </summary>
        /// <returns>The menu items of this menu</returns>
        public MenuListItem[] GetList()
        {
            // Builds four groups of three text items, one group per parameter, in the same order
            // as the parameters in the main menu. Each group has a heading in a font with its
            // first and third flags set, a one-line description in a font with all flags off, and
            // a separator line that starts with a newline. Every item in a group passes true and a
            // one-element array naming the same parameter with a Parameters. prefix, so all three
            // refer to that one parameter. To add a parameter, copy all three items and change the
            // reference in each one.
            return new MenuListItem[]
            {
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SerialNumber", "6f8b3728-0b14-1403-090c-f6100d0a1017", "Serial number", "Wizard help text"), new Font(true,false,true,100,Color.Black,Color.Empty), true, new string[]{"Parameters.MDI_ModuleSerialNumber_1"} ), // Serial number
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ModuleSerialNumber_TT", "e5d704ef-f6f7-0bad-bef1-bbcb0dc0cce4", "Shows the serial number of the module", "Wizard help text"), new Font(false,false,false,100,Color.Black,Color.Empty), true, new string[]{"Parameters.MDI_ModuleSerialNumber_1"} ), // Shows the serial number of the module 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Serial numberWizardEmptyLine", "", "\n*    *    *", "Serial numberTest "), new Font(false,false,false,100,Color.Black,Color.Empty), true, new string[]{"Parameters.MDI_ModuleSerialNumber_1"} ), // \n*    *    * 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FirmwareVersion", "7c8ca097-7914-0707-0910-0d0531f9f81a", "Firmware version", "Wizard help text"), new Font(true,false,true,100,Color.Black,Color.Empty), true, new string[]{"Parameters.MDI_ModuleFirmwareRevision_1"} ), // Firmware version
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FirmwareVersion_Module_TT", "595f9756-7858-3d0d-bfed-e0eb0ad9b4bb", "Displays the firmware version of the module.", "Wizard help text"), new Font(false,false,false,100,Color.Black,Color.Empty), true, new string[]{"Parameters.MDI_ModuleFirmwareRevision_1"} ), // Displays the firmware version of the module. 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Firmware versionWizardEmptyLine", "", "\n*    *    *", "Firmware versionTest "), new Font(false,false,false,100,Color.Black,Color.Empty), true, new string[]{"Parameters.MDI_ModuleFirmwareRevision_1"} ), // \n*    *    * 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BuildNumberSoftware", "7c6ca68e-7f8b-6485-650f-f9f13402051a", "Build no. software", "Wizard help text"), new Font(true,false,true,100,Color.Black,Color.Empty), true, new string[]{"Parameters.MDI_ModuleFirmwareBuildNumber_1"} ), // Build no. software
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ModuleBuildNumberSoftware_TT", "554d7435-8562-544f-f066-2d33590dcdfa", "Shows the build number of the module firmware", "Wizard help text"), new Font(false,false,false,100,Color.Black,Color.Empty), true, new string[]{"Parameters.MDI_ModuleFirmwareBuildNumber_1"} ), // Shows the build number of the module firmware 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Build no. softwareWizardEmptyLine", "", "\n*    *    *", "Build no. softwareTest "), new Font(false,false,false,100,Color.Black,Color.Empty), true, new string[]{"Parameters.MDI_ModuleFirmwareBuildNumber_1"} ), // \n*    *    * 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HardwareVersion", "7c8ca097-7914-09fe-0907-0d0531f9f81a", "Hardware version", "Wizard help text"), new Font(true,false,true,100,Color.Black,Color.Empty), true, new string[]{"Parameters.MDI_ModuleHardwareRevision_1"} ), // Hardware version
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HardwareVersion_Module_TT", "51568e56-7858-3d0d-bfed-e0eb0ad9b6b5", "Displays the hardware version of the module.", "Wizard help text"), new Font(false,false,false,100,Color.Black,Color.Empty), true, new string[]{"Parameters.MDI_ModuleHardwareRevision_1"} ), // Displays the hardware version of the module. 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Hardware versionWizardEmptyLine", "", "\n*    *    *", "Hardware versionTest "), new Font(false,false,false,100,Color.Black,Color.Empty), true, new string[]{"Parameters.MDI_ModuleHardwareRevision_1"} ) // \n*    *    * 
            };
        }
    }
    /// <summary>
    /// Main menu for the electronics page. It lists the parameters themselves, while the
    /// explanatory text lives in the help-area provider above.
    /// </summary>
    internal class Online_InfoElectronics_701094740_1104391605_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the menu items of this menu.
        /// </summary>
        /// <returns>The menu items of this menu</returns>
        public MenuListItem[] GetList()
        {
            // Parameter items take the bare parameter name, without the Parameters. prefix that
            // the help-area references use. For example, MDI_ModuleSerialNumber_1 here appears
            // there as Parameters.MDI_ModuleSerialNumber_1. The _1 suffix keeps these parameters
            // apart from the _2 set on the sensor page. The last entry nests the help area, using
            // the identifier of the provider above.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("MDI_ModuleSerialNumber_1"),
                new ParameterMenuListItem("MDI_ModuleFirmwareRevision_1"),
                new ParameterMenuListItem("MDI_ModuleFirmwareBuildNumber_1"),
                new ParameterMenuListItem("MDI_ModuleHardwareRevision_1"),
                new MenuMenuListItem("Online_InfoElectronics_HelpArea_701094740_1104391605_1") // Help area 
            };
        }
    }
}
