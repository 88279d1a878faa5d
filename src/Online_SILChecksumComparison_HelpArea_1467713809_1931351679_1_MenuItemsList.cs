/*
 * Builds the help-area content shown with the checksum parameters: an image, an introductory text,
 * a blank line, then one three-line block per parameter. Each block is a heading, an explanation
 * and a separator line, all tagged with the same "Parameters." name as the matching
 * ParameterMenuListItem in the parent list. The array is sized up front and filled by fixed index,
 * so its length and the indices must change together whenever a block is added, removed or
 * reordered.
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
    internal class Online_SILChecksumComparison_HelpArea_1467713809_1931351679_1_MenuItemsList
		: IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Size 18 = 1 image + 1 intro text + 1 blank line + 5 parameters × 3 lines. Adding a
            // sixth block without raising the size throws IndexOutOfRangeException at the first
            // new assignment. Raising the size without filling the new slots leaves null entries
            // in the returned array.
            var _ret = new MenuListItem[18];
            // The image is named through DataObjectReferenceValue. The name carries the same
            // numeric suffix as the help-area identifier, so renaming the menu does not update it;
            // both must be changed by hand.
            _ret[0] = new ImageMenuListItem(MenuListItemAttribute.None, MenuListItemAttribute.Action, new DataObjectReferenceValue("SILChecksumComparison_1467713809_1931351679_1_Image"), false);
            // The intro and the blank line after it use the shorter constructor with no tag array,
            // unlike every block below, which passes true and a single "Parameters." tag.
            _ret[1] = new StringMenuListItem(MenuListItemAttribute.None,new LocalizedString("DeviceModelResources", "CRCOperatorPage_OH", "9e95f1e7-e3de-c7a3-672f-4e4a93705c6d", "The CRC (Cyclic Redundancy Check) is a unique checksum based on the safety relevant parameter settings. This CRC can be used to detect changes in parameter settings.\n\nIf current CRC = stored CRC, then the device can be locked without further confirmation of settings as no safety relevant parameter settings were changed.\n\nIf current CRC ≠ Stored CRC, then all safety relevant parameter settings must be re-confirmed.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty));
            // Spacer between the intro and the first block; it reuses the "WizardEmptyLine" key,
            // which the wet-calibration help area in this document also uses.
            _ret[2] = new StringMenuListItem(MenuListItemAttribute.None,new LocalizedString("DeviceModelResources", "WizardEmptyLine", "e91a4844-5b09-2a11-fa8d-879ad9a9b3b6", " ", " "), new Font(false, false, false, 100, Color.Black, Color.Empty));
            // Block for SIL_CRCOperatorCurrent_1, indices 3–5. Parameter k, counting from 0 in the
            // parent list's order, occupies indices 3+3k to 5+3k; for example, the configuration
            // counter (k = 4) sits at 15–17. Headings pass Font(true, false, true, ...) and the
            // other lines pass Font(false, false, false, ...).
            _ret[3] = new StringMenuListItem(MenuListItemAttribute.None,new LocalizedString("DeviceModelResources", "CRCDeviceConfiguration", "79879d91-7289-7651-4e50-6a8828f708f7", "CRC device configuration", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.SIL_CRCOperatorCurrent_1"});
            _ret[4] = new StringMenuListItem(MenuListItemAttribute.None,new LocalizedString("DeviceModelResources", "CRCOperatorCurrent_OH", "e7fc11c8-2406-e6d7-badb-9da4f59fc0d8", "CRC device configuration based on current settings of safety relevant parameters.\nThe CRC device configuration is unique and can be used to detect changes in safety relevant parameter settings.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.SIL_CRCOperatorCurrent_1"});
            // Separator closing the block. Its key is the heading's English text plus
            // "WizardEmptyLine" ("CRC device configuration" + "WizardEmptyLine"), not the
            // heading's key. It carries the same tag as the heading and the explanation.
            _ret[5] = new StringMenuListItem(MenuListItemAttribute.None,new LocalizedString("DeviceModelResources", "CRC device configurationWizardEmptyLine", "", "\n*    *    *", "CRC device configurationTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.SIL_CRCOperatorCurrent_1"});
            // Block for SIL_CRCOperatorStored_1, indices 6–8; it is second in both this list and
            // the parent list.
            _ret[6] = new StringMenuListItem(MenuListItemAttribute.None,new LocalizedString("DeviceModelResources", "StoredCRCDeviceConfiguration", "defda08b-7057-8380-6c7e-627d74485a62", "Stored CRC device configuration", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.SIL_CRCOperatorStored_1"});
            _ret[7] = new StringMenuListItem(MenuListItemAttribute.None,new LocalizedString("DeviceModelResources", "CRCOperatorStored_OH", "f4eb24d3-26e3-18d1-b0b9-80a4c1949285", "Stored CRC after the last safety lock. Factory delivery is 65535 means that the device has not yet been safety locked.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.SIL_CRCOperatorStored_1"});
            _ret[8] = new StringMenuListItem(MenuListItemAttribute.None,new LocalizedString("DeviceModelResources", "Stored CRC device configurationWizardEmptyLine", "", "\n*    *    *", "Stored CRC device configurationTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.SIL_CRCOperatorStored_1"});
            // Block for SIL_CRCOperatorStoredTimeStamp_1, indices 9–11.
            _ret[9] = new StringMenuListItem(MenuListItemAttribute.None,new LocalizedString("DeviceModelResources", "TimeStampStoredCRCDeviceConfig", "ecee13f4-6f57-674a-486d-5f8183675677", "Timestamp stored CRC device config.", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.SIL_CRCOperatorStoredTimeStamp_1"});
            _ret[10] = new StringMenuListItem(MenuListItemAttribute.None,new LocalizedString("DeviceModelResources", "CRCOperatorStoredTimeStamp_OH", "5f6d740c-5a3d-6038-f630-05427422393e", "Gives the time stamp when the CRC was last stored following completion of the safety lock wizard.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.SIL_CRCOperatorStoredTimeStamp_1"});
            _ret[11] = new StringMenuListItem(MenuListItemAttribute.None,new LocalizedString("DeviceModelResources", "Timestamp stored CRC device config.WizardEmptyLine", "", "\n*    *    *", "Timestamp stored CRC device config.Test "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.SIL_CRCOperatorStoredTimeStamp_1"});
            // Block for SPV_OperationHours_1, indices 12–14. The separator key at 149 is built
            // from the English text "Operating time", not from the heading key "OperatingTime".
            _ret[12] = new StringMenuListItem(MenuListItemAttribute.None,new LocalizedString("DeviceModelResources", "OperatingTime", "73869c28-0b14-100e-fb15-f61828030a09", "Operating time", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.SPV_OperationHours_1"});
            _ret[13] = new StringMenuListItem(MenuListItemAttribute.None,new LocalizedString("DeviceModelResources", "OperatingTimeNew_OH", "d0cc1aeb-00f9-08ab-a5c0-6d7794758795", "Indicates how long the device has been in operation.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.SPV_OperationHours_1"});
            _ret[14] = new StringMenuListItem(MenuListItemAttribute.None,new LocalizedString("DeviceModelResources", "Operating timeWizardEmptyLine", "", "\n*    *    *", "Operating timeTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.SPV_OperationHours_1"});
            // Last block, HO_ConfigChangedCounter_1, at indices 15–17, matching the fifth and
            // final parameter in the parent list.
            _ret[15] = new StringMenuListItem(MenuListItemAttribute.None,new LocalizedString("DeviceModelResources", "ConfigurationCounter", "7388a56b-7a89-7281-6a7b-fe0b34070429", "Configuration counter", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.HO_ConfigChangedCounter_1"});
            _ret[16] = new StringMenuListItem(MenuListItemAttribute.None,new LocalizedString("DeviceModelResources", "ConfigurationCounter_New_OH", "48525a51-8d25-6424-b7f4-acebfcb0d6fa", "Displays the counter for changes to the device parameters. \n\nAdditional information:\n- If the value for a static parameter is changed when optimizing or configuring the parameter, the counter is incremented by 1. This is to enable tracking different parameter versions.\n- When multiple parameters are changed simultaneously, e.g. when loading parameters into the device from an external source such as FieldCare, the counter may display a higher value. The counter cannot be reset, nor is it reset to a default value on performing a device reset.\n- Once the counter has reached the value 65535, it restarts at 0.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.HO_ConfigChangedCounter_1"});
            _ret[17] = new StringMenuListItem(MenuListItemAttribute.None,new LocalizedString("DeviceModelResources", "Configuration counterWizardEmptyLine", "", "\n*    *    *", "Configuration counterTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.HO_ConfigChangedCounter_1"});
            // The filled array is returned directly; each call builds new item objects, so callers
            // never share instances.
            return _ret;
        }
    }
}
