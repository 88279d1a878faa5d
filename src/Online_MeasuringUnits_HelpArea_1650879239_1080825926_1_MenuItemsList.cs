/*
 * Returns help text for the measuring-units parameters as twelve StringMenuListItem entries, in
 * four groups of three with one group per parameter. Each group holds a heading, an explanatory
 * paragraph and a separator line. Every entry in a group is passed true together with the same
 * single parameter path, such as "Parameters.SU_Temperature_1". The paths are the identifiers from
 * the measuring-units list with "Parameters." in front. Groups exist for four of that list's six
 * parameters and keep their relative order. All text comes from LocalizedString objects in the
 * "DeviceModelResources" set, with the English default as the fourth argument.
 */
using Color = System.Drawing.Color;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using MLS = CoDIA.Infrastructure.Localization.LocalizedString;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Headings differ from the other entries only in their Font. Headings pass true, false, true
    /// as the first three arguments, while paragraphs and separators pass false, false, false. All
    /// twelve entries share 100, Color.Black and Color.Empty for the remaining arguments.
    /// </summary>
    class Online_MeasuringUnits_HelpArea_1650879239_1080825926_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region  IEDDMenuItemsListProvider Member
        /// <summary>
        /// Each separator key is the heading's default text plus "WizardEmptyLine". For example,
        /// "Temperature unit" gives "Temperature unitWizardEmptyLine", and the fifth argument is
        /// the heading text plus "Test ". The separator's default text is a newline followed by
        /// three asterisks. Rewording a heading therefore means updating its separator's key and
        /// fifth argument to keep the pattern.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The array order is heading, paragraph, separator for each parameter. An entry moved
            // into another group keeps its own parameter path, so a group's three entries move
            // together. The keys "DecimalPlaces_OH" and "DecimalPlacesScaledVariable_OH" share the
            // same English default but have distinct keys and ids, so they are looked up
            // separately.
            return new MenuListItem[] { 
                    new StringMenuListItem(
                    MenuListItem.ListItemContentType.String, 
                    new MLS("DeviceModelResources", "DecimalPlacesPressure", "6d7eaa78-7d79-7876-6f7e-68052be40f16", "Decimal places pressure", "Wizard help text"),
                    new Font(true, false, true, 100, Color.Black, Color.Empty),
                    true,
                    new string[]{ "Parameters.SU_DecimalPlacesPressure_1" } ), 
                    new StringMenuListItem(
                    MenuListItem.ListItemContentType.String, 
                    new MLS("DeviceModelResources", "DecimalPlaces_OH", "dde50ed7-1fc1-10c3-b1e0-e1dee0a06074", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text"),
                    new Font(false, false, false, 100, Color.Black, Color.Empty),
                    true,
                    new string[]{ "Parameters.SU_DecimalPlacesPressure_1" } ), 
                    new StringMenuListItem(
                    MenuListItem.ListItemContentType.String, 
                    new MLS("DeviceModelResources", "Decimal places pressureWizardEmptyLine", "", "\n*    *    *", "Decimal places pressureTest "),
                    new Font(false, false, false, 100, Color.Black, Color.Empty),
                    true,
                    new string[]{ "Parameters.SU_DecimalPlacesPressure_1" } ), 
                    new StringMenuListItem(
                    MenuListItem.ListItemContentType.String, 
                    new MLS("DeviceModelResources", "TemperatureUnit", "6f6ea591-7f14-1503-0413-fa1620091827", "Temperature unit", "Wizard help text"),
                    new Font(true, false, true, 100, Color.Black, Color.Empty),
                    true,
                    new string[]{ "Parameters.SU_Temperature_1" } ), 
                    new StringMenuListItem(
                    MenuListItem.ListItemContentType.String, 
                    new MLS("DeviceModelResources", "TemperatureUnitNew_OH", "f1f617be-f8fd-fdbc-987a-6488997c7688", "Select the temperature unit.", "Wizard help text"),
                    new Font(false, false, false, 100, Color.Black, Color.Empty),
                    true,
                    new string[]{ "Parameters.SU_Temperature_1" } ), 
                    new StringMenuListItem(
                    MenuListItem.ListItemContentType.String, 
                    new MLS("DeviceModelResources", "Temperature unitWizardEmptyLine", "", "\n*    *    *", "Temperature unitTest "),
                    new Font(false, false, false, 100, Color.Black, Color.Empty),
                    true,
                    new string[]{ "Parameters.SU_Temperature_1" } ), 
                    new StringMenuListItem(
                    MenuListItem.ListItemContentType.String, 
                    new MLS("DeviceModelResources", "ScaledVariableUnit", "6b7ba38d-6082-7d75-f70f-fa0815f5151e", "Scaled variable unit", "Wizard help text"),
                    new Font(true, false, true, 100, Color.Black, Color.Empty),
                    true,
                    new string[]{ "Parameters.SU_ScaledVariableUnit_1" } ), 
                    new StringMenuListItem(
                    MenuListItem.ListItemContentType.String, 
                    new MLS("DeviceModelResources", "ScaledVariableUnit_OH", "e4da00e5-15e7-e8d7-b8cf-c4ccfbbcc1cd", "Use \"Free text\", first selection, if the desired unit is not available in the selection list. It is possible to define a customer specific unit with another parameter.", "Wizard help text"),
                    new Font(false, false, false, 100, Color.Black, Color.Empty),
                    true,
                    new string[]{ "Parameters.SU_ScaledVariableUnit_1" } ), 
                    new StringMenuListItem(
                    MenuListItem.ListItemContentType.String, 
                    new MLS("DeviceModelResources", "Scaled variable unitWizardEmptyLine", "", "\n*    *    *", "Scaled variable unitTest "),
                    new Font(false, false, false, 100, Color.Black, Color.Empty),
                    true,
                    new string[]{ "Parameters.SU_ScaledVariableUnit_1" } ), 
                    new StringMenuListItem(
                    MenuListItem.ListItemContentType.String, 
                    new MLS("DeviceModelResources", "DecimalPlacesScaledVariable", "d27eaa7b-6e75-7168-5e62-647794467182", "Decimal places scaled variable", "Wizard help text"),
                    new Font(true, false, true, 100, Color.Black, Color.Empty),
                    true,
                    new string[]{ "Parameters.SU_DecimalPlacesScaledVariable_1" } ), 
                    new StringMenuListItem(
                    MenuListItem.ListItemContentType.String, 
                    new MLS("DeviceModelResources", "DecimalPlacesScaledVariable_OH", "9f846937-633f-5c1e-1641-33155c394e35", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text"),
                    new Font(false, false, false, 100, Color.Black, Color.Empty),
                    true,
                    new string[]{ "Parameters.SU_DecimalPlacesScaledVariable_1" } ), 
                    new StringMenuListItem(
                    MenuListItem.ListItemContentType.String, 
                    new MLS("DeviceModelResources", "Decimal places scaled variableWizardEmptyLine", "", "\n*    *    *", "Decimal places scaled variableTest "),
                    new Font(false, false, false, 100, Color.Black, Color.Empty),
                    true,
                    new string[]{ "Parameters.SU_DecimalPlacesScaledVariable_1" } ), 
};
        }
        #endregion 

    }
}
