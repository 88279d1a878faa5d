/*
 * Supplies the item list for the event logbook menu. GetList returns a new two-entry array holding
 * the parameter SPV_ClearEventList_1 and a method entry for Parameters.Local_EventLogBook_1. Other
 * page lists in this namespace end in a help menu, but this one has no nested menu entry.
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
    /// The menu list items of the '' menu. Object identifier: 'Online_EventLogBook20_1056570646_1468414374_1'.
    /// </summary>
    internal class Online_EventLogBook20_1056570646_1468414374_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region Methods

        /// <summary>
        /// Gets a list of the '' menu's menu items.
        /// </summary>
        /// <returns>A list of menu items.</returns>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The parameter entry takes the bare parameter name. The method entry takes the name
            // with the Parameters. prefix, plus the numbers 150 and 20, which are passed through
            // as written.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_ClearEventList_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MethodMenuListItem("Parameters.Local_EventLogBook_1", 150, 20)};
        }

        #endregion Methods
    }
    #endregion Lists

    #region Pages

    #endregion Pages
}
