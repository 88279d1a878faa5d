/*
 * Supplies the help entries for the PV assignment page as a new seven-slot array on each call. One
 * detail image comes first. It is followed by one three-entry block for each parameter of the page
 * list: a heading, an explanatory text and a separator line. Every text entry carries a
 * one-element array naming the parameter its block belongs to. Slots 1 to 3 name
 * Parameters.HO_PVSelector_1, and slots 4 to 6 name Parameters.PRES_PressureDamping_1.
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
    /// The menu list items of the '' menu. Object identifier: 'Online_MeasAdjustsPV_HelpArea_1091372412_1313968575_1'.
    /// </summary>
    internal class Online_MeasAdjustsPV_HelpArea_1091372412_1313968575_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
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
            // The size is 7, from 1 image plus 2 parameters times 3 entries. If the number of
            // filled slots changes, this length must change to match, or trailing slots stay null
            // or an assignment throws.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] o = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[7];
            // The image is referenced by the data object name
            // MeasAdjustsPV_1091372412_1313968575_1_Image with the DetailImage attribute. It
            // carries no parameter array, so it belongs to neither block and sits ahead of both.
            o[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.DetailImage, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("MeasAdjustsPV_1091372412_1313968575_1_Image"), false);
            // This heading opens the PV selection block. Its Font arguments (true, false, true)
            // set it apart from the body and separator, which use (false, false, false).
            o[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignPV", "0a193728-0b14-0211-0a0c-fc120feaa2b4", "Assign PV", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, ((global::System.Drawing.Color)(global::System.Drawing.Color.Empty))), true, new string[] {
                        "Parameters.HO_PVSelector_1"});
            // This is the body text under the key AssignPVPressure_OH. The embedded \n sequences
            // split it into paragraphs.
            o[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignPVPressure_OH", "f20002b1-02dc-9a64-5549-3f599d6286a6", "Assign measured variable to the first dynamic variable (PV). This value can only be output via the HART interface.\n\nScaled variable: \nIn flow or level applications, a scaled variable can be assigned to a pressure value.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, ((global::System.Drawing.Color)(global::System.Drawing.Color.Empty))), true, new string[] {
                        "Parameters.HO_PVSelector_1"});
            // For this separator, the key and last argument are derived from the heading text:
            // "Assign PV" gives "Assign PVWizardEmptyLine" and "Assign PVTest ".
            o[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Assign PVWizardEmptyLine", "", "\n*    *    *", "Assign PVTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, ((global::System.Drawing.Color)(global::System.Drawing.Color.Empty))), true, new string[] {
                        "Parameters.HO_PVSelector_1"});
            // The damping block starts here and repeats the heading, text and separator pattern
            // for Parameters.PRES_PressureDamping_1.
            o[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Damping", "0a193728-0b14-05fe-0413-fe122694a2b4", "Damping", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, ((global::System.Drawing.Color)(global::System.Drawing.Color.Empty))), true, new string[] {
                        "Parameters.PRES_PressureDamping_1"});
            // This is the body text under the key DampingExtended_OH. Its note about keeping only
            // one damping value other than 0 is help text only; nothing in this list checks it.
            o[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DampingExtended_OH", "caf010ef-0df4-fcbb-7abe-68879b7b8969", "The damping is effective before the measured value is further processed, i.e., before the following processes:\n- Scaling\n- Limit value monitoring \n- Forwarding to display\n- Forwarding to Analog Input Block\n\nNote:\nThe Analog Input Block has its own “Damping” parameter. In the measurement chain, only one of the two attenuation parameters shall have a value other than 0.\nOtherwise, the signal will be attenuated several times.\n\n", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, ((global::System.Drawing.Color)(global::System.Drawing.Color.Empty))), true, new string[] {
                        "Parameters.PRES_PressureDamping_1"});
            // This separator for the damping block is derived the same way: "Damping" gives
            // "DampingWizardEmptyLine" and "DampingTest ".
            o[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DampingWizardEmptyLine", "", "\n*    *    *", "DampingTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, ((global::System.Drawing.Color)(global::System.Drawing.Color.Empty))), true, new string[] {
                        "Parameters.PRES_PressureDamping_1"});
            return o;
        }

        #endregion Methods
    }
    #endregion Lists

    #region Pages

    #endregion Pages
}
