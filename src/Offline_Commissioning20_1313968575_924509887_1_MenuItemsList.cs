/*
 * Defines the top-level offline commissioning sequence as fifteen submenu references. Each entry
 * is given only by its menu name, and the entries keep the order in which the pages appear.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Holds no state. As an IEDDMenuItemsListProvider, its whole behaviour is the list that
    /// GetList returns.
    /// </summary>
    internal class Offline_Commissioning20_1313968575_924509887_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds a new array and new items on every call, so a caller that changes the result does
        /// not affect later calls. The first name matches the device information provider shown
        /// next in this document, with _MenuItemsList appended.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The array size comes from the initializer, so entries can be added or removed
            // without updating a count. The other providers here use sized arrays instead.
            return new MenuListItem[]
                {
                  new MenuMenuListItem("Offline_DeviceInformationPS1_1400325314_1313968575_1"),
                  new MenuMenuListItem("Offline_HARTInformationLP_1639094183_1313968575_1"),
                  new MenuMenuListItem("Offline_MeasAdjustsPV_1091372412_1313968575_1"),
                  new MenuMenuListItem("Offline_MeasurementAdjustmentUnits_1983668393_1313968575_1"),
                  new MenuMenuListItem("Offline_MeasurementAdjustmentsUnitScaledVariable_250608472_1313968575_1"),
                  new MenuMenuListItem("Offline_MeasAdjustZeroAdjust_410982878_1313968575_1"),
                  new MenuMenuListItem("Offline_OutputSettingsTransferFunc_90935584_1313968575_1"),
                  new MenuMenuListItem("Offline_OutputSettingsTransferFuncScaledVariable_1573484523_1313968575_1"),
                  new MenuMenuListItem("Offline_OutputSettingsScaledVariableTransFuncTable_1038193908_1313968575_1"),
                  new MenuMenuListItem("Offline_OutputSettingPressure_1052020918_1313968575_1"),
                  new MenuMenuListItem("Offline_OutputSettingsScaledVariable1_1291484888_1313968575_1"),
                  new MenuMenuListItem("Offline_OutputSettingScaledVarriable2_800077822_1313968575_1"),
                  new MenuMenuListItem("Offline_OutputSettingLP_2011726054_1313968575_1"),
                  new MenuMenuListItem("Offline_HARTOutputSettings_1300347542_1313968575_1"),
                  new MenuMenuListItem("Offline_EndOfCommisioning_1811779949_1313968575_1")
                };
        }
    }
}
