/*
 * Builds the help text for the password-entry page as a flat array of styled, localized text
 * entries. The list opens with two general entries that carry no parameter name: an explanation of
 * the user roles and a one-space spacer line. After them come three blocks of three entries each.
 * There is one block per parameter of the password page, in the same order, and each block holds a
 * heading, an explanatory text and an asterisk separator line. Headings use a font with its first
 * and third flags set, and all other entries clear all three flags. GetList builds new entries on
 * every call.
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
    /// _MenuItemsList suffix is exactly the help-area menu name that the password-entry page list
    /// references.
    /// </summary>
    internal class Online_EHPasswordEnter_HelpArea_906865924_356265790_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a the list of menu items
        /// </summary>
        /// <returns>Array of menu items</returns>
        public MenuListItem[] GetList()
        {
            // The fixed size 11 must match the number of initializers, or the code will not
            // compile: 2 general entries + 3 blocks × 3 = 11. Adding or removing an entry
            // therefore means changing this number too. Every entry passes 0 as its first
            // argument, and every font uses 100, Color.Black and Color.Empty. The nine block
            // entries also pass true and a "Parameters." name, which is the page's parameter name
            // with that prefix. For example, STD_AccessCode_1 on the page becomes
            // "Parameters.STD_AccessCode_1" here. A misspelt name no longer matches its page
            // parameter.
            MenuListItem[] menuListItems = new MenuListItem[11] {
                new StringMenuListItem(0,
                                       new LocalizedString("DeviceModelResources", "UserManagementPCM_OH", "a7df78b1-c373-a468-2213-0a6c446271a1", "This device supports 2 user roles:\n\"Maintenance\" and \"Operator\".\nThe \"Operator\" user role is only available after a \"Maintenance\" password has been defined.\nThe \"Maintenance\" user role has read/write access rights.\nThe \"Operator\" user role has read-only access rights.", "Wizard help text"),
                                       new Font(false, false, false, 100, Color.Black, Color.Empty)),
                new StringMenuListItem(0,
                                       new LocalizedString("DeviceModelResources", "WizardEmptyLine", "e91a4844-5b09-2a11-fa8d-879ad9a9b3b6", " ", " "),
                                       new Font(false, false, false, 100, Color.Black, Color.Empty)),
                new StringMenuListItem(0,
                                       new LocalizedString("DeviceModelResources", "Password", "0a193728-0b14-11fe-0a16-0d1331f8a2b4", "Password", "Wizard help text"),
                                       new Font(true, false, true, 100, Color.Black, Color.Empty),
                                       true,
                                       "Parameters.STD_PasswordEnter_1"),
                new StringMenuListItem(0,
                                       new LocalizedString("DeviceModelResources", "PasswordForMaintenance_OH", "c5d613df-20f4-e6cc-bbe5-e3eb08bab092", "Enter the password for the \"Maintenance\" user role to get access to the functionality of this role.", "Wizard help text"),
                                       new Font(false, false, false, 100, Color.Black, Color.Empty),
                                       true,
                                       "Parameters.STD_PasswordEnter_1"),
                new StringMenuListItem(0,
                                       new LocalizedString("DeviceModelResources", "PasswordWizardEmptyLine", "", "\n*    *    *", "PasswordTest "),
                                       new Font(false, false, false, 100, Color.Black, Color.Empty),
                                       true,
                                       "Parameters.STD_PasswordEnter_1"),
                new StringMenuListItem(0,
                                       new LocalizedString("DeviceModelResources", "EnterAccessCode", "7d5ca68c-7014-060c-0b08-08e422f70828", "Enter access code", "Wizard help text"),
                                       new Font(true, false, true, 100, Color.Black, Color.Empty),
                                       true,
                                       "Parameters.STD_AccessCode_1"),
                new StringMenuListItem(0,
                                       new LocalizedString("DeviceModelResources", "EnterAccessCode2_TT", "d6e5ceb5-02e9-966f-1969-5c6ea57e369d", "For authorized service personnel only.", "Wizard help text"),
                                       new Font(false, false, false, 100, Color.Black, Color.Empty),
                                       true,
                                       "Parameters.STD_AccessCode_1"),
                new StringMenuListItem(0,
                                       new LocalizedString("DeviceModelResources", "Enter access codeWizardEmptyLine", "", "\n*    *    *", "Enter access codeTest "),
                                       new Font(false, false, false, 100, Color.Black, Color.Empty),
                                       true,
                                       "Parameters.STD_AccessCode_1"),
                new StringMenuListItem(0,
                                       new LocalizedString("DeviceModelResources", "StatusPasswordEntry", "8188a98c-5082-8884-7117-0b170ff51628", "Status password entry", "Wizard help text"),
                                       new Font(true, false, true, 100, Color.Black, Color.Empty),
                                       true,
                                       "Parameters.STD_PasswordFeedback_1"),
                new StringMenuListItem(0,
                                       new LocalizedString("DeviceModelResources", "StatusPasswordEntry_OH", "b5f316ec-11f4-f8ad-b4cb-eff10acbdd73", "Use this function to display the status of the password verification.", "Wizard help text"),
                                       new Font(false, false, false, 100, Color.Black, Color.Empty),
                                       true,
                                       "Parameters.STD_PasswordFeedback_1"),
                new StringMenuListItem(0,
                                       new LocalizedString("DeviceModelResources", "Status password entryWizardEmptyLine", "", "\n*    *    *", "Status password entryTest "),
                                       new Font(false, false, false, 100, Color.Black, Color.Empty),
                                       true,
                                       "Parameters.STD_PasswordFeedback_1")
            };

            // Block k covers indexes 2 + 3k to 4 + 3k. For example, STD_PasswordFeedback_1 is
            // block 2, so its entries sit at indexes 8 to 10, the last three. The block order
            // follows the page's parameter order, so adding or reordering a parameter there needs
            // the matching block added or moved here to keep the two lists in step.
            return menuListItems;
        }
    }
}
