/*
 * Supplies the help entries for the Bluetooth page. GetList fills a new three-slot array with a
 * heading, an explanatory text and a separator line. Each is a StringMenuListItem built from a
 * LocalizedString in the DeviceModelResources set. All three carry the same one-element array
 * naming Parameters.DISP_BluetoothActivation_1, which is the parameter the page list shows and
 * ties this help block to it.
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
    /// The menu list items of the '' menu. Object identifier: 'Online_BluetoothCommPage20_HelpArea_1048395057_1202473985_1'.
    /// </summary>
    internal class Online_BluetoothCommPage20_HelpArea_1048395057_1202473985_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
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
            // The length 3 must equal the number of slots filled below. A larger size leaves
            // trailing null entries, and a smaller one makes an assignment throw
            // IndexOutOfRangeException.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] o = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[3];
            // This is the heading entry. Its Font arguments (true, false, true) differ from the
            // (false, false, false) used by the two entries after it, and that difference alone
            // sets the heading apart.
            o[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BluetoothActivation", "6d8da09e-6c88-6c79-7a08-0a132e090bf5", "Bluetooth activation", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, ((global::System.Drawing.Color)(global::System.Drawing.Color.Empty))), true, new string[] {
                        "Parameters.DISP_BluetoothActivation_1"});
            // This is the body text. It pairs the key BluetoothActivation_OH with its default
            // English text and uses the same plain font as the separator.
            o[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BluetoothActivation_OH", "3a1410f9-11d8-f5e5-abf4-dadcdee203f7", "If Bluetooth is deactivated, it can only be reactivated via the display or the operating tool. Reactivating via the SmartBlue app is not possible.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, ((global::System.Drawing.Color)(global::System.Drawing.Color.Empty))), true, new string[] {
                        "Parameters.DISP_BluetoothActivation_1"});
            // This separator closes the block. Its key is the heading text plus WizardEmptyLine,
            // so "Bluetooth activation" gives "Bluetooth activationWizardEmptyLine". Its last
            // argument is the heading text plus "Test ", and its text is a newline followed by
            // three asterisks.
            o[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Bluetooth activationWizardEmptyLine", "", "\n*    *    *", "Bluetooth activationTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, ((global::System.Drawing.Color)(global::System.Drawing.Color.Empty))), true, new string[] {
                        "Parameters.DISP_BluetoothActivation_1"});
            return o;
        }

        #endregion Methods
    }
    #endregion Lists

    #region Pages

    #endregion Pages
}
