/*
 * Supplies fixed menu contents for two device-configuration pages: a scaled-variable output page
 * and a HART output page. Each page's GetList builds a fresh array on every call. Each page lists
 * its parameters by name and ends with a submenu entry whose name matches a help-area provider's
 * class name without the _MenuItemsList suffix. The scaled-variable page also nests two record
 * submenus, each grouping one X/Y point pair. The help-area providers build localized text
 * entries, three per parameter in the page's parameter order, each tagged with the path of the
 * parameter it describes. No state is shared between providers; they are linked only by these name
 * strings, so renaming a class or parameter means changing the matching string as well.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using System;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Infrastructure.Localization;
    
    /// <summary>
    /// Help text for the scaled-variable page. For each of the eight parameters on that page it
    /// adds a heading, a description and a separator, in the order the page lists them, giving 8 ×
    /// 3 = 24 entries. All three entries of a group carry the same path, which is the page's
    /// parameter name prefixed with "Parameters.".
    /// </summary>
    internal class Online_OutputSettingsScaledVariable1_HelpArea_1291484888_1313968575_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            // The size is fixed and must equal the number of assignments below. Adding a group
            // without raising it throws IndexOutOfRangeException, and raising it without filling
            // the new slots leaves null entries in the returned array.
            MenuListItem[] ret = new MenuListItem[24];
            // Heading entries use Font(true, false, true, ...), while descriptions and separators
            // set all three flags false. Size and colours are identical for every entry, so the
            // flags alone set headings apart from body text.
            ret[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ScaledVariableTransferFunction", "dfe413fb-5f86-756f-6b75-607a5b6b8381", "Scaled variable transfer function", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.PRES_ScaledVariableTrfFunction_1"});
            // The transfer function description spans several paragraphs through embedded \n
            // escapes and describes three options, so it is the longest entry in this list.
            ret[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TransferFunctionScaledVariable_OH", "bda18e49-6e61-5e3a-0c20-255d5736505e", "\"Linear\'\nThe linear pressure signal is used for the output signal. The flow must be calculated in the evaluation unit.\n\n\"Square root\" (Deltabar)\nThe root flow signal is used for the output signal. The \"Flow (square root)\'\noutput signal is indicated on the on-site display with a root symbol.\n\n\"Table\'\nThe output is defined according to the scaled variable / pressure table entered.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.PRES_ScaledVariableTrfFunction_1"});
            // Every separator repeats the same text. Only the key and the last argument change,
            // and both are built from the heading text, so no two keys in this list coincide.
            ret[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Scaled variable transfer functionWizardEmptyLine", "", "\n*    *    *", "Scaled variable transfer functionTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.PRES_ScaledVariableTrfFunction_1"});
            // Point 1 group: the pressure (X) comes first, then the scaled value (Y) from ret[6].
            // These are the two parameters of the first record submenu, in the same order.
            ret[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PressureValueX_1", "768e9c80-6a45-1110-fb16-091931f9f816", "Pressure value 1", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.PRES_ScaledVariablePoint_1_X_1"});
            ret[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ScaledVariablePoint_1_X_OH", "3d56743f-424a-302d-1526-ccd1c1c0aeee", "Enter pressure for the first scaling point. \"Scaled variable value 1\" will be allocated to this pressure.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.PRES_ScaledVariablePoint_1_X_1"});
            ret[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Pressure value 1WizardEmptyLine", "", "\n*    *    *", "Pressure value 1Test "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.PRES_ScaledVariablePoint_1_X_1"});
            ret[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ScaledVariableValueX_1", "6b7ba38d-6175-8076-5d67-5a3915f5151e", "Scaled variable value 1", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.PRES_ScaledVariablePoint_1_Y_1"});
            ret[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ScaledVariablePoint_1_Y_OH", "3d56743f-424a-312d-1526-ccd1c1c0afee", "Enter value for the first scaling point. This value is allocated to \"Pressure value 1\".", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.PRES_ScaledVariablePoint_1_Y_1"});
            ret[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Scaled variable value 1WizardEmptyLine", "", "\n*    *    *", "Scaled variable value 1Test "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.PRES_ScaledVariablePoint_1_Y_1"});
            // Point 2 group: ret[9] to ret[14] mirror ret[3] to ret[8], with 2 in place of 1 in
            // the keys, texts and parameter paths.
            ret[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PressureValueX_2", "768e9c80-6a46-1110-fb16-091931f9f816", "Pressure value 2", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.PRES_ScaledVariablePoint_2_X_1"});
            ret[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ScaledVariablePoint_2_X_OH", "3d56743f-434a-302d-1526-ccd1c2c0aeee", "Enter pressure for the second scaling point. \"Scaled variable value 2\" will be allocated to this pressure.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.PRES_ScaledVariablePoint_2_X_1"});
            ret[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Pressure value 2WizardEmptyLine", "", "\n*    *    *", "Pressure value 2Test "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.PRES_ScaledVariablePoint_2_X_1"});
            ret[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ScaledVariableValueX_2", "6b7ba38d-6175-8076-5d67-5a3a15f5151e", "Scaled variable value 2", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.PRES_ScaledVariablePoint_2_Y_1"});
            ret[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ScaledVariablePoint_2_Y_OH", "3d56743f-434a-312d-1526-ccd1c2c0afee", "Enter value for the second scaling point. This value is allocated to \"Pressure value 2\".", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.PRES_ScaledVariablePoint_2_Y_1"});
            ret[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Scaled variable value 2WizardEmptyLine", "", "\n*    *    *", "Scaled variable value 2Test "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.PRES_ScaledVariablePoint_2_Y_1"});
            // Sensor limit groups follow: lower limit, upper limit and minimum span. They are
            // keyed to SP_ parameters rather than PRES_ ones and match the last three parameters
            // on the page before its help submenu.
            ret[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Pressure1LowerRangeLimit", "79909c9a-5d75-7f77-6162-72869a6ed301", "Lower Range Limit", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SP_Pressure1LowerRangeLimit_1"});
            ret[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Pressure1LowerRangeLimit_OH", "00268653-6470-663a-2f0d-fb1b13dffdea", "Indicates the lower measuring limit of the sensor.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SP_Pressure1LowerRangeLimit_1"});
            ret[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Lower Range LimitWizardEmptyLine", "", "\n*    *    *", "Lower Range LimitTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SP_Pressure1LowerRangeLimit_1"});
            ret[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Pressure1UpperRangeLimit", "7a899c9a-5d75-7f77-6162-72869a6ed30a", "Upper Range Limit", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SP_Pressure1UpperRangeLimit_1"});
            ret[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Pressure1UpperRangeLimit_OH", "002f874c-6470-663a-2f0d-051c0cdffdea", "Indicates the upper measuring limit of the sensor.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SP_Pressure1UpperRangeLimit_1"});
            ret[20] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Upper Range LimitWizardEmptyLine", "", "\n*    *    *", "Upper Range LimitTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SP_Pressure1UpperRangeLimit_1"});
            ret[21] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Pressure1MinSpan", "73878a98-6c82-1110-fb16-091931f9d302", "Minimum span", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SP_Pressure1MinSpan_1"});
            ret[22] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Pressure1MinSpan_OH", "a499f3e8-01e4-03cc-b4c4-bcc4a5809796", "Specifies the smallest possible measuring span of the sensor.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SP_Pressure1MinSpan_1"});
            ret[23] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Minimum spanWizardEmptyLine", "", "\n*    *    *", "Minimum spanTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SP_Pressure1MinSpan_1"});
            // A new array and new entries are built on each call, so a caller that changes the
            // result does not affect later calls.
            return ret;
        }
    }
    
    /// <summary>
    /// Layout of the scaled-variable output page: the transfer function first, then the two
    /// scaling-point records, the three sensor limit parameters and finally the help area. Only the
    /// first entry uses the overload with a leading 0 and MenuListItemAttribute 4; the others pass
    /// just a name. The help list follows this order, so reordering parameters here leaves the help
    /// groups out of step unless the help list is reordered too.
    /// </summary>
    internal class Online_OutputSettingsScaledVariable1_1291484888_1313968575_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            return new MenuListItem[] {
                    new ParameterMenuListItem(0, ((MenuListItemAttribute)(4)), "PRES_ScaledVariableTrfFunction_1"), new MenuMenuListItem("Online_Record_ScaledVariablePoint_1_XY_146483161_1291484888_1"), new MenuMenuListItem("Online_Record_ScaledVariablePoint_2_XY_2065437752_1291484888_1"), new ParameterMenuListItem("SP_Pressure1LowerRangeLimit_1"), new ParameterMenuListItem("SP_Pressure1UpperRangeLimit_1"), new ParameterMenuListItem("SP_Pressure1MinSpan_1"), new MenuMenuListItem("Online_OutputSettingsScaledVariable1_HelpArea_1291484888_1313968575_1")};
        }
    }
    
    /// <summary>
    /// Groups the first scaling point's pressure (X) and scaled value (Y) into one submenu, with X
    /// listed before Y.
    /// </summary>
    internal class Online_Record_ScaledVariablePoint_1_XY_146483161_1291484888_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            return new MenuListItem[] {
                    new ParameterMenuListItem("PRES_ScaledVariablePoint_1_X_1"), new ParameterMenuListItem("PRES_ScaledVariablePoint_1_Y_1")};
        }
    }
    
    /// <summary>
    /// Same shape as the first point's record. The two record providers differ only in the point
    /// number in their parameter names.
    /// </summary>
    internal class Online_Record_ScaledVariablePoint_2_XY_2065437752_1291484888_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            return new MenuListItem[] {
                    new ParameterMenuListItem("PRES_ScaledVariablePoint_2_X_1"), new ParameterMenuListItem("PRES_ScaledVariablePoint_2_Y_1")};
        }
    }
    
    /// <summary>
    /// Help text for the HART output page. An image and a general description come first, followed
    /// by a blank line, then one heading, description and separator group per dynamic variable
    /// selector in PV, SV, TV, QV order. That gives 3 + 4 × 3 = 15 entries.
    /// </summary>
    internal class Online_HARTOutputSettings_HelpArea_1300347542_1313968575_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            // The same fixed-size rule as in the scaled-variable help applies: the count must
            // match the assignments below, or the method throws or returns null slots.
            MenuListItem[] ret = new MenuListItem[15];
            // The image is referenced by name through DataObjectReferenceValue, not built here.
            // Its attribute value 64 differs from the 4 used on each page's first parameter.
            ret[0] = new ImageMenuListItem(0, ((MenuListItemAttribute)(64)), new DataObjectReferenceValue("HARTOutputSettings_1300347542_1313968575_1_Image"), false);
            // Unlike the grouped entries, ret[1] and ret[2] use the shorter constructor with no
            // parameter path, so neither is tied to a selector.
            ret[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HARTOutputSettingsPressure_OH", "c9a709f5-06f0-f5c4-c8cb-b5a2ada4aec2", "Configuration of the HART output.\nUp to four HART variables can be transmitted via the HART protocol.\n Sensor Pressure is the raw signal from sensor before damping and position adjustment. The terminal current is the read-back current on terminal block. The loop current is the output current set by the applied pressure.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));
            // This blank line uses a shared key with a single space as its text. The per-group
            // separators instead each have their own key and the starred text.
            ret[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "e91a4844-5b09-2a11-fa8d-879ad9a9b3b6", " ", " "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));
            // The selector groups start here. Their keys mix naming styles (AssignPV, AssignSV,
            // TVAssign, QVAssign), so search for the key strings exactly as written when looking
            // them up.
            ret[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignPV", "0a193728-0b14-0211-0a0c-fc120feaa2b4", "Assign PV", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.HO_PVSelector_1"});
            // The PV description has its own key and longer text, which covers the scaled
            // variable. The SV, TV and QV descriptions use _New_OH keys.
            ret[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignPVPressure_OH", "f20002b1-02dc-9a64-5549-3f599d6286a6", "Assign measured variable to the first dynamic variable (PV). This value can only be output via the HART interface.\n\nScaled variable: \nIn flow or level applications, a scaled variable can be assigned to a pressure value.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.HO_PVSelector_1"});
            ret[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign PVWizardEmptyLine", "", "\n*    *    *", "Assign PVTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.HO_PVSelector_1"});
            ret[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignSV", "0a193728-0b14-0211-0a0c-fc1212eaa2b4", "Assign SV", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.HO_SVSelector_1"});
            ret[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignSV_New_OH", "ccd59c52-b294-9a64-584c-3f6879628a92", "Assign a measured variable to the second dynamic variable (SV).", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.HO_SVSelector_1"});
            ret[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign SVWizardEmptyLine", "", "\n*    *    *", "Assign SVTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.HO_SVSelector_1"});
            ret[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TVAssign", "0a193728-0b14-15f3-d716-090d2603a2b4", "Assign TV", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.HO_TVSelector_1"});
            ret[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignTV_New_OH", "ccd59c52-b294-9a64-594d-3f6879628a92", "Assign a measured variable to the tertiary dynamic variable (TV).", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.HO_TVSelector_1"});
            ret[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign TVWizardEmptyLine", "", "\n*    *    *", "Assign TVTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.HO_TVSelector_1"});
            ret[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "QVAssign", "0a193728-0b14-12f3-d716-090d2603a2b4", "Assign QV", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.HO_QVSelector_1"});
            ret[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignQV_New_OH", "ccd59c52-b294-9a64-564a-3f6879628a92", "Assign a measured variable to the quaternary dynamic variable (QV).", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.HO_QVSelector_1"});
            ret[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign QVWizardEmptyLine", "", "\n*    *    *", "Assign QVTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.HO_QVSelector_1"});
            // Each call allocates new entry objects, so the result can be handed out without
            // sharing between callers.
            return ret;
        }
    }
    
    /// <summary>
    /// HART output page: the four dynamic variable selectors in PV, SV, TV, QV order, then the
    /// help-area submenu. As on the scaled-variable page, only the first parameter gets attribute
    /// 4, and the help list's group order mirrors this order.
    /// </summary>
    internal class Online_HARTOutputSettings_1300347542_1313968575_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            return new MenuListItem[] {
                    new ParameterMenuListItem(0, ((MenuListItemAttribute)(4)), "HO_PVSelector_1"), new ParameterMenuListItem("HO_SVSelector_1"), new ParameterMenuListItem("HO_TVSelector_1"), new ParameterMenuListItem("HO_QVSelector_1"), new MenuMenuListItem("Online_HARTOutputSettings_HelpArea_1300347542_1313968575_1")};
        }
    }
}
