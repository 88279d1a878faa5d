/*
 * Builds the wet-calibration menu: a zero and a span parameter, each followed by a range-value
 * parameter shown read-only, then a MenuMenuListItem referring to this document's wet-calibration
 * help area.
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
    internal class Online_WetCalibrationPressure_1458695523_371039896_1_MenuItemsList
		: IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The four-argument constructor is used only for the two STDCO entries and passes
            // MenuListItemAttribute.ReadOnly; the PRES entries use the name-only form. The help
            // area tags only the two STDCO names, so the PRES entries have no help block there.
            return new MenuListItem[]{
                    new ParameterMenuListItem("PRES_ZeroWetCalibration_1"),
                    new ParameterMenuListItem(MenuListItemAttribute.None, MenuListItemAttribute.ReadOnly, "STDCO_LowerRangeValueOutput_1"),
                    new ParameterMenuListItem("PRES_SpanWetCalibration_1"),
                    new ParameterMenuListItem(MenuListItemAttribute.None, MenuListItemAttribute.ReadOnly, "STDCO_UpperRangeValueOutput_1"),
                    new MenuMenuListItem("Online_WetCalibrationPressure_HelpArea_1458695523_371039896_1")    };
        }
    }
}
