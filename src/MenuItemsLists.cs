/*
 * Supplies the offline menu contents for a scaled-variable page of a device model. There is a main
 * list of parameter, submenu and method entries, two small lists that each pair the X and Y values
 * of one scaling point, and a help list of styled text entries. Each class implements
 * IEDDMenuItemsListProvider with a single GetList method that builds and returns a new array, so
 * the classes share no state and can be called in any order. The main list refers to the other
 * three by strings that match their class names without the _MenuItemsList suffix. The help
 * entries refer to parameters through "Parameters."-prefixed paths.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using System.Drawing;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    #region ScaledVariable 20 MenuItemsListProviders

    /// <summary>
    /// Help panel content for the scaled-variable page. It is built as ten groups of three entries,
    /// one group per parameter, in the same relative order as those parameters appear in the main
    /// list below. The main list's custom unit text and pressure-after-damping parameters are
    /// skipped. The point-1 and point-2 submenus are expanded here into four separate groups: X 1,
    /// Y 1, X 2, Y 2.
    /// </summary>
    class Offline_ScaledVariable20_HelpArea_1280757538_1669064385_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Returns 30 StringMenuListItem entries, ten groups of three. The array, each
        /// LocalizedString and each Font are created by new expressions on every call. A caller
        /// that edits the returned array therefore does not change what later calls return.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Each group has three entries. The first is a heading with the first and third Font
            // flags set. The second is a description with all three Font flags cleared. The third
            // is a separator whose default text is a newline followed by spaced asterisks. All
            // three carry the same single-element parameter path, so the group stays bound to one
            // parameter. To add help for another parameter, append a full triple with that
            // parameter's "Parameters." path at the position matching the main list. The two
            // range-value descriptions share the key LowerUpperRangeValue_OH and identical default
            // text but pass different third arguments.
            return new MenuListItem[] { 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignPV", "0a193728-0b14-0211-0a0c-fc120feaa2b4", "Assign PV", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_PVSelector_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignPVPressure_OH", "f20002b1-02dc-9a64-5549-3f599d6286a6", "Assign measured variable to the first dynamic variable (PV). This value can only be output via the HART interface.\n\nScaled variable: \nIn flow or level applications, a scaled variable can be assigned to a pressure value.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_PVSelector_1" }),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign PVWizardEmptyLine", "", "\n*    *    *", "Assign PVTest "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_PVSelector_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ScaledVariableUnit", "6b7ba38d-6082-7d75-f70f-fa0815f5151e", "Scaled variable unit", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.SU_ScaledVariableUnit_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ScaledVariableUnit_OH", "e4da00e5-15e7-e8d7-b8cf-c4ccfbbcc1cd", "Use \"Free text\", first selection, if the desired unit is not available in the selection list. It is possible to define a customer specific unit with another parameter.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.SU_ScaledVariableUnit_1" }),
           new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Scaled variable unitWizardEmptyLine", "", "\n*    *    *", "Scaled variable unitTest "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.SU_ScaledVariableUnit_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ScaledVariableTransferFunction", "dfe413fb-5f86-756f-6b75-607a5b6b8381", "Scaled variable transfer function", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.PRES_ScaledVariableTrfFunction_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TransferFunctionScaledVariable_OH", "bda18e49-6e61-5e3a-0c20-255d5736505e", "\"Linear'\nThe linear pressure signal is used for the output signal. The flow must be calculated in the evaluation unit.\n\n\"Square root\" (Deltabar)\nThe root flow signal is used for the output signal. The \"Flow (square root)'\noutput signal is indicated on the on-site display with a root symbol.\n\n\"Table'\nThe output is defined according to the scaled variable / pressure table entered.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.PRES_ScaledVariableTrfFunction_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Scaled variable transfer functionWizardEmptyLine", "", "\n*    *    *", "Scaled variable transfer functionTest "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.PRES_ScaledVariableTrfFunction_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "44_LowerRangeValueOutputX", "78809c7e-6c80-6a37-4564-798b997b4d16", "Lower range value output (44)", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.STDCO_LowerRangeValueOutput_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LowerUpperRangeValue_OH", "624b6517-6407-fbbe-aae7-ebe50b9fbe09", "Depending on which variable has been selected as \"Process variable output current \", define the related lower (4 mA) and upper range values (20 mA).", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.STDCO_LowerRangeValueOutput_1" }),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Lower range value output (44)WizardEmptyLine", "", "\n*    *    *", "Lower range value output (44)Test "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.STDCO_LowerRangeValueOutput_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "39_UpperRangeValueOutputX", "78809c7e-6c80-693c-456d-7a84997b4d16", "Upper range value output (39)", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.STDCO_UpperRangeValueOutput_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LowerUpperRangeValue_OH", "624b6517-6407-fbbe-b3e8-e4e50b9fbe09", "Depending on which variable has been selected as \"Process variable output current \", define the related lower (4 mA) and upper range values (20 mA).", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.STDCO_UpperRangeValueOutput_1" }),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Upper range value output (39)WizardEmptyLine", "", "\n*    *    *", "Upper range value output (39)Test "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.STDCO_UpperRangeValueOutput_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PressureValueX_1", "768e9c80-6a45-1110-fb16-091931f9f816", "Pressure value 1", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.PRES_ScaledVariablePoint_1_X_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ScaledVariablePoint_1_X_OH", "3d56743f-424a-302d-1526-ccd1c1c0aeee", "Enter pressure for the first scaling point. \"Scaled variable value 1\" will be allocated to this pressure.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.PRES_ScaledVariablePoint_1_X_1" }),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Pressure value 1WizardEmptyLine", "", "\n*    *    *", "Pressure value 1Test "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.PRES_ScaledVariablePoint_1_X_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ScaledVariableValueX_1", "6b7ba38d-6175-8076-5d67-5a3915f5151e", "Scaled variable value 1", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.PRES_ScaledVariablePoint_1_Y_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ScaledVariablePoint_1_Y_OH", "3d56743f-424a-312d-1526-ccd1c1c0afee", "Enter value for the first scaling point. This value is allocated to \"Pressure value 1\".", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.PRES_ScaledVariablePoint_1_Y_1" }),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Scaled variable value 1WizardEmptyLine", "", "\n*    *    *", "Scaled variable value 1Test "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.PRES_ScaledVariablePoint_1_Y_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PressureValueX_2", "768e9c80-6a46-1110-fb16-091931f9f816", "Pressure value 2", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.PRES_ScaledVariablePoint_2_X_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ScaledVariablePoint_2_X_OH", "3d56743f-434a-302d-1526-ccd1c2c0aeee", "Enter pressure for the second scaling point. \"Scaled variable value 2\" will be allocated to this pressure.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.PRES_ScaledVariablePoint_2_X_1" }),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Pressure value 2WizardEmptyLine", "", "\n*    *    *", "Pressure value 2Test "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.PRES_ScaledVariablePoint_2_X_1" }),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ScaledVariableValueX_2", "6b7ba38d-6175-8076-5d67-5a3a15f5151e", "Scaled variable value 2", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.PRES_ScaledVariablePoint_2_Y_1" }),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ScaledVariablePoint_2_Y_OH", "3d56743f-434a-312d-1526-ccd1c2c0afee", "Enter value for the second scaling point. This value is allocated to \"Pressure value 2\".", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.PRES_ScaledVariablePoint_2_Y_1" }),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Scaled variable value 2WizardEmptyLine", "", "\n*    *    *", "Scaled variable value 2Test "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.PRES_ScaledVariablePoint_2_Y_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LowFlowCutoff", "797f9d28-0b14-0d0d-0ee8-021336d71829", "Low flow cutoff", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.PRES_ScaledVariableLowCut_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LowFlowCutoff_OH", "c6f00eea-eefb-f1db-c7af-cbd3cb487597", "When activated, this function suppresses small flows which can lead to large fluctuations in the measured value.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.PRES_ScaledVariableLowCut_1" }),
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Low flow cutoffWizardEmptyLine", "", "\n*    *    *", "Low flow cutoffTest "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.PRES_ScaledVariableLowCut_1" }),
           };
        }

        #endregion
    }


    /// <summary>
    /// Main entry list for the scaled-variable page, with twelve entries. It holds seven plain
    /// parameter entries, two of which (the range values) are built with
    /// MenuListItemAttribute.ReadOnly. It also has two submenus for the scaling points, one method
    /// entry, and the help submenu as the last entry.
    /// </summary>
    class Offline_ScaledVariable20_1280757538_1669064385_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Builds a new twelve-element array on every call. The array order is the order written
        /// here. The help list follows the same sequence for the parameters it covers, so
        /// reordering entries here leaves the two lists out of step unless both are changed.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Parameter entries use bare names, while the help list and the method entry use the
            // "Parameters." prefix. When renaming a parameter, update both spellings together. The
            // two range values use the three-argument constructor with 0 and
            // MenuListItemAttribute.ReadOnly instead of the single-name form. Each
            // MenuMenuListItem string equals the name of a provider class in this file without its
            // _MenuItemsList suffix, so keep these strings and the class names in step when
            // renaming either. The method entry passes 150 and 20 after its path. The custom unit
            // text and pressure-after-damping parameters have no help group.
            return new MenuListItem[] { 
                new ParameterMenuListItem("HO_PVSelector_1"),
                new ParameterMenuListItem("SU_ScaledVariableUnit_1"),
                new ParameterMenuListItem("SU_ScaledVariableCustomUnitText_1"),
                new ParameterMenuListItem("PRES_PressureAfterDamping_1"),
                new ParameterMenuListItem("PRES_ScaledVariableTrfFunction_1"),
                new ParameterMenuListItem(0, MenuListItemAttribute.ReadOnly, "STDCO_LowerRangeValueOutput_1"),
                new ParameterMenuListItem(0, MenuListItemAttribute.ReadOnly, "STDCO_UpperRangeValueOutput_1"),
                new MenuMenuListItem("Offline_Record_ScaledVariablePoint_1_XY_146483161_1280757538_1"),
                new MenuMenuListItem("Offline_Record_ScaledVariablePoint_2_XY_2065437752_1280757538_1"),
                new ParameterMenuListItem("PRES_ScaledVariableLowCut_1"),
                new MethodMenuListItem("Parameters.Local_Linearization_1", 150, 20),
                new MenuMenuListItem("Offline_ScaledVariable20_HelpArea_1280757538_1669064385_1"),
	 
            };
        }

        #endregion
    }

    #endregion

    #region ScaledVariablePoint_XY MenuItemsListProviders

    /// <summary>
    /// Submenu for the first scaling point. It lists X 1 before Y 1, the same order the help list
    /// uses for this point's pressure and scaled-value groups. The help text describes X 1 as the
    /// pressure to which scaled value Y 1 is allocated.
    /// </summary>
    class Offline_Record_ScaledVariablePoint_1_XY_146483161_1280757538_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Returns a new two-element array on each call. The X and Y parameters of point 1
        /// therefore always appear together and in this order.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The trailing comma after the last entry is allowed in C# array initializers and adds
            // no element, so the array has exactly two items.
            return new MenuListItem[] { 
                new ParameterMenuListItem("PRES_ScaledVariablePoint_1_X_1"),
                new ParameterMenuListItem("PRES_ScaledVariablePoint_1_Y_1"),
	 
            };
        }

        #endregion
    }

    #endregion

    #region ScaledVariablePoint_XY MenuItemsListProviders

    /// <summary>
    /// Submenu for the second scaling point, with the same layout as the first-point submenu. It
    /// sits under a second region with the same label, which affects only editor folding and not
    /// the compiled types.
    /// </summary>
    class Offline_Record_ScaledVariablePoint_2_XY_2065437752_1280757538_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Returns a new two-element array on each call, holding the X and Y parameters of point 2
        /// in that order.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // X before Y mirrors the help list, where the group for pressure value 2 precedes the
            // group for scaled variable value 2. Renaming either parameter also means updating its
            // "Parameters." path in the help list.
            return new MenuListItem[] { 
                new ParameterMenuListItem("PRES_ScaledVariablePoint_2_X_1"),
                new ParameterMenuListItem("PRES_ScaledVariablePoint_2_Y_1"),
	 
            };
        }

        #endregion
    }

    #endregion
}
