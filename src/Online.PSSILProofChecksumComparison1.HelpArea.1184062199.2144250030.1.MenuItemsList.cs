/*
 * Builds the help-area text for the checksum comparison menu as fifteen localized string items:
 * one group of three for each of the five parameters listed by the parent menu, in that same
 * order. Each group holds a heading, a description and a separator, and all three name the same
 * parameter path. The method builds a fresh array on each call and fills it by fixed index.
 */
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDProcessFramework;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Properties;
using CoDIA.Extension.EDDDataTypes.Rules;
using CoDIA.Extension.EDDDataTypes.Variables;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    
    
    internal class Online_PSSILProofChecksumComparison1_HelpArea_1184062199_2144250030_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            // The length is 3 × 5 = 15; adding a parameter means growing this to 18 and filling
            // indices 15 to 17, or those slots stay null.
            MenuListItem[] arrMenuListItem = new MenuListItem[15];
            // Group 1 (indices 0–2) covers the current CRC; every item's LocalizedString names the
            // DeviceModelResources set, a key, an id string and the English text, with Wizard help
            // text as its last argument.
            arrMenuListItem[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CRCDeviceConfiguration", "79879d91-7289-7651-4e50-6a8828f708f7", "CRC device configuration", "Wizard help text"), new Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SIL_CRCOperatorCurrent_1"});
            // The description uses \n inside its text to break lines, and keeps all the Font flags
            // cleared, unlike the heading above.
            arrMenuListItem[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CRCOperatorCurrent_OH", "e7fc11c8-2406-e6d7-badb-9da4f59fc0d8", "CRC device configuration based on current settings of safety relevant parameters.\nThe CRC device configuration is unique and can be used to detect changes in safety relevant parameter settings.", "Wizard help text"), new Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SIL_CRCOperatorCurrent_1"});
            // The separator key is the heading text with WizardEmptyLine appended, and the last
            // argument is the heading text with Test appended; for example, CRC device
            // configuration gives CRC device configurationWizardEmptyLine. Its id string is empty.
            arrMenuListItem[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CRC device configurationWizardEmptyLine", "", "\n*    *    *", "CRC device configurationTest "), new Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SIL_CRCOperatorCurrent_1"});
            // Group 2 (indices 3–5) covers the stored CRC and repeats the heading, description and
            // separator pattern.
            arrMenuListItem[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "StoredCRCDeviceConfiguration", "defda08b-7057-8380-6c7e-627d74485a62", "Stored CRC device configuration", "Wizard help text"), new Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SIL_CRCOperatorStored_1"});
            // The help text cites 65535 as the delivery value meaning no safety lock yet; nothing
            // in this method checks or uses that value.
            arrMenuListItem[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CRCOperatorStored_OH", "f4eb24d3-26e3-18d1-b0b9-80a4c1949285", "Stored CRC after the last safety lock. Factory delivery is 65535 means that the device has not yet been safety locked.", "Wizard help text"), new Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SIL_CRCOperatorStored_1"});
            arrMenuListItem[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Stored CRC device configurationWizardEmptyLine", "", "\n*    *    *", "Stored CRC device configurationTest "), new Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SIL_CRCOperatorStored_1"});
            // Group 3 (indices 6–8) covers the timestamp parameter; its heading ends with a
            // period, which carries into the derived separator key at index 8.
            arrMenuListItem[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TimeStampStoredCRCDeviceConfig", "ecee13f4-6f57-674a-486d-5f8183675677", "Timestamp stored CRC device config.", "Wizard help text"), new Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SIL_CRCOperatorStoredTimeStamp_1"});
            arrMenuListItem[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CRCOperatorStoredTimeStamp_OH", "5f6d740c-5a3d-6038-f630-05427422393e", "Gives the time stamp when the CRC was last stored following completion of the safety lock wizard.", "Wizard help text"), new Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SIL_CRCOperatorStoredTimeStamp_1"});
            arrMenuListItem[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Timestamp stored CRC device config.WizardEmptyLine", "", "\n*    *    *", "Timestamp stored CRC device config.Test "), new Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SIL_CRCOperatorStoredTimeStamp_1"});
            // Group 4 (indices 9–11) covers operating hours; the description key carries a New
            // suffix while the heading key does not, so one key cannot be derived from the other.
            arrMenuListItem[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OperatingTime", "73869c28-0b14-100e-fb15-f61828030a09", "Operating time", "Wizard help text"), new Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SPV_OperationHours_1"});
            arrMenuListItem[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OperatingTimeNew_OH", "d0cc1aeb-00f9-08ab-a5c0-6d7794758795", "Indicates how long the device has been in operation.", "Wizard help text"), new Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SPV_OperationHours_1"});
            arrMenuListItem[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Operating timeWizardEmptyLine", "", "\n*    *    *", "Operating timeTest "), new Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.SPV_OperationHours_1"});
            // Group 5 (indices 12–14) covers the configuration-change counter, the last parameter
            // of the parent list.
            arrMenuListItem[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ConfigurationCounter", "7388a56b-7a89-7281-6a7b-fe0b34070429", "Configuration counter", "Wizard help text"), new Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.HO_ConfigChangedCounter_1"});
            // This is the longest description and mixes paragraphs and dash lines through embedded
            // \n sequences; the wrap rule it states (65535 back to 0) describes the device value,
            // not this code.
            arrMenuListItem[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ConfigurationCounter_New_OH", "48525a51-8d25-6424-b7f4-acebfcb0d6fa", "Displays the counter for changes to the device parameters. \n\nAdditional information:\n- If the value for a static parameter is changed when optimizing or configuring the parameter, the counter is incremented by 1. This is to enable tracking different parameter versions.\n- When multiple parameters are changed simultaneously, e.g. when loading parameters into the device from an external source such as FieldCare, the counter may display a higher value. The counter cannot be reset, nor is it reset to a default value on performing a device reset.\n- Once the counter has reached the value 65535, it restarts at 0.", "Wizard help text"), new Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.HO_ConfigChangedCounter_1"});
            // Index 14 is the last slot; its separator closes the final group just as the ones at
            // 2, 5, 8 and 11 do.
            arrMenuListItem[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Configuration counterWizardEmptyLine", "", "\n*    *    *", "Configuration counterTest "), new Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.HO_ConfigChangedCounter_1"});
            // Returns the array in index order, with the groups ordered as in the parent parameter
            // list.
            return arrMenuListItem;
        }
    }
}
