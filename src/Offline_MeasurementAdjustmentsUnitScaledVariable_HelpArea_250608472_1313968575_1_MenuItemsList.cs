/*
 * Builds the units page's help text as eight localized string items. Two general lines come first
 * and are tied to no parameter. Then two groups of heading, description and separator follow, for
 * SU_ScaledVariableUnit_1 and SU_Temperature_1, each item linked through a one-element path array.
 * A new array and new LocalizedString and Font objects are created on every call.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Infrastructure.Localization;
using Color = System.Drawing.Color;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Offline_MeasurementAdjustmentsUnitScaledVariable_HelpArea_250608472_1313968575_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The size 8 is two untied lines plus two groups of three. Adding a group for another
            // parameter means enlarging the array to 11 and appending at indices 8 to 10.
            MenuListItem[] menuListItemArray0 = new MenuListItem[8];
            // This item and the next use the shorter StringMenuListItem constructor. They pass
            // only the zero, the text and the Font, with no flag and no parameter paths, unlike
            // the grouped items below.
            menuListItemArray0[0] = 
                new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources", "MeasurementAdjustmentsUnits_OH", "77c7c6d6-c125-7590-2135-fe3e8a5d7d85", "Set the units to display the measured values. Set units are inserted in relevant places in the user interface. Relevant places are i. e. display, input unit for linearization and process control systems.", "Wizard help text", new object[0]),
                    new Font(false, false, false, 100d, Color.Black, Color.Empty));
            // Blank line under the introduction, using key WizardEmptyLine with a single space as
            // both its English text and its note. It has a real identifier, unlike the per-group
            // separators, which use an empty identifier and a newline with three asterisks.
            menuListItemArray0[1] = 
                new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources", "WizardEmptyLine", "e91a4844-5b09-2a11-fa8d-879ad9a9b3b6", " ", " ", new object[0]),
                    new Font(false, false, false, 100d, Color.Black, Color.Empty));
            // Group for SU_ScaledVariableUnit_1 at indices 2 to 4. The heading sets the Font's
            // first and third flags, which the description and separator clear.
            menuListItemArray0[2] = 
                new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources", "ScaledVariableUnit", "6b7ba38d-6082-7d75-f70f-fa0815f5151e", "Scaled variable unit", "Wizard help text", new object[0]),
                    new Font(true, false, true, 100d, Color.Black, Color.Empty),
                    true,
                    new string[] { "Parameters.SU_ScaledVariableUnit_1" });
            menuListItemArray0[3] = 
                new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources", "ScaledVariableUnit_OH", "e4da00e5-15e7-e8d7-b8cf-c4ccfbbcc1cd", "Use \"Free text\", first selection, if the desired unit is not available in the selection list. It is possible to define a customer specific unit with another parameter.", "Wizard help text", new object[0]),
                    new Font(false, false, false, 100d, Color.Black, Color.Empty),
                    true,
                    new string[] { "Parameters.SU_ScaledVariableUnit_1" });
            menuListItemArray0[4] = 
                new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources", "Scaled variable unitWizardEmptyLine", "", "\n*    *    *", "Scaled variable unitTest ", new object[0]),
                    new Font(false, false, false, 100d, Color.Black, Color.Empty),
                    true,
                    new string[] { "Parameters.SU_ScaledVariableUnit_1" });
            // Group for SU_Temperature_1 at indices 5 to 7. Its description key ends in New_OH
            // rather than _OH.
            menuListItemArray0[5] = 
                new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources", "TemperatureUnit", "6f6ea591-7f14-1503-0413-fa1620091827", "Temperature unit", "Wizard help text", new object[0]),
                    new Font(true, false, true, 100d, Color.Black, Color.Empty),
                    true,
                    new string[] { "Parameters.SU_Temperature_1" });
            menuListItemArray0[6] = 
                new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources", "TemperatureUnitNew_OH", "f1f617be-f8fd-fdbc-987a-6488997c7688", "Select the temperature unit.", "Wizard help text", new object[0]),
                    new Font(false, false, false, 100d, Color.Black, Color.Empty),
                    true,
                    new string[] { "Parameters.SU_Temperature_1" });
            menuListItemArray0[7] = 
                new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources", "Temperature unitWizardEmptyLine", "", "\n*    *    *", "Temperature unitTest ", new object[0]),
                    new Font(false, false, false, 100d, Color.Black, Color.Empty),
                    true,
                    new string[] { "Parameters.SU_Temperature_1" });
            return menuListItemArray0;
        }
    }
}
