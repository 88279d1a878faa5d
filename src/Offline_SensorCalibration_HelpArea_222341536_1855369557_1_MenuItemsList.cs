/*
 * Builds the help area for the sensor calibration page as four blocks of three string entries, one
 * block per parameter: zero adjustment, calibration offset, lower sensor trim and upper sensor
 * trim. Each block is a title, an explanatory paragraph and a separator, and each entry names its
 * parameter through a "Parameters."-prefixed reference. The page's install-offset parameter has no
 * block here, so it takes no slot and shifts no index below.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using System;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Localization;
    
    
    internal class Offline_SensorCalibration_HelpArea_222341536_1855369557_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            // Twelve slots are four parameters times three entries. Block p begins at 3p, so the
            // lower-trim title is at 6 and the upper-trim separator at 11.
            MenuListItem[] returnValue = new MenuListItem[12];
            // Titles set the first and third Font flags to true, while bodies and separators keep
            // the same size 100 and colours with all three flags false.
            returnValue[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ZeroAdjustment", "777ea59c-0b14-1b03-0912-d608290a1629", "Zero adjustment", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] {
                        "Parameters.SP_Pressure1ZeroInstallOffset_1"});
            returnValue[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Pressure1ZeroInstallOffset_OH", "ed587548-823c-7f33-374f-401a50384a4f", "Due to the mounting position of the measuring instrument, a pressure shift may occur. The pressure shift can be corrected with the zero adjustment.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] {
                        "Parameters.SP_Pressure1ZeroInstallOffset_1"});
            // Every block shares the separator text "\n*    *    *". Its key is the title text
            // plus WizardEmptyLine, and its last argument is the title text plus "Test ".
            returnValue[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Zero adjustmentWizardEmptyLine", "", "\n*    *    *", "Zero adjustmentTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] {
                        "Parameters.SP_Pressure1ZeroInstallOffset_1"});
            // The second block, bound to SP_Pressure1ReferenceInstallOffset_1, takes indices 3 to
            // 5 with the same title, body and separator layout.
            returnValue[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Pressure1ReferenceInstallOffset", "d5e51000-e482-7475-4584-7c8d92664056", "Calibration offset", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] {
                        "Parameters.SP_Pressure1ReferenceInstallOffset_1"});
            returnValue[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Pressure1ReferenceInstallOffset_OH", "495ed4aa-f0d0-e498-4d9a-f2678c6b5762", "Enter the value by which the measured value should be corrected, e.g., a position adjustment for absolute pressure sensors.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] {
                        "Parameters.SP_Pressure1ReferenceInstallOffset_1"});
            returnValue[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Calibration offsetWizardEmptyLine", "", "\n*    *    *", "Calibration offsetTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] {
                        "Parameters.SP_Pressure1ReferenceInstallOffset_1"});
            // The third block, bound to SP_Pressure1LowerCalWriten_1, takes indices 6 to 8.
            returnValue[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Pressure1LowerCalWriten", "79909c9a-4e75-7d67-6e7f-7d7e9ff9d301", "Lower sensor trim", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] {
                        "Parameters.SP_Pressure1LowerCalWriten_1"});
            // The long default text explains both trim parameters together. It uses embedded "\n"
            // breaks and escaped quotes to lay out the note and the step list.
            returnValue[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LowerSensorTrim_OH", "da1f24ed-17e6-d9cc-c6db-dfd419dbfde2", "These two parameters allow a recalibration of the sensor, i.e., if you want to fit the sensor to the measuring range. The highest accuracy is obtained when the value for the \"Lower sensor trim\" is as close as possible to \"LRV\" (lower range value) and the value for \"Upper sensor trim\" as close as possible to \"URV\" (upper range value).\n\nThere must be a known reference pressure when setting a new lower or upper sensor characteristic curve value. The more accurate the reference pressure is during recalibration, the higher the accuracy of the pressure transmitter later. A new value is assigned to the applied pressure using \"Lower sensor trim\" and \"Upper sensor trim\" parameters.\n\nNote:\n\nThe value entered can be at maximum \"Sensor pressure\" +/- 10 % of the permitted maximum pressure (URL).\n\nProceed as follows:\n- Apply reference pressure for lower range value (\"LRV\")\n- Enter the measured reference pressure at \"Lower sensor trim\" and confirm\n- Apply reference pressure for upper range value (\"URV\")\n- Enter the measured reference pressure at \"Upper sensor trim\" and confirm\n- The sensor is now calibrated", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] {
                        "Parameters.SP_Pressure1LowerCalWriten_1"});
            returnValue[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Lower sensor trimWizardEmptyLine", "", "\n*    *    *", "Lower sensor trimTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] {
                        "Parameters.SP_Pressure1LowerCalWriten_1"});
            // The fourth block, bound to SP_Pressure1UpperCalWriten_1, fills the last slots, 9 to
            // 11.
            returnValue[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Pressure1UpperCalWriten", "7a899c9a-4e75-7d67-6e7f-7d7e9ff9d30a", "Upper sensor trim", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] {
                        "Parameters.SP_Pressure1UpperCalWriten_1"});
            // This body has the same resource key and English text as index 7, but a different
            // third argument and the upper-trim reference. A wording change made at one index
            // therefore leaves the other as it is.
            returnValue[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LowerSensorTrim_OH", "da2825e6-17e6-d9cc-c6db-dfd419dbfde2", "These two parameters allow a recalibration of the sensor, i.e., if you want to fit the sensor to the measuring range. The highest accuracy is obtained when the value for the \"Lower sensor trim\" is as close as possible to \"LRV\" (lower range value) and the value for \"Upper sensor trim\" as close as possible to \"URV\" (upper range value).\n\nThere must be a known reference pressure when setting a new lower or upper sensor characteristic curve value. The more accurate the reference pressure is during recalibration, the higher the accuracy of the pressure transmitter later. A new value is assigned to the applied pressure using \"Lower sensor trim\" and \"Upper sensor trim\" parameters.\n\nNote:\n\nThe value entered can be at maximum \"Sensor pressure\" +/- 10 % of the permitted maximum pressure (URL).\n\nProceed as follows:\n- Apply reference pressure for lower range value (\"LRV\")\n- Enter the measured reference pressure at \"Lower sensor trim\" and confirm\n- Apply reference pressure for upper range value (\"URV\")\n- Enter the measured reference pressure at \"Upper sensor trim\" and confirm\n- The sensor is now calibrated", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] {
                        "Parameters.SP_Pressure1UpperCalWriten_1"});
            // This separator closes the last block, and nothing follows it in this help area.
            returnValue[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Upper sensor trimWizardEmptyLine", "", "\n*    *    *", "Upper sensor trimTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] {
                        "Parameters.SP_Pressure1UpperCalWriten_1"});
            // All twelve slots are assigned before return, so no entry is null.
            return returnValue;
        }
    }
}
