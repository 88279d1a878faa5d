/*
 * Builds the help area for the device information page: six image rows, an introductory paragraph
 * and a blank line, then three rows for each of six parameters. Each parameter group has a heading
 * row, an explanation row and a separator row of "*    *    *" after a line break. All three rows
 * in a group carry the same single "Parameters." reference. The six parameters are those shown by
 * the device information page and its order-code record menu, so a change to that page's
 * parameters calls for a matching change here.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using Color = System.Drawing.Color;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Holds no state. The device information page menu names this help area as its last entry.
    /// </summary>
    internal class Offline_DeviceInformationPS1_HelpArea_1400325314_1313968575_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Allocates new rows on every call, including a new Font and LocalizedString for each row.
        /// Heading rows use the font flags true, false, true, while explanation and separator rows
        /// use false, false, false. All rows use the same 100d value, Color.Black and Color.Empty.
        /// The two introductory rows use the shorter StringMenuListItem constructor with no true
        /// flag and no parameter reference, while every later text row passes both.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The fixed size 26 comes from 6 image rows, 2 introductory rows and 6 parameter
            // groups of 3 rows each (6 + 2 + 18 = 26). Adding a parameter group means raising the
            // size by 3, or the initializer no longer compiles. The image references are in
            // alphabetical order, which differs from the order of the text groups: tag, name,
            // serial number, then order codes 1 to 3. Each LocalizedString takes a resource set,
            // key, identifier, literal text and description. A separator row's key is its heading
            // text followed by "WizardEmptyLine". The three order-code explanation rows share one
            // key, but each has its own identifier.
            return new MenuListItem[26]
                {
                  new ImageMenuListItem(0, MenuListItemAttribute.RowTypeEdd_2, new DataObjectReferenceValue("DeviceInformationPS1_1400325314_1313968575_1_ENPDeviceName_Instance_1_Image"), false),
                  new ImageMenuListItem(0, MenuListItemAttribute.RowTypeEdd_2, new DataObjectReferenceValue("DeviceInformationPS1_1400325314_1313968575_1_ENPDeviceOrderCodeAPS1_Instance_1_Image"), false),
                  new ImageMenuListItem(0, MenuListItemAttribute.RowTypeEdd_2, new DataObjectReferenceValue("DeviceInformationPS1_1400325314_1313968575_1_ENPDeviceOrderCodeAPS2_Instance_1_Image"), false),
                  new ImageMenuListItem(0, MenuListItemAttribute.RowTypeEdd_2, new DataObjectReferenceValue("DeviceInformationPS1_1400325314_1313968575_1_ENPDeviceOrderCodeAPS3_Instance_1_Image"), false),
                  new ImageMenuListItem(0, MenuListItemAttribute.RowTypeEdd_2, new DataObjectReferenceValue("DeviceInformationPS1_1400325314_1313968575_1_ENPDeviceSerialNumber_Instance_1_Image"), false),
                  new ImageMenuListItem(0, MenuListItemAttribute.RowTypeEdd_2, new DataObjectReferenceValue("DeviceInformationPS1_1400325314_1313968575_1_LongTag_Instance_1_Image"), false),
                  new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceInformationData_OH", "87b7cedf-20b5-f3cf-aefc-afb2ea65c759",  "This page summarizes the most important data characterizing the device. Some of the parameters can be edited, others are displayed for information only.",  "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty)),
                  new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "e91a4844-5b09-2a11-fa8d-879ad9a9b3b6",  " ",  " "), new Font(false, false, false, 100d, Color.Black, Color.Empty)),
                  new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceTag", "0a193728-0b14-0503-0d0c-f80913f50ab4",  "Device tag",  "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[1]
                  {
                    "Parameters.HO_LongTag_1"
                  }),
                  new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceTagHART_OH", "5280b37a-a286-855e-4a5a-455d67586666",  "Enter a unique name for the measuring point to identify the device quickly within the plant.",  "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[1]
                  {
                    "Parameters.HO_LongTag_1"
                  }),
                  new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Device tagWizardEmptyLine",  "",  "\n*    *    *",  "Device tagTest "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[1]
                  {
                    "Parameters.HO_LongTag_1"
                  }),
                  new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceName", "0a193728-0b14-0503-0d0c-f8090df5101a",  "Device name",  "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[1]
                  {
                    "Parameters.STD_ENPDeviceName_1"
                  }),
                  new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceName_OH", "d2b8e67e-a480-7562-525a-494d726f8687",  "Use this function to display the device name. It can also be found on the nameplate.",  "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[1]
                  {
                    "Parameters.STD_ENPDeviceName_1"
                  }),
                  new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Device nameWizardEmptyLine",  "",  "\n*    *    *",  "Device nameTest "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[1]
                  {
                    "Parameters.STD_ENPDeviceName_1"
                  }),
                  new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "22_SerialNumber", "7f86998d-7d14-f2cf-f5f5-fa1628f50f03",  "Serial number (22)",  "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[1]
                  {
                    "Parameters.STD_ENPDeviceSerialNumber_1"
                  }),
                  new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SerialNumber_OH", "e5d704ef-f6f7-0bad-b6d0-a79cde6d6c87",  "The serial number is a unique alphanumerical code identifying the device.\nIt is printed on the nameplate.\nIn combination with the Operations app it allows to access all device related documentation.",  "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[1]
                  {
                    "Parameters.STD_ENPDeviceSerialNumber_1"
                  }),
                  new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Serial number (22)WizardEmptyLine",  "",  "\n*    *    *",  "Serial number (22)Test "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[1]
                  {
                    "Parameters.STD_ENPDeviceSerialNumber_1"
                  }),
                  new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "25_ExtendedOrderCodeX_1", "6e68a98c-7086-3642-5a4d-66775503071a",  "Extended order code 1 (25)",  "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[1]
                  {
                    "Parameters.STD_ENPDeviceOrderCodeAPS1_1"
                  }),
                  new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceOrderCode_OH", "21e019d8-0ae2-e6d0-a5c8-6aa7dba4d7b5",  "The extended order code is an alphanumeric code containing all information to identify the device and its options.",  "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[1]
                  {
                    "Parameters.STD_ENPDeviceOrderCodeAPS1_1"
                  }),
                  new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Extended order code 1 (25)WizardEmptyLine",  "",  "\n*    *    *",  "Extended order code 1 (25)Test "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[1]
                  {
                    "Parameters.STD_ENPDeviceOrderCodeAPS1_1"
                  }),
                  new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "26_ExtendedOrderCodeX_2", "6e68a98c-7086-3643-5a4d-66775603071a",  "Extended order code 2 (26)",  "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[1]
                  {
                    "Parameters.STD_ENPDeviceOrderCodeAPS2_1"
                  }),
                  new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceOrderCode_OH", "21e019d8-0ae2-e6d0-a5c8-6aa7dba5d7b5",  "The extended order code is an alphanumeric code containing all information to identify the device and its options.",  "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[1]
                  {
                    "Parameters.STD_ENPDeviceOrderCodeAPS2_1"
                  }),
                  new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Extended order code 2 (26)WizardEmptyLine",  "",  "\n*    *    *",  "Extended order code 2 (26)Test "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[1]
                  {
                    "Parameters.STD_ENPDeviceOrderCodeAPS2_1"
                  }),
                  new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "27_ExtendedOrderCodeX_3", "6e68a98c-7086-3644-5a4d-66775703071a",  "Extended order code 3 (27)",  "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[1]
                  {
                    "Parameters.STD_ENPDeviceOrderCodeAPS3_1"
                  }),
                  new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceOrderCode_OH", "21e019d8-0ae2-e6d0-a5c8-6aa7dba6d7b5",  "The extended order code is an alphanumeric code containing all information to identify the device and its options.",  "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[1]
                  {
                    "Parameters.STD_ENPDeviceOrderCodeAPS3_1"
                  }),
                  new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Extended order code 3 (27)WizardEmptyLine",  "",  "\n*    *    *",  "Extended order code 3 (27)Test "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[1]
                  {
                    "Parameters.STD_ENPDeviceOrderCodeAPS3_1"
                  })
                };
        }
    }
}
