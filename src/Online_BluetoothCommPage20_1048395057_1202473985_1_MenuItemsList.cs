/*
 * Supplies the item list for one menu. GetList returns a new two-entry array: the parameter
 * DISP_BluetoothActivation_1, then a nested menu. The nested menu's identifier matches the object
 * identifier in the summary of the Bluetooth HelpArea list class in this namespace, so that help
 * list is reached through this entry.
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
    /// The menu list items of the '' menu. Object identifier: 'Online_BluetoothCommPage20_1048395057_1202473985_1'.
    /// </summary>
    internal class Online_BluetoothCommPage20_1048395057_1202473985_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region Methods

        /// <summary>
        /// Gets a list of the '' menu's menu items.
        /// </summary>
        /// <returns>A list of menu items.</returns>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Array order is display order, so the parameter comes before its help menu. Each call
            // builds new item objects, so a caller can keep or change the returned array without
            // affecting later calls.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_BluetoothActivation_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_BluetoothCommPage20_HelpArea_1048395057_1202473985_1")};
        }

        #endregion Methods
    }
    #endregion Lists

    #region Pages

    #endregion Pages
}
