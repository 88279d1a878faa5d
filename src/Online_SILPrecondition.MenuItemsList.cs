namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System.Drawing;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDDataObjects;
    using global::CoDIA.Extension.Services.Decoder;
    using global::CoDIA.Infrastructure.Localization;
    using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

    /// <summary>
    /// Represents a data object of type IEDDMenuItemsListProvider in the device model. 
    /// Provides access to the menu items list construct of the EDD.
    /// </summary>
    internal class Online_SILPrecondition_HelpArea_720886331_1931351679_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the menu items of this menu.
        /// </summary>
        /// <returns>The menu items of this menu</returns>
        public MenuListItem[] GetList()
        {
            // The help area shows a picture, the explanation of the safety check, and a spacer
            // line. The spacer's text is a single space rather than an empty string, so the line
            // still takes up room.
            return new MenuListItem[]
            {
                new ImageMenuListItem(0, MenuListItemAttribute._NONE, new DataObjectReferenceValue("SILPrecondition_720886331_1931351679_1_Image"), false), // Picture 
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SafetyPreconditionCheck_OH", "bbce1b34-24d6-08b7-661d-07258c587d92", "The existing parameter settings do not comply with the allowable safety settings. Please refer to the safety manual or to WHG documentation.\nThe suspect settings can be changed. After changing, enter the safety code.\nBe aware that changing the device configuration could affect measurement and device behavior.\n\nNOTE: The device will only check the changed parameter settings after the safety code is entered.", "Wizard help text"), new Font(false,false,false,100,Color.Black,Color.Empty)), // The existing parameter settings do not comply with the allowable safety settings. Please refer to the safety manual or to WHG documentation.\nThe suspect settings can be changed. After changing, enter the safety code.\nBe aware that changing the device configuration could affect measurement and device behavior.\n\nNOTE: The device will only check the changed parameter settings after the safety code is entered.
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "e91a4844-5b09-2a11-fa8d-879ad9a9b3b6", " ", " "), new Font(false,false,false,100,Color.Black,Color.Empty))
            };
        }
    }
    /// <summary>
    /// The safety settings check shows the allowed values on the left and the actual values on the
    /// right, separated by the column break. Each list has seven parameters in the same order, so
    /// row n on the left pairs with row n on the right. Adding a parameter to one column without
    /// the other breaks that pairing.
    /// </summary>
    internal class Online_SILPrecondition_720886331_1931351679_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the menu items of this menu.
        /// </summary>
        /// <returns>The menu items of this menu</returns>
        public MenuListItem[] GetList()
        {
            // The "_SILPrecondition" parameters hold the allowed settings and the "_Clone"
            // parameters hold the device's current ones. The column break must stay between the
            // two lists, or the comparison collapses into a single column. A second "Actual
            // values" heading follows the actual-values list and uses the same resource key as the
            // first, with a different identifier. The first of the two has an empty identifier.
            return new MenuListItem[]
            {
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AllowedValues", "a4acd7b9-e4ae-cea7-9692-8692cbbda6c5", "Allowed values", "Textparameter"), new Font(true,false,false,100,Color.FromArgb(0, 89, 122),Color.Empty)), // Allowed values
                new ParameterMenuListItem("Local_AlarmDelay_1_SILPrecondition"),
                new ParameterMenuListItem("Local_LoopCurrentMode_1_SILPrecondition"),
                new ParameterMenuListItem("Local_PVSelector_1_SILPrecondition"),
                new ParameterMenuListItem("Local_PressureSimulationActivation_1_SILPrecondition"),
                new ParameterMenuListItem("Local_SimulationActivation_1_SILPrecondition"),
                new ParameterMenuListItem("Local_CurrentOutputSimulation_1_SILPrecondition"),
                new ParameterMenuListItem("Local_CurrentRangeOutput_1_SILPrecondition"),
                new ColumnbreakMenuListItem(0),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ActualValues", "", "Actual values", "Textparameter"), new Font(true,false,false,100,Color.FromArgb(0, 89, 122),Color.Empty)), // Actual values
                new ParameterMenuListItem("Local_AlarmDelay_1_Clone"),
                new ParameterMenuListItem("Local_LoopCurrentMode_1_Clone"),
                new ParameterMenuListItem("Local_PVSelector_1_Clone"),
                new ParameterMenuListItem("Local_PressureSimulationActivation_1_Clone"),
                new ParameterMenuListItem("Local_SimulationActivation_1_Clone"),
                new ParameterMenuListItem("Local_CurrentOutputSimulation_1_Clone"),
                new ParameterMenuListItem("Local_CurrentRangeOutput_1_Clone"),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ActualValues", "a4acd7b9-dbb6-d491-9d84-919dd4adb452", "Actual values", "Textparameter"), new Font(true,false,false,100,Color.FromArgb(0, 89, 122),Color.Empty)), // Actual values
                new MenuMenuListItem("Online_SILPrecondition_HelpArea_720886331_1931351679_1") // Help area 
            };
        }
    }
}
