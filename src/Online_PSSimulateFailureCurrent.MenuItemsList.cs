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
    internal class Online_PSSILProofSimulateFailureCurrent_606092517_2144250030_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the menu items of this menu.
        /// </summary>
        /// <returns>The menu items of this menu</returns>
        public MenuListItem[] GetList()
        {
            // Items appear in array order, so each simulate method sits between the confirm
            // parameter it follows and the triggered-alarm parameter that reports its result. The
            // high-alarm block comes first, then the low-alarm block. The help-area submenu stays
            // last so it renders after the test steps.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("SILProof_LocalFailureCurrent_1"),
                new ParameterMenuListItem("SILProof_ConfirmLocalFailureCurrent_1"),
                new MethodMenuListItem("Parameters.Local_SILProofSimulateHA_1", 150, 20), // Simulate high alarm
                new ParameterMenuListItem("SILProof_FunctionTriggeredHighAlarm_1"),
                new ParameterMenuListItem("SILProof_LocalTerminalCurrent_1"),
                new ParameterMenuListItem("SILProof_ConfirmLocalTerminalCurrent_1"),
                new MethodMenuListItem("Parameters.Local_SILProofSimulateLA_1", 150, 20), // Simulate low alarm
                new ParameterMenuListItem("SILProof_FunctionTriggeredLowAlarm_1"),
                new MenuMenuListItem("Online_PSSILProofSimulateFailureCurrent_HelpArea_606092517_2144250030_1") // Help area 
            };
        }
    }
}
