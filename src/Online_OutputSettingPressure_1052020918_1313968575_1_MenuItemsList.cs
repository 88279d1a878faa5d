/*
 * Supplies the item list for the pressure output settings page. GetList returns a new six-entry
 * array of five parameters followed by a nested help menu. The parameters are the lower and upper
 * output range values and the sensor's lower limit, upper limit and minimum span. The help menu's
 * identifier matches the object identifier in the summary of the OutputSettingPressure HelpArea
 * list class.
 */
using CoDIA.Base.Modules.ModelBase.Certificates;
using CoDIA.BasicDataTypes;
using CoDIA.Exceptions;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.Certificates;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DeviceApplicationObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Base;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.APIConfiguration;
using CoDIA.Infrastructure.Localization;
using CoDIA.Services.Base;
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    #region Lists

    /// <summary>
    /// The menu list items of the '' menu. Object identifier: 'Online_OutputSettingPressure_1052020918_1313968575_1'.
    /// </summary>
    internal class Online_OutputSettingPressure_1052020918_1313968575_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region Methods

        /// <summary>
        /// Gets a list of the '' menu's menu items.
        /// </summary>
        /// <returns>A list of menu items.</returns>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The help list keeps one text block for each of these five parameters, in this same
            // order. Adding, removing or reordering a parameter here needs the matching change in
            // that list's slots and array length.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STDCO_LowerRangeValueOutput_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STDCO_UpperRangeValueOutput_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SP_Pressure1LowerRangeLimit_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SP_Pressure1UpperRangeLimit_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SP_Pressure1MinSpan_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_OutputSettingPressure_HelpArea_1052020918_1313968575_1")};
        }

        #endregion Methods
    }
    #endregion Lists

    #region Pages

    #endregion Pages
}
