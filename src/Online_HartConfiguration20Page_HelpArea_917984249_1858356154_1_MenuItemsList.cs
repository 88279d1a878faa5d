/*
 * Builds the help text for the HART configuration page as a flat array of styled, localized text
 * entries. Unlike the password help list, it has no general entries. It consists purely of five
 * blocks of three entries, one block per page parameter, in the page's order: polling address,
 * short tag, long tag, preamble count and loop current mode. Each block is a heading in a font
 * with its first and third flags set, then an explanatory text, then an asterisk separator line,
 * and the last two use a font with all flags cleared. Every entry in a block passes true and the
 * same "Parameters." name. GetList builds new entries on every call.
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
    /// _MenuItemsList suffix is the help-area menu name that the HART configuration page references
    /// as its last entry.
    /// </summary>
    internal class Online_HartConfiguration20Page_HelpArea_917984249_1858356154_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a the list of menu items
        /// </summary>
        /// <returns>Array of menu items</returns>
        public MenuListItem[] GetList()
        {
            // The fixed size 15 must match the initializers, 5 blocks × 3 = 15, or the code will
            // not compile, so adding a parameter block means raising this number by 3. Each
            // separator entry's key is built from its block's heading wording followed by
            // "WizardEmptyLine", and its last LocalizedString argument is that wording followed by
            // "Test ". For example, the heading "HART short tag" yields the key "HART short
            // tagWizardEmptyLine". A new block should follow the same pattern. Every font uses
            // 100, Color.Black and Color.Empty, and every entry passes 0 as its first argument.
            MenuListItem[] menuListItems = new MenuListItem[15] {
                new StringMenuListItem(0,
                                       new LocalizedString("DeviceModelResources", "HARTAddress", "7d193728-0b14-09de-e8f6-d60823070828", "HART address", "Wizard help text"),
                                       new Font(true, false, true, 100, Color.Black, Color.Empty),
                                       true,
                                       "Parameters.HO_PollingAddress_1"),
                new StringMenuListItem(0,
                                       new LocalizedString("DeviceModelResources", "HARTAddress_OH", "e5f20fc5-fa94-9045-2864-56518c6a8965", "Enter the address to exchange data via the HART protocol.", "Wizard help text"),
                                       new Font(false, false, false, 100, Color.Black, Color.Empty),
                                       true,
                                       "Parameters.HO_PollingAddress_1"),
                new StringMenuListItem(0,
                                       new LocalizedString("DeviceModelResources", "HART addressWizardEmptyLine", "", "\n*    *    *", "HART addressTest "),
                                       new Font(false, false, false, 100, Color.Black, Color.Empty),
                                       true,
                                       "Parameters.HO_PollingAddress_1"),
                new StringMenuListItem(0,
                                       new LocalizedString("DeviceModelResources", "HARTShortTag", "6b803728-0b14-09de-e8f6-e80c2e071709", "HART short tag", "Wizard help text"),
                                       new Font(true, false, true, 100, Color.Black, Color.Empty),
                                       true,
                                       "Parameters.HO_Tag_1"),
                new StringMenuListItem(0,
                                       new LocalizedString("DeviceModelResources", "Tag_OH", "5d633d11-3f21-31fc-ea04-fc0313f8171e", "Defines the short tag for the measuring point.\n\n\nMaximum length: 8 characters\nAllowed characters: A-Z, 0-9, certain special characters", "Wizard help text"),
                                       new Font(false, false, false, 100, Color.Black, Color.Empty),
                                       true,
                                       "Parameters.HO_Tag_1"),
                new StringMenuListItem(0,
                                       new LocalizedString("DeviceModelResources", "HART short tagWizardEmptyLine", "", "\n*    *    *", "HART short tagTest "),
                                       new Font(false, false, false, 100, Color.Black, Color.Empty),
                                       true,
                                       "Parameters.HO_Tag_1"),
                new StringMenuListItem(0,
                                       new LocalizedString("DeviceModelResources", "DeviceTag", "0a193728-0b14-0503-0d0c-f80913f50ab4", "Device tag", "Wizard help text"),
                                       new Font(true, false, true, 100, Color.Black, Color.Empty),
                                       true,
                                       "Parameters.HO_LongTag_1"),
                new StringMenuListItem(0,
                                       new LocalizedString("DeviceModelResources", "DeviceTagHART_OH", "5280b37a-a286-855e-4a5a-455d67586666", "Enter a unique name for the measuring point to identify the device quickly within the plant.", "Wizard help text"),
                                       new Font(false, false, false, 100, Color.Black, Color.Empty),
                                       true,
                                       "Parameters.HO_LongTag_1"),
                new StringMenuListItem(0,
                                       new LocalizedString("DeviceModelResources", "Device tagWizardEmptyLine", "", "\n*    *    *", "Device tagTest "),
                                       new Font(false, false, false, 100, Color.Black, Color.Empty),
                                       true,
                                       "Parameters.HO_LongTag_1"),
                new StringMenuListItem(0,
                                       new LocalizedString("DeviceModelResources", "NumberOfPreambles", "6f7aa48a-7779-8213-0405-fa160efaf227", "No. of preambles", "Wizard help text"),
                                       new Font(true, false, true, 100, Color.Black, Color.Empty),
                                       true,
                                       "Parameters.HO_MinNrPreambleResp_1"),
                new StringMenuListItem(0,
                                       new LocalizedString("DeviceModelResources", "MinNrPreambleResp_TT", "e1ed01ea-07df-fbc2-b9de-c1baf38a9474", "Defines the number of preambles in the HART telegram", "Wizard help text"),
                                       new Font(false, false, false, 100, Color.Black, Color.Empty),
                                       true,
                                       "Parameters.HO_MinNrPreambleResp_1"),
                new StringMenuListItem(0,
                                       new LocalizedString("DeviceModelResources", "No. of preamblesWizardEmptyLine", "", "\n*    *    *", "No. of preamblesTest "),
                                       new Font(false, false, false, 100, Color.Black, Color.Empty),
                                       true,
                                       "Parameters.HO_MinNrPreambleResp_1"),
                new StringMenuListItem(0,
                                       new LocalizedString("DeviceModelResources", "LoopCurrentMode", "7e66a68c-7014-0d0d-0613-d81931070823", "Loop current mode", "Wizard help text"),
                                       new Font(true, false, true, 100, Color.Black, Color.Empty),
                                       true,
                                       "Parameters.STDCO_LoopCurrentMode_1"),
                new StringMenuListItem(0,
                                       new LocalizedString("DeviceModelResources", "PSLoopCurrentMode_OH", "e5fb17cc-23d2-06c0-98c4-a0cb717d65a6", "If Loop current mode is disabled, Multi-drop communication mode is activated. Multi-drop is a HART digital communication mode where multiple devices may share the same pair of wires for power and communications.\nIn this mode the output current is fixed.", "Wizard help text"),
                                       new Font(false, false, false, 100, Color.Black, Color.Empty),
                                       true,
                                       "Parameters.STDCO_LoopCurrentMode_1"),
                new StringMenuListItem(0,
                                       new LocalizedString("DeviceModelResources", "Loop current modeWizardEmptyLine", "", "\n*    *    *", "Loop current modeTest "),
                                       new Font(false, false, false, 100, Color.Black, Color.Empty),
                                       true,
                                       "Parameters.STDCO_LoopCurrentMode_1")
            };

            // Block k occupies indexes 3k to 3k + 2, so a parameter's entries can be found from
            // its position on the page. For example, HO_Tag_1 is the second page parameter (k =
            // 1), so its heading, text and separator sit at indexes 3, 4 and 5.
            // STDCO_LoopCurrentMode_1 (k = 4) holds the last three, indexes 12 to 14. Each
            // "Parameters." name must stay equal to the page's parameter name with that prefix.
            // Reordering the page without reordering these blocks leaves the two lists out of
            // step.
            return menuListItems;
        }
    }
}
