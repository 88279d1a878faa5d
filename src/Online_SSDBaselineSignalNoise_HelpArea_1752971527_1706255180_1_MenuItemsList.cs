/*
 * Returns the help area for the baseline signal noise parameters as twenty-four entries. The list
 * starts with an image, a general paragraph and a blank line. Seven groups follow, each a heading,
 * a paragraph and a separator for one noise parameter. The first three entries use the shorter
 * constructors with no flag or parameter path. Every group entry passes true and a single path
 * such as "Parameters.SSD_BaselineSignalNoiseUcl_1". The code only assembles text and references:
 * it reads no parameter values and checks none of the limits the paragraphs describe.
 */
using Color = System.Drawing.Color;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.BasicDataTypes;
using MLS = CoDIA.Infrastructure.Localization.LocalizedString;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// The groups follow this order of parameter paths, each with "Parameters." in front:
    /// SSD_BaselineSignalNoiseAct_1, SSD_BaselineSignalNoiseUcl_1, SSD_BaselineSignalNoiseCl_1,
    /// SSD_BaselineSignalNoiseLcl_1, SSD_BaselineSignalNoiseMin_1,
    /// SSD_BaselineSignalNoiseThresholdMin_1 and SSD_BaselineSignalNoiseThresholdMax_1. All three
    /// entries in a group carry the same path, so a group moves as a unit. Headings pass true,
    /// false, true as the first three Font arguments, and the other entries pass false, false,
    /// false. All twenty-three text entries share 100, Color.Black and Color.Empty.
    /// </summary>
    class Online_SSDBaselineSignalNoise_HelpArea_1752971527_1706255180_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region  IEDDMenuItemsListProvider Member
        /// <summary>
        /// The Ucl paragraph names "Signal noise maximum value" and the Lcl paragraph names "Signal
        /// noise minimum value". These are the English default headings of the last two groups,
        /// which hold the ThresholdMax and ThresholdMin paths. The link exists only in the text, so
        /// rewording either heading means rewording the matching paragraph. Each separator key
        /// repeats its heading's default text plus "WizardEmptyLine". For example, "Current
        /// Baseline noise (61)" gives "Current Baseline noise (61)WizardEmptyLine", and the heading
        /// text plus "Test " is the fifth argument.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The image comes first and is named through DataObjectReferenceValue as
            // "SSDBaselineSignalNoise_1752971527_1706255180_1_Image", with NotAddAsList and false
            // as in the finish help area. The blank line after the general paragraph has no
            // parameter path. It uses the key "WizardEmptyLine" and a single space as its text.
            // Each group separator instead uses a key built from its heading and a newline
            // followed by three asterisks.
            return new MenuListItem[] { 
                    new ImageMenuListItem(
                    MenuListItem.ListItemContentType.String, 
                    MenuListItemAttribute.NotAddAsList, 
                    new DataObjectReferenceValue("SSDBaselineSignalNoise_1752971527_1706255180_1_Image"),
                    false
                    ), 
                    new StringMenuListItem(
                    MenuListItem.ListItemContentType.String, 
                    new MLS("DeviceModelResources", "SSDBaselineSignalNoise_OH", "909bd5d2-12b2-f8c1-97b0-75b6f6ead0b1", "Here the range is defined in which the noise of the raw signal is monitored.\n\nNote:\nIf the actual noise is outside this range, the configuration cannot be completed.", "Wizard help text"),
                    new Font(false, false, false, 100, Color.Black, Color.Empty)
                    ), 
                    new StringMenuListItem(
                    MenuListItem.ListItemContentType.String, 
                    new MLS("DeviceModelResources", "WizardEmptyLine", "e91a4844-5b09-2a11-fa8d-879ad9a9b3b6", " ", " "),
                    new Font(false, false, false, 100, Color.Black, Color.Empty)
                    ), 
                    new StringMenuListItem(
                    MenuListItem.ListItemContentType.String, 
                    new MLS("DeviceModelResources", "61_SSDBaselineSignalNoiseAct", "d9f6a58d-5e7d-5e3d-5762-37576a697b5b", "Current Baseline noise (61)", "Wizard help text"),
                    new Font(true, false, true, 100, Color.Black, Color.Empty),
                    true,
                    new string[]{ "Parameters.SSD_BaselineSignalNoiseAct_1" } ), 
                    new StringMenuListItem(
                    MenuListItem.ListItemContentType.String, 
                    new MLS("DeviceModelResources", "SSDBaselineSignalNoiceAct_OH", "03385044-7934-4f4a-102c-0ab3f5e3dee3", "Current signal noise (standard deviation) of the raw signal.", "Wizard help text"),
                    new Font(false, false, false, 100, Color.Black, Color.Empty),
                    true,
                    new string[]{ "Parameters.SSD_BaselineSignalNoiseAct_1" } ), 
                    new StringMenuListItem(
                    MenuListItem.ListItemContentType.String, 
                    new MLS("DeviceModelResources", "Current Baseline noise (61)WizardEmptyLine", "", "\n*    *    *", "Current Baseline noise (61)Test "),
                    new Font(false, false, false, 100, Color.Black, Color.Empty),
                    true,
                    new string[]{ "Parameters.SSD_BaselineSignalNoiseAct_1" } ), 
                    new StringMenuListItem(
                    MenuListItem.ListItemContentType.String, 
                    new MLS("DeviceModelResources", "57_SSDBaselineSignalNoiseUcl", "d9eea58d-5e7d-5d43-5762-37576a697b6f", "Baseline Signal Noise Upper Control Line (57)", "Wizard help text"),
                    new Font(true, false, true, 100, Color.Black, Color.Empty),
                    true,
                    new string[]{ "Parameters.SSD_BaselineSignalNoiseUcl_1" } ), 
                    new StringMenuListItem(
                    MenuListItem.ListItemContentType.String, 
                    new MLS("DeviceModelResources", "SSDBaselineSignalNoiceUcl_OH", "03385044-7948-4f42-102c-0ac7f5dbdee3", "Upper limit for the noise of the raw signal. If the noise is above this limit, the SSD is inactive.\n\nNote:\nThis parameter should not be greater than \"Signal noise maximum value\".", "Wizard help text"),
                    new Font(false, false, false, 100, Color.Black, Color.Empty),
                    true,
                    new string[]{ "Parameters.SSD_BaselineSignalNoiseUcl_1" } ), 
                    new StringMenuListItem(
                    MenuListItem.ListItemContentType.String, 
                    new MLS("DeviceModelResources", "Baseline Signal Noise Upper Control Line (57)WizardEmptyLine", "", "\n*    *    *", "Baseline Signal Noise Upper Control Line (57)Test "),
                    new Font(false, false, false, 100, Color.Black, Color.Empty),
                    true,
                    new string[]{ "Parameters.SSD_BaselineSignalNoiseUcl_1" } ), 
                    new StringMenuListItem(
                    MenuListItem.ListItemContentType.String, 
                    new MLS("DeviceModelResources", "55_SSDBaselineSignalNoiseCl", "e282a58d-5e7d-5d41-5762-37576a697b5d", "Baseline Signal Noise Control Line (55)", "Wizard help text"),
                    new Font(true, false, true, 100, Color.Black, Color.Empty),
                    true,
                    new string[]{ "Parameters.SSD_BaselineSignalNoiseCl_1" } ), 
                    new StringMenuListItem(
                    MenuListItem.ListItemContentType.String, 
                    new MLS("DeviceModelResources", "SSDBaselineSignalNoiceCI_OH", "15306958-4943-482a-efca-d7b306c1ddc5", "Learned-in noise of the raw signal.", "Wizard help text"),
                    new Font(false, false, false, 100, Color.Black, Color.Empty),
                    true,
                    new string[]{ "Parameters.SSD_BaselineSignalNoiseCl_1" } ), 
                    new StringMenuListItem(
                    MenuListItem.ListItemContentType.String, 
                    new MLS("DeviceModelResources", "Baseline Signal Noise Control Line (55)WizardEmptyLine", "", "\n*    *    *", "Baseline Signal Noise Control Line (55)Test "),
                    new Font(false, false, false, 100, Color.Black, Color.Empty),
                    true,
                    new string[]{ "Parameters.SSD_BaselineSignalNoiseCl_1" } ), 
                    new StringMenuListItem(
                    MenuListItem.ListItemContentType.String, 
                    new MLS("DeviceModelResources", "56_SSDBaselineSignaNoiselLcl", "d9eea58d-5e7d-5d42-5744-5851745b8266", "Baseline Signal Noise Lower Control Line (56)", "Wizard help text"),
                    new Font(true, false, true, 100, Color.Black, Color.Empty),
                    true,
                    new string[]{ "Parameters.SSD_BaselineSignalNoiseLcl_1" } ), 
                    new StringMenuListItem(
                    MenuListItem.ListItemContentType.String, 
                    new MLS("DeviceModelResources", "SSDBaselineSignalNoiceLcl_OH", "03385044-793f-4f42-102c-0abef5dbdee3", "Lower limit for the noise of the raw signal. If the noise is below this limit, the SSD is inactive.\n\nNote:\nThis parameter should not be less than \"Signal noise minimum value\".", "Wizard help text"),
                    new Font(false, false, false, 100, Color.Black, Color.Empty),
                    true,
                    new string[]{ "Parameters.SSD_BaselineSignalNoiseLcl_1" } ), 
                    new StringMenuListItem(
                    MenuListItem.ListItemContentType.String, 
                    new MLS("DeviceModelResources", "Baseline Signal Noise Lower Control Line (56)WizardEmptyLine", "", "\n*    *    *", "Baseline Signal Noise Lower Control Line (56)Test "),
                    new Font(false, false, false, 100, Color.Black, Color.Empty),
                    true,
                    new string[]{ "Parameters.SSD_BaselineSignalNoiseLcl_1" } ), 
                    new StringMenuListItem(
                    MenuListItem.ListItemContentType.String, 
                    new MLS("DeviceModelResources", "59_SSDBaselineSignaNoiselMin", "dff0a58d-5e7d-5d45-5744-5851745b8267", "Baseline Signal Noise Minimum (59)", "Wizard help text"),
                    new Font(true, false, true, 100, Color.Black, Color.Empty),
                    true,
                    new string[]{ "Parameters.SSD_BaselineSignalNoiseMin_1" } ), 
                    new StringMenuListItem(
                    MenuListItem.ListItemContentType.String, 
                    new MLS("DeviceModelResources", "SSDBaselineSignalNoiceMin_OH", "03385044-7940-5544-102c-0abffbdddee3", "Minimum value of the signal noise.\nBelow this value, the SSD cannot be activated.", "Wizard help text"),
                    new Font(false, false, false, 100, Color.Black, Color.Empty),
                    true,
                    new string[]{ "Parameters.SSD_BaselineSignalNoiseMin_1" } ), 
                    new StringMenuListItem(
                    MenuListItem.ListItemContentType.String, 
                    new MLS("DeviceModelResources", "Baseline Signal Noise Minimum (59)WizardEmptyLine", "", "\n*    *    *", "Baseline Signal Noise Minimum (59)Test "),
                    new Font(false, false, false, 100, Color.Black, Color.Empty),
                    true,
                    new string[]{ "Parameters.SSD_BaselineSignalNoiseMin_1" } ), 
                    new StringMenuListItem(
                    MenuListItem.ListItemContentType.String, 
                    new MLS("DeviceModelResources", "SignalNoiseMinValue", "6f66a096-6175-807c-6311-f6100d040c28", "Signal noise minimum value", "Wizard help text"),
                    new Font(true, false, true, 100, Color.Black, Color.Empty),
                    true,
                    new string[]{ "Parameters.SSD_BaselineSignalNoiseThresholdMin_1" } ), 
                    new StringMenuListItem(
                    MenuListItem.ListItemContentType.String, 
                    new MLS("DeviceModelResources", "SSDBaselineSignalingNoiceMin_OH", "98afdfa5-b6ad-a42d-0234-210743565267", "Minimum measured signal noise during the learning phase.", "Wizard help text"),
                    new Font(false, false, false, 100, Color.Black, Color.Empty),
                    true,
                    new string[]{ "Parameters.SSD_BaselineSignalNoiseThresholdMin_1" } ), 
                    new StringMenuListItem(
                    MenuListItem.ListItemContentType.String, 
                    new MLS("DeviceModelResources", "Signal noise minimum valueWizardEmptyLine", "", "\n*    *    *", "Signal noise minimum valueTest "),
                    new Font(false, false, false, 100, Color.Black, Color.Empty),
                    true,
                    new string[]{ "Parameters.SSD_BaselineSignalNoiseThresholdMin_1" } ), 
                    new StringMenuListItem(
                    MenuListItem.ListItemContentType.String, 
                    new MLS("DeviceModelResources", "SignalNoiseMaxValue", "6f6698a0-6175-807c-6311-f6100d040c28", "Signal noise maximum value", "Wizard help text"),
                    new Font(true, false, true, 100, Color.Black, Color.Empty),
                    true,
                    new string[]{ "Parameters.SSD_BaselineSignalNoiseThresholdMax_1" } ), 
                    new StringMenuListItem(
                    MenuListItem.ListItemContentType.String, 
                    new MLS("DeviceModelResources", "SSDBaselineSignalingNoiceMax_OH", "98afd7af-b6a5-ae2d-0234-210743565267", "Maximum measured signal noise during the learning phase.", "Wizard help text"),
                    new Font(false, false, false, 100, Color.Black, Color.Empty),
                    true,
                    new string[]{ "Parameters.SSD_BaselineSignalNoiseThresholdMax_1" } ), 
                    new StringMenuListItem(
                    MenuListItem.ListItemContentType.String, 
                    new MLS("DeviceModelResources", "Signal noise maximum valueWizardEmptyLine", "", "\n*    *    *", "Signal noise maximum valueTest "),
                    new Font(false, false, false, 100, Color.Black, Color.Empty),
                    true,
                    new string[]{ "Parameters.SSD_BaselineSignalNoiseThresholdMax_1" } ), 
};
        }
        #endregion 

    }
}
