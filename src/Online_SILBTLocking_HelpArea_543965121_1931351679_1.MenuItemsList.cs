/*
 * Builds the help area for the Bluetooth locking step from a graphic first, then a heading, an
 * explanation and a separator line of text. All three text entries pass true and the same
 * one-element array naming the locking parameter, which ties them to it. Only the heading sets the
 * first and third Font flags. Entry order is the order returned, so the image stays above the
 * text.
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
    internal class Online_SILBTLocking_HelpArea_543965121_1931351679_1_MenuItemsList : IEDDMenuItemsListProvider
    {
      public MenuListItem[] GetList()
      {
        return new MenuListItem[]
        {
          new ImageMenuListItem(ImageMenuListItem.MenuImageType.Graphic, MenuListItemAttribute.ColorDetailed, new DataObjectReferenceValue("SILBTLocking_543965121_1931351679_1_Image"), false),

          new StringMenuListItem(StringMenuListItem.StringType.Text, new LocalizedString("DeviceModelResources", "SILBluetoothLocking", "7e818397-6e7f-7d55-4ae4-021924091224", "Proof test via Bluetooth allowed?", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black), true, new string[] {"Parameters.SIL_SILBluetoothLocking_1"}),

          new StringMenuListItem(StringMenuListItem.StringType.Text, new LocalizedString("DeviceModelResources", "SafetyBluetoothLocking_OH", "606b5335-49f5-09d7-c2ce-b191edd1e602", "After completion of the Safety mode wizard, the device will be write protected via software lock.\n\nTo use the proof test wizard (optional), the device does not have to be unlocked.\n\nIt must be defined, if the proof test wizard via Bluetooth is allowed.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black), true, new string[] {"Parameters.SIL_SILBluetoothLocking_1"}),

          new StringMenuListItem(StringMenuListItem.StringType.Text, new LocalizedString("DeviceModelResources", "Proof test via Bluetooth allowed?WizardEmptyLine", "", "\n*    *    *", "Proof test via Bluetooth allowed?Test "), new Font(false, false, false, 100.0, Color.Black), true, new string[] {"Parameters.SIL_SILBluetoothLocking_1"})
        };
      }
    }
}
