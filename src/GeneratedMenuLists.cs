/*
 * Supplies the item lists for a set of device menus, one provider class per menu. Each class
 * implements IEDDMenuItemsListProvider, and its GetList builds a new array on every call from
 * fixed data. Page lists hold parameter items, named by parameter name, and submenu items, named
 * by menu name; these names match the provider class names here once the _MenuItemsList suffix is
 * dropped. The two help-area providers hold localized text, grouped so that each group is tied to
 * one parameter of the page that links to it. The classes share no state and need no call order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.BasicDataTypes;

    #pragma warning disable 1591 // workaround for VS not being able to deal with partial classes and missing documentation comments

    /// <summary>
    /// Help area for the SIL output-settings page. It lists an image, an intro sentence and a blank
    /// line, then one heading, body and separator triple for each of the six read-back parameters
    /// that the page below lists first.
    /// </summary>
    internal class Online_SILLockOutputSettings_HelpArea_304370000_1931351679_1_MenuItemsList : IEDDMenuItemsListProvider {
        #pragma warning disable 109

        /// <summary>
        /// Creates all twenty localized strings first and then places them in a fixed-size array.
        /// Nothing is cached, so every call returns new, independent objects.
        /// </summary>
        public MenuListItem[] GetList() {
            // The size is worked out as 1 image + 2 intro lines + 6 groups × 3 items = 21. If a
            // group is added without raising this number, the extra assignment throws
            // IndexOutOfRangeException.
            MenuListItem[] tmp = new MenuListItem[21];
            // Each string gets the same resource set name, a resource key, an identifier and the
            // English text shown here.
            LocalizedString string0 = new LocalizedString("DeviceModelResources", "ReadBackConfirm_OH", "93ab2cf0-0e9f-d7a3-5c2a-34479a525d51", "Confirm the visualized settings are correct.", "Wizard help text", new object[0]);
            // The text is a single space, so this entry serves as the blank line placed at tmp[2]
            // between the intro and the first group.
            LocalizedString string1 = new LocalizedString("DeviceModelResources", "WizardEmptyLine", "e91a4844-5b09-2a11-fa8d-879ad9a9b3b6", " ", " ", new object[0]);
            // From here on the strings come in threes, one three per parameter: a heading, an _OH
            // body text and a separator entry.
            LocalizedString string2 = new LocalizedString("DeviceModelResources", "MeasuringModeCurrentOutputX", "d17d9c6b-8086-8068-668a-5a8b9c737f76", "Measuring mode current output", "Wizard help text", new object[0]);
            LocalizedString string3 = new LocalizedString("DeviceModelResources", "ReadBackMeasuringModeCurrentOut_OH", "8db0dce0-c8f0-ec98-5950-37350ee0617a", "Assigned setting of curve form of current output.", "Wizard help text", new object[0]);
            // The separator keys differ from the others. They are built from the heading's English
            // text, spaces included, followed by WizardEmptyLine, and their text is a newline
            // followed by spaced asterisks.
            LocalizedString string4 = new LocalizedString("DeviceModelResources", "Measuring mode current outputWizardEmptyLine", "", "\n*    *    *", "Measuring mode current outputTest ", new object[0]);
            LocalizedString string5 = new LocalizedString("DeviceModelResources", "FailureBehaviorCurrentOutputX", "e004f897-7d57-7c71-7274-798a734c7c8d", "Failure behavior current output", "Wizard help text", new object[0]);
            LocalizedString string6 = new LocalizedString("DeviceModelResources", "ReadBackFailsafeMode_OH", "1e1e5729-1ec8-f8cb-a2ea-bcd3c598e7ef", "Assigned value of current output in case of an error.", "Wizard help text", new object[0]);
            LocalizedString string7 = new LocalizedString("DeviceModelResources", "Failure behavior current outputWizardEmptyLine", "", "\n*    *    *", "Failure behavior current outputTest ", new object[0]);
            LocalizedString string8 = new LocalizedString("DeviceModelResources", "CurrentRangeOutputX", "717e869d-7f84-7987-6115-fa1233e60423", "Current range output", "Wizard help text", new object[0]);
            LocalizedString string9 = new LocalizedString("DeviceModelResources", "ReadBackCurrentRangeOutput_OH", "35796137-7858-6fe0-214e-3a263a404948", "Assigned current range used to transmit the measured value.", "Wizard help text", new object[0]);
            LocalizedString string10 = new LocalizedString("DeviceModelResources", "Current range outputWizardEmptyLine", "", "\n*    *    *", "Current range outputTest ", new object[0]);
            LocalizedString string11 = new LocalizedString("DeviceModelResources", "LowerRangeValueOutputX", "607aa39d-7063-8281-7e7d-7c4e20030a1a", "Lower range value output", "Wizard help text", new object[0]);
            LocalizedString string12 = new LocalizedString("DeviceModelResources", "ReadBackInput04mA_OH", "baf4f6f4-24c6-d99a-5ed4-8accb1a5558b", "Assigned value 4 mA.", "Wizard help text", new object[0]);
            LocalizedString string13 = new LocalizedString("DeviceModelResources", "Lower range value outputWizardEmptyLine", "", "\n*    *    *", "Lower range value outputTest ", new object[0]);
            LocalizedString string14 = new LocalizedString("DeviceModelResources", "UpperRangeValueOutputX", "607aa39d-7063-8b82-777d-7c4e20030a1a", "Upper range value output", "Wizard help text", new object[0]);
            LocalizedString string15 = new LocalizedString("DeviceModelResources", "ReadBackInput20mA_OH", "baf4f6f4-24c8-d59c-5ad4-8accb1a5558b", "Assigned value 20 mA.", "Wizard help text", new object[0]);
            LocalizedString string16 = new LocalizedString("DeviceModelResources", "Upper range value outputWizardEmptyLine", "", "\n*    *    *", "Upper range value outputTest ", new object[0]);
            LocalizedString string17 = new LocalizedString("DeviceModelResources", "AssignPV", "0a193728-0b14-0211-0a0c-fc120feaa2b4", "Assign PV", "Wizard help text", new object[0]);
            LocalizedString string18 = new LocalizedString("DeviceModelResources", "PVAssignReadonly_OH", "c7d8fec8-11e7-f8e0-c6e6-cfb7a682869d", "Identifies the process variable linked with the primary variable. Primary variable is used in HART as current output.", "Wizard help text", new object[0]);
            LocalizedString string19 = new LocalizedString("DeviceModelResources", "Assign PVWizardEmptyLine", "", "\n*    *    *", "Assign PVTest ", new object[0]);
            // The attribute value 64 is passed through as a cast. The referenced data object name
            // is the page's menu name followed by _Image.
            tmp[0] = new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("SILLockOutputSettings_304370000_1931351679_1_Image"), false);
            // The intro and spacer lines use a Font with all three flags off and carry no
            // parameter path, so they are not tied to any parameter.
            tmp[1] = new StringMenuListItem(0, string0, new Font((bool)false, (bool)false, (bool)false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty));
            tmp[2] = new StringMenuListItem(0, string1, new Font((bool)false, (bool)false, (bool)false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty));
            // Heading items set the first and third Font flags, which sets them apart from body
            // and separator items. The trailing true and the path array tie the item to a
            // parameter. All three items of a group carry the same path, so moving a group to
            // another parameter means editing all three.
            tmp[3] = new StringMenuListItem(0, string2, new Font((bool)true, (bool)false, (bool)true, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), (System.Boolean)true, new System.String[] {
                        "Parameters.SIL_ReadBackMeasuringModeCurrentOut_1"});
            tmp[4] = new StringMenuListItem(0, string3, new Font((bool)false, (bool)false, (bool)false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), (System.Boolean)true, new System.String[] {
                        "Parameters.SIL_ReadBackMeasuringModeCurrentOut_1"});
            tmp[5] = new StringMenuListItem(0, string4, new Font((bool)false, (bool)false, (bool)false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), (System.Boolean)true, new System.String[] {
                        "Parameters.SIL_ReadBackMeasuringModeCurrentOut_1"});
            tmp[6] = new StringMenuListItem(0, string5, new Font((bool)true, (bool)false, (bool)true, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), (System.Boolean)true, new System.String[] {
                        "Parameters.SIL_ReadBackFailsafeMode_1"});
            tmp[7] = new StringMenuListItem(0, string6, new Font((bool)false, (bool)false, (bool)false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), (System.Boolean)true, new System.String[] {
                        "Parameters.SIL_ReadBackFailsafeMode_1"});
            tmp[8] = new StringMenuListItem(0, string7, new Font((bool)false, (bool)false, (bool)false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), (System.Boolean)true, new System.String[] {
                        "Parameters.SIL_ReadBackFailsafeMode_1"});
            tmp[9] = new StringMenuListItem(0, string8, new Font((bool)true, (bool)false, (bool)true, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), (System.Boolean)true, new System.String[] {
                        "Parameters.SIL_ReadBackCurrentRangeOutput_1"});
            tmp[10] = new StringMenuListItem(0, string9, new Font((bool)false, (bool)false, (bool)false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), (System.Boolean)true, new System.String[] {
                        "Parameters.SIL_ReadBackCurrentRangeOutput_1"});
            tmp[11] = new StringMenuListItem(0, string10, new Font((bool)false, (bool)false, (bool)false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), (System.Boolean)true, new System.String[] {
                        "Parameters.SIL_ReadBackCurrentRangeOutput_1"});
            tmp[12] = new StringMenuListItem(0, string11, new Font((bool)true, (bool)false, (bool)true, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), (System.Boolean)true, new System.String[] {
                        "Parameters.SIL_ReadBackInput04mA_1"});
            tmp[13] = new StringMenuListItem(0, string12, new Font((bool)false, (bool)false, (bool)false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), (System.Boolean)true, new System.String[] {
                        "Parameters.SIL_ReadBackInput04mA_1"});
            tmp[14] = new StringMenuListItem(0, string13, new Font((bool)false, (bool)false, (bool)false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), (System.Boolean)true, new System.String[] {
                        "Parameters.SIL_ReadBackInput04mA_1"});
            tmp[15] = new StringMenuListItem(0, string14, new Font((bool)true, (bool)false, (bool)true, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), (System.Boolean)true, new System.String[] {
                        "Parameters.SIL_ReadBackInput20mA_1"});
            tmp[16] = new StringMenuListItem(0, string15, new Font((bool)false, (bool)false, (bool)false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), (System.Boolean)true, new System.String[] {
                        "Parameters.SIL_ReadBackInput20mA_1"});
            tmp[17] = new StringMenuListItem(0, string16, new Font((bool)false, (bool)false, (bool)false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), (System.Boolean)true, new System.String[] {
                        "Parameters.SIL_ReadBackInput20mA_1"});
            tmp[18] = new StringMenuListItem(0, string17, new Font((bool)true, (bool)false, (bool)true, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), (System.Boolean)true, new System.String[] {
                        "Parameters.SIL_ReadBackPVSelector_1"});
            tmp[19] = new StringMenuListItem(0, string18, new Font((bool)false, (bool)false, (bool)false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), (System.Boolean)true, new System.String[] {
                        "Parameters.SIL_ReadBackPVSelector_1"});
            tmp[20] = new StringMenuListItem(0, string19, new Font((bool)false, (bool)false, (bool)false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), (System.Boolean)true, new System.String[] {
                        "Parameters.SIL_ReadBackPVSelector_1"});
            // All 21 slots are assigned above, so the returned array has no null entries.
            return tmp;
        }
    }

    /// <summary>
    /// Menu list for the SIL output-settings page itself: six read-back parameters, a confirmation
    /// parameter and a link to the help area above.
    /// </summary>
    internal class Online_SILLockOutputSettings_304370000_1931351679_1_MenuItemsList : IEDDMenuItemsListProvider {
        #pragma warning disable 109

        public MenuListItem[] GetList() {
            // The names here have no "Parameters." prefix, while the help-area paths for the same
            // parameters include one. SIL_ConfirmOutputSettings_1 has no help group. The last
            // entry names the help-area menu by its provider class name without the suffix.
            return new MenuListItem[] {
                    new ParameterMenuListItem("SIL_ReadBackMeasuringModeCurrentOut_1"),
                    new ParameterMenuListItem("SIL_ReadBackFailsafeMode_1"),
                    new ParameterMenuListItem("SIL_ReadBackCurrentRangeOutput_1"),
                    new ParameterMenuListItem("SIL_ReadBackInput04mA_1"),
                    new ParameterMenuListItem("SIL_ReadBackInput20mA_1"),
                    new ParameterMenuListItem("SIL_ReadBackPVSelector_1"),
                    new ParameterMenuListItem("SIL_ConfirmOutputSettings_1"),
                    new MenuMenuListItem("Online_SILLockOutputSettings_HelpArea_304370000_1931351679_1")};
        }
    }

    /// <summary>
    /// Groups two settings pages as submenus and holds no parameters of its own.
    /// </summary>
    internal class Online_Properties20_308478649_441944050_1_MenuItemsList : IEDDMenuItemsListProvider {
        #pragma warning disable 109

        public MenuListItem[] GetList() {
            // In both names the second number equals this menu's first number, 308478649.
            return new MenuListItem[] {
                    new MenuMenuListItem("Online_DiagnosticSettingsPage20_2113687132_308478649_1"),
                    new MenuMenuListItem("Online_LoopDiagnosticSettingsPage_100312207_308478649_1")};
        }
    }

    /// <summary>
    /// Holds a single submenu entry and nothing else.
    /// </summary>
    internal class Online_UserManagement20_356265790_2104690051_1_MenuItemsList : IEDDMenuItemsListProvider {
        #pragma warning disable 109

        public MenuListItem[] GetList() {
            // The child's second number, 356265790, repeats this menu's first number.
            return new MenuListItem[] {
                    new MenuMenuListItem("Online_UserManagement20_1037977009_356265790_1")};
        }
    }

    /// <summary>
    /// Offers two wet-calibration submenus, one for the scaled variable and one for pressure.
    /// </summary>
    internal class Online_WetCalibration20_371039896_1750371752_1_MenuItemsList : IEDDMenuItemsListProvider {
        #pragma warning disable 109

        public MenuListItem[] GetList() {
            // Both children carry 371039896, this menu's first number, as their second number.
            return new MenuListItem[] {
                    new MenuMenuListItem("Online_WetCalibrationScaledVariable_1450657308_371039896_1"),
                    new MenuMenuListItem("Online_WetCalibrationPressure_1458695523_371039896_1")};
        }
    }

    /// <summary>
    /// Appears as the fourth entry of the Application20 list below and wraps a single page submenu.
    /// </summary>
    internal class Online_CurrentOutput20_391330206_412717389_1_MenuItemsList : IEDDMenuItemsListProvider {
        #pragma warning disable 109

        public MenuListItem[] GetList() {
            // The child name is used exactly as written, and it must match that page's menu name
            // for the link to line up.
            return new MenuListItem[] {
                    new MenuMenuListItem("Online_CurrrentOutputPage20_1194099450_391330206_1")};
        }
    }

    /// <summary>
    /// Help area for the zero-adjustment page. It holds one heading, body and separator group and
    /// no image or intro, so the array size is 1 × 3 = 3.
    /// </summary>
    internal class Online_MeasAdjustZeroAdjust_HelpArea_410982878_1313968575_1_MenuItemsList : IEDDMenuItemsListProvider {
        #pragma warning disable 109

        public MenuListItem[] GetList() {
            // If another parameter group is added, this size must grow by three.
            MenuListItem[] tmp = new MenuListItem[3];
            LocalizedString string0 = new LocalizedString("DeviceModelResources", "ZeroAdjustment", "777ea59c-0b14-1b03-0912-d608290a1629", "Zero adjustment", "Wizard help text", new object[0]);
            // The body text is shown below the heading and belongs to the same parameter path.
            LocalizedString string1 = new LocalizedString("DeviceModelResources", "Pressure1ZeroInstallOffset_OH", "ed587548-823c-7f33-374f-401a50384a4f", "Due to the mounting position of the measuring instrument, a pressure shift may occur. The pressure shift can be corrected with the zero adjustment.", "Wizard help text", new object[0]);
            LocalizedString string2 = new LocalizedString("DeviceModelResources", "Zero adjustmentWizardEmptyLine", "", "\n*    *    *", "Zero adjustmentTest ", new object[0]);
            // All three items are tied to Parameters.SP_Pressure1ZeroInstallOffset_1, which is the
            // first parameter of the page list below. The second parameter on that page has no
            // help group.
            tmp[0] = new StringMenuListItem(0, string0, new Font((bool)true, (bool)false, (bool)true, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), (System.Boolean)true, new System.String[] {
                        "Parameters.SP_Pressure1ZeroInstallOffset_1"});
            tmp[1] = new StringMenuListItem(0, string1, new Font((bool)false, (bool)false, (bool)false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), (System.Boolean)true, new System.String[] {
                        "Parameters.SP_Pressure1ZeroInstallOffset_1"});
            tmp[2] = new StringMenuListItem(0, string2, new Font((bool)false, (bool)false, (bool)false, (double)100, System.Drawing.Color.Black, System.Drawing.Color.Empty), (System.Boolean)true, new System.String[] {
                        "Parameters.SP_Pressure1ZeroInstallOffset_1"});
            // All three slots are filled before the array is returned.
            return tmp;
        }
    }

    /// <summary>
    /// Zero-adjustment page: the install-offset parameter, then PRES_PressureAfterDamping_1, then a
    /// link to the help area above.
    /// </summary>
    internal class Online_MeasAdjustZeroAdjust_410982878_1313968575_1_MenuItemsList : IEDDMenuItemsListProvider {
        #pragma warning disable 109

        public MenuListItem[] GetList() {
            // The help-area name reuses both of this menu's numbers unchanged. This differs from
            // the submenu names elsewhere, which carry the parent's first number as their second.
            return new MenuListItem[] {
                    new ParameterMenuListItem("SP_Pressure1ZeroInstallOffset_1"),
                    new ParameterMenuListItem("PRES_PressureAfterDamping_1"),
                    new MenuMenuListItem("Online_MeasAdjustZeroAdjust_HelpArea_410982878_1313968575_1")};
        }
    }

    /// <summary>
    /// Lists five submenus in display order. One of them, CurrentOutput20, has its provider in this
    /// file.
    /// </summary>
    internal class Online_Application20_412717389_0_1_MenuItemsList : IEDDMenuItemsListProvider {
        #pragma warning disable 109

        public MenuListItem[] GetList() {
            // Each child's second number is 412717389, this menu's first number. For example,
            // Online_CurrentOutput20_391330206_412717389_1 is the name under which the
            // CurrentOutput20 provider above is listed.
            return new MenuListItem[] {
                    new MenuMenuListItem("Online_MeasuringUnits_1080825926_412717389_1"),
                    new MenuMenuListItem("Online_MeasuredValues20_230240735_412717389_1"),
                    new MenuMenuListItem("Online_Sensor20_1750371752_412717389_1"),
                    new MenuMenuListItem("Online_CurrentOutput20_391330206_412717389_1"),
                    new MenuMenuListItem("Online_HART20_784336408_412717389_1")};
        }
    }

    /// <summary>
    /// Holds one comparison page as its only submenu.
    /// </summary>
    internal class Online_Compare_419813479_924509887_1_MenuItemsList : IEDDMenuItemsListProvider {
        #pragma warning disable 109

        public MenuListItem[] GetList() {
            // The child carries 419813479, this menu's first number, in its second position.
            return new MenuListItem[] {
                    new MenuMenuListItem("Online_CompareModulPage_493407664_419813479_1")};
        }
    }

    #pragma warning restore 1591
}
