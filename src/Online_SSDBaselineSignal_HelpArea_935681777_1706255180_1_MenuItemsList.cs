/*
 * Builds the help area of the SSD baseline page as 21 entries. These are an image, an introductory
 * text, a blank spacer and then six groups of three: a heading, a help text and a separator. The
 * six groups cover the four baseline parameters in the record list's order (current, upper,
 * control and lower line), followed by the minimum and maximum thresholds from the baseline page.
 * Each call creates a new array and keeps no state.
 */
using ZenbeFen.Components.CoDIA.DeviceModel;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using System.Drawing;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Localization;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Has no fields, so the returned list depends only on the literals below.
    /// </summary>
    class Online_SSDBaselineSignal_HelpArea_935681777_1706255180_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// The groups are positional: each heading is followed by its help text and then its
        /// separator, so a group must be moved or removed as a whole to keep the entries together.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItems =
            {
					new ImageMenuListItem(0, MenuListItemAttribute.EDDAttrColHeaders, new DataObjectReferenceValue(@"SSDBaselineSignal_935681777_1706255180_1_Image"), false),
					new StringMenuListItem(0, new LocalizedString( "DeviceModelResources", "SSDBaselineSignal_OH", "adc602f2-cf7a-a66b-5d4d-060b3b5a826a", "Here the range is defined in which the average value of the raw signal is monitored.", "Wizard help text", new object []{}), new Font(false, false, false, 100d, Color.Black, Color.Empty)),
					new StringMenuListItem(0, new LocalizedString( "DeviceModelResources", "WizardEmptyLine", "e91a4844-5b09-2a11-fa8d-879ad9a9b3b6", " ", " ", new object []{}), new Font(false, false, false, 100d, Color.Black, Color.Empty)),
					new StringMenuListItem(0, new LocalizedString( "DeviceModelResources", "52_SSDBaselineSignalAct", "7682a58d-5e7d-5d3e-5762-2a4b75f5161a", "Current Baseline signal (52)", "Wizard help text", new object []{}), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.SSD_BaselineSignalAct_1"}),
					new StringMenuListItem(0, new LocalizedString( "DeviceModelResources", "SSDBaselineSignalAct_OH", "0ff00eed-06e0-dbc7-bbc4-c89dd2b7dee6", "Current average of the raw signal.", "Wizard help text", new object []{}), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.SSD_BaselineSignalAct_1"}),
					new StringMenuListItem(0, new LocalizedString( "DeviceModelResources", "Current Baseline signal (52)WizardEmptyLine", "", "\x0A" + 
					"*    *    *", "Current Baseline signal (52)Test ", new object []{}), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.SSD_BaselineSignalAct_1"}),
					new StringMenuListItem(0, new LocalizedString( "DeviceModelResources", "53_SSDBaselineSignalUcl", "7682a58d-5e7d-5d3f-5762-3e4b6df5161a", "Baseline Signal Upper Control Line (53)", "Wizard help text", new object []{}), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.SSD_BaselineSignalUcl_1"}),
					new StringMenuListItem(0, new LocalizedString( "DeviceModelResources", "SSDBaselineSignalUcl_OH", "0ff00eed-06e0-efc7-b3c4-c8b1d2afdee6", "Upper limit for the average value of the raw signal. If the average value is above this limit, the SSD is inactive.\x0A" + 
					"\x0A" + 
					"Note:\x0A" + 
					"This parameter should not be greater than \x22Signal maximum value\x22.", "Wizard help text", new object []{}), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.SSD_BaselineSignalUcl_1"}),
					new StringMenuListItem(0, new LocalizedString( "DeviceModelResources", "Baseline Signal Upper Control Line (53)WizardEmptyLine", "", "\x0A" + 
					"*    *    *", "Baseline Signal Upper Control Line (53)Test ", new object []{}), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.SSD_BaselineSignalUcl_1"}),
					new StringMenuListItem(0, new LocalizedString( "DeviceModelResources", "60_SSDBaselineSignalCl", "7682a58d-5e7d-5e3c-5762-2c5401f5161a", "Baseline Signal Control Line (60)", "Wizard help text", new object []{}), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.SSD_BaselineSignalCl_1"}),
					new StringMenuListItem(0, new LocalizedString( "DeviceModelResources", "SSDBaselineSignalCl_OH", "cded13e4-f3f6-dbd7-99c3-9fb9ccb1d989", "Learned-in mean of the raw signal.", "Wizard help text", new object []{}), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.SSD_BaselineSignalCl_1"}),
					new StringMenuListItem(0, new LocalizedString( "DeviceModelResources", "Baseline Signal Control Line (60)WizardEmptyLine", "", "\x0A" + 
					"*    *    *", "Baseline Signal Control Line (60)Test ", new object []{}), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.SSD_BaselineSignalCl_1"}),
					new StringMenuListItem(0, new LocalizedString( "DeviceModelResources", "54_SSDBaselineSignalLcl", "7682a58d-5e7d-5d40-5762-354b6df5161a", "Baseline Signal Lower Control Line (54)", "Wizard help text", new object []{}), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.SSD_BaselineSignalLcl_1"}),
					new StringMenuListItem(0, new LocalizedString( "DeviceModelResources", "SSDBaselineSignalLcl_OH", "0ff00eed-06e0-e6c7-b3c4-c8a8d2afdee6", "Lower limit for the average value of the raw signal. If the average value is below this limit, the SSD is inactive.\x0A" + 
					"\x0A" + 
					"Note:\x0A" + 
					"This parameter should not be less than \x22Signal minimum value\x22.", "Wizard help text", new object []{}), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.SSD_BaselineSignalLcl_1"}),
					new StringMenuListItem(0, new LocalizedString( "DeviceModelResources", "Baseline Signal Lower Control Line (54)WizardEmptyLine", "", "\x0A" + 
					"*    *    *", "Baseline Signal Lower Control Line (54)Test ", new object []{}), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.SSD_BaselineSignalLcl_1"}),
					new StringMenuListItem(0, new LocalizedString( "DeviceModelResources", "SignalMinValue", "6b85ac8d-0b14-1407-fd11-f6100cfd110b", "Signal minimum value", "Wizard help text", new object []{}), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.SSD_BaselineSignalThresholdMin_1"}),
					new StringMenuListItem(0, new LocalizedString( "DeviceModelResources", "SSDBaselineSignalingMin_OH", "3261653f-5d40-2f14-283d-482a51d2d5da", "Minimum mean of the raw signal during the learning phase.", "Wizard help text", new object []{}), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.SSD_BaselineSignalThresholdMin_1"}),
					new StringMenuListItem(0, new LocalizedString( "DeviceModelResources", "Signal minimum valueWizardEmptyLine", "", "\x0A" + 
					"*    *    *", "Signal minimum valueTest ", new object []{}), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.SSD_BaselineSignalThresholdMin_1"}),
					new StringMenuListItem(0, new LocalizedString( "DeviceModelResources", "SignalMaxValue", "6b85ac8d-0b14-1407-fd11-f6100cf51b0b", "Signal maximum value", "Wizard help text", new object []{}), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.SSD_BaselineSignalThresholdMax_1"}),
					new StringMenuListItem(0, new LocalizedString( "DeviceModelResources", "SSDBaselineSignalingMax_OH", "2a6b653f-5d40-2f14-2047-482a51d2d5da", "Maximum mean of the raw signal during the learning phase.", "Wizard help text", new object []{}), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.SSD_BaselineSignalThresholdMax_1"}),
					new StringMenuListItem(0, new LocalizedString( "DeviceModelResources", "Signal maximum valueWizardEmptyLine", "", "\x0A" + 
					"*    *    *", "Signal maximum valueTest ", new object []{}), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.SSD_BaselineSignalThresholdMax_1"})
			};
            // Returns the new array; callers own it.
            return menuItems;
        }
    }
}
