/*
 * Builds the help text for the Bluetooth module info page as a flat array of styled, localized
 * text entries. It holds four blocks of three entries, one block per page parameter, in page
 * order: serial number, firmware revision, firmware build number and hardware revision. Each block
 * is a heading in a font with its first and third flags set, then an explanatory text, then an
 * asterisk separator line, and the last two use a font with all flags cleared. Every entry in a
 * block passes true and the same "Parameters." name, which is the page parameter's name with that
 * prefix. GetList builds new entries on every call.
 */
using System;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Globals;
using CoDIA.Extension.Helper;
using CoDIA.Extension.Interfaces.DeviceDescription;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.DataTypes.DataObjects;
using CoDIA.Extension.DataTypes.Global;
using CoDIA.Extension.DataTypes.Collections;
using CoDIA.Extension.DataTypes.InterfaceInfo;
using CoDIA.Extension.BaseModules.DataObjects;
using CoDIA.BasicDataTypes.Helper;
using CoDIA.BasicDataTypes.Runtime;
using CoDIA.BasicDataTypes.Misc;
using CoDIA.Services;
using CoDIA.Services.Helper;
using CoDIA.Services.Facades;
using CoDIA.Extension.Services.Facades;
using CoDIA.Frameworks.DeviceApplicationModules.Dictionary.ModuleIntegration;
using CoDIA.Frameworks.DeviceApplicationModules;
using CoDIA.Extension.Frameworks.DataObjects.EDDDataDefinitions;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.EDDDataDefinitions;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDEmbeddedEngine;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.Global;
using CoDIA.Extension.EDDDataTypes.Image;
using System.Drawing;
using CoDIA.Extension.EDDDataTypes.AlertMessage;
using System.Drawing.Drawing2D;
using CoDIA.Extension.EDDDataTypes.Parameter;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.DataTypes;
using CoDIA.Extension.EDDDataTypes.Definition;
using CoDIA.Extension.EDDDataTypes.MethodInstance;
using CoDIA.Extension.EDDDataTypes.Context;
using CoDIA.Extension.EDDDataTypes.Update;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.WizardDefinition;
using CoDIA.Extension.Helper.HMI;
using CoDIA.Frameworks.DeviceApplicationModules.DataObjects.ActionArea;
using CoDIA.Extension.EDDDataTypes.Container;
using CoDIA.Extension.EDDDataTypes.Navigation;
using CoDIA.Extension.EDDDataTypes.ListValueItem;
using CoDIA.Extension.EDDDataTypes.GraphItemValues;
using CoDIA.Framework.Interfaces.ResultHandling;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes.Parameter;
using CoDIA.Frameworks.DeviceApplicationModules.DataObjects.HMIDefinition;
using CoDIA.Extension.Globals.StateGlobals;
using CoDIA.Extension.EDDDataTypes.SubFunction;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes.SubFunction;
using CoDIA.Extension.EDDDataTypes.MainMenu.ValueProvider;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Implements the same provider interface as the page lists. Its class name without the
    /// _MenuItemsList suffix is the help-area menu name that the Bluetooth info page references as
    /// its last entry.
    /// </summary>
    internal class Online_InfoDisplayBluetooth_HelpArea_872128636_1530181368_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a the list of menu items
        /// </summary>
        /// <returns>Array of menu items</returns>
        public MenuListItem[] GetList()
        {
            // The fixed size 12 must match the initializers, 4 blocks × 3 = 12, or the code will
            // not compile, so each added or removed parameter block changes it by 3. Each
            // separator's key is its heading wording followed by "WizardEmptyLine", and its last
            // LocalizedString argument is that wording followed by "Test ". For example, "Serial
            // number" gives "Serial numberWizardEmptyLine". The four parameter names all end in
            // _3, exactly as on the page, and must keep matching it. Every font uses 100,
            // Color.Black and Color.Empty, and every entry passes 0 as its first argument.
            MenuListItem[] menuListItems = new MenuListItem[12] {
                new StringMenuListItem(0,
                                       new LocalizedString("DeviceModelResources", "SerialNumber", "6f8b3728-0d14-1403-090c-f6100d0a1017", "Serial number", "Wizard help text"),
                                       new Font(true, false, true, 100, Color.Black, Color.Empty),
                                       true,
                                       "Parameters.MDI_ModuleSerialNumber_3"),
                new StringMenuListItem(0,
                                       new LocalizedString("DeviceModelResources", "ModuleSerialNumber_TT", "e5d704ef-f6f7-0bad-bef1-bbcb0dc0cce4", "Shows the serial number of the module", "Wizard help text"),
                                       new Font(false, false, false, 100, Color.Black, Color.Empty),
                                       true,
                                       "Parameters.MDI_ModuleSerialNumber_3"),
                new StringMenuListItem(0,
                                       new LocalizedString("DeviceModelResources", "Serial numberWizardEmptyLine", "", "\n*    *    *", "Serial numberTest "),
                                       new Font(false, false, false, 100, Color.Black, Color.Empty),
                                       true,
                                       "Parameters.MDI_ModuleSerialNumber_3"),
                new StringMenuListItem(0,
                                       new LocalizedString("DeviceModelResources", "FirmwareVersion", "7c8ca097-7b14-0707-0910-0d0531f9f81a", "Firmware version", "Wizard help text"),
                                       new Font(true, false, true, 100, Color.Black, Color.Empty),
                                       true,
                                       "Parameters.MDI_ModuleFirmwareRevision_3"),
                new StringMenuListItem(0,
                                       new LocalizedString("DeviceModelResources", "FirmwareVersion_Module_TT", "595f9756-7858-3d0d-bfed-e0eb0ad9b4bb", "Displays the firmware version of the module.", "Wizard help text"),
                                       new Font(false, false, false, 100, Color.Black, Color.Empty),
                                       true,
                                       "Parameters.MDI_ModuleFirmwareRevision_3"),
                new StringMenuListItem(0,
                                       new LocalizedString("DeviceModelResources", "Firmware versionWizardEmptyLine", "", "\n*    *    *", "Firmware versionTest "),
                                       new Font(false, false, false, 100, Color.Black, Color.Empty),
                                       true,
                                       "Parameters.MDI_ModuleFirmwareRevision_3"),
                new StringMenuListItem(0,
                                       new LocalizedString("DeviceModelResources", "BuildNumberSoftware", "7c6ca68e-818b-6485-650f-f9f13402051a", "Build no. software", "Wizard help text"),
                                       new Font(true, false, true, 100, Color.Black, Color.Empty),
                                       true,
                                       "Parameters.MDI_ModuleFirmwareBuildNumber_3"),
                new StringMenuListItem(0,
                                       new LocalizedString("DeviceModelResources", "ModuleBuildNumberSoftware_TT", "554d7435-8562-544f-f066-2d33590dcdfa", "Shows the build number of the module firmware", "Wizard help text"),
                                       new Font(false, false, false, 100, Color.Black, Color.Empty),
                                       true,
                                       "Parameters.MDI_ModuleFirmwareBuildNumber_3"),
                new StringMenuListItem(0,
                                       new LocalizedString("DeviceModelResources", "Build no. softwareWizardEmptyLine", "", "\n*    *    *", "Build no. softwareTest "),
                                       new Font(false, false, false, 100, Color.Black, Color.Empty),
                                       true,
                                       "Parameters.MDI_ModuleFirmwareBuildNumber_3"),
                new StringMenuListItem(0,
                                       new LocalizedString("DeviceModelResources", "HardwareVersion", "7c8ca097-7b14-09fe-0907-0d0531f9f81a", "Hardware version", "Wizard help text"),
                                       new Font(true, false, true, 100, Color.Black, Color.Empty),
                                       true,
                                       "Parameters.MDI_ModuleHardwareRevision_3"),
                new StringMenuListItem(0,
                                       new LocalizedString("DeviceModelResources", "HardwareVersion_Module_TT", "51568e56-7858-3d0d-bfed-e0eb0ad9b6b5", "Displays the hardware version of the module.", "Wizard help text"),
                                       new Font(false, false, false, 100, Color.Black, Color.Empty),
                                       true,
                                       "Parameters.MDI_ModuleHardwareRevision_3"),
                new StringMenuListItem(0,
                                       new LocalizedString("DeviceModelResources", "Hardware versionWizardEmptyLine", "", "\n*    *    *", "Hardware versionTest "),
                                       new Font(false, false, false, 100, Color.Black, Color.Empty),
                                       true,
                                       "Parameters.MDI_ModuleHardwareRevision_3")
            };

            // Block k occupies indexes 3k to 3k + 2. For example, MDI_ModuleFirmwareBuildNumber_3
            // is the third page parameter (k = 2), so its heading, text and separator sit at
            // indexes 6, 7 and 8. MDI_ModuleHardwareRevision_3 (k = 3) fills the last three,
            // indexes 9 to 11. The blocks follow the page's parameter order, so changing that
            // order there needs the same change here.
            return menuListItems;
        }
    }
}
