/*
 * Builds the help area for the output transfer-function page, starting with three read-only image
 * entries. After them comes a title, an explanation and a separator for each of the two
 * parameters, in the order the page lists them. Images are referenced by data-object name, while
 * text entries are tied to a parameter through a "Parameters."-prefixed reference.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using System;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Localization;
    
    
    internal class Offline_OutputSettingsTransferFunc_HelpArea_90935584_1313968575_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            // Nine slots are three images plus two parameters times three text entries. Parameter
            // p's block starts at 3 + 3p, so the low-cut title is at 6.
            MenuListItem[] returnValue = new MenuListItem[9];
            // Each image entry takes 0, the READONLY_ITEM attribute, a data-object reference and
            // false, and none carries a parameter reference.
            returnValue[0] = new ImageMenuListItem(0, MenuListItemAttribute.READONLY_ITEM, new DataObjectReferenceValue("OutputSettingsTransferFunc_90935584_1313968575_1_Image"), false);
            // The next two images are named after the Linear and Square variants of the
            // transfer-function instance, beside the general page image at index 0.
            returnValue[1] = new ImageMenuListItem(0, MenuListItemAttribute.READONLY_ITEM, new DataObjectReferenceValue("OutputSettingsTransferFunc_90935584_1313968575_1_PressureTrfFunction_Instance_1_Linear_Image"), false);
            returnValue[2] = new ImageMenuListItem(0, MenuListItemAttribute.READONLY_ITEM, new DataObjectReferenceValue("OutputSettingsTransferFunc_90935584_1313968575_1_PressureTrfFunction_Instance_1_Square_Image"), false);
            // Titles set the first and third Font flags to true; the body and separator entries
            // below leave them false.
            returnValue[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OutputCurrentTransferFunction", "d8f61a7c-7d75-7e86-7178-7d5e7778789b", "Output current transfer function", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] {
                        "Parameters.PRES_PressureTrfFunction_1"});
            // The single quotes in the default text are written as \' escapes, which C# reads as
            // plain apostrophes.
            returnValue[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TransferFunction_OH", "d5f309c9-fa05-03d4-c4ed-d8e4e5cecb92", "Linear\nThe linear pressure signal is used for the current output. The flow must be calculated in the evaluation unit. \n\nSquare root - differential pressure only\nThe root flow signal is used for the current output. The \'Flow (square root)\'\ncurrent signal is indicated on the on-site display with a root symbol.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] {
                        "Parameters.PRES_PressureTrfFunction_1"});
            // The separator key is the title text plus WizardEmptyLine, with the title text plus
            // "Test " as the last argument.
            returnValue[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Output current transfer functionWizardEmptyLine", "", "\n*    *    *", "Output current transfer functionTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] {
                        "Parameters.PRES_PressureTrfFunction_1"});
            returnValue[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LowFlowCutoff", "797f9d28-0b14-0d0d-0ee8-021336d71829", "Low flow cutoff", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] {
                        "Parameters.PRES_PressureLowCut_1"});
            returnValue[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LowFlowCutoff_OH", "cef91bba-14e4-d849-568c-4183a1846599", "When activated, this function suppresses small flows which can lead to large fluctuations in the measured value.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] {
                        "Parameters.PRES_PressureLowCut_1"});
            returnValue[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Low flow cutoffWizardEmptyLine", "", "\n*    *    *", "Low flow cutoffTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] {
                        "Parameters.PRES_PressureLowCut_1"});
            // All nine slots are filled before return, so no entry is null.
            return returnValue;
        }
    }
}
