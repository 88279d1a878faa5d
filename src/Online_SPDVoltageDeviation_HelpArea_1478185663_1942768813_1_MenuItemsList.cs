/*
 * Builds the help area for the voltage-deviation parameter: an image followed by one heading,
 * explanation and separator block tagged with that parameter. Entries are written by index into an
 * array sized in advance, the same pattern as the checksum help area, but with no intro text or
 * blank line before the block.
 */
using System.Drawing;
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
using CoDIA.BasicDataTypes;
using CoDIA.BasicDataTypes.FemModel;
using CoDIA.BasicDataTypes.HeatTransferModel;
using CoDIA.Infrastructure.Configuration;
using CoDIA.Infrastructure.Modules.ModuleHandle;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.Enum;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Services.FrameworkServiceAPI.FrameworkServiceEnums;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    #pragma warning disable
    internal class Online_SPDVoltageDeviation_HelpArea_1478185663_1942768813_1_MenuItemsList
		: IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Size 4 = 1 image + 1 parameter × 3 lines. A second parameter block would need the
            // size raised to 7 and would fill indices 4–6.
            var _ret = new MenuListItem[4];
            // The image is referenced by name through DataObjectReferenceValue, and the name
            // shares the numeric suffix of the help-area identifier.
            _ret[0] = new ImageMenuListItem(MenuListItemAttribute.None, MenuListItemAttribute.Action, new DataObjectReferenceValue("SPDVoltageDeviation_1478185663_1942768813_1_Image"), false);
            // The heading sits at index 1. The number (64) appears in both its key and its English
            // text, and the separator key at index 3 is that English text plus "WizardEmptyLine".
            _ret[1] = new StringMenuListItem(MenuListItemAttribute.None,new LocalizedString("DeviceModelResources", "64_ToleratedDeviation", "6f7d7b8d-817d-5846-5f66-731024070429", "Tolerated deviation +/- (64)", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.SPV_SPDVoltageDeviation_1"});
            _ret[2] = new StringMenuListItem(MenuListItemAttribute.None,new LocalizedString("DeviceModelResources", "SPDVoltageDeviation_OH", "3435f5d7-1def-d6d6-c9cb-a9cdeac3d6d5", "A value should be chosen to ensure that normal voltage deviations do not lead to unwanted messages.\n\nDefault\n1.5 V DC", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.SPV_SPDVoltageDeviation_1"});
            // Separator closing the block; like the heading and explanation, it carries the tag
            // "Parameters.SPV_SPDVoltageDeviation_1".
            _ret[3] = new StringMenuListItem(MenuListItemAttribute.None,new LocalizedString("DeviceModelResources", "Tolerated deviation +/- (64)WizardEmptyLine", "", "\n*    *    *", "Tolerated deviation +/- (64)Test "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.SPV_SPDVoltageDeviation_1"});
            return _ret;
        }
    }
}
