/*
 * Supplies the item list for the scaled variable transfer function page. GetList returns a new
 * five-entry array. It holds the sensor's lower limit, upper limit and minimum span parameters,
 * then a method entry for Parameters.Local_GoToLinearization_1, then a nested help menu. That
 * menu's identifier matches the object identifier in the summary of the scaled variable HelpArea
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
    /// The menu list items of the '' menu. Object identifier: 'Online_OutputSettingsScaledVariableTransFuncTable_1038193908_1313968575_1'.
    /// </summary>
    internal class Online_OutputSettingsScaledVariableTransFuncTable_1038193908_1313968575_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region Methods

        /// <summary>
        /// Gets a list of the '' menu's menu items.
        /// </summary>
        /// <returns>A list of menu items.</returns>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The three parameters use the bare names shown in the pressure output page list. The
            // method entry passes 150 and 20 as written. The help list has blocks only for the
            // three parameters, not for the method entry.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SP_Pressure1LowerRangeLimit_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SP_Pressure1UpperRangeLimit_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SP_Pressure1MinSpan_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MethodMenuListItem("Parameters.Local_GoToLinearization_1", 150, 20),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_OutputSettingsScaledVariableTransFuncTable_HelpArea_1038193908_1313968575_1")};
        }

        #endregion Methods
    }
    #endregion Lists

    #region Pages

    #endregion Pages
}
