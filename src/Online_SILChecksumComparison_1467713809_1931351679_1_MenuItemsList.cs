/*
 * Builds a menu's item list of five parameter entries in fixed order, followed by a
 * MenuMenuListItem that refers to the help area whose provider class is also in this document.
 * That help area keeps one block of texts per parameter in the same order, so the two lists must
 * be edited together.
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
    internal class Online_SILChecksumComparison_1467713809_1931351679_1_MenuItemsList
		: IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The last string matches the help-area provider's class name without its
            // _MenuItemsList suffix. Each parameter name here also appears in that help area's
            // tags, prefixed with "Parameters.".
            return new MenuListItem[]{
                    new ParameterMenuListItem("SIL_CRCOperatorCurrent_1"),
                    new ParameterMenuListItem("SIL_CRCOperatorStored_1"),
                    new ParameterMenuListItem("SIL_CRCOperatorStoredTimeStamp_1"),
                    new ParameterMenuListItem("SPV_OperationHours_1"),
                    new ParameterMenuListItem("HO_ConfigChangedCounter_1"),
                    new MenuMenuListItem("Online_SILChecksumComparison_HelpArea_1467713809_1931351679_1")    };
        }
    }
}
