/*
 * Builds a help panel that starts with an image, a sentence asking to confirm the shown settings,
 * and an empty line. It then adds a heading, a description and a star separator for each of the
 * first four parameters listed by the SILLockCommon menu. The three items in a block share one
 * parameter path, which links the text to that setting. The confirmation parameter has no block of
 * its own, and the intro sentence asks for confirmation instead. GetList returns a new 15-item
 * array on each call.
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
    /// The class name equals the HelpArea submenu name referenced by the SILLockCommon menu, with
    /// _MenuItemsList appended.
    /// </summary>
    internal class Online_SILLockCommon_HelpArea_449083644_1931351679_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// The 15 items are 3 leading items plus 4 blocks of 3. The block order matches the
        /// parameter order of the parent menu, with offset, inversion, damping and range behaviour
        /// in turn.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The image name follows the same pattern as the other help areas:
            // SILLockCommon_449083644_1931351679_1 plus _Image. Separator keys join the heading's
            // English text with WizardEmptyLine. So the heading key PressureInputInverted, whose
            // text is "HP/LP swap", yields "HP/LP swapWizardEmptyLine", not a key built from
            // PressureInputInverted. In the same way "Damping" yields "DampingWizardEmptyLine".
            // Headings use Font(true, false, true, ...) and the other items use Font(false, false,
            // false, ...).
            MenuListItem[] menuItemsList = new MenuListItem[]{
                new ImageMenuListItem(MenuFlags.NONE, MenuListItemAttribute.SPACER_AFTER, new DataObjectReferenceValue("SILLockCommon_449083644_1931351679_1_Image"), false), 
				new StringMenuListItem(MenuFlags.NONE, new LocalizedString("DeviceModelResources", "ReadBackConfirm_OH", "514ab4b0-b752-6947-2918-3b1d7d506b31", "Confirm the visualized settings are correct.", "Wizard help text"), new Font(false, false, false, 100f, Color.Black)), 
				new StringMenuListItem(MenuFlags.NONE, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "e91a4844-5b09-2a11-fa8d-879ad9a9b3b6", " ", " "), new Font(false, false, false, 100f, Color.Black)), 
				new StringMenuListItem(MenuFlags.NONE, new LocalizedString("DeviceModelResources", "ZeroAdjustmentOffset", "777ea59c-5a7a-8176-6e86-d608290a1629", "Zero adjustment offset", "Wizard help text"), new Font(true, false, true, 100f, Color.Black), true, new string[]{"Parameters.SIL_ReadBackPressure1InstallOffset_1"}), 
				new StringMenuListItem(MenuFlags.NONE, new LocalizedString("DeviceModelResources", "ReadBackPressure1InstallOffset_OH", "86bfefd0-02dc-b72e-c821-3d32382a5736", "Assigned value of zero adjustment due to mounting position.", "Wizard help text"), new Font(false, false, false, 100f, Color.Black), true, new string[]{"Parameters.SIL_ReadBackPressure1InstallOffset_1"}), 
				new StringMenuListItem(MenuFlags.NONE, new LocalizedString("DeviceModelResources", "Zero adjustment offsetWizardEmptyLine", "", "\n*    *    *", "Zero adjustment offsetTest "), new Font(false, false, false, 100f, Color.Black), true, new string[]{"Parameters.SIL_ReadBackPressure1InstallOffset_1"}), 
        new StringMenuListItem(MenuFlags.NONE, new LocalizedString("DeviceModelResources", "PressureInputInverted", "7a8eab71-798a-7682-707b-6d1931f9eb23", "HP/LP swap", "Wizard help text"), new Font(true, false, true, 100f, Color.Black), true, new string[]{"Parameters.SIL_ReadBackPressure1InputInversion_1"}), 
				new StringMenuListItem(MenuFlags.NONE, new LocalizedString("DeviceModelResources", "ReadBackPressure1InputInversion_OH", "9bcaecde-f8ea-f286-ec48-354d2e430972", "Assigned setting high pressure / low pressure.", "Wizard help text"), new Font(false, false, false, 100f, Color.Black), true, new string[]{"Parameters.SIL_ReadBackPressure1InputInversion_1"}), 
				new StringMenuListItem(MenuFlags.NONE, new LocalizedString("DeviceModelResources", "HP/LP swapWizardEmptyLine", "", "\n*    *    *", "HP/LP swapTest "), new Font(false, false, false, 100f, Color.Black), true, new string[]{"Parameters.SIL_ReadBackPressure1InputInversion_1"}), 
				new StringMenuListItem(MenuFlags.NONE, new LocalizedString("DeviceModelResources", "Damping", "0a193728-0b14-05fe-0413-fe122694a2b4", "Damping", "Wizard help text"), new Font(true, false, true, 100f, Color.Black), true, new string[]{"Parameters.SIL_ReadBackPressureDamping_1"}), 
				new StringMenuListItem(MenuFlags.NONE, new LocalizedString("DeviceModelResources", "ReadBackPressureDamping_OH", "f4547159-5e66-6e2d-cc24-c9ebdddcecee", "Assigned damping value.", "Wizard help text"), new Font(false, false, false, 100f, Color.Black), true, new string[]{"Parameters.SIL_ReadBackPressureDamping_1"}), 
				new StringMenuListItem(MenuFlags.NONE, new LocalizedString("DeviceModelResources", "DampingWizardEmptyLine", "", "\n*    *    *", "DampingTest "), new Font(false, false, false, 100f, Color.Black), true, new string[]{"Parameters.SIL_ReadBackPressureDamping_1"}), 
				new StringMenuListItem(MenuFlags.NONE, new LocalizedString("DeviceModelResources", "SensorPressureRangeBehavior", "ef8ea98d-5d75-826a-6a58-6a7e707d7197", "Sensor pressure range behavior", "Wizard help text"), new Font(true, false, true, 100f, Color.Black), true, new string[]{"Parameters.SIL_ReadBackSensorRangeBehaviour_1"}), 
				new StringMenuListItem(MenuFlags.NONE, new LocalizedString("DeviceModelResources", "ReadBackSensorRangeBehaviour_OH", "b0bee291-6f54-5025-fd17-260f481e4984", "Assigned event behavior in case of over/under pressure outside of measuring range.", "Wizard help text"), new Font(false, false, false, 100f, Color.Black), true, new string[]{"Parameters.SIL_ReadBackSensorRangeBehaviour_1"}), 
				new StringMenuListItem(MenuFlags.NONE, new LocalizedString("DeviceModelResources", "Sensor pressure range behaviorWizardEmptyLine", "", "\n*    *    *", "Sensor pressure range behaviorTest "), new Font(false, false, false, 100f, Color.Black), true, new string[]{"Parameters.SIL_ReadBackSensorRangeBehaviour_1"})
            };
            // Each call creates new items, so an array returned to one caller is not shared with
            // any other.
            return menuItemsList;

        }
    }
}
