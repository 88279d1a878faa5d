/*
 * Builds the help area for the locked-device step from a graphic, then two text groups of heading,
 * explanation and separator. The first group is linked to the write-protection reset parameter and
 * the second to the locking state parameter, through the true flag and the one-element name array
 * each text entry passes. The groups run in the same order as the parameter entries on the step
 * page in this document. Headings set the first and third Font flags, and the other text entries
 * leave all three false.
 */
using ZenbeFen.Components.CoDIA.DeviceModel.Local;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using System.Drawing;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
 
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Online_SILLocked_HelpArea_493036370_1931351679_1_MenuItemsList : IEDDMenuItemsListProvider
    {
      public MenuListItem[] GetList()
      {
        return new MenuListItem[]
        {
          new ImageMenuListItem(ImageMenuListItem.MenuImageType.Graphic, MenuListItemAttribute.ColorDetailed, new DataObjectReferenceValue("SILLocked_493036370_1931351679_1_Image"), false),

          new StringMenuListItem(StringMenuListItem.StringType.Text, new LocalizedString("DeviceModelResources", "SafetyUnlockingCode", "6d84a096-7257-8363-6208-0a1d14030f24", "Enter safety unlocking code", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black), true, new string[] {"Parameters.STD_ResetWriteProtection_1"}),

          new StringMenuListItem(StringMenuListItem.StringType.Text, new LocalizedString("DeviceModelResources", "SafetyCode_OH", "e7f407c6-1ef9-fbbf-acb9-78779242838e", "The Safety locking/unlocking code can be found in the corresponding safety manual or the WHG documentation.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black), true, new string[] {"Parameters.STD_ResetWriteProtection_1"}),

          new StringMenuListItem(StringMenuListItem.StringType.Text, new LocalizedString("DeviceModelResources", "Enter safety unlocking codeWizardEmptyLine", "", "\n*    *    *", "Enter safety unlocking codeTest "), new Font(false, false, false, 100.0, Color.Black), true, new string[] {"Parameters.STD_ResetWriteProtection_1"}),

          new StringMenuListItem(StringMenuListItem.StringType.Text, new LocalizedString("DeviceModelResources", "LockingStatus", "7e8eaa28-0b14-0d0d-f90e-fe1226e71716", "Locking status", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black), true, new string[] {"Parameters.STD_LockingState_1"}),

          new StringMenuListItem(StringMenuListItem.StringType.Text, new LocalizedString("DeviceModelResources", "LockingStateSafetyLock_OH", "e7cf13dc-04e1-1aac-bdde-d2d5cac27886", "Indicates the type of locking.\n\n\"Hardware locked\" (HW)\nThe device is locked by the \"WP\" switch on the main electronics module.  To unlock, set the switch into the OFF position.\n\n\"Safety locked\" (SW)\nUnlock the device by entering the appropriate access code in \"Enter safety unlocking code\".\n\n\"Temporarily locked\" (SW)\nThe device is temporarily locked by processes in the device (e.g.  data upload/download, reset). The device will automatically be unlocked after completion of these processes.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black), true, new string[] {"Parameters.STD_LockingState_1"}),

          new StringMenuListItem(StringMenuListItem.StringType.Text, new LocalizedString("DeviceModelResources", "Locking statusWizardEmptyLine", "", "\n*    *    *", "Locking statusTest "), new Font(false, false, false, 100.0, Color.Black), true, new string[] {"Parameters.STD_LockingState_1"})
        };
      }
    }
}
