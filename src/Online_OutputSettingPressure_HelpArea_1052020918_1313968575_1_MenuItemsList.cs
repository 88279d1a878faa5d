/*
 * Supplies the help entries for the pressure output settings page as a new seventeen-slot array on
 * each call. Two detail images come first, one for each output range value. They are followed by
 * five three-entry blocks, one for each parameter of the page list and in its order, each made of
 * a heading, an explanatory text and a separator line. Every text entry carries a one-element
 * array naming the parameter its block belongs to. All texts come from LocalizedString objects in
 * the DeviceModelResources set.
 */
using CoDIA.Base.Modules.ModelBase.Certificates;
using CoDIA.BasicDataTypes;
using CoDIA.Exceptions;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.Certificates;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DeviceApplicationObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Base;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.APIConfiguration;
using CoDIA.Infrastructure.Localization;
using CoDIA.Services.Base;
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    #region Lists
    /// <summary>
    /// The menu list items of the '' menu. Object identifier: 'Online_OutputSettingPressure_HelpArea_1052020918_1313968575_1'.
    /// </summary>
    internal class Online_OutputSettingPressure_HelpArea_1052020918_1313968575_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region Properties and Fields

        #endregion Properties and Fields

        #region Methods

        /// <summary>
        /// Gets a list of the '' menu's menu items.
        /// </summary>
        /// <returns>A list of menu items.</returns>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The size is 17, from 2 images plus 5 parameters times 3 entries. Slot indexes run 0
            // to 16, and this length must track any change to the filled slots, or trailing slots
            // stay null or an assignment throws.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] o = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[17];
            // This image is referenced by a data object name for the lower range value output. It
            // carries no parameter array, so it is not tied to a block.
            o[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.DetailImage, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("OutputSettingPressure_1052020918_1313968575_1_LowerRangeValueOutput_Instance_1_Image"), false);
            // This is the second image, for the upper range value output. Both images come before
            // any text block, not inside the block of their parameter.
            o[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.DetailImage, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("OutputSettingPressure_1052020918_1313968575_1_UpperRangeValueOutput_Instance_1_Image"), false);
            // The first block begins here, for Parameters.STDCO_LowerRangeValueOutput_1. Its
            // heading uses Font (true, false, true), against (false, false, false) for body and
            // separator.
            o[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "44_LowerRangeValueOutputX", "78809c7e-6c80-6a37-4564-798b997b4d16", "Lower range value output (44)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, ((global::System.Drawing.Color)(global::System.Drawing.Color.Empty))), true, new string[] {
                        "Parameters.STDCO_LowerRangeValueOutput_1"});
            // This body text uses the key LowerUpperRangeValue_OH. Slot 6 reuses the same key and
            // default text for the upper range value, so the two entries show the same help.
            o[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LowerUpperRangeValue_OH", "624b6517-6407-fbbe-aae7-ebe50b9fbe09", "Depending on which variable has been selected as \"Process variable output current \", define the related lower (4 mA) and upper range values (20 mA).", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, ((global::System.Drawing.Color)(global::System.Drawing.Color.Empty))), true, new string[] {
                        "Parameters.STDCO_LowerRangeValueOutput_1"});
            // For this separator, the key and last argument come from the heading text: "Lower
            // range value output (44)" gives "Lower range value output (44)WizardEmptyLine" and
            // "Lower range value output (44)Test ".
            o[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Lower range value output (44)WizardEmptyLine", "", "\n*    *    *", "Lower range value output (44)Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, ((global::System.Drawing.Color)(global::System.Drawing.Color.Empty))), true, new string[] {
                        "Parameters.STDCO_LowerRangeValueOutput_1"});
            // The second block, for Parameters.STDCO_UpperRangeValueOutput_1, starts with its
            // heading.
            o[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "39_UpperRangeValueOutputX", "78809c7e-6c80-693c-456d-7a84997b4d16", "Upper range value output (39)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, ((global::System.Drawing.Color)(global::System.Drawing.Color.Empty))), true, new string[] {
                        "Parameters.STDCO_UpperRangeValueOutput_1"});
            // This shares the key LowerUpperRangeValue_OH and default text with slot 3 but is tied
            // to the upper range value parameter. Only the third LocalizedString argument differs.
            o[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LowerUpperRangeValue_OH", "624b6517-6407-fbbe-b3e8-e4e50b9fbe09", "Depending on which variable has been selected as \"Process variable output current \", define the related lower (4 mA) and upper range values (20 mA).", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, ((global::System.Drawing.Color)(global::System.Drawing.Color.Empty))), true, new string[] {
                        "Parameters.STDCO_UpperRangeValueOutput_1"});
            // This separator for the upper range value block is derived from its heading text plus
            // WizardEmptyLine and plus "Test ".
            o[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Upper range value output (39)WizardEmptyLine", "", "\n*    *    *", "Upper range value output (39)Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, ((global::System.Drawing.Color)(global::System.Drawing.Color.Empty))), true, new string[] {
                        "Parameters.STDCO_UpperRangeValueOutput_1"});
            // The third block, for Parameters.SP_Pressure1LowerRangeLimit_1, starts here. Slots 8
            // to 16 use the same keys, texts and fonts as slots 0 to 8 of the scaled variable help
            // list, so editing one copy leaves the other unchanged.
            o[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Pressure1LowerRangeLimit", "79909c9a-5d75-7f77-6162-72869a6ed301", "Lower Range Limit", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, ((global::System.Drawing.Color)(global::System.Drawing.Color.Empty))), true, new string[] {
                        "Parameters.SP_Pressure1LowerRangeLimit_1"});
            // This is the body text for the lower range limit under the key
            // Pressure1LowerRangeLimit_OH.
            o[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Pressure1LowerRangeLimit_OH", "00268653-6470-663a-2f0d-fb1b13dffdea", "Indicates the lower measuring limit of the sensor.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, ((global::System.Drawing.Color)(global::System.Drawing.Color.Empty))), true, new string[] {
                        "Parameters.SP_Pressure1LowerRangeLimit_1"});
            // For this separator, "Lower Range Limit" gives "Lower Range LimitWizardEmptyLine" and
            // "Lower Range LimitTest ".
            o[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Lower Range LimitWizardEmptyLine", "", "\n*    *    *", "Lower Range LimitTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, ((global::System.Drawing.Color)(global::System.Drawing.Color.Empty))), true, new string[] {
                        "Parameters.SP_Pressure1LowerRangeLimit_1"});
            // The fourth block, for Parameters.SP_Pressure1UpperRangeLimit_1, starts with its
            // heading.
            o[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Pressure1UpperRangeLimit", "7a899c9a-5d75-7f77-6162-72869a6ed30a", "Upper Range Limit", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, ((global::System.Drawing.Color)(global::System.Drawing.Color.Empty))), true, new string[] {
                        "Parameters.SP_Pressure1UpperRangeLimit_1"});
            // This is the body text for the upper range limit under the key
            // Pressure1UpperRangeLimit_OH.
            o[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Pressure1UpperRangeLimit_OH", "002f874c-6470-663a-2f0d-051c0cdffdea", "Indicates the upper measuring limit of the sensor.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, ((global::System.Drawing.Color)(global::System.Drawing.Color.Empty))), true, new string[] {
                        "Parameters.SP_Pressure1UpperRangeLimit_1"});
            // For this separator, "Upper Range Limit" gives "Upper Range LimitWizardEmptyLine" and
            // "Upper Range LimitTest ".
            o[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Upper Range LimitWizardEmptyLine", "", "\n*    *    *", "Upper Range LimitTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, ((global::System.Drawing.Color)(global::System.Drawing.Color.Empty))), true, new string[] {
                        "Parameters.SP_Pressure1UpperRangeLimit_1"});
            // The fifth and last block, for Parameters.SP_Pressure1MinSpan_1, starts here. It
            // fills slots 14 to 16, which ends at the array's final index.
            o[14] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Pressure1MinSpan", "73878a98-6c82-1110-fb16-091931f9d302", "Minimum span", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, ((global::System.Drawing.Color)(global::System.Drawing.Color.Empty))), true, new string[] {
                        "Parameters.SP_Pressure1MinSpan_1"});
            // This is the body text for the minimum span under the key Pressure1MinSpan_OH.
            o[15] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Pressure1MinSpan_OH", "a499f3e8-01e4-03cc-b4c4-bcc4a5809796", "Specifies the smallest possible measuring span of the sensor.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, ((global::System.Drawing.Color)(global::System.Drawing.Color.Empty))), true, new string[] {
                        "Parameters.SP_Pressure1MinSpan_1"});
            // This final separator is derived from "Minimum span", giving "Minimum
            // spanWizardEmptyLine" and "Minimum spanTest ".
            o[16] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Minimum spanWizardEmptyLine", "", "\n*    *    *", "Minimum spanTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, ((global::System.Drawing.Color)(global::System.Drawing.Color.Empty))), true, new string[] {
                        "Parameters.SP_Pressure1MinSpan_1"});
            return o;
        }

        #endregion Methods
    }
    #endregion Lists

    #region Pages

    #endregion Pages
}
