/*
 * Builds the 12 help-area entries for the four parameters of the sensor configuration menu list:
 * one triple each of heading, explanation and starred separator, in the same order as that list.
 * There is no image, intro or blank line, so the first triple starts at slot 0. Every item
 * references a parameter.
 */
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.Services;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using System.Drawing;
using CoDIA.Extension.EDDDataTypes.Collections;
using CoDIA.Extension.DataTypes;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.Unit;
using CoDIA.Extension.EDDDataTypes.Edd;
using CoDIA.Resources.CoDIAExtension;
using CoDIA.Extension.EDDDataTypes.CharacterString;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.EDDDataTypes.EddParameter;
using CoDIA.Extension.EDDDataTypes.Resolution;
using CoDIA.Frameworks.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.EDDDataTypes.Scale;
using CoDIA.Extension.Services;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    class Online_SensorConfiguration20_HelpArea_1638604896_939264922_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The size is 12 = 4 parameters × 3 items. The k-th parameter's heading sits at slot
            // 3k; for example, k = 3, PRES_PressureLowCut_1, gives slots 9–11.
            MenuListItem[] menuItemsList = new MenuListItem[12];

			// The heading font sets the first and third flags. The explanation below uses
			// all-false flags and a long text with embedded newlines.
			menuItemsList[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OutputCurrentTransferFunction", "d8f61a7c-7d75-7e86-7178-7d5e7778789b", "Output current transfer function", "Wizard help text", new object[0]), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {@"Parameters.PRES_PressureTrfFunction_1"});
			menuItemsList[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TransferFunction_OH", "d5f309c9-fa05-03d4-c4ed-d8e4e5cecb92", "Linear\nThe linear pressure signal is used for the current output. The flow must be calculated in the evaluation unit. \n\nSquare root - differential pressure only\nThe root flow signal is used for the current output. The 'Flow (square root)'\ncurrent signal is indicated on the on-site display with a root symbol.", "Wizard help text", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {@"Parameters.PRES_PressureTrfFunction_1"});
			menuItemsList[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Output current transfer functionWizardEmptyLine", "", "\n*    *    *", "Output current transfer functionTest ", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {@"Parameters.PRES_PressureTrfFunction_1"});
			// The damping triple fills slots 3–5. Here the key and the heading text are both
			// "Damping", so the separator key DampingWizardEmptyLine matches either one.
			menuItemsList[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Damping", "0a193728-0b14-05fe-0413-fe122694a2b4", "Damping", "Wizard help text", new object[0]), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {@"Parameters.PRES_PressureDamping_1"});
			menuItemsList[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DampingExtended_OH", "caf010ef-0df4-fcbb-7abe-68879b7b8969", "The damping is effective before the measured value is further processed, i.e., before the following processes:\n- Scaling\n- Limit value monitoring \n- Forwarding to display\n- Forwarding to Analog Input Block\n\nNote:\nThe Analog Input Block has its own “Damping” parameter. In the measurement chain, only one of the two attenuation parameters shall have a value other than 0.\nOtherwise, the signal will be attenuated several times.\n\n", "Wizard help text", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {@"Parameters.PRES_PressureDamping_1"});
			menuItemsList[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DampingWizardEmptyLine", "", "\n*    *    *", "DampingTest ", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {@"Parameters.PRES_PressureDamping_1"});
			// The key PressureInputInverted differs from the heading text "HP/LP swap". The
			// separator at slot 8 takes its key from the text, giving "HP/LP swapWizardEmptyLine".
			menuItemsList[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PressureInputInverted", "7a8eab71-798a-7682-707b-6d1931f9eb23", "HP/LP swap", "Wizard help text", new object[0]), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {@"Parameters.SP_Pressure1InputInversion_1"});
			menuItemsList[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Pressure1InputInversion_OH", "063c8368-917a-5b30-dd0c-dbfa11f0d9f1", "With this parameter the high and low pressure side of the differential pressure transmitter can be interchanged.", "Wizard help text", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {@"Parameters.SP_Pressure1InputInversion_1"});
			menuItemsList[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HP/LP swapWizardEmptyLine", "", "\n*    *    *", "HP/LP swapTest ", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {@"Parameters.SP_Pressure1InputInversion_1"});
			// The last triple, at slots 9–11, belongs to PRES_PressureLowCut_1.
			menuItemsList[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LowFlowCutoff", "797f9d28-0b14-0d0d-0ee8-021336d71829", "Low flow cutoff", "Wizard help text", new object[0]), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {@"Parameters.PRES_PressureLowCut_1"});
			menuItemsList[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LowFlowCutoff_OH", "cef91bba-14e4-d849-568c-4183a1846599", "When activated, this function suppresses small flows which can lead to large fluctuations in the measured value.", "Wizard help text", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {@"Parameters.PRES_PressureLowCut_1"});
			menuItemsList[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Low flow cutoffWizardEmptyLine", "", "\n*    *    *", "Low flow cutoffTest ", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {@"Parameters.PRES_PressureLowCut_1"});
            // All 12 slots are assigned above, so the returned array holds no null entries.
            return menuItemsList;
        }
    }
}
