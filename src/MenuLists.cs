/*
 * Builds the item lists for four device menus. Each menu is a pair of providers: a main list of
 * parameters, method calls and text, and a help-area list of formatted text. Each main list ends
 * with a MenuMenuListItem whose string equals the name of its paired help-area class without the
 * _MenuItemsList suffix, and that string is the only link between the two in this code. Most
 * help-area entries come in groups of three per parameter: a heading, body text and a closing
 * separator, all carrying the same "Parameters."-prefixed reference to that parameter. Every
 * GetList call allocates a fresh array and fresh items, so no state is shared between calls or
 * between classes.
 */
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    #region 1416902016
    #region 1246440867
    #region 1
    /// <summary>
    /// Supplies one three-item help group for Local_ElectronicModuleReplacement_1. The
    /// Online_ImportExport list below refers to this class by name in its last item.
    /// </summary>
    class Online_ImportExport_HelpArea_1416902016_1246440867_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Fills a fixed-size array slot by slot. An index at or past the declared length of 3
        /// throws IndexOutOfRangeException, and any slot left unassigned is returned as null.
        /// </summary>
        public MenuListItem[] GetList()
        {
            var list = new MenuListItem[3];

            #region 0
            // Heading of the group. Its Font flags (true, false, true) differ from the (false,
            // false, false) used by the two items after it; size 100 and black text are the same
            // for all three.
            list[0] = new StringMenuListItem(0, 
                new LocalizedString("DeviceModelResources", "ElectronicModuleReplaced", "57889b9d-7779-586f-6c72-6b7993670c18", "Electronic module replaced", "Wizard help text", new object[0]),
                new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.Local_ElectronicModuleReplacement_1" });
            #endregion

            #region 1
            // Body text. The key ElectronicModuleReplacement_OH and the same default text also
            // appear in list[2] of the main Online_ImportExport list, but with a different id
            // string and with "Textparameter" as the fifth argument, so the two are separate
            // LocalizedString instances.
            list[1] = new StringMenuListItem(0, 
                new LocalizedString("DeviceModelResources", "ElectronicModuleReplacement_OH", "90aa6b45-3b68-7332-044a-404f633f4669", "Set this parameter to \"Yes\" if you have replaced the main electronics of the device.\nIn this case, when downloading to the device, all data including the saved serial number will be transferred to the device.\nTo ensure this data transfer functionality, an upload must have been carried out beforehand in order to save the data.", "Wizard help text", new object[0]),
                new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.Local_ElectronicModuleReplacement_1" });
            #endregion

            #region 2
            // Closing separator. Its key is the heading's default text plus "WizardEmptyLine", and
            // its fifth argument is the heading text plus "Test ". Every separator entry in this
            // file follows this pattern, so a changed heading text would normally be mirrored
            // here.
            list[2] = new StringMenuListItem(0, 
                new LocalizedString("DeviceModelResources", "Electronic module replacedWizardEmptyLine", "", "\n*    *    *", "Electronic module replacedTest ", new object[0]),
                new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.Local_ElectronicModuleReplacement_1" });
            #endregion

            return list;
        }
    }

    /// <summary>
    /// Main import/export list: a method item, the replacement parameter, a colored text block, a
    /// second method item and the help-area link, in that array order.
    /// </summary>
    class Online_ImportExport_1416902016_1246440867_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Five slots, one per region below. Adding an item means raising this count, or the
            // new assignment throws.
            var list = new MenuListItem[5];

            #region 0
            // Method items name their target with the "Parameters." prefix, whereas
            // ParameterMenuListItem at index 1 takes the bare parameter name. The two numeric
            // arguments are passed as they stand, and the same pair appears at index 3.
            list[0] = new MethodMenuListItem("Parameters.Local_SaveRestoreModule_1", 150, 20);
            #endregion

            #region 1
            // The same parameter that every entry of the help-area group references through
            // "Parameters.Local_ElectronicModuleReplacement_1".
            list[1] = new ParameterMenuListItem("Local_ElectronicModuleReplacement_1");
            #endregion

            #region 2
            // Uses the shorter constructor, with no trailing flag and no parameter array, and a
            // Font color of FromArgb(0, 89, 122) instead of Black. It is the only text item in
            // this file that is not black.
            list[2] = new StringMenuListItem(0, 
                new LocalizedString("DeviceModelResources", "ElectronicModuleReplacement_OH", "62193d10-4a18-2f06-0703-0c00310a1006", "Set this parameter to \"Yes\" if you have replaced the main electronics of the device.\nIn this case, when downloading to the device, all data including the saved serial number will be transferred to the device.\nTo ensure this data transfer functionality, an upload must have been carried out beforehand in order to save the data.", "Textparameter", new object[0]),
                new Font(true, false, false, 100, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty));
            #endregion

            #region 3
            // Second method item with the same two numeric arguments as index 0, so the two
            // entries differ only in their target name.
            list[3] = new MethodMenuListItem("Parameters.Local_DocumentationParameterReport_1", 150, 20);
            #endregion

            #region 4
            // Link to the help-area provider above. The string matches that class name without the
            // _MenuItemsList suffix, and each main list in this file names its help area this way.
            list[4] = new MenuMenuListItem("Online_ImportExport_HelpArea_1416902016_1246440867_1");
            #endregion

            return list;
        }
    }
    #endregion
    #endregion
    #endregion

    #region 1419446936
    #region 474868980
    #region 1
    /// <summary>
    /// Twenty-four entries: four dynamic variables (PV, SV, TV, QV), each with a selector group and
    /// a value group of three items, so 4 × 2 × 3 = 24.
    /// </summary>
    class Online_HARTOutput20_HelpArea_1419446936_474868980_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The length must equal the 24 assignments below. Group g starts at index 3 × g; for
            // example, the SV selector group is group 2 and fills indices 6 to 8.
            var list = new MenuListItem[24];

            #region 0
            // Groups alternate selector then value for each variable. Selector groups reference
            // HO_*Selector_1 and value groups reference the matching HO_*Value_1, in the same
            // order as the parameters of the main HART list.
            list[0] = new StringMenuListItem(0, 
                new LocalizedString("DeviceModelResources", "AssignPV", "0a193728-0b14-0211-0a0c-fc120feaa2b4", "Assign PV", "Wizard help text", new object[0]),
                new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.HO_PVSelector_1" });
            #endregion

            #region 1
            // The PV selector body uses the key AssignPVPressure_OH and adds a paragraph on scaled
            // variables. The SV, TV and QV selector bodies use shorter texts under keys ending in
            // _New_OH.
            list[1] = new StringMenuListItem(0, 
                new LocalizedString("DeviceModelResources", "AssignPVPressure_OH", "f20002b1-02dc-9a64-5549-3f599d6286a6", "Assign measured variable to the first dynamic variable (PV). This value can only be output via the HART interface.\n\nScaled variable: \nIn flow or level applications, a scaled variable can be assigned to a pressure value.", "Wizard help text", new object[0]),
                new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.HO_PVSelector_1" });
            #endregion

            #region 2
            list[2] = new StringMenuListItem(0, 
                new LocalizedString("DeviceModelResources", "Assign PVWizardEmptyLine", "", "\n*    *    *", "Assign PVTest ", new object[0]),
                new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.HO_PVSelector_1" });
            #endregion

            #region 3
            // Value heading for PV. From here on, the three items reference HO_PvValue_1 rather
            // than the selector.
            list[3] = new StringMenuListItem(0, 
                new LocalizedString("DeviceModelResources", "PV", "0a193728-0b14-11f3-96a2-95a3be94a2b4", "Primary variable (PV)", "Wizard help text", new object[0]),
                new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.HO_PvValue_1" });
            #endregion

            #region 4
            // Body texts of value groups use keys ending in _TT, while body texts of selector
            // groups use keys ending in _OH.
            list[4] = new StringMenuListItem(0, 
                new LocalizedString("DeviceModelResources", "PrimaryVariablePV_TT", "b4ecfad2-a093-aa53-488b-55668d797a6e", "Shows the current measured value of the primary dynamic variable (PV)", "Wizard help text", new object[0]),
                new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.HO_PvValue_1" });
            #endregion

            #region 5
            list[5] = new StringMenuListItem(0, 
                new LocalizedString("DeviceModelResources", "Primary variable (PV)WizardEmptyLine", "", "\n*    *    *", "Primary variable (PV)Test ", new object[0]),
                new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.HO_PvValue_1" });
            #endregion

            #region 6
            // SV selector heading, starting group 2 at index 6. Its key is AssignSV, while the TV
            // and QV selector headings use TVAssign and QVAssign.
            list[6] = new StringMenuListItem(0, 
                new LocalizedString("DeviceModelResources", "AssignSV", "0a193728-0b14-0211-0a0c-fc1212eaa2b4", "Assign SV", "Wizard help text", new object[0]),
                new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.HO_SVSelector_1" });
            #endregion

            #region 7
            list[7] = new StringMenuListItem(0, 
                new LocalizedString("DeviceModelResources", "AssignSV_New_OH", "ccd59c52-b294-9a64-584c-3f6879628a92", "Assign a measured variable to the second dynamic variable (SV).", "Wizard help text", new object[0]),
                new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.HO_SVSelector_1" });
            #endregion

            #region 8
            list[8] = new StringMenuListItem(0, 
                new LocalizedString("DeviceModelResources", "Assign SVWizardEmptyLine", "", "\n*    *    *", "Assign SVTest ", new object[0]),
                new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.HO_SVSelector_1" });
            #endregion

            #region 9
            // SV value heading under key "SV"; the PV, TV and QV value headings likewise use the
            // bare variable abbreviation as key.
            list[9] = new StringMenuListItem(0, 
                new LocalizedString("DeviceModelResources", "SV", "0a193728-0b14-14f3-96a2-95a3be94a2b4", "Secondary variable (SV)", "Wizard help text", new object[0]),
                new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.HO_SvValue_1" });
            #endregion

            #region 10
            list[10] = new StringMenuListItem(0, 
                new LocalizedString("DeviceModelResources", "SecondaryVariableSV_TT", "c6d3f6df-02d9-926f-636f-4d77946e778a", "Shows the current measured value of the secondary dynamic variable (SV)", "Wizard help text", new object[0]),
                new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.HO_SvValue_1" });
            #endregion

            #region 11
            list[11] = new StringMenuListItem(0, 
                new LocalizedString("DeviceModelResources", "Secondary variable (SV)WizardEmptyLine", "", "\n*    *    *", "Secondary variable (SV)Test ", new object[0]),
                new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.HO_SvValue_1" });
            #endregion

            #region 12
            // TV selector heading, starting group 4 at index 12 = 3 × 4.
            list[12] = new StringMenuListItem(0, 
                new LocalizedString("DeviceModelResources", "TVAssign", "0a193728-0b14-15f3-d716-090d2603a2b4", "Assign TV", "Wizard help text", new object[0]),
                new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.HO_TVSelector_1" });
            #endregion

            #region 13
            list[13] = new StringMenuListItem(0, 
                new LocalizedString("DeviceModelResources", "AssignTV_New_OH", "ccd59c52-b294-9a64-594d-3f6879628a92", "Assign a measured variable to the tertiary dynamic variable (TV).", "Wizard help text", new object[0]),
                new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.HO_TVSelector_1" });
            #endregion

            #region 14
            list[14] = new StringMenuListItem(0, 
                new LocalizedString("DeviceModelResources", "Assign TVWizardEmptyLine", "", "\n*    *    *", "Assign TVTest ", new object[0]),
                new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.HO_TVSelector_1" });
            #endregion

            #region 15
            // TV value heading, group 5 at indices 15 to 17, all referencing HO_TvValue_1.
            list[15] = new StringMenuListItem(0, 
                new LocalizedString("DeviceModelResources", "TV", "0a193728-0b14-15f3-96a2-95a3be94a2b4", "Tertiary variable (TV)", "Wizard help text", new object[0]),
                new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.HO_TvValue_1" });
            #endregion

            #region 16
            list[16] = new StringMenuListItem(0, 
                new LocalizedString("DeviceModelResources", "TertiaryVariableTV_TT", "b6d60fd9-fc82-a376-417a-5e6e8c6f8183", "Shows the current measured value of the tertiary (third) dynamic variable (TV)", "Wizard help text", new object[0]),
                new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.HO_TvValue_1" });
            #endregion

            #region 17
            list[17] = new StringMenuListItem(0, 
                new LocalizedString("DeviceModelResources", "Tertiary variable (TV)WizardEmptyLine", "", "\n*    *    *", "Tertiary variable (TV)Test ", new object[0]),
                new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.HO_TvValue_1" });
            #endregion

            #region 18
            // QV selector heading, group 6 at indices 18 to 20.
            list[18] = new StringMenuListItem(0, 
                new LocalizedString("DeviceModelResources", "QVAssign", "0a193728-0b14-12f3-d716-090d2603a2b4", "Assign QV", "Wizard help text", new object[0]),
                new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.HO_QVSelector_1" });
            #endregion

            #region 19
            list[19] = new StringMenuListItem(0, 
                new LocalizedString("DeviceModelResources", "AssignQV_New_OH", "ccd59c52-b294-9a64-564a-3f6879628a92", "Assign a measured variable to the quaternary dynamic variable (QV).", "Wizard help text", new object[0]),
                new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.HO_QVSelector_1" });
            #endregion

            #region 20
            list[20] = new StringMenuListItem(0, 
                new LocalizedString("DeviceModelResources", "Assign QVWizardEmptyLine", "", "\n*    *    *", "Assign QVTest ", new object[0]),
                new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.HO_QVSelector_1" });
            #endregion

            #region 21
            // QV value heading. Group 7 fills the last three slots, 21 to 23, so the array has no
            // null entries.
            list[21] = new StringMenuListItem(0, 
                new LocalizedString("DeviceModelResources", "QV", "0a193728-0b14-12f3-96a2-95a3be94a2b4", "Quaternary variable (QV)", "Wizard help text", new object[0]),
                new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.HO_QvValue_1" });
            #endregion

            #region 22
            list[22] = new StringMenuListItem(0, 
                new LocalizedString("DeviceModelResources", "QuaternaryVariableQV_TT", "cbf5efdb-04e7-f35e-5a92-42669d767680", "Shows the current measured value of the quaternary (fourth) dynamic variable (QV)", "Wizard help text", new object[0]),
                new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.HO_QvValue_1" });
            #endregion

            #region 23
            list[23] = new StringMenuListItem(0, 
                new LocalizedString("DeviceModelResources", "Quaternary variable (QV)WizardEmptyLine", "", "\n*    *    *", "Quaternary variable (QV)Test ", new object[0]),
                new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.HO_QvValue_1" });
            #endregion

            return list;
        }
    }

    /// <summary>
    /// Main HART output list: eight parameters in selector/value pairs for PV, SV, TV and QV,
    /// followed by the help-area link. This order matches the order of the help-area groups.
    /// </summary>
    class Online_HARTOutput20_1419446936_474868980_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The array initializer sizes the array from its elements, so items can be added here
            // without a separate length to update.
            return new MenuListItem[] {
                new ParameterMenuListItem("HO_PVSelector_1"),
                new ParameterMenuListItem("HO_PvValue_1"),
                new ParameterMenuListItem("HO_SVSelector_1"),
                new ParameterMenuListItem("HO_SvValue_1"),
                new ParameterMenuListItem("HO_TVSelector_1"),
                new ParameterMenuListItem("HO_TvValue_1"),
                new ParameterMenuListItem("HO_QVSelector_1"),
                new ParameterMenuListItem("HO_QvValue_1"),
                new MenuMenuListItem("Online_HARTOutput20_HelpArea_1419446936_474868980_1")
            };
        }
    }
    #endregion
    #endregion
    #endregion

    #region 1436898318
    #region 1706255180
    #region 1
    /// <summary>
    /// Supplies one three-item help group tied to SSD_SSDActive_1, referenced by name from the SSD
    /// main list below.
    /// </summary>
    class Online_SSDActivateDeactivate_HelpArea_1436898318_1706255180_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Exactly three slots for one heading, body and separator group.
            var list = new MenuListItem[3];

            #region 0
            // Heading whose key is HeartbeatMonitoringSSD and whose default text is "SSD:
            // Statistical Sensor Diagnostics". The separator key at index 2 is built from this
            // text, not from the key.
            list[0] = new StringMenuListItem(0, 
                new LocalizedString("DeviceModelResources", "HeartbeatMonitoringSSD", "7987a09c-7a86-7271-5f68-5d4a24f51702", "SSD: Statistical Sensor Diagnostics", "Wizard help text", new object[0]),
                new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SSD_SSDActive_1" });
            #endregion

            #region 1
            list[1] = new StringMenuListItem(0, 
                new LocalizedString("DeviceModelResources", "SSDActive_OH", "737a9064-8362-9471-536c-3f4471541935", "Enable or disable SSD.\n\nAfter selecting \"Disable\", no statistical sensor diagnosis takes place. No diagnostic messages are output.", "Wizard help text", new object[0]),
                new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SSD_SSDActive_1" });
            #endregion

            #region 2
            // The separator key contains the full heading text, including the colon and spaces,
            // followed by WizardEmptyLine.
            list[2] = new StringMenuListItem(0, 
                new LocalizedString("DeviceModelResources", "SSD: Statistical Sensor DiagnosticsWizardEmptyLine", "", "\n*    *    *", "SSD: Statistical Sensor DiagnosticsTest ", new object[0]),
                new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SSD_SSDActive_1" });
            #endregion

            return list;
        }
    }

    /// <summary>
    /// Main SSD list: only the SSD_SSDActive_1 parameter and the link to its help area.
    /// </summary>
    class Online_SSDActivateDeactivate_1436898318_1706255180_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                new ParameterMenuListItem("SSD_SSDActive_1"),
                new MenuMenuListItem("Online_SSDActivateDeactivate_HelpArea_1436898318_1706255180_1")
            };
        }
    }
    #endregion
    #endregion
    #endregion

    #region 1450657308
    #region 371039896
    #region 1
    /// <summary>
    /// Eight entries: an intro text and a blank line with no parameter reference, then one
    /// three-item group for each of the two scaling-point pressures, so 2 + 2 × 3 = 8.
    /// </summary>
    class Online_WetCalibrationScaledVariable_HelpArea_1450657308_371039896_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Indices 0 and 1 hold the intro items, and the point groups start at 2 and 5.
            var list = new MenuListItem[8];

            #region 0
            // Intro text using the short constructor, so it carries no parameter reference. The
            // zero/span behaviour it describes matches the order of commands and points in the
            // main list below.
            list[0] = new StringMenuListItem(0, 
                new LocalizedString("DeviceModelResources", "WetCalibrationScaledVariable_OH", "0b2aa077-8017-350f-ec21-c0a0bce60c00", "With the wet adjustment, the pressure is automatically taken over. It must be ensured that the pressure is stable so that the pressure can be taken over exactly.\nIf ‘Zero’ is confirmed, the applied pressure is transferred to the field ‘Pressure value 1’ and set to 4 mA. The ‘Pressure value 1’ is assigned to the Scaled variable value 1.\nIf ‘Span’ is confirmed, the applied pressure is transferred to the field ‘Pressure value 2’ and set to 20 mA. The ‘Pressure value 2’ is assigned to the Scaled variable value 2.", "Wizard help text", new object[0]),
                new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));
            #endregion

            #region 1
            // Spacer whose default text is a single space, under the shared key WizardEmptyLine
            // rather than a heading-derived separator key. It also has no parameter reference.
            list[1] = new StringMenuListItem(0, 
                new LocalizedString("DeviceModelResources", "WizardEmptyLine", "e91a4844-5b09-2a11-fa8d-879ad9a9b3b6", " ", " ", new object[0]),
                new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));
            #endregion

            #region 2
            // Heading of the first point group. Its three items all reference
            // PRES_ScaledVariablePoint_1_X_1, the same parameter that appears second in the main
            // list.
            list[2] = new StringMenuListItem(0, 
                new LocalizedString("DeviceModelResources", "PressureValueX_1", "768e9c80-6a45-1110-fb16-091931f9f816", "Pressure value 1", "Wizard help text", new object[0]),
                new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.PRES_ScaledVariablePoint_1_X_1" });
            #endregion

            #region 3
            list[3] = new StringMenuListItem(0, 
                new LocalizedString("DeviceModelResources", "ScaledVariablePoint_1_X_OH", "3d56743f-424a-302d-1526-ccd1c1c0aeee", "Enter pressure for the first scaling point. \"Scaled variable value 1\" will be allocated to this pressure.", "Wizard help text", new object[0]),
                new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.PRES_ScaledVariablePoint_1_X_1" });
            #endregion

            #region 4
            list[4] = new StringMenuListItem(0, 
                new LocalizedString("DeviceModelResources", "Pressure value 1WizardEmptyLine", "", "\n*    *    *", "Pressure value 1Test ", new object[0]),
                new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.PRES_ScaledVariablePoint_1_X_1" });
            #endregion

            #region 5
            // Heading of the second point group at indices 5 to 7, all referencing
            // PRES_ScaledVariablePoint_2_X_1. Its key ends in _2, while its id string differs from
            // the point 1 heading.
            list[5] = new StringMenuListItem(0, 
                new LocalizedString("DeviceModelResources", "PressureValueX_2", "768e9c80-6a46-1110-fb16-091931f9f816", "Pressure value 2", "Wizard help text", new object[0]),
                new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.PRES_ScaledVariablePoint_2_X_1" });
            #endregion

            #region 6
            list[6] = new StringMenuListItem(0, 
                new LocalizedString("DeviceModelResources", "ScaledVariablePoint_2_X_OH", "3d56743f-434a-302d-1526-ccd1c2c0aeee", "Enter pressure for the second scaling point. \"Scaled variable value 2\" will be allocated to this pressure.", "Wizard help text", new object[0]),
                new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.PRES_ScaledVariablePoint_2_X_1" });
            #endregion

            #region 7
            list[7] = new StringMenuListItem(0, 
                new LocalizedString("DeviceModelResources", "Pressure value 2WizardEmptyLine", "", "\n*    *    *", "Pressure value 2Test ", new object[0]),
                new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.PRES_ScaledVariablePoint_2_X_1" });
            #endregion

            return list;
        }
    }

    /// <summary>
    /// Main wet calibration list. It interleaves each command with its point:
    /// PRES_ZeroWetCalibration_1 is followed by point 1, and PRES_SpanWetCalibration_1 by point 2.
    /// </summary>
    class Online_WetCalibrationScaledVariable_1450657308_371039896_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The two point parameters use the three-argument constructor with
            // MenuListItemAttribute.LabelInUnitColumn, while the zero and span items use the plain
            // one-argument constructor. The last element links to the help area through its class
            // name without the suffix.
            return new MenuListItem[] {
                new ParameterMenuListItem("PRES_ZeroWetCalibration_1"),
                new ParameterMenuListItem(0, MenuListItemAttribute.LabelInUnitColumn, "PRES_ScaledVariablePoint_1_X_1"),
                new ParameterMenuListItem("PRES_SpanWetCalibration_1"),
                new ParameterMenuListItem(0, MenuListItemAttribute.LabelInUnitColumn, "PRES_ScaledVariablePoint_2_X_1"),
                new MenuMenuListItem("Online_WetCalibrationScaledVariable_HelpArea_1450657308_371039896_1")
            };
        }
    }
    #endregion
    #endregion
    #endregion
}
