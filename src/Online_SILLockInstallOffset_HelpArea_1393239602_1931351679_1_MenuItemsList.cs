/*
 * Supplies help text for the install-offset menu as three StringMenuListItem entries: a heading, a
 * description and a closing separator line. Each entry holds a LocalizedString naming the
 * DeviceModelResources set, a key and English text, along with a Font built from System.Drawing
 * colors, a flag and the parameter path it is tied to.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Infrastructure.Localization;
    using System.Drawing;

    /// <summary>
    /// 'MenuItemsList' class for the 'Online_SILLockInstallOffset_HelpArea' EDDDataObject.
    /// </summary>
    internal class Online_SILLockInstallOffset_HelpArea_1393239602_1931351679_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Gets the list of menu items.
        /// </summary>
        /// <returns>The list of menu items.</returns>
        public MenuListItem[] GetList() {
            // All three entries carry "Parameters.SIL_ReadBackPressure1InstallOffset_1", which is
            // "Parameters." prefixed to the first identifier of the install-offset menu. The
            // heading uses Font(true, false, true, ...) like the other headings in this document,
            // while the description and the "\n*    *    *" line pass all three flags false. Every
            // entry uses size 100, black text and Color.Empty as the second color.
            return new MenuListItem[] {
                    (new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ZeroAdjustmentOffset", "777ea59c-5a7a-8176-6e86-d608290a1629", "Zero adjustment offset", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.SIL_ReadBackPressure1InstallOffset_1"}))
                    , (new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ReadBackPressure1InstallOffset_OH", "86bfefd0-02dc-b72e-c821-3d32382a5736", "Assigned value of zero adjustment due to mounting position.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.SIL_ReadBackPressure1InstallOffset_1"}))
                    , (new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Zero adjustment offsetWizardEmptyLine", "", "\n*    *    *", "Zero adjustment offsetTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.SIL_ReadBackPressure1InstallOffset_1"}))
                };
        }
    }
}
