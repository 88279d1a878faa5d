/*
 * Returns a one-element menu list whose only entry, a MenuMenuListItem, refers to another menu by
 * its string identifier instead of listing parameters itself.
 */
using System.Linq.Expressions;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.DataOperation;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.Service.FormArgument;
using ZenbeFen.Components.CoDIA.DeviceModel;
using CoDIA.Extension.Services.ErrorWarningNotification;
using CoDIA.Extension.Services.UserInformation;
using CoDIA.Extension.Services.LogService;
using CoDIA.Infrastructure.Collections;
using CoDIA.Infrastructure.Modules.ModuleHandle;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.Enum;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Services.FrameworkServiceAPI.FrameworkServiceEnums;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    #pragma warning disable
    internal class Online_EventLogBook20_1468414374_260737407_1_MenuItemsList
		: IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Called through IEDDMenuItemsListProvider; each call allocates a fresh array, so no list
        /// is shared between callers.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The identifier is a plain string, so a typo is not caught at compile time and it
            // must match the target menu's identifier exactly.
            return new MenuListItem[]{
                    new MenuMenuListItem("Online_EventLogBook20_1056570646_1468414374_1")    };
        }
    }
}
