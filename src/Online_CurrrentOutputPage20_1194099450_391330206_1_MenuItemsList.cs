/*
 * Supplies the items of one menu through IEDDMenuItemsListProvider. GetList returns twelve entries
 * in the order they are written: eleven ParameterMenuListItem entries, each named by an identifier
 * string, then one MenuMenuListItem naming another entry.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    #region Imports


    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Localization;

    #endregion Imports

    #region Namespaces

    using MenuListItem = global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem;
    #endregion Namespaces

    internal class Online_CurrrentOutputPage20_1194099450_391330206_1_MenuItemsList: global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Each call builds a new array, so callers can keep or modify the result without changing
        /// later results.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The identifiers are plain strings, so a renamed or mistyped identifier still
            // compiles, and reordering these lines changes the order of the returned entries.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
                {
                    new ParameterMenuListItem("HO_PVSelector_1"),
                    new ParameterMenuListItem("STDCO_MeasuringModeCurrentOutput_1"),
                    new ParameterMenuListItem("STDCO_CurrentRangeOutput_1"),
                    new ParameterMenuListItem("STDCO_LowerRangeValueOutput_1"),
                    new ParameterMenuListItem("STDCO_UpperRangeValueOutput_1"),
                    new ParameterMenuListItem("STDCO_FailureBehaviorCurrentOut_1"),
                    new ParameterMenuListItem("STDCO_FailureCurrent_1"),
                    new ParameterMenuListItem("STDCO_OutputCurrent_1"),
                    new ParameterMenuListItem("STDCO_TerminalCurrent_1"),
                    new ParameterMenuListItem("STDCO_4mATrimValue_1"),
                    new ParameterMenuListItem("STDCO_20mATrimValue_1"),
                    new MenuMenuListItem("Online_CurrrentOutputPage20_HelpArea_1194099450_391330206_1")
                };
        }
    }
}
