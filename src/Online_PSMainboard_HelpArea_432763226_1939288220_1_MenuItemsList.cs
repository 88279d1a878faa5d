/*
 * Builds a help panel that starts with an image, an intro sentence and an empty line, then adds
 * one three-item block for each verification result. Each block holds a bold-style heading, a
 * plain description and a star separator, and all three items carry the same parameter path, which
 * ties the text to the one result it explains. The seven blocks follow the order of the read-only
 * results listed by the PSMainboard menu, which embeds this menu by name. GetList builds and
 * returns a new 24-item array on each call, and no state is shared between calls.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using System.Drawing;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// The class name is the submenu name Online_PSMainboard_HelpArea_432763226_1939288220_1,
    /// referenced by the PSMainboard menu, with _MenuItemsList appended. If you rename one, rename
    /// the other to match.
    /// </summary>
    internal class Online_PSMainboard_HelpArea_432763226_1939288220_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// The item count is 3 leading items plus 7 blocks of 3, so 3 + 21 = 24. Each result added
        /// to the parent menu needs three more items here to keep that layout.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Headings use Font(true, false, true, ...), while descriptions and separators use
            // Font(false, false, false, ...), all at 100f in black. Copy the flags from a
            // neighbouring block when adding one. A separator's key is the heading's English text
            // plus WizardEmptyLine, and its last argument is that text plus "Test ". For example,
            // "RAM check" gives "RAM checkWizardEmptyLine" and "RAM checkTest ". These are literal
            // strings, so changing a heading's text does not change them. The intro sentence and
            // the empty line carry no parameter path, unlike the 21 block items.
            MenuListItem[] menuItemsList = new MenuListItem[]{
                new ImageMenuListItem(MenuFlags.NONE, MenuListItemAttribute.SPACER_AFTER, new DataObjectReferenceValue("PSMainboard_432763226_1939288220_1_Image"), false), 
				new StringMenuListItem(MenuFlags.NONE, new LocalizedString("DeviceModelResources", "HeartbeatVerificationMainboard_OH", "90d31427-cfb4-ccb1-af7c-768492af93b8", "This page summarizes the verification results for the mainboard.", "Wizard help text"), new Font(false, false, false, 100f, Color.Black)), 
				new StringMenuListItem(MenuFlags.NONE, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "e91a4844-5b09-2a11-fa8d-879ad9a9b3b6", " ", " "), new Font(false, false, false, 100f, Color.Black)), 
				new StringMenuListItem(MenuFlags.NONE, new LocalizedString("DeviceModelResources", "SystemStatus", "7f8c3728-0b14-1417-0a17-fa1112090429", "System status", "Wizard help text"), new Font(true, false, true, 100f, Color.Black), true, new string[]{"Parameters.HBTR_VerificationSystemCondResult_1"}), 
				new StringMenuListItem(MenuFlags.NONE, new LocalizedString("DeviceModelResources", "VerificationSystemCondResult_OH", "d8ace1af-6656-7727-2b4a-19325a4d4461", "Checks active measurement device errors at diagnostical behavior \"alarm\". \nIf an active error is detected, then verification will be performed but the overall result will always be \"Failed\".", "Wizard help text"), new Font(false, false, false, 100f, Color.Black), true, new string[]{"Parameters.HBTR_VerificationSystemCondResult_1"}), 
				new StringMenuListItem(MenuFlags.NONE, new LocalizedString("DeviceModelResources", "System statusWizardEmptyLine", "", "\n*    *    *", "System statusTest "), new Font(false, false, false, 100f, Color.Black), true, new string[]{"Parameters.HBTR_VerificationSystemCondResult_1"}), 
				new StringMenuListItem(MenuFlags.NONE, new LocalizedString("DeviceModelResources", "TerminalVoltageX", "768d988f-706c-1503-0910-fe122001f824", "Terminal voltage", "Wizard help text"), new Font(true, false, true, 100f, Color.Black), true, new string[]{"Parameters.HBTR_VerificationTerminalVoltResult_1"}), 
				new StringMenuListItem(MenuFlags.NONE, new LocalizedString("DeviceModelResources", "VerificationTerminalVoltResult_OH", "a3cc04b5-d9cc-bf72-2a4a-3f365440555b", "Checks whether the voltage at the supply terminals is within the specified limits.\nExceeding the maximum terminal voltage can damage the device. \nIf the supply voltage is permanently in the maximum range, the useful life of the device can be reduced. \nIf the terminal voltage falls below the minimum, the device can fail.\n\n", "Wizard help text"), new Font(false, false, false, 100f, Color.Black), true, new string[]{"Parameters.HBTR_VerificationTerminalVoltResult_1"}), 
				new StringMenuListItem(MenuFlags.NONE, new LocalizedString("DeviceModelResources", "Terminal voltageWizardEmptyLine", "", "\n*    *    *", "Terminal voltageTest "), new Font(false, false, false, 100f, Color.Black), true, new string[]{"Parameters.HBTR_VerificationTerminalVoltResult_1"}), 
				new StringMenuListItem(MenuFlags.NONE, new LocalizedString("DeviceModelResources", "OutputCurrentX", "6f87ab80-0b14-1013-0b13-0b18020a1527", "Output current", "Wizard help text"), new Font(true, false, true, 100f, Color.Black), true, new string[]{"Parameters.HBTR_VerificationCurrentOutputResult_1"}), 
				new StringMenuListItem(MenuFlags.NONE, new LocalizedString("DeviceModelResources", "VerificationCurrentOutputResult_OH", "df92e6d4-b0e4-fea0-5d92-63157653576c", "Checks whether read-back current at the output matches the current set by the device.", "Wizard help text"), new Font(false, false, false, 100f, Color.Black), true, new string[]{"Parameters.HBTR_VerificationCurrentOutputResult_1"}), 
				new StringMenuListItem(MenuFlags.NONE, new LocalizedString("DeviceModelResources", "Output currentWizardEmptyLine", "", "\n*    *    *", "Output currentTest "), new Font(false, false, false, 100f, Color.Black), true, new string[]{"Parameters.HBTR_VerificationCurrentOutputResult_1"}), 
				new StringMenuListItem(MenuFlags.NONE, new LocalizedString("DeviceModelResources", "SoftwareIntegrity", "7e7e9e9a-7488-8d0d-fc17-0d0531f9eb23", "Software integrity", "Wizard help text"), new Font(true, false, true, 100f, Color.Black), true, new string[]{"Parameters.HBTR_VerificationSWIntegResult_1"}), 
				new StringMenuListItem(MenuFlags.NONE, new LocalizedString("DeviceModelResources", "VerificationSWIntegResult_OH", "4052774a-6c34-4648-3a3b-5828492bdbe3", "Checks whether the function blocks of the software are executed in the correct order.", "Wizard help text"), new Font(false, false, false, 100f, Color.Black), true, new string[]{"Parameters.HBTR_VerificationSWIntegResult_1"}), 
				new StringMenuListItem(MenuFlags.NONE, new LocalizedString("DeviceModelResources", "Software integrityWizardEmptyLine", "", "\n*    *    *", "Software integrityTest "), new Font(false, false, false, 100f, Color.Black), true, new string[]{"Parameters.HBTR_VerificationSWIntegResult_1"}), 
				new StringMenuListItem(MenuFlags.NONE, new LocalizedString("DeviceModelResources", "RAMCheck", "0a193728-0b14-13de-e3e5-fd092200a2b4", "RAM check", "Wizard help text"), new Font(true, false, true, 100f, Color.Black), true, new string[]{"Parameters.HBTR_VerificationChecksumRAMResult_1"}), 
				new StringMenuListItem(MenuFlags.NONE, new LocalizedString("DeviceModelResources", "VerificationChecksumRAMResult_OH", "ccd2d9b3-ab94-5839-4052-362528f53a4f", "Checks the correct function of the RAM (Random Access Memory).", "Wizard help text"), new Font(false, false, false, 100f, Color.Black), true, new string[]{"Parameters.HBTR_VerificationChecksumRAMResult_1"}), 
				new StringMenuListItem(MenuFlags.NONE, new LocalizedString("DeviceModelResources", "RAM checkWizardEmptyLine", "", "\n*    *    *", "RAM checkTest "), new Font(false, false, false, 100f, Color.Black), true, new string[]{"Parameters.HBTR_VerificationChecksumRAMResult_1"}), 
				new StringMenuListItem(MenuFlags.NONE, new LocalizedString("DeviceModelResources", "ROMCheck", "0a193728-0b14-13ec-e3e5-fd092200a2b4", "ROM check", "Wizard help text"), new Font(true, false, true, 100f, Color.Black), true, new string[]{"Parameters.HBTR_VerificationChecksumROMResult_1"}), 
				new StringMenuListItem(MenuFlags.NONE, new LocalizedString("DeviceModelResources", "VerificationChecksumROMResult_OH", "ccd2d9b3-ab94-5839-4052-363328043a4f", "Checks the correct function of the ROM memory (Read-Only-Memory).", "Wizard help text"), new Font(false, false, false, 100f, Color.Black), true, new string[]{"Parameters.HBTR_VerificationChecksumROMResult_1"}), 
				new StringMenuListItem(MenuFlags.NONE, new LocalizedString("DeviceModelResources", "ROM checkWizardEmptyLine", "", "\n*    *    *", "ROM checkTest "), new Font(false, false, false, 100f, Color.Black), true, new string[]{"Parameters.HBTR_VerificationChecksumROMResult_1"}), 
				new StringMenuListItem(MenuFlags.NONE, new LocalizedString("DeviceModelResources", "XStatisticalPowerDiagnostics", "cef88797-8279-8b35-7465-717ba17c8081", "Loop diagnostics", "Wizard help text"), new Font(true, false, true, 100f, Color.Black), true, new string[]{"Parameters.HBTR_VerificationSPDResult_1"}), 
				new StringMenuListItem(MenuFlags.NONE, new LocalizedString("DeviceModelResources", "XStatisticalPowerDiagnostics_OH", "60478857-7559-531c-175b-2d3859c5ddb7", "Checks whether the voltage/current values are within range or the voltage/current baseline defined with wizard.\n\"Failed\" can indicate faulty power supply or grounding / wiring.", "Wizard help text"), new Font(false, false, false, 100f, Color.Black), true, new string[]{"Parameters.HBTR_VerificationSPDResult_1"}), 
				new StringMenuListItem(MenuFlags.NONE, new LocalizedString("DeviceModelResources", "Loop diagnosticsWizardEmptyLine", "", "\n*    *    *", "Loop diagnosticsTest "), new Font(false, false, false, 100f, Color.Black), true, new string[]{"Parameters.HBTR_VerificationSPDResult_1"})
            };
            // Both the array and its items are created anew on every call. A caller that reorders
            // or alters what it gets back does not change what the next call returns.
            return menuItemsList;

        }
    }
}
