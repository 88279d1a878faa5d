/*
 * Supplies, as fixed data, the item lists for the pages and help panes of a wizard, with each
 * class implementing IEDDMenuItemsListProvider. Every GetList builds a fresh array on each call,
 * and no class has fields or shared state, so the lists may be requested in any order and any
 * number of times. Page lists name parameters by bare identifier and end with a MenuMenuListItem
 * naming their help-area list. A help area holds an optional image and intro, then a heading, a
 * help text and a separator for each parameter, bound through the "Parameters." prefix. Container
 * menus hold only MenuMenuListItem entries, so the classes form a tree linked solely by name
 * strings.
 */
using System;
using CoDIA.Infrastructure;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel {
    
    
    // MenuItemsList_GetList of HARTInformationLP_HelpArea_1639094183_1313968575_1
    internal class Offline_HARTInformationLP_HelpArea_1639094183_1313968575_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Builds the help pane shown beside the HART information page: one image, an intro text
        /// and a blank line, then a block of three entries for each of the five parameters that
        /// page lists, in the same order as the page lists them.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // The size is 18 = 1 image + 1 intro + 1 blank line + 5 parameters × 3 entries. Adding
            // an entry means raising this count: a write past index 17 throws
            // IndexOutOfRangeException, and a slot left unset would be returned as null.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] list = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[18];
            // The image is referenced by name through a DataObjectReferenceValue and marked
            // Readonly. Its name is this page's base name with "_Image" appended, so renaming the
            // page and not the image breaks the pairing.
            list[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Readonly, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("HARTInformationLP_1639094183_1313968575_1_Image"), false);
            // The intro uses the shorter StringMenuListItem constructor, without the trailing flag
            // and parameter path, so it is bound to no parameter. All its Font flags are false, as
            // they are for every help-text body in this file.
            list[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceInformationHARTData_OH" , "8fedd414-f3cd-11d3-c07d-64c1ac9088ba" , "This page summarizes the most important data characterizing the device." , "Wizard help text" ), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty));
            // This spacer's text is a single space. It separates the intro from the first
            // parameter block and, like the intro, carries no parameter binding.
            list[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine" , "e91a4844-5b09-2a11-fa8d-879ad9a9b3b6" , " " , " " ), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty));
            // Heading of the tag block. Headings differ from their help bodies only in the first
            // and third Font flags being true. Each of the three entries in a block passes the
            // same "Parameters.HO_Tag_1" path, which is the page's bare name HO_Tag_1 with
            // "Parameters." in front. Renaming the parameter therefore means editing all three
            // entries and the page list.
            list[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HARTShortTag" , "6b803728-0b14-09de-e8f6-e80c2e071709" , "HART short tag" , "Wizard help text" ), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.HO_Tag_1"});
            // The limits stated here (8 characters, A-Z, 0-9) are display text only. Nothing in
            // this list checks a value against them.
            list[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Tag_OH" , "5d633d11-3f21-31fc-ea04-fc0313f8171e" , "Defines the short tag for the measuring point.\n\n\nMaximum length: 8 characters\nAllowed characters: A-Z, 0-9, certain special characters" , "Wizard help text" ), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.HO_Tag_1"});
            // Closing separator of the block. Its resource key is the heading's English text
            // followed by "WizardEmptyLine" ("HART short tag" gives "HART short
            // tagWizardEmptyLine"). Its text is a newline and three asterisks, which visually end
            // the block.
            list[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HART short tagWizardEmptyLine" , "" , "\n*    *    *" , "HART short tagTest " ), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.HO_Tag_1"});
            // Date-code block, with the same heading, help and separator layout, bound to
            // Parameters.HO_DateCode_1 in all three of its entries.
            list[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HARTDateCode" , "6e7e3728-0b14-09de-e8f6-d90533f9e524" , "HART date code" , "Wizard help text" ), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.HO_DateCode_1"});
            // The yyyy-mm-dd format exists only in this help sentence; the entry itself does not
            // parse or check the date.
            list[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HARTDateCode_OH" , "6d637e63-9365-9271-4047-796d6766636c" , "Enter date of the last configuration change. Use this format yyyy-mm-dd" , "Wizard help text" ), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.HO_DateCode_1"});
            // The separator key again comes from the heading text: "HART date code" +
            // "WizardEmptyLine".
            list[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HART date codeWizardEmptyLine" , "" , "\n*    *    *" , "HART date codeTest " ), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.HO_DateCode_1"});
            // Descriptor block at indices 9 to 11, bound to Parameters.HO_Descriptor_1.
            list[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HARTDescriptor" , "7a8da69a-0b14-09de-e8f6-d90932f7151e" , "HART descriptor" , "Wizard help text" ), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.HO_Descriptor_1"});
            // The 16-character maximum is descriptive text, as with the tag's 8-character limit
            // above.
            list[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HARTDescriptor_OH" , "efeceba1-8073-8541-407b-6c799a7194a2" , "Use this function to define a description for the measuring point.\n\nMaximum length: 16 characters\nAllowed characters: A-Z, 0-9, certain special characters" , "Wizard help text" ), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.HO_Descriptor_1"});
            list[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HART descriptorWizardEmptyLine" , "" , "\n*    *    *" , "HART descriptorTest " ), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.HO_Descriptor_1"});
            // Each block's heading slot is 3 × block number + 3, which skips the image, intro and
            // spacer. For example, the message is block 3, so 3 × 3 + 3 = 12, and its help text
            // and separator take slots 13 and 14.
            list[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HARTMessage" , "6f193728-0b14-09de-e8f6-e2093208041c" , "HART message" , "Wizard help text" ), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.HO_Message_1"});
            // The help body mentions the HART protocol and the master; this list only displays
            // that text, and sending the message is handled elsewhere.
            list[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HARTMessage_OH" , "565c8f65-8c86-a470-456f-6e766f47151e" , "Use this function to define a HART message which is sent via the HART protocol when requested by the master.\n\nMaximum length: 32 characters\nAllowed characters: A-Z, 0-9, certain special characters" , "Wizard help text" ), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.HO_Message_1"});
            list[14] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HART messageWizardEmptyLine" , "" , "\n*    *    *" , "HART messageTest " ), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.HO_Message_1"});
            // Last block, at indices 15 to 17 (block 4: 4 × 3 + 3 = 15), bound to
            // Parameters.HO_PollingAddress_1. The separator key below builds on the heading text
            // "HART address".
            list[15] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HARTAddress" , "7d193728-0b14-09de-e8f6-d60823070828" , "HART address" , "Wizard help text" ), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.HO_PollingAddress_1"});
            list[16] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HARTAddress_OH" , "e5f20fc5-fa94-9045-2864-56518c6a8965" , "Enter the address to exchange data via the HART protocol." , "Wizard help text" ), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.HO_PollingAddress_1"});
            // Index 17 is the final slot of the 18-element array, so every slot is filled before
            // the return.
            list[17] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HART addressWizardEmptyLine" , "" , "\n*    *    *" , "HART addressTest " ), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.HO_PollingAddress_1"});
            // The array is returned directly. A new one is allocated on each call, so a caller
            // that changes it affects no later call.
            return list;
        }
    }
    
    
    /// <summary>
    /// Item list of the HART information page: five editable parameters in the order returned,
    /// followed by the help pane built above.
    /// </summary>
    internal class Offline_HARTInformationLP_1639094183_1313968575_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // Parameters are named without the "Parameters." prefix used by the help pane. The
            // final string equals the help-area class name minus its "_MenuItemsList" suffix. In
            // this code, that string is the only reference from the page to its pane.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_Tag_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_DateCode_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_Descriptor_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_Message_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_PollingAddress_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_HARTInformationLP_HelpArea_1639094183_1313968575_1")};
        }
    }
    
    
    // MenuItemsList_GetList of MeasuringUnits_HelpArea_1650879239_1080825926_1
    internal class Offline_MeasuringUnits_HelpArea_1650879239_1080825926_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Builds the help pane for the measuring-units page: four parameter blocks of heading,
        /// help text and separator. Unlike the HART help pane, it has no image, intro or leading
        /// spacer.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // The size is 12 = 4 blocks × 3 entries. With no leading items, the headings sit at 3
            // × block number: slots 0, 3, 6 and 9.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] list = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[12];
            list[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DecimalPlacesPressure" , "6d7eaa78-7d79-7876-6f7e-68052be40f16" , "Decimal places pressure" , "Wizard help text" ), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.SU_DecimalPlacesPressure_1"});
            // The same sentence appears under DecimalPlacesScaledVariable_OH further down, but
            // under a different key, so changing one resource leaves the other text unchanged.
            list[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DecimalPlaces_OH" , "dde50ed7-1fc1-10c3-b1e0-e1dee0a06074" , "This selection does not affect the measurement and calculation accuracy of the device." , "Wizard help text" ), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.SU_DecimalPlacesPressure_1"});
            // The separator key is again the heading's English text plus "WizardEmptyLine", spaces
            // included.
            list[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Decimal places pressureWizardEmptyLine" , "" , "\n*    *    *" , "Decimal places pressureTest " ), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.SU_DecimalPlacesPressure_1"});
            // Temperature block at indices 3 to 5, bound to Parameters.SU_Temperature_1.
            list[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TemperatureUnit" , "6f6ea591-7f14-1503-0413-fa1620091827" , "Temperature unit" , "Wizard help text" ), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.SU_Temperature_1"});
            // The key here is TemperatureUnitNew_OH, not TemperatureUnit_OH. Keys are literal
            // strings written out per entry, not derived from the heading key.
            list[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TemperatureUnitNew_OH" , "f1f617be-f8fd-fdbc-987a-6488997c7688" , "Select the temperature unit." , "Wizard help text" ), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.SU_Temperature_1"});
            list[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Temperature unitWizardEmptyLine" , "" , "\n*    *    *" , "Temperature unitTest " ), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.SU_Temperature_1"});
            list[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ScaledVariableUnit" , "6b7ba38d-6082-7d75-f70f-fa0815f5151e" , "Scaled variable unit" , "Wizard help text" ), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.SU_ScaledVariableUnit_1"});
            // The escaped quotes around Free text are C# escapes and appear as plain double quotes
            // in the displayed text.
            list[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ScaledVariableUnit_OH" , "e4da00e5-15e7-e8d7-b8cf-c4ccfbbcc1cd" , "Use \"Free text\", first selection, if the desired unit is not available in the selection list. It is possible to define a customer specific unit with another parameter." , "Wizard help text" ), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.SU_ScaledVariableUnit_1"});
            list[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Scaled variable unitWizardEmptyLine" , "" , "\n*    *    *" , "Scaled variable unitTest " ), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.SU_ScaledVariableUnit_1"});
            // Last block, at indices 9 to 11, bound to
            // Parameters.SU_DecimalPlacesScaledVariable_1.
            list[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DecimalPlacesScaledVariable" , "d27eaa7b-6e75-7168-5e62-647794467182" , "Decimal places scaled variable" , "Wizard help text" ), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.SU_DecimalPlacesScaledVariable_1"});
            list[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DecimalPlacesScaledVariable_OH" , "9f846937-633f-5c1e-1641-33155c394e35" , "This selection does not affect the measurement and calculation accuracy of the device." , "Wizard help text" ), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.SU_DecimalPlacesScaledVariable_1"});
            list[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Decimal places scaled variableWizardEmptyLine" , "" , "\n*    *    *" , "Decimal places scaled variableTest " ), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.SU_DecimalPlacesScaledVariable_1"});
            // Returns a newly built 12-element array with every slot filled.
            return list;
        }
    }
    
    
    /// <summary>
    /// Item list of the measuring-units page: six parameters in the order returned, then the
    /// help-area menu named by its string.
    /// </summary>
    internal class Offline_MeasuringUnits_1650879239_1080825926_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // The help pane's blocks follow the same relative order as the parameters listed here
            // for the four parameters they cover.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_Pressure_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_DecimalPlacesPressure_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_Temperature_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_ScaledVariableUnit_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_ScaledVariableCustomUnitText_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_DecimalPlacesScaledVariable_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_MeasuringUnits_HelpArea_1650879239_1080825926_1")};
        }
    }
    
    
    /// <summary>
    /// Container menu with no items of its own; its single entry names one child menu.
    /// </summary>
    internal class Offline_ScaledVariable20_1669064385_1750371752_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // The child name's second number repeats the first number in this menu's own name
            // (1669064385); Sensor20 and SensorCalibration follow the same naming pattern with
            // their children.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_ScaledVariable20_1280757538_1669064385_1")};
        }
    }
    
    
    // MenuItemsList_GetList of SELDAVIKApplFinish_HelpArea_1711416503_508067746_1
    internal class Offline_SELDAVIKApplFinish_HelpArea_1711416503_508067746_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Help pane of the first finish page, holding only a read-only image referenced by name
        /// and no text blocks.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Readonly, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("SELDAVIKApplFinish_1711416503_508067746_1_Image"), false)};
        }
    }
    
    
    /// <summary>
    /// First of two finish pages: a completion message, followed by its help area.
    /// </summary>
    internal class Offline_SELDAVIKApplFinish_1711416503_508067746_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // There are two slots: the message at 0 and the help-area menu at 1.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] list = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[2];
            // Unlike the parameter headings, this Font sets only its first flag and uses the color
            // FromArgb(0, 89, 122) instead of Black. Its category string is "Textparameter" rather
            // than "Wizard help text", and it has no parameter binding.
            list[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardFinishText_OH" , "0a254c2f-3105-c0a2-9574-999fc8bba9a6" , "Wizard has been completely and successfully executed." , "Textparameter" ), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 100d, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty));
            // Names the help-area list declared just above this class; the string must match that
            // name exactly for the page to reach its pane.
            list[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_SELDAVIKApplFinish_HelpArea_1711416503_508067746_1");
            return list;
        }
    }
    
    
    /// <summary>
    /// Sensor container: four submenus in the order returned, each named only by string.
    /// ScaledVariable20 and SensorCalibration are among the lists declared in this file.
    /// </summary>
    internal class Offline_Sensor20_1750371752_412717389_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // Every child name ends in _1750371752_1, repeating the first number of this menu's
            // own name.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_SensorConfiguration20_939264922_1750371752_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_SensorCalibration_1855369557_1750371752_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_SensorLimitsPressure20_1175408129_1750371752_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_ScaledVariable20_1669064385_1750371752_1")};
        }
    }
    
    
    /// <summary>
    /// Help pane of the second finish page, built exactly like the first one but pointing at its
    /// own image name.
    /// </summary>
    internal class Offline_EndOfCommisioning_HelpArea_1811779949_1313968575_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Readonly, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("EndOfCommisioning_1811779949_1313968575_1_Image"), false)};
        }
    }
    
    
    /// <summary>
    /// Second finish page. It uses the same key, text and Font as the first finish page and differs
    /// only in the help-area menu it names.
    /// </summary>
    internal class Offline_EndOfCommisioning_1811779949_1313968575_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // There are two slots, filled in the same order as the first finish page: the message,
            // then the help area.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] list = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[2];
            list[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardFinishText_OH" , "0a254c2f-3105-c0a2-9574-999fc8bba9a6" , "Wizard has been completely and successfully executed." , "Textparameter" ), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 100d, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty));
            // Points to the EndOfCommisioning help area above. The spelling in the name must stay
            // exactly as written to match that class's name.
            list[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_EndOfCommisioning_HelpArea_1811779949_1313968575_1");
            return list;
        }
    }
    
    
    /// <summary>
    /// Preselection page: a single parameter and no help-area menu, unlike the HART information and
    /// measuring-units pages.
    /// </summary>
    internal class Offline_OfflinePreselectionPage_1825874840_178483310_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // This parameter name starts with Local_, while the page parameters elsewhere in this
            // file use HO_ and SU_. It is passed exactly as written.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Local_OfflineSensorRangeSelection_1")};
        }
    }
    
    
    /// <summary>
    /// Calibration container: one submenu, whose name repeats this menu's first number (1855369557)
    /// as its second.
    /// </summary>
    internal class Offline_SensorCalibration_1855369557_1750371752_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_SensorCalibration_222341536_1855369557_1")};
        }
    }
    
    
    /// <summary>
    /// HART configuration container wrapping one page menu. The child is spelled
    /// HartConfiguration20Page, in different letter case from this class, and is passed exactly as
    /// written.
    /// </summary>
    internal class Offline_HARTConfiguration20_1858356154_784336408_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_HartConfiguration20Page_917984249_1858356154_1")};
        }
    }
    
    
    /// <summary>
    /// Information container with one submenu, whose name reuses the Information20 stem with this
    /// menu's first number as its second.
    /// </summary>
    internal class Offline_Information20_1873961033_2104690051_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Information20_2053998283_1873961033_1")};
        }
    }
}
