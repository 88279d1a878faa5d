/*
 * Builds the help panel for the verification-result page. GetList fills a six-slot array with one
 * image, an introductory line, a spacer, and one three-row block for the print-protocol parameter.
 * The rows follow the same construction as the output-settings help panel, with the heading in the
 * flagged font and body rows in the plain one.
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
    internal class Online_PSResult_HelpArea_2027376213_1939288220_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // The six slots are 1 image + 2 untied rows + 1 parameter block × 3 rows, and indices
            // 0 to 5 are all assigned before the return.
            MenuListItem[] list = new MenuListItem[6];
            list[0] = new ImageMenuListItem(0, MenuListItemAttribute.DontShowIfDeviceIsSimulated, new DataObjectReferenceValue("PSResult_2027376213_1939288220_1_Image"), false);
            list[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ShowHeartbeatVerificationResult_OH", "bfaecfdb-e8c7-edaf-b28c-819c986f97a5", "This page shows the overall verification result.\n", "Wizard help text", new Object[0]), new EDDFont(false, false, false, 100.0, Color.Black, Color.Empty));
            list[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "e91a4844-5b09-2a11-fa8d-879ad9a9b3b6", " ", " ", new Object[0]), new EDDFont(false, false, false, 100.0, Color.Black, Color.Empty));
            // Rows 3 to 5 each pass true and the path Parameters.Local_PrintProtocol_1, which is
            // the second entry of the result page list. The separator key at index 5 is the
            // heading text "Save protocol?" followed by WizardEmptyLine.
            list[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PrintProtocol", "6d88a328-0b14-1110-0011-0af331041724", "Save protocol?", "Wizard help text", new Object[0]), new EDDFont(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.Local_PrintProtocol_1"});
            list[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PrintControl_OH", "f1f600cf-f380-816f-5083-7355a25696a0", "The Report can be saved for archiving.", "Wizard help text", new Object[0]), new EDDFont(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.Local_PrintProtocol_1"});
            list[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Save protocol?WizardEmptyLine", "", "\n*    *    *", "Save protocol?Test ", new Object[0]), new EDDFont(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.Local_PrintProtocol_1"});
            return list;
        }

        #endregion
    }
}
