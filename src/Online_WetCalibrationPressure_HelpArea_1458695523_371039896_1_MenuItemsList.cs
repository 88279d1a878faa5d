/*
 * Builds the wet-calibration help area: an intro text, a blank line, then two three-line blocks
 * tagged with the lower and upper range-value parameters. Unlike the other help areas in this
 * document, it has no image entry, so the intro sits at index 0. The PRES zero and span parameters
 * listed in the parent menu get no block here; only the two STDCO names appear in tags.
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
using CoDIA.Infrastructure.Modules.ModuleHandle;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.Enum;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Services.FrameworkServiceAPI.FrameworkServiceEnums;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    #pragma warning disable
    internal class Online_WetCalibrationPressure_HelpArea_1458695523_371039896_1_MenuItemsList
		: IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Size 8 = 1 intro + 1 blank line + 2 blocks × 3 lines; the lower block fills indices
            // 2–4 and the upper block 5–7. Adding an image at the front would shift every index by
            // one and need size 9.
            var _ret = new MenuListItem[8];
            // The intro and the blank line carry no tag array, so neither is tied to either
            // parameter block.
            _ret[0] = new StringMenuListItem(MenuListItemAttribute.None,new LocalizedString("DeviceModelResources", "WetCalibrationPressure_OH", "9f9a051a-d4ef-d6eb-d6ec-d3c0e6cad45b", "With the wet adjustment, the pressure is automatically taken over. It must be ensured that the pressure is stable so that the pressure can be taken over exactly.\nIf ‘Zero’ is confirmed, the applied pressure is transferred to the field ‘Lower range value output’ and set to 4 mA.\nIf ‘Span’ is confirmed, the applied pressure is transferred to the field ‘Upper range value output’ and set to 20 mA.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty));
            // Uses the same "WizardEmptyLine" key and values as the blank line in the checksum
            // help area.
            _ret[1] = new StringMenuListItem(MenuListItemAttribute.None,new LocalizedString("DeviceModelResources", "WizardEmptyLine", "e91a4844-5b09-2a11-fa8d-879ad9a9b3b6", " ", " "), new Font(false, false, false, 100, Color.Black, Color.Empty));
            // Lower block heading. Its English text ends with (44), and the separator key at index
            // 4 is that text plus "WizardEmptyLine".
            _ret[2] = new StringMenuListItem(MenuListItemAttribute.None,new LocalizedString("DeviceModelResources", "44_LowerRangeValueOutputX", "78809c7e-6c80-6a37-4564-798b997b4d16", "Lower range value output (44)", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.STDCO_LowerRangeValueOutput_1"});
            // Indices 3 and 6 share the key "LowerUpperRangeValue_OH" and the same English text,
            // differing only in the third argument and the tag. The same explanation therefore
            // appears under both range-value parameters.
            _ret[3] = new StringMenuListItem(MenuListItemAttribute.None,new LocalizedString("DeviceModelResources", "LowerUpperRangeValue_OH", "624b6517-6407-fbbe-aae7-ebe50b9fbe09", "Depending on which variable has been selected as \"Process variable output current \", define the related lower (4 mA) and upper range values (20 mA).", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.STDCO_LowerRangeValueOutput_1"});
            _ret[4] = new StringMenuListItem(MenuListItemAttribute.None,new LocalizedString("DeviceModelResources", "Lower range value output (44)WizardEmptyLine", "", "\n*    *    *", "Lower range value output (44)Test "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.STDCO_LowerRangeValueOutput_1"});
            // Upper block, indices 5–7, tagged with STDCO_UpperRangeValueOutput_1; its heading
            // number (39) differs from the lower block's (44).
            _ret[5] = new StringMenuListItem(MenuListItemAttribute.None,new LocalizedString("DeviceModelResources", "39_UpperRangeValueOutputX", "78809c7e-6c80-693c-456d-7a84997b4d16", "Upper range value output (39)", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.STDCO_UpperRangeValueOutput_1"});
            _ret[6] = new StringMenuListItem(MenuListItemAttribute.None,new LocalizedString("DeviceModelResources", "LowerUpperRangeValue_OH", "624b6517-6407-fbbe-b3e8-e4e50b9fbe09", "Depending on which variable has been selected as \"Process variable output current \", define the related lower (4 mA) and upper range values (20 mA).", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.STDCO_UpperRangeValueOutput_1"});
            _ret[7] = new StringMenuListItem(MenuListItemAttribute.None,new LocalizedString("DeviceModelResources", "Upper range value output (39)WizardEmptyLine", "", "\n*    *    *", "Upper range value output (39)Test "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.STDCO_UpperRangeValueOutput_1"});
            // Every slot from 0 to 7 is assigned above, so the returned array holds no null
            // entries.
            return _ret;
        }
    }
}
