/*
 * Builds the help text for the diagnostic page's parameters as eighteen localized string items.
 * The items form six groups of three, one group per parameter and in the same order as the page's
 * parameter list: a heading, a description and a separator line. Each item is tied to its
 * parameter through a one-element path array. Every call allocates a new array and new
 * LocalizedString and Font objects, so a caller may keep or change the returned array without
 * affecting later calls.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Infrastructure.Localization;
using Color = System.Drawing.Color;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Offline_ActualDiagnosticPage20_HelpArea_268836063_1233746327_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The size 18 is six parameters times three items. Group k, counting from 0, occupies
            // indices 3k to 3k+2, so the fourth group starts at 9. Adding or removing a group
            // means changing this count and shifting every later index by three.
            MenuListItem[] menuListItemArray0 = new MenuListItem[18];
            // Heading of the first group. LocalizedString receives the resource set, a key, an
            // identifier string, the English text, a note and an empty format-argument array. The
            // Font sets its first and third flags, which only headings do in this file; the
            // description and separator items clear all three.
            menuListItemArray0[0] = 
                new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources", "ActiveDiagnostics", "7888aa9c-7477-7501-0b0c-0c0903fd041c", "Active diagnostics", "Wizard help text", new object[0]),
                    new Font(true, false, true, 100d, Color.Black, Color.Empty),
                    true,
                    new string[] { "Parameters.SPV_CurrentSysConditionUnion_1" });
            // Description for the same parameter; its English text embeds \n\n between its two
            // sentences. The paths carry a Parameters. prefix that the page's
            // ParameterMenuListItem names omit, and repeating the same path ties all three items
            // of the group to one parameter.
            menuListItemArray0[1] = 
                new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources", "ActualDiagnostics_OH", "4a434344-6be6-07b5-ace8-ddd902e208e9", "Displays the currently active diagnostic message.\n\nIf there is more than one pending diagnostic event, the message for the diagnostic event with the highest priority is displayed.", "Wizard help text", new object[0]),
                    new Font(false, false, false, 100d, Color.Black, Color.Empty),
                    true,
                    new string[] { "Parameters.SPV_CurrentSysConditionUnion_1" });
            // Separator that closes the group: a newline and three spaced asterisks. Separator
            // keys are the heading's English text plus WizardEmptyLine, the note is that text plus
            // "Test ", and the identifier is empty, unlike headings and descriptions.
            menuListItemArray0[2] = 
                new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources", "Active diagnosticsWizardEmptyLine", "", "\n*    *    *", "Active diagnosticsTest ", new object[0]),
                    new Font(false, false, false, 100d, Color.Black, Color.Empty),
                    true,
                    new string[] { "Parameters.SPV_CurrentSysConditionUnion_1" });
            // Second group, for SPV_CurrentTimestamp_1. Its heading uses key TimestampX, which
            // index 9 reuses with the same identifier and English text.
            menuListItemArray0[3] = 
                new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources", "TimestampX", "0a193728-0b14-1507-0408-09182002130d", "Timestamp", "Wizard help text", new object[0]),
                    new Font(true, false, true, 100d, Color.Black, Color.Empty),
                    true,
                    new string[] { "Parameters.SPV_CurrentTimestamp_1" });
            menuListItemArray0[4] = 
                new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources", "CurrentTimestamp_OH", "cbf110e9-27f6-00da-a9ba-ccd0966b9287", "Displays the timestamp for the currently active diagnostic message.", "Wizard help text", new object[0]),
                    new Font(false, false, false, 100d, Color.Black, Color.Empty),
                    true,
                    new string[] { "Parameters.SPV_CurrentTimestamp_1" });
            menuListItemArray0[5] = 
                new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources", "TimestampWizardEmptyLine", "", "\n*    *    *", "TimestampTest ", new object[0]),
                    new Font(false, false, false, 100d, Color.Black, Color.Empty),
                    true,
                    new string[] { "Parameters.SPV_CurrentTimestamp_1" });
            // Third group, for the previous diagnostic. Its description key ends in New_OH rather
            // than _OH, as does the operating-time description at index 16.
            menuListItemArray0[6] = 
                new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources", "PreviousDiagnostics", "6b80a597-7e88-7a73-6f19-fe133408e61e", "Previous diagnostics", "Wizard help text", new object[0]),
                    new Font(true, false, true, 100d, Color.Black, Color.Empty),
                    true,
                    new string[] { "Parameters.SPV_PreviousSysConditionUnion_1" });
            menuListItemArray0[7] = 
                new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources", "PreviousDiagnosticsNew_OH", "43686a2a-8754-644d-3041-f6f1dedcfc11", "Displays the diagnostic message for the last diagnostic event that has ended.", "Wizard help text", new object[0]),
                    new Font(false, false, false, 100d, Color.Black, Color.Empty),
                    true,
                    new string[] { "Parameters.SPV_PreviousSysConditionUnion_1" });
            menuListItemArray0[8] = 
                new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources", "Previous diagnosticsWizardEmptyLine", "", "\n*    *    *", "Previous diagnosticsTest ", new object[0]),
                    new Font(false, false, false, 100d, Color.Black, Color.Empty),
                    true,
                    new string[] { "Parameters.SPV_PreviousSysConditionUnion_1" });
            // The fourth group starts at index 9 = 3 × 3. This heading is built from exactly the
            // same LocalizedString and Font arguments as index 3 and differs only in its parameter
            // path.
            menuListItemArray0[9] = 
                new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources", "TimestampX", "0a193728-0b14-1507-0408-09182002130d", "Timestamp", "Wizard help text", new object[0]),
                    new Font(true, false, true, 100d, Color.Black, Color.Empty),
                    true,
                    new string[] { "Parameters.SPV_PreviousTimestamp_1" });
            menuListItemArray0[10] = 
                new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources", "PreviousTimestamp_OH", "d7f7fedf-20fa-06de-b8e1-bbebdcc58ea1", "Displays the timestamp of the diagnostic message generated for the last diagnostic event that has ended.", "Wizard help text", new object[0]),
                    new Font(false, false, false, 100d, Color.Black, Color.Empty),
                    true,
                    new string[] { "Parameters.SPV_PreviousTimestamp_1" });
            // This separator repeats index 5's key TimestampWizardEmptyLine verbatim, because both
            // groups share the heading text Timestamp from which separator keys are formed.
            menuListItemArray0[11] = 
                new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources", "TimestampWizardEmptyLine", "", "\n*    *    *", "TimestampTest ", new object[0]),
                    new Font(false, false, false, 100d, Color.Black, Color.Empty),
                    true,
                    new string[] { "Parameters.SPV_PreviousTimestamp_1" });
            // Fifth group, for SPV_OperationHoursSinceReset_1, at indices 12 to 14; the page also
            // lists this parameter fifth.
            menuListItemArray0[12] = 
                new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources", "OperatingTimeFromRestart", "73869c6e-7d83-7d60-6188-6b799a770a09", "Operating time from restart", "Wizard help text", new object[0]),
                    new Font(true, false, true, 100d, Color.Black, Color.Empty),
                    true,
                    new string[] { "Parameters.SPV_OperationHoursSinceReset_1" });
            menuListItemArray0[13] = 
                new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources", "OperatingTimeFromRestart_OH", "4b206f51-976a-5a42-373d-041af2e4c415", "Indicates how long the device has been in operation since the last time the device was restarted.", "Wizard help text", new object[0]),
                    new Font(false, false, false, 100d, Color.Black, Color.Empty),
                    true,
                    new string[] { "Parameters.SPV_OperationHoursSinceReset_1" });
            menuListItemArray0[14] = 
                new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources", "Operating time from restartWizardEmptyLine", "", "\n*    *    *", "Operating time from restartTest ", new object[0]),
                    new Font(false, false, false, 100d, Color.Black, Color.Empty),
                    true,
                    new string[] { "Parameters.SPV_OperationHoursSinceReset_1" });
            // Last group, at indices 15 to 17, for SPV_OperationHours_1. Its path differs from the
            // previous group's only by lacking the SinceReset part.
            menuListItemArray0[15] = 
                new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources", "OperatingTime", "73869c28-0b14-100e-fb15-f61828030a09", "Operating time", "Wizard help text", new object[0]),
                    new Font(true, false, true, 100d, Color.Black, Color.Empty),
                    true,
                    new string[] { "Parameters.SPV_OperationHours_1" });
            menuListItemArray0[16] = 
                new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources", "OperatingTimeNew_OH", "d0cc1aeb-00f9-08ab-a5c0-6d7794758795", "Indicates how long the device has been in operation.", "Wizard help text", new object[0]),
                    new Font(false, false, false, 100d, Color.Black, Color.Empty),
                    true,
                    new string[] { "Parameters.SPV_OperationHours_1" });
            // Index 17 is the last slot of the 18-element array. Any further item needs a larger
            // array, or the assignment throws IndexOutOfRangeException.
            menuListItemArray0[17] = 
                new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources", "Operating timeWizardEmptyLine", "", "\n*    *    *", "Operating timeTest ", new object[0]),
                    new Font(false, false, false, 100d, Color.Black, Color.Empty),
                    true,
                    new string[] { "Parameters.SPV_OperationHours_1" });
            return menuListItemArray0;
        }
    }
}
