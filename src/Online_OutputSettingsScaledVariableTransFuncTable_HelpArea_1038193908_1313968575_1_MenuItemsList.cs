/*
 * Supplies the help entries for the scaled variable page as a new nine-slot array on each call.
 * There are three three-entry blocks, one for each parameter of the page list and in its order,
 * each made of a heading, an explanatory text and a separator line. There is no image entry and no
 * block for the linearization method. Every text entry carries a one-element array naming the
 * parameter its block belongs to.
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
    /// The menu list items of the '' menu. Object identifier: 'Online_OutputSettingsScaledVariableTransFuncTable_HelpArea_1038193908_1313968575_1'.
    /// </summary>
    internal class Online_OutputSettingsScaledVariableTransFuncTable_HelpArea_1038193908_1313968575_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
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
            // The size is 9, from 3 parameters times 3 entries. This length must change with the
            // number of filled slots, or trailing slots stay null or an assignment throws.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] o = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[9];
            // The lower range limit block starts here with its heading. This entry and the eight
            // after it repeat slots 8 to 16 of the pressure output help list.
            o[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Pressure1LowerRangeLimit", "79909c9a-5d75-7f77-6162-72869a6ed301", "Lower Range Limit", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, ((global::System.Drawing.Color)(global::System.Drawing.Color.Empty))), true, new string[] {
                        "Parameters.SP_Pressure1LowerRangeLimit_1"});
            // This is the lower range limit body text under the key Pressure1LowerRangeLimit_OH,
            // in the plain (false, false, false) font.
            o[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Pressure1LowerRangeLimit_OH", "00268653-6470-663a-2f0d-fb1b13dffdea", "Indicates the lower measuring limit of the sensor.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, ((global::System.Drawing.Color)(global::System.Drawing.Color.Empty))), true, new string[] {
                        "Parameters.SP_Pressure1LowerRangeLimit_1"});
            // This separator's key is the heading text plus WizardEmptyLine, "Lower Range
            // LimitWizardEmptyLine", and its last argument is "Lower Range LimitTest ".
            o[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Lower Range LimitWizardEmptyLine", "", "\n*    *    *", "Lower Range LimitTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, ((global::System.Drawing.Color)(global::System.Drawing.Color.Empty))), true, new string[] {
                        "Parameters.SP_Pressure1LowerRangeLimit_1"});
            // The upper range limit block starts with its heading for
            // Parameters.SP_Pressure1UpperRangeLimit_1.
            o[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Pressure1UpperRangeLimit", "7a899c9a-5d75-7f77-6162-72869a6ed30a", "Upper Range Limit", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, ((global::System.Drawing.Color)(global::System.Drawing.Color.Empty))), true, new string[] {
                        "Parameters.SP_Pressure1UpperRangeLimit_1"});
            // This is the upper range limit body text under the key Pressure1UpperRangeLimit_OH.
            o[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Pressure1UpperRangeLimit_OH", "002f874c-6470-663a-2f0d-051c0cdffdea", "Indicates the upper measuring limit of the sensor.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, ((global::System.Drawing.Color)(global::System.Drawing.Color.Empty))), true, new string[] {
                        "Parameters.SP_Pressure1UpperRangeLimit_1"});
            // This separator is derived from "Upper Range Limit", giving "Upper Range
            // LimitWizardEmptyLine" and "Upper Range LimitTest ".
            o[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Upper Range LimitWizardEmptyLine", "", "\n*    *    *", "Upper Range LimitTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, ((global::System.Drawing.Color)(global::System.Drawing.Color.Empty))), true, new string[] {
                        "Parameters.SP_Pressure1UpperRangeLimit_1"});
            // The minimum span block starts with its heading for Parameters.SP_Pressure1MinSpan_1.
            o[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Pressure1MinSpan", "73878a98-6c82-1110-fb16-091931f9d302", "Minimum span", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, ((global::System.Drawing.Color)(global::System.Drawing.Color.Empty))), true, new string[] {
                        "Parameters.SP_Pressure1MinSpan_1"});
            // This is the minimum span body text under the key Pressure1MinSpan_OH.
            o[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Pressure1MinSpan_OH", "a499f3e8-01e4-03cc-b4c4-bcc4a5809796", "Specifies the smallest possible measuring span of the sensor.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, ((global::System.Drawing.Color)(global::System.Drawing.Color.Empty))), true, new string[] {
                        "Parameters.SP_Pressure1MinSpan_1"});
            // This last separator fills index 8, the final slot of the nine, and is derived from
            // "Minimum span".
            o[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Minimum spanWizardEmptyLine", "", "\n*    *    *", "Minimum spanTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, ((global::System.Drawing.Color)(global::System.Drawing.Color.Empty))), true, new string[] {
                        "Parameters.SP_Pressure1MinSpan_1"});
            return o;
        }

        #endregion Methods
    }
    #endregion Lists

    #region Pages

    #endregion Pages
}
