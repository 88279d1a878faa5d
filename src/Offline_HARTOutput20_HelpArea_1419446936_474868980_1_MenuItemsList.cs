/*
 * Builds a new twelve-entry help list on each call, made of four groups of three string items, one
 * group per dynamic variable in the same PV, SV, TV, QV order as the selector menu. Each group
 * holds a heading, a body text and a separator line, and every item in a group carries the same
 * Parameters reference to its selector. Headings differ from the other items only in the first and
 * third Font flags, and all items share size 100.0 and black text.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Offline_HARTOutput20_HelpArea_1419446936_474868980_1_MenuItemsList
        : IEDDMenuItemsListProvider
    {

        public MenuListItem[] GetList()
        {
            // The size of 12 is four groups times three items, so adding or removing an entry
            // means changing this size and every later index.
            MenuListItem[] menuItemsList = new MenuListItem[12];
            // Group heading: its Font sets the first and third flags, unlike the body and
            // separator items that follow.
            menuItemsList[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignPV", "0a193728-0b14-0211-0a0c-fc120feaa2b4", "Assign PV", "Wizard help text"), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.HO_PVSelector_1"});
            // Body text for PV, the longest default text here, split into paragraphs by embedded
            // blank lines.
            menuItemsList[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignPVPressure_OH", "f20002b1-02dc-9a64-5549-3f599d6286a6", "Assign measured variable to the first dynamic variable (PV). This value can only be output via the HART interface.\n\nScaled variable: \nIn flow or level applications, a scaled variable can be assigned to a pressure value.", "Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.HO_PVSelector_1"});
            // Separator closing the PV group, a leading newline then three asterisks; unlike the
            // other entries, its third LocalizedString argument is empty and its key contains a
            // space.
            menuItemsList[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign PVWizardEmptyLine", "", "\n*    *    *", "Assign PVTest "), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.HO_PVSelector_1"});
            // The SV group starts here and repeats the pattern from index 0 shifted by three, with
            // every item referencing HO_SVSelector_1.
            menuItemsList[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignSV", "0a193728-0b14-0211-0a0c-fc1212eaa2b4", "Assign SV", "Wizard help text"), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.HO_SVSelector_1"});
            menuItemsList[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignSV_New_OH", "ccd59c52-b294-9a64-584c-3f6879628a92", "Assign a measured variable to the second dynamic variable (SV).", "Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.HO_SVSelector_1"});
            menuItemsList[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign SVWizardEmptyLine", "", "\n*    *    *", "Assign SVTest "), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.HO_SVSelector_1"});
            // The TV heading key puts the variable before the verb (TVAssign), unlike AssignPV and
            // AssignSV, so keys cannot be derived from the variable name alone.
            menuItemsList[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TVAssign", "0a193728-0b14-15f3-d716-090d2603a2b4", "Assign TV", "Wizard help text"), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.HO_TVSelector_1"});
            menuItemsList[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignTV_New_OH", "ccd59c52-b294-9a64-594d-3f6879628a92", "Assign a measured variable to the tertiary dynamic variable (TV).", "Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.HO_TVSelector_1"});
            menuItemsList[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign TVWizardEmptyLine", "", "\n*    *    *", "Assign TVTest "), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.HO_TVSelector_1"});
            // The QV group takes indices 9 to 11, uses HO_QVSelector_1, and its heading key
            // follows the same order as the TV one.
            menuItemsList[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "QVAssign", "0a193728-0b14-12f3-d716-090d2603a2b4", "Assign QV", "Wizard help text"), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.HO_QVSelector_1"});
            menuItemsList[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignQV_New_OH", "ccd59c52-b294-9a64-564a-3f6879628a92", "Assign a measured variable to the quaternary dynamic variable (QV).", "Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.HO_QVSelector_1"});
            menuItemsList[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign QVWizardEmptyLine", "", "\n*    *    *", "Assign QVTest "), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.HO_QVSelector_1"});
            // The array is created anew on each call, so a caller may change it without affecting
            // later calls.
            return menuItemsList;
        }
    }
}
