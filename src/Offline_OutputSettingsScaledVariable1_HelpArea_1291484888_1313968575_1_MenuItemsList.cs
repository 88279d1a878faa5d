/*
 * Builds the help panel for the scaled variable settings as a fixed array of twenty-four text
 * items, in eight groups of three: transfer function, pressure value 1, scaled value 1, pressure
 * value 2, scaled value 2, lower range limit, upper range limit and minimum span. Each group is a
 * heading, a body text and a star separator, and all three items pass the same parameter path.
 * There is no image or introduction, so the first group starts at index 0. A new array is built on
 * each call.
 */
using System;
using System.Drawing;

using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Localization;

using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;

using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Offline_OutputSettingsScaledVariable1_HelpArea_1291484888_1313968575_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Group k occupies indices 3k to 3k + 2; the minimum span group is k = 7, so its last
            // item lands at 23 and the size is 8 × 3 = 24. Adding a group means growing this size
            // by three, or the extra assignment throws IndexOutOfRangeException; a skipped index
            // leaves null.
            MenuListItem[] list = new MenuListItem[24];

            // Heading of the transfer function group; headings set the first and third Font flags
            // to true, while body texts and separators leave all three false.
            list[0] = new StringMenuListItem(0,
                new LocalizedString("DeviceModelResources", "ScaledVariableTransferFunction", "dfe413fb-5f86-756f-6b75-607a5b6b8381", "Scaled variable transfer function", "Wizard help text")
                , new Font(true, false, true, 100, Color.Black, Color.Empty)
                , true, "Parameters.PRES_ScaledVariableTrfFunction_1");

            // The literal holds escaped double quotes and \n line breaks; keep those escapes when
            // editing it so the string still compiles and breaks lines the same way.
            list[1] = new StringMenuListItem(0,
                new LocalizedString("DeviceModelResources", "TransferFunctionScaledVariable_OH", "bda18e49-6e61-5e3a-0c20-255d5736505e", "\"Linear'\nThe linear pressure signal is used for the output signal. The flow must be calculated in the evaluation unit.\n\n\"Square root\" (Deltabar)\nThe root flow signal is used for the output signal. The \"Flow (square root)'\noutput signal is indicated on the on-site display with a root symbol.\n\n\"Table'\nThe output is defined according to the scaled variable / pressure table entered.", "Wizard help text")
                , new Font(false, false, false, 100, Color.Black, Color.Empty)
                , true, "Parameters.PRES_ScaledVariableTrfFunction_1");

            // Separator closing the group; its key is the heading's English text, spaces included,
            // with a suffix appended, as in every separator here.
            list[2] = new StringMenuListItem(0,
                new LocalizedString("DeviceModelResources", "Scaled variable transfer functionWizardEmptyLine", "", "\n*    *    *", "Scaled variable transfer functionTest ")
                , new Font(false, false, false, 100, Color.Black, Color.Empty)
                , true, "Parameters.PRES_ScaledVariableTrfFunction_1");

            // First scaling point, X side: the path names the point 1 X parameter, the same one
            // the first Record submenu lists before its Y partner.
            list[3] = new StringMenuListItem(0,
                new LocalizedString("DeviceModelResources", "PressureValueX_1", "768e9c80-6a45-1110-fb16-091931f9f816", "Pressure value 1", "Wizard help text")
                , new Font(true, false, true, 100, Color.Black, Color.Empty)
                , true, "Parameters.PRES_ScaledVariablePoint_1_X_1");

            // Body text for pressure value 1; it names scaled variable value 1 as its partner,
            // matching the X/Y pairing in the first Record submenu.
            list[4] = new StringMenuListItem(0,
                new LocalizedString("DeviceModelResources", "ScaledVariablePoint_1_X_OH", "3d56743f-424a-302d-1526-ccd1c1c0aeee", "Enter pressure for the first scaling point. \"Scaled variable value 1\" will be allocated to this pressure.", "Wizard help text")
                , new Font(false, false, false, 100, Color.Black, Color.Empty)
                , true, "Parameters.PRES_ScaledVariablePoint_1_X_1");

            // Each separator passes the same path as its heading and body text, so all three items
            // of a group carry one parameter path.
            list[5] = new StringMenuListItem(0,
                new LocalizedString("DeviceModelResources", "Pressure value 1WizardEmptyLine", "", "\n*    *    *", "Pressure value 1Test ")
                , new Font(false, false, false, 100, Color.Black, Color.Empty)
                , true, "Parameters.PRES_ScaledVariablePoint_1_X_1");

            // Point 1 Y group at indices 6 to 8; its body text refers back to pressure value 1 by
            // display name.
            list[6] = new StringMenuListItem(0,
                new LocalizedString("DeviceModelResources", "ScaledVariableValueX_1", "6b7ba38d-6175-8076-5d67-5a3915f5151e", "Scaled variable value 1", "Wizard help text")
                , new Font(true, false, true, 100, Color.Black, Color.Empty)
                , true, "Parameters.PRES_ScaledVariablePoint_1_Y_1");

            // The Y body texts name their X display texts, so renaming an X heading leaves these
            // references out of step.
            list[7] = new StringMenuListItem(0,
                new LocalizedString("DeviceModelResources", "ScaledVariablePoint_1_Y_OH", "3d56743f-424a-312d-1526-ccd1c1c0afee", "Enter value for the first scaling point. This value is allocated to \"Pressure value 1\".", "Wizard help text")
                , new Font(false, false, false, 100, Color.Black, Color.Empty)
                , true, "Parameters.PRES_ScaledVariablePoint_1_Y_1");

            list[8] = new StringMenuListItem(0,
                new LocalizedString("DeviceModelResources", "Scaled variable value 1WizardEmptyLine", "", "\n*    *    *", "Scaled variable value 1Test ")
                , new Font(false, false, false, 100, Color.Black, Color.Empty)
                , true, "Parameters.PRES_ScaledVariablePoint_1_Y_1");

            // Point 2 X group at indices 9 to 11; its key differs from point 1 only in the final
            // digit.
            list[9] = new StringMenuListItem(0,
                new LocalizedString("DeviceModelResources", "PressureValueX_2", "768e9c80-6a46-1110-fb16-091931f9f816", "Pressure value 2", "Wizard help text")
                , new Font(true, false, true, 100, Color.Black, Color.Empty)
                , true, "Parameters.PRES_ScaledVariablePoint_2_X_1");

            list[10] = new StringMenuListItem(0,
                new LocalizedString("DeviceModelResources", "ScaledVariablePoint_2_X_OH", "3d56743f-434a-302d-1526-ccd1c2c0aeee", "Enter pressure for the second scaling point. \"Scaled variable value 2\" will be allocated to this pressure.", "Wizard help text")
                , new Font(false, false, false, 100, Color.Black, Color.Empty)
                , true, "Parameters.PRES_ScaledVariablePoint_2_X_1");

            list[11] = new StringMenuListItem(0,
                new LocalizedString("DeviceModelResources", "Pressure value 2WizardEmptyLine", "", "\n*    *    *", "Pressure value 2Test ")
                , new Font(false, false, false, 100, Color.Black, Color.Empty)
                , true, "Parameters.PRES_ScaledVariablePoint_2_X_1");

            // Point 2 Y group at indices 12 to 14, paired with the second Record submenu.
            list[12] = new StringMenuListItem(0,
                new LocalizedString("DeviceModelResources", "ScaledVariableValueX_2", "6b7ba38d-6175-8076-5d67-5a3a15f5151e", "Scaled variable value 2", "Wizard help text")
                , new Font(true, false, true, 100, Color.Black, Color.Empty)
                , true, "Parameters.PRES_ScaledVariablePoint_2_Y_1");

            list[13] = new StringMenuListItem(0,
                new LocalizedString("DeviceModelResources", "ScaledVariablePoint_2_Y_OH", "3d56743f-434a-312d-1526-ccd1c2c0afee", "Enter value for the second scaling point. This value is allocated to \"Pressure value 2\".", "Wizard help text")
                , new Font(false, false, false, 100, Color.Black, Color.Empty)
                , true, "Parameters.PRES_ScaledVariablePoint_2_Y_1");

            list[14] = new StringMenuListItem(0,
                new LocalizedString("DeviceModelResources", "Scaled variable value 2WizardEmptyLine", "", "\n*    *    *", "Scaled variable value 2Test ")
                , new Font(false, false, false, 100, Color.Black, Color.Empty)
                , true, "Parameters.PRES_ScaledVariablePoint_2_Y_1");

            // Lower range limit group at indices 15 to 17; from here the paths use the SP prefix
            // instead of PRES, matching the parameter names in the settings list.
            list[15] = new StringMenuListItem(0,
                new LocalizedString("DeviceModelResources", "Pressure1LowerRangeLimit", "79909c9a-5d75-7f77-6162-72869a6ed301", "Lower Range Limit", "Wizard help text")
                , new Font(true, false, true, 100, Color.Black, Color.Empty)
                , true, "Parameters.SP_Pressure1LowerRangeLimit_1");

            list[16] = new StringMenuListItem(0,
                new LocalizedString("DeviceModelResources", "Pressure1LowerRangeLimit_OH", "00268653-6470-663a-2f0d-fb1b13dffdea", "Indicates the lower measuring limit of the sensor.", "Wizard help text")
                , new Font(false, false, false, 100, Color.Black, Color.Empty)
                , true, "Parameters.SP_Pressure1LowerRangeLimit_1");

            list[17] = new StringMenuListItem(0,
                new LocalizedString("DeviceModelResources", "Lower Range LimitWizardEmptyLine", "", "\n*    *    *", "Lower Range LimitTest ")
                , new Font(false, false, false, 100, Color.Black, Color.Empty)
                , true, "Parameters.SP_Pressure1LowerRangeLimit_1");

            // Upper range limit group at indices 18 to 20.
            list[18] = new StringMenuListItem(0,
                new LocalizedString("DeviceModelResources", "Pressure1UpperRangeLimit", "7a899c9a-5d75-7f77-6162-72869a6ed30a", "Upper Range Limit", "Wizard help text")
                , new Font(true, false, true, 100, Color.Black, Color.Empty)
                , true, "Parameters.SP_Pressure1UpperRangeLimit_1");

            list[19] = new StringMenuListItem(0,
                new LocalizedString("DeviceModelResources", "Pressure1UpperRangeLimit_OH", "002f874c-6470-663a-2f0d-051c0cdffdea", "Indicates the upper measuring limit of the sensor.", "Wizard help text")
                , new Font(false, false, false, 100, Color.Black, Color.Empty)
                , true, "Parameters.SP_Pressure1UpperRangeLimit_1");

            list[20] = new StringMenuListItem(0,
                new LocalizedString("DeviceModelResources", "Upper Range LimitWizardEmptyLine", "", "\n*    *    *", "Upper Range LimitTest ")
                , new Font(false, false, false, 100, Color.Black, Color.Empty)
                , true, "Parameters.SP_Pressure1UpperRangeLimit_1");

            // Minimum span group at indices 21 to 23, the last group; its separator fills the
            // final slot.
            list[21] = new StringMenuListItem(0,
                new LocalizedString("DeviceModelResources", "Pressure1MinSpan", "73878a98-6c82-1110-fb16-091931f9d302", "Minimum span", "Wizard help text")
                , new Font(true, false, true, 100, Color.Black, Color.Empty)
                , true, "Parameters.SP_Pressure1MinSpan_1");

            list[22] = new StringMenuListItem(0,
                new LocalizedString("DeviceModelResources", "Pressure1MinSpan_OH", "a499f3e8-01e4-03cc-b4c4-bcc4a5809796", "Specifies the smallest possible measuring span of the sensor.", "Wizard help text")
                , new Font(false, false, false, 100, Color.Black, Color.Empty)
                , true, "Parameters.SP_Pressure1MinSpan_1");

            list[23] = new StringMenuListItem(0,
                new LocalizedString("DeviceModelResources", "Minimum spanWizardEmptyLine", "", "\n*    *    *", "Minimum spanTest ")
                , new Font(false, false, false, 100, Color.Black, Color.Empty)
                , true, "Parameters.SP_Pressure1MinSpan_1");

            // All twenty-four indices are assigned above, so the returned array has no null slots.
            return list;
        }
    }
}
