/*
 * Supplies the contents of the Online_Commissioning20 menu as a fixed, ordered array of sixteen
 * submenu references. Each entry is a MenuMenuListItem that holds only an identifier string. The
 * class implements IEDDMenuItemsListProvider, so callers get the list through GetList, and it
 * keeps no state between calls. The first identifier matches the DeviceInformationPS1 provider's
 * class name in this document without its _MenuItemsList suffix; that provider lists its own
 * parameters and submenus. In the shown code, the link between menus is carried only by such
 * matching strings.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Infrastructure.Localization;

    /// <summary>
    /// 'MenuItemsList' class for the 'Online_Commissioning20' EDDDataObject.
    /// </summary>
    internal class Online_Commissioning20_1313968575_924509887_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Gets the list of menu items.
        /// </summary>
        /// <returns>The list of menu items.</returns>
        public MenuListItem[] GetList() {
            // A new array and new item objects are built on every call, so a caller that reorders
            // or edits the result does not change what later calls return. The order of this array
            // is the order in which the sixteen entries reach the caller. Adding, removing or
            // renaming an entry changes the menu. An identifier that matches no other menu raises
            // no compile-time error, because it is just a string.
            return new MenuListItem[] {
                    (new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_DeviceInformationPS1_1400325314_1313968575_1"))
                    , (new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_DeviceLockedInformation_596807682_1313968575_1"))
                    , (new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_HARTInformationLP_1639094183_1313968575_1"))
                    , (new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_MeasAdjustsPV_1091372412_1313968575_1"))
                    , (new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_MeasurementAdjustmentUnits_1983668393_1313968575_1"))
                    , (new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_MeasurementAdjustmentsUnitScaledVariable_250608472_1313968575_1"))
                    , (new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_MeasAdjustZeroAdjust_410982878_1313968575_1"))
                    , (new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_OutputSettingsTransferFunc_90935584_1313968575_1"))
                    , (new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_OutputSettingsTransferFuncScaledVariable_1573484523_1313968575_1"))
                    , (new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_OutputSettingsScaledVariableTransFuncTable_1038193908_1313968575_1"))
                    , (new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_OutputSettingPressure_1052020918_1313968575_1"))
                    , (new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_OutputSettingsScaledVariable1_1291484888_1313968575_1"))
                    , (new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_OutputSettingScaledVarriable2_800077822_1313968575_1"))
                    , (new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_OutputSettingLP_2011726054_1313968575_1"))
                    , (new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_HARTOutputSettings_1300347542_1313968575_1"))
                    , (new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_EndOfCommisioning_1811779949_1313968575_1"))
                };
        }
    }
}
