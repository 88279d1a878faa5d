/*
 * Builds the help panel shown beside the output-settings parameters. GetList fills a fixed 32-slot
 * array with images first, then an introductory paragraph and a spacer, then one block of three
 * text rows per parameter, in the same order as the output-settings parameter list. Each text row
 * wraps a LocalizedString from the DeviceModelResources table, which carries its fallback English
 * text, together with an EDDFont. Headings use a font whose first and third flags are set, while
 * body and separator rows leave all three flags clear. Rows after the introduction also carry a
 * one-element array holding the path of the parameter they describe.
 */
using System;
using System.Drawing;

using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

using EDDFont = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// The class has no fields, so each GetList call is independent of any earlier one.
    /// </summary>
    internal class Online_OutputSettingLP_HelpArea_2011726054_1313968575_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // The size comes from 6 images + 2 introduction rows + 8 parameter blocks × 3 rows =
            // 32. Adding or removing a row means changing this count and renumbering every later
            // index; otherwise a slot stays null or an assignment throws IndexOutOfRangeException.
            MenuListItem[] list = new MenuListItem[32];
            // Index 0 is the page-level image. Indices 1 to 5 reference images named after five of
            // the eight parameters, listed alphabetically rather than in the display order the
            // text rows use. All six images are flagged DontShowIfDeviceIsSimulated and pass the
            // same leading 0 and trailing false.
            list[0] = new ImageMenuListItem(0, MenuListItemAttribute.DontShowIfDeviceIsSimulated, new DataObjectReferenceValue("OutputSettingLP_2011726054_1313968575_1_Image"), false);
            list[1] = new ImageMenuListItem(0, MenuListItemAttribute.DontShowIfDeviceIsSimulated, new DataObjectReferenceValue("OutputSettingLP_2011726054_1313968575_1_AssignHartVariables_Instance_1_Image"), false);
            list[2] = new ImageMenuListItem(0, MenuListItemAttribute.DontShowIfDeviceIsSimulated, new DataObjectReferenceValue("OutputSettingLP_2011726054_1313968575_1_CurrentRangeOutput_Instance_1_Image"), false);
            list[3] = new ImageMenuListItem(0, MenuListItemAttribute.DontShowIfDeviceIsSimulated, new DataObjectReferenceValue("OutputSettingLP_2011726054_1313968575_1_FailureBehaviorCurrentOut_Instance_1_Image"), false);
            list[4] = new ImageMenuListItem(0, MenuListItemAttribute.DontShowIfDeviceIsSimulated, new DataObjectReferenceValue("OutputSettingLP_2011726054_1313968575_1_FailureCurrent_Instance_1_Image"), false);
            list[5] = new ImageMenuListItem(0, MenuListItemAttribute.DontShowIfDeviceIsSimulated, new DataObjectReferenceValue("OutputSettingLP_2011726054_1313968575_1_LoopCurrentMode_Instance_1_Image"), false);
            // Rows 6 and 7 use the shorter constructor, without the boolean and path array, so
            // neither is tied to a parameter. The fallback text embeds \n breaks to split the
            // introduction into lines.
            list[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HARTOutputSettingsPressure_OH", "a5be1e13-f9e0-00ec-9eb3-728cb7914290", "Configuration of the HART output.\nUp to four HART variables can be transmitted via the HART protocol.\n Sensor Pressure is the raw signal from sensor before damping and position adjustment. The terminal current is the read-back current on terminal block. The loop current is the output current set by the applied pressure.", "Wizard help text", new Object[0]), new EDDFont(false, false, false, 100.0, Color.Black, Color.Empty));
            // This single-space row acts as a spacer. The same key, identifier and text are used
            // for the spacer in the verification-result help panel.
            list[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "e91a4844-5b09-2a11-fa8d-879ad9a9b3b6", " ", " ", new Object[0]), new EDDFont(false, false, false, 100.0, Color.Black, Color.Empty));
            // Every parameter block repeats this pattern: a heading row in the heading font, a
            // description row in the plain font, and a separator row, all passing true and the
            // same Parameters.<name> path. Here that path is
            // Parameters.STDCO_ProcessVariableOutputCurrent_1, which matches the first entry of
            // the output-settings parameter list.
            list[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ProcessVariableOutputCurrentX", "e1eef194-7063-8684-767b-6f5aa75d768c", "Process variable output current", "Wizard help text", new Object[0]), new EDDFont(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.STDCO_ProcessVariableOutputCurrent_1"});
            // A description row differs from its heading only in the font flags and in the key and
            // text passed to LocalizedString. Its key need not contain the parameter name;
            // InputSelector_OH, for example, describes the output-current parameter.
            list[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "InputSelector_OH", "51657436-49d6-05bc-d1fd-c8e105b3fbfb", "Determines which process variable is transmitted via the current output.", "Wizard help text", new Object[0]), new EDDFont(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.STDCO_ProcessVariableOutputCurrent_1"});
            // A separator key is the heading's fallback text with WizardEmptyLine appended, so
            // this one is "Process variable output currentWizardEmptyLine". The fifth argument is
            // likewise the heading text followed by "Test ". If a heading text is edited, its
            // separator key and fifth argument have to be edited to match.
            list[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Process variable output currentWizardEmptyLine", "", "\n*    *    *", "Process variable output currentTest ", new Object[0]), new EDDFont(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.STDCO_ProcessVariableOutputCurrent_1"});
            // From this block on, the headings carry a number in parentheses, such as (37), in
            // their fallback text and a matching prefix in their key. The number is copied
            // verbatim into the separator key below.
            list[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "37_CurrentRangeOutputX", "5c7aa58f-7063-6949-665b-7f6e31f91129", "Current range output (37)", "Wizard help text", new Object[0]), new EDDFont(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.STDCO_CurrentRangeOutput_1"});
            list[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "StdOperatingMode_OH", "d4fb06ea-f705-0dba-bef0-ccc8e7b27381", "Defines the current range used to transmit the measured or calculated value.\nIn brackets are indicated the “low saturation value” and the “high saturation value”.\nIf Measured value ≤ “low saturation”, the output current is set to “low saturation”.\nIf Measured value ≥ “high saturation”, the output current is set to ”high saturation”.\n\nNote:\nCurrents below 3.6 mA or above 21.5 mA can be used to signal an alarm.", "Wizard help text", new Object[0]), new EDDFont(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.STDCO_CurrentRangeOutput_1"});
            list[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Current range output (37)WizardEmptyLine", "", "\n*    *    *", "Current range output (37)Test ", new Object[0]), new EDDFont(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.STDCO_CurrentRangeOutput_1"});
            list[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "44_LowerRangeValueOutputX", "78809c7e-6c80-6a37-4564-798b997b4d16", "Lower range value output (44)", "Wizard help text", new Object[0]), new EDDFont(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.STDCO_LowerRangeValueOutput_1"});
            // Rows 15 and 18 use the same LowerUpperRangeValue_OH key and the same fallback text,
            // so the lower-range and upper-range blocks show one shared description. Only the
            // third LocalizedString argument and the parameter path differ between the two.
            list[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LowerUpperRangeValue_OH", "624b6517-6407-fbbe-aae7-ebe50b9fbe09", "Depending on which variable has been selected as \"Process variable output current \", define the related lower (4 mA) and upper range values (20 mA).", "Wizard help text", new Object[0]), new EDDFont(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.STDCO_LowerRangeValueOutput_1"});
            list[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Lower range value output (44)WizardEmptyLine", "", "\n*    *    *", "Lower range value output (44)Test ", new Object[0]), new EDDFont(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.STDCO_LowerRangeValueOutput_1"});
            // The upper-range block follows the lower-range block, as in the parameter list, even
            // though its heading number (39) is smaller than 44.
            list[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "39_UpperRangeValueOutputX", "78809c7e-6c80-693c-456d-7a84997b4d16", "Upper range value output (39)", "Wizard help text", new Object[0]), new EDDFont(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.STDCO_UpperRangeValueOutput_1"});
            list[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LowerUpperRangeValue_OH", "624b6517-6407-fbbe-b3e8-e4e50b9fbe09", "Depending on which variable has been selected as \"Process variable output current \", define the related lower (4 mA) and upper range values (20 mA).", "Wizard help text", new Object[0]), new EDDFont(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.STDCO_UpperRangeValueOutput_1"});
            list[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Upper range value output (39)WizardEmptyLine", "", "\n*    *    *", "Upper range value output (39)Test ", new Object[0]), new EDDFont(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.STDCO_UpperRangeValueOutput_1"});
            list[20] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureBehaviorCurrentOutputX", "e004f897-7d57-7c71-7274-798a734c7c8d", "Failure behavior current output", "Wizard help text", new Object[0]), new EDDFont(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.STDCO_FailureBehaviorCurrentOut_1"});
            list[21] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "StandardCurrentOutputFailsafeMode_OH", "cb96cccf-c9bc-7ce7-2644-215e76572f32", "Defines which current the output assumes in the case of an error.\nMin: < 3.6 mA\nMax: >21.5 mA\n\nNote: The hardware DIP Switch for alarm current (if available) has priority over software setting.\n", "Wizard help text", new Object[0]), new EDDFont(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.STDCO_FailureBehaviorCurrentOut_1"});
            list[22] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Failure behavior current outputWizardEmptyLine", "", "\n*    *    *", "Failure behavior current outputTest ", new Object[0]), new EDDFont(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.STDCO_FailureBehaviorCurrentOut_1"});
            // This heading key has no trailing X, unlike the other parameter headings.
            list[23] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "35_FailureCurrent", "4d8ea99a-7082-68d2-f5e8-f60d2b0a151a", "Failure current (35)", "Wizard help text", new Object[0]), new EDDFont(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.STDCO_FailureCurrent_1"});
            // The key ends in _TT where the other descriptions end in _OH.
            list[24] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureCurrent_TT", "f50015e4-22f4-e497-3e6d-6b85a66f5877", "Enter current output value in alarm condition", "Wizard help text", new Object[0]), new EDDFont(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.STDCO_FailureCurrent_1"});
            list[25] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Failure current (35)WizardEmptyLine", "", "\n*    *    *", "Failure current (35)Test ", new Object[0]), new EDDFont(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.STDCO_FailureCurrent_1"});
            // From this block on, the paths point to Local_ parameters instead of STDCO_ ones,
            // which matches the last two rows of the output-settings list.
            list[26] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LoopCurrentMode", "7e66a68c-7014-0d0d-0613-d81931070823", "Loop current mode", "Wizard help text", new Object[0]), new EDDFont(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.Local_LoopCurrentMode_1"});
            list[27] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PSLoopCurrentMode_OH", "e5fb17cc-23d2-06c0-98c4-a0cb717d65a6", "If Loop current mode is disabled, Multi-drop communication mode is activated. Multi-drop is a HART digital communication mode where multiple devices may share the same pair of wires for power and communications.\nIn this mode the output current is fixed.", "Wizard help text", new Object[0]), new EDDFont(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.Local_LoopCurrentMode_1"});
            list[28] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Loop current modeWizardEmptyLine", "", "\n*    *    *", "Loop current modeTest ", new Object[0]), new EDDFont(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.Local_LoopCurrentMode_1"});
            // The heading text ends in a question mark, so the separator key at index 31 becomes
            // "Assign HART variables?WizardEmptyLine".
            list[29] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignHartVariables", "607aa991-6c76-6e76-7d0c-fc1207f51529", "Assign HART variables?", "Wizard help text", new Object[0]), new EDDFont(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.Local_AssignHartVariables_1"});
            list[30] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignHartVariablesPS_OH", "3b5d2b1c-24fe-e8c0-b6e4-ddced3deded9", "Up to four HART variables can be transmitted via the HART protocol.\n\nSelect \"Yes\" to show/assign measuring variables to these HART variables.", "Wizard help text", new Object[0]), new EDDFont(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.Local_AssignHartVariables_1"});
            // Index 31 is the last slot, so all 32 slots are assigned before the return.
            list[31] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign HART variables?WizardEmptyLine", "", "\n*    *    *", "Assign HART variables?Test ", new Object[0]), new EDDFont(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.Local_AssignHartVariables_1"});
            // A new array is built on each call, so changes a caller makes do not reach later
            // calls.
            return list;
        }

        #endregion
    }
}
