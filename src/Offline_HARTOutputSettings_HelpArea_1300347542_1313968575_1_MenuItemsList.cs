/*
 * Builds the help panel for the HART output selectors as a fixed array of fifteen items: an inline
 * image, an introductory text, a blank line, then four groups of three text items for PV, SV, TV
 * and QV. Each group is a heading, a body text and a star separator, and all three items in a
 * group pass the same selector parameter path. A new array is built on each call.
 */
using System.Drawing;

using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Localization;

using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;

using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Offline_HARTOutputSettings_HelpArea_1300347542_1313968575_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The size must equal the highest index used plus one; the four groups of three start
            // at index 3, so 3 + 4 × 3 = 15. Adding an entry without growing the array throws
            // IndexOutOfRangeException, and a skipped index leaves a null slot.
            MenuListItem[] list = new MenuListItem[15];

            // The image is referenced by data object name rather than loaded here, and, like the
            // next two items, it passes no parameter path.
            list[0] = new ImageMenuListItem(0, MenuListItemAttribute.Inline, new DataObjectReferenceValue("HARTOutputSettings_1300347542_1313968575_1_Image"), false);

            // The introductory text uses the body font, with all three boolean flags false, unlike
            // the headings below.
            list[1] = new StringMenuListItem(0,
                new LocalizedString("DeviceModelResources", "HARTOutputSettingsPressure_OH", "f20711ec-fdc1-ebed-c8ac-b7d4fba2a9b3", "Configuration of the HART output.\nUp to four HART variables can be transmitted via the HART protocol.\n Sensor Pressure is the raw signal from sensor before damping and position adjustment. The terminal current is the read-back current on terminal block. The loop current is the output current set by the applied pressure.", "Wizard help text")
                 , new Font(false, false, false, 100, Color.Black, Color.Empty));

            // A blank line with its own resource key, separating the introduction from the first
            // group.
            list[2] = new StringMenuListItem(0,
                new LocalizedString("DeviceModelResources", "WizardEmptyLine", "e91a4844-5b09-2a11-fa8d-879ad9a9b3b6", " ", " ")
                , new Font(false, false, false, 100, Color.Black, Color.Empty));

            // Heading of the PV group: the first and third Font flags are true where body text has
            // them false, and every heading in this list follows that pattern. The trailing true
            // and path are repeated on all three PV items.
            list[3] = new StringMenuListItem(0,
                new LocalizedString("DeviceModelResources", "AssignPV", "0a193728-0b14-0211-0a0c-fc120feaa2b4", "Assign PV", "Wizard help text")
                , new Font(true, false, true, 100, Color.Black, Color.Empty)
                , true, "Parameters.HO_PVSelector_1");

            // Body text for PV; its literal spans several paragraphs with embedded \n breaks,
            // unlike the one-line SV, TV and QV texts.
            list[4] = new StringMenuListItem(0,
                new LocalizedString("DeviceModelResources", "AssignPVPressure_OH", "f20002b1-02dc-9a64-5549-3f599d6286a6", "Assign measured variable to the first dynamic variable (PV). This value can only be output via the HART interface.\n\nScaled variable: \nIn flow or level applications, a scaled variable can be assigned to a pressure value.", "Wizard help text")
                , new Font(false, false, false, 100, Color.Black, Color.Empty)
                , true, "Parameters.HO_PVSelector_1");

            // Separator closing the PV group; its key is the heading text with a suffix appended,
            // and every separator here follows that pattern.
            list[5] = new StringMenuListItem(0,
                new LocalizedString("DeviceModelResources", "Assign PVWizardEmptyLine", "", "\n*    *    *", "Assign PVTest ")
                , new Font(false, false, false, 100, Color.Black, Color.Empty)
                , true, "Parameters.HO_PVSelector_1");

            // The SV group at indices 6 to 8 is built the same way as the PV group.
            list[6] = new StringMenuListItem(0,
                new LocalizedString("DeviceModelResources", "AssignSV", "0a193728-0b14-0211-0a0c-fc1212eaa2b4", "Assign SV", "Wizard help text")
                , new Font(true, false, true, 100, Color.Black, Color.Empty)
                , true, "Parameters.HO_SVSelector_1");

            list[7] = new StringMenuListItem(0,
                new LocalizedString("DeviceModelResources", "AssignSV_New_OH", "ccd59c52-b294-9a64-584c-3f6879628a92", "Assign a measured variable to the second dynamic variable (SV).", "Wizard help text")
                , new Font(false, false, false, 100, Color.Black, Color.Empty)
                , true, "Parameters.HO_SVSelector_1");

            list[8] = new StringMenuListItem(0,
                new LocalizedString("DeviceModelResources", "Assign SVWizardEmptyLine", "", "\n*    *    *", "Assign SVTest ")
                , new Font(false, false, false, 100, Color.Black, Color.Empty)
                , true, "Parameters.HO_SVSelector_1");

            // TV group at indices 9 to 11; its heading key starts with TV rather than Assign, so
            // the keys cannot be derived from group order.
            list[9] = new StringMenuListItem(0,
                new LocalizedString("DeviceModelResources", "TVAssign", "0a193728-0b14-15f3-d716-090d2603a2b4", "Assign TV", "Wizard help text")
                , new Font(true, false, true, 100, Color.Black, Color.Empty)
                , true, "Parameters.HO_TVSelector_1");

            list[10] = new StringMenuListItem(0,
                new LocalizedString("DeviceModelResources", "AssignTV_New_OH", "ccd59c52-b294-9a64-594d-3f6879628a92", "Assign a measured variable to the tertiary dynamic variable (TV).", "Wizard help text")
                , new Font(false, false, false, 100, Color.Black, Color.Empty)
                , true, "Parameters.HO_TVSelector_1");

            list[11] = new StringMenuListItem(0,
                new LocalizedString("DeviceModelResources", "Assign TVWizardEmptyLine", "", "\n*    *    *", "Assign TVTest ")
                , new Font(false, false, false, 100, Color.Black, Color.Empty)
                , true, "Parameters.HO_TVSelector_1");

            // QV group at indices 12 to 14, the last slots the array holds.
            list[12] = new StringMenuListItem(0,
                new LocalizedString("DeviceModelResources", "QVAssign", "0a193728-0b14-12f3-d716-090d2603a2b4", "Assign QV", "Wizard help text")
                , new Font(true, false, true, 100, Color.Black, Color.Empty)
                , true, "Parameters.HO_QVSelector_1");

            list[13] = new StringMenuListItem(0,
                new LocalizedString("DeviceModelResources", "AssignQV_New_OH", "ccd59c52-b294-9a64-564a-3f6879628a92", "Assign a measured variable to the quaternary dynamic variable (QV).", "Wizard help text")
                , new Font(false, false, false, 100, Color.Black, Color.Empty)
                , true, "Parameters.HO_QVSelector_1");

            list[14] = new StringMenuListItem(0,
                new LocalizedString("DeviceModelResources", "Assign QVWizardEmptyLine", "", "\n*    *    *", "Assign QVTest ")
                , new Font(false, false, false, 100, Color.Black, Color.Empty)
                , true, "Parameters.HO_QVSelector_1");

            // Every index from 0 to 14 has been assigned, so the returned array holds no null
            // entries.
            return list;
        }
    }
}
