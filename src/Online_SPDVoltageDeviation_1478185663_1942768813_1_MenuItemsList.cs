/*
 * Builds the menu for a single parameter, SPV_SPDVoltageDeviation_1, followed by a
 * MenuMenuListItem that refers to the help area built by the matching provider class in this
 * document.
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
    internal class Online_SPDVoltageDeviation_1478185663_1942768813_1_MenuItemsList
		: IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The parameter comes first and the help area last. The help area's tag strings are
            // "Parameters." plus this same parameter name, so renaming the parameter means editing
            // both lists.
            return new MenuListItem[]{
                    new ParameterMenuListItem("SPV_SPDVoltageDeviation_1"),
                    new MenuMenuListItem("Online_SPDVoltageDeviation_HelpArea_1478185663_1942768813_1")    };
        }
    }
}
