/*
 * Supplies the contents of three device menus: a page that ends safety locking, a
 * device-information page and a HART burst configuration entry. Each provider builds and returns a
 * fresh array from GetList, with no fields or shared state. Page providers list device parameters
 * by name and end with a reference to their help area, which the next provider builds. A help area
 * is a sequence of localized text lines grouped by parameter. The information page also opens a
 * nested order-code menu, built by the provider that follows it.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Services.Communication;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Services.Services;
using CoDIA.Extension.EDDDataTypes.ListEntry;
using CoDIA.Extension.EDDDataTypes.Command;
using CoDIA.Extension.EDDDataTypes.Graph;
using CoDIA.Extension.Interfaces.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.DataTypes.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Licensing;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Interfaces.DataObjects;
using ZenbeFen.Components.CoDIA.DeviceModel;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{    
	/// <summary>
	/// Builds the help text for the safety-locking end page. It starts with an image and an
	/// introduction, then has one block of three lines for each parameter on that page, in the same
	/// order as the page's parameter items: write protection, locking state, then the save-protocol
	/// choice. Each block has a bold-style heading, an explanatory paragraph and a separator line
	/// of three asterisks. All lines in a block carry the same "Parameters."-prefixed reference,
	/// and the first, third and fourth arguments of every Font are the same except for the heading
	/// flags.
	/// </summary>
	internal class Online_SILLockEnd_HelpArea_2029826091_1931351679_1_MenuItemsList : IEDDMenuItemsListProvider
	{       		
		public MenuListItem[] GetList()
		{
			// The image entry has no parameter reference, and its attribute is a raw numeric value
			// cast to MenuListItemAttribute. Each LocalizedString takes the resource set, a key,
			// an identifier, English text, a description and an empty argument array. The first
			// two text lines (the introduction and a single-space line) use the shorter
			// StringMenuListItem constructor with no flag and no reference array. Every later line
			// passes true and a one-element reference array. Headings differ from body lines only
			// in the first and third Font flags, which are true for headings. For example, "Enter
			// safety locking code" uses Font(true, false, true, ...) and its explanation uses
			// Font(false, false, false, ...).
			return new MenuListItem[] {
			new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)64, new DataObjectReferenceValue(@"SILLockEnd_2029826091_1931351679_1_Image"),false),
			new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LockingEndPage_OH", @"5c5e8a82-7033-6647-490c-1019293d2615", @"By entering the locking code, the device is Safety locked.", @"Wizard help text",new object[] {} ),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
			new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", @"e91a4844-5b09-2a11-fa8d-879ad9a9b3b6", @" ", @" ",new object[] {} ),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
			new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SafetyLockingCode", @"73879e6b-7a78-79fe-fc08-0a1d0b040620", @"Enter safety locking code", @"Wizard help text",new object[] {} ),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {@"Parameters.STD_SetWriteProtection_1"}),
			new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SafetyCode_OH", @"d7d01ce9-0ae3-f4ae-5976-694e92678998", @"The Safety locking/unlocking code can be found in the corresponding safety manual or the WHG documentation.", @"Wizard help text",new object[] {} ),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {@"Parameters.STD_SetWriteProtection_1"}),
			new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Enter safety locking codeWizardEmptyLine", @"", @"
*    *    *", @"Enter safety locking codeTest ",new object[] {} ),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {@"Parameters.STD_SetWriteProtection_1"}),
			new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LockingStatus", @"7e8eaa28-0b14-0d0d-f90e-fe1226e71716", @"Locking status", @"Wizard help text",new object[] {} ),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {@"Parameters.STD_LockingState_1"}),
			new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LockingStateSafetyLock_OH", @"e7cf13dc-04e1-1aac-bdde-d2d5cac27886", @"Indicates the type of locking.

""Hardware locked"" (HW)
The device is locked by the ""WP"" switch on the main electronics module.  To unlock, set the switch into the OFF position.

""Safety locked"" (SW)
Unlock the device by entering the appropriate access code in ""Enter safety unlocking code"".

""Temporarily locked"" (SW)
The device is temporarily locked by processes in the device (e.g.  data upload/download, reset). The device will automatically be unlocked after completion of these processes.", @"Wizard help text",new object[] {} ),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {@"Parameters.STD_LockingState_1"}),
			new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Locking statusWizardEmptyLine", @"", @"
*    *    *", @"Locking statusTest ",new object[] {} ),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {@"Parameters.STD_LockingState_1"}),
			new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PrintProtocol", @"6d88a328-0b14-1110-0011-0af331041724", @"Save protocol?", @"Wizard help text",new object[] {} ),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {@"Parameters.Local_PrintProtocol_1"}),
			new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PrintControl_OH", @"f1f600cf-f380-816f-5083-7355a25696a0", @"The Report can be saved for archiving.", @"Wizard help text",new object[] {} ),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {@"Parameters.Local_PrintProtocol_1"}),
			new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Save protocol?WizardEmptyLine", @"", @"
*    *    *", @"Save protocol?Test ",new object[] {} ),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {@"Parameters.Local_PrintProtocol_1"})};
		}		
	}
   	
	/// <summary>
	/// Defines the safety-locking end page itself. It lists three parameters by bare name, without
	/// the "Parameters." prefix used in the help-area references. Last comes a menu reference whose
	/// string matches the help-area class above minus its _MenuItemsList suffix. Renaming either
	/// side alone breaks that correspondence.
	/// </summary>
	internal class Online_SILLockEnd_2029826091_1931351679_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The order of the three parameter items matches the order of the heading blocks in
			// the help area. Inserting, removing or reordering a parameter here needs the matching
			// three-line block in the help area moved with it. Otherwise the help text stops
			// following the page layout.
			return new MenuListItem[] {
			new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"STD_SetWriteProtection_1"),
			new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"STD_LockingState_1"),
			new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"Local_PrintProtocol_1"),
   			new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SILLockEnd_HelpArea_2029826091_1931351679_1")};
		}		
	}
   	
	/// <summary>
	/// Builds the help text for the device-information page, using the same three-line pattern as
	/// the locking help area: heading, explanation, asterisk separator. It covers eight parameters:
	/// device name, manufacturer, serial number, firmware version, three extended order code parts
	/// and the checksum. The page also shows the order ident, hardware version and build number,
	/// but none of these has a block here.
	/// </summary>
	internal class Online_Information20_HelpArea_2053998283_1873961033_1_MenuItemsList : IEDDMenuItemsListProvider
	{       		
		public MenuListItem[] GetList()
		{
			// The blocks follow the page's display order for the parameters they cover. The three
			// order-code blocks sit between firmware version and checksum, where the page places
			// its nested order-code menu. Headings show a number in parentheses in their English
			// text, such as "Serial number (22)", and the key begins with the same digits, for
			// example "22_SerialNumber". Separator keys are built by joining the heading's English
			// text with "WizardEmptyLine", so "Device name" gives "Device nameWizardEmptyLine".
			// Their description joins the same text with "Test ". Editing a heading's English text
			// without updating these derived strings makes them diverge.
			return new MenuListItem[] {
			new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceName", @"0a193728-0b14-0503-0d0c-f8090df5101a", @"Device name", @"Wizard help text",new object[] {} ),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {@"Parameters.STD_ENPDeviceName_1"}),
			new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceName_OH", @"d2b8e67e-a480-7562-525a-494d726f8687", @"Use this function to display the device name. It can also be found on the nameplate.", @"Wizard help text",new object[] {} ),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {@"Parameters.STD_ENPDeviceName_1"}),
			new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Device nameWizardEmptyLine", @"", @"
*    *    *", @"Device nameTest ",new object[] {} ),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {@"Parameters.STD_ENPDeviceName_1"}),
			new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Manufacturer", @"6f8b3728-0b14-0efe-0518-fb0522091827", @"Manufacturer", @"Wizard help text",new object[] {} ),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {@"Parameters.STD_ManufacturerName_1"}),
			new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Manufacturer_OH", @"f70315e8-00e1-edaa-4351-65879a5f7496", @"Displays the manufacturer.", @"Wizard help text",new object[] {} ),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {@"Parameters.STD_ManufacturerName_1"}),
			new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ManufacturerWizardEmptyLine", @"", @"
*    *    *", @"ManufacturerTest ",new object[] {} ),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {@"Parameters.STD_ManufacturerName_1"}),
			new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "22_SerialNumber", @"7f86998d-7d14-f2cf-f5f5-fa1628f50f03", @"Serial number (22)", @"Wizard help text",new object[] {} ),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {@"Parameters.STD_ENPDeviceSerialNumber_1"}),
			new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SerialNumber_OH", @"e5d704ef-f6f7-0bad-b6d0-a79cde6d6c87", @"The serial number is a unique alphanumerical code identifying the device.
It is printed on the nameplate.
In combination with the Operations app it allows to access all device related documentation.", @"Wizard help text",new object[] {} ),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {@"Parameters.STD_ENPDeviceSerialNumber_1"}),
			new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Serial number (22)WizardEmptyLine", @"", @"
*    *    *", @"Serial number (22)Test ",new object[] {} ),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {@"Parameters.STD_ENPDeviceSerialNumber_1"}),
			new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FirmwareVersion", @"7c8ca097-7914-0707-0910-0d0531f9f81a", @"Firmware version", @"Wizard help text",new object[] {} ),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {@"Parameters.STD_ENPDeviceFirmwareRevision_1"}),
			new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FirmwareVersionNew_OH", @"500f5264-7e55-52d0-b3a8-a1c300f4eb01", @"Displays the device firmware version installed.", @"Wizard help text",new object[] {} ),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {@"Parameters.STD_ENPDeviceFirmwareRevision_1"}),
			new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Firmware versionWizardEmptyLine", @"", @"
*    *    *", @"Firmware versionTest ",new object[] {} ),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {@"Parameters.STD_ENPDeviceFirmwareRevision_1"}),
			new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "25_ExtendedOrderCodeX_1", @"6e68a98c-7086-3642-5a4d-66775503071a", @"Extended order code 1 (25)", @"Wizard help text",new object[] {} ),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {@"Parameters.STD_ENPDeviceOrderCodeAPS1_1"}),
			new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceOrderCode_OH", @"21e019d8-0ae2-e6d0-a5c8-6aa7dba4d7b5", @"The extended order code is an alphanumeric code containing all information to identify the device and its options.", @"Wizard help text",new object[] {} ),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {@"Parameters.STD_ENPDeviceOrderCodeAPS1_1"}),
			new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Extended order code 1 (25)WizardEmptyLine", @"", @"
*    *    *", @"Extended order code 1 (25)Test ",new object[] {} ),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {@"Parameters.STD_ENPDeviceOrderCodeAPS1_1"}),
			new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "26_ExtendedOrderCodeX_2", @"6e68a98c-7086-3643-5a4d-66775603071a", @"Extended order code 2 (26)", @"Wizard help text",new object[] {} ),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {@"Parameters.STD_ENPDeviceOrderCodeAPS2_1"}),
			new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceOrderCode_OH", @"21e019d8-0ae2-e6d0-a5c8-6aa7dba5d7b5", @"The extended order code is an alphanumeric code containing all information to identify the device and its options.", @"Wizard help text",new object[] {} ),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {@"Parameters.STD_ENPDeviceOrderCodeAPS2_1"}),
			new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Extended order code 2 (26)WizardEmptyLine", @"", @"
*    *    *", @"Extended order code 2 (26)Test ",new object[] {} ),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {@"Parameters.STD_ENPDeviceOrderCodeAPS2_1"}),
			new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "27_ExtendedOrderCodeX_3", @"6e68a98c-7086-3644-5a4d-66775703071a", @"Extended order code 3 (27)", @"Wizard help text",new object[] {} ),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {@"Parameters.STD_ENPDeviceOrderCodeAPS3_1"}),
			new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceOrderCode_OH", @"21e019d8-0ae2-e6d0-a5c8-6aa7dba6d7b5", @"The extended order code is an alphanumeric code containing all information to identify the device and its options.", @"Wizard help text",new object[] {} ),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {@"Parameters.STD_ENPDeviceOrderCodeAPS3_1"}),
			new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Extended order code 3 (27)WizardEmptyLine", @"", @"
*    *    *", @"Extended order code 3 (27)Test ",new object[] {} ),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {@"Parameters.STD_ENPDeviceOrderCodeAPS3_1"}),
			new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Checksum", @"0a193728-0b14-0406-fb06-01173402a2b4", @"Checksum", @"Wizard help text",new object[] {} ),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {@"Parameters.MDI_ChecksumPS_1"}),
			new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ChecksumPS_TT", @"5e6e9c54-a786-9468-4d80-68577d6a7980", @"Checksum for Firmware version.", @"Wizard help text",new object[] {} ),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {@"Parameters.MDI_ChecksumPS_1"}),
			new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ChecksumWizardEmptyLine", @"", @"
*    *    *", @"ChecksumTest ",new object[] {} ),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {@"Parameters.MDI_ChecksumPS_1"})};
		}		
	}
   	
	/// <summary>
	/// Defines the device-information page. It mixes direct parameter items with one nested menu
	/// item for the order-code record, then ends with the help-area reference. As on the locking
	/// page, parameter names carry no "Parameters." prefix, and the last item's string is the
	/// help-area class name without its _MenuItemsList suffix.
	/// </summary>
	internal class Online_Information20_2053998283_1873961033_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The list has ten entries: eight parameters and two menu references. The nested
			// order-code menu sits between the hardware version and the build number. Its name
			// matches the provider below minus the suffix, so that provider's three parameters are
			// reached through this one entry rather than listed here directly.
			return new MenuListItem[] {
			new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"STD_ENPDeviceName_1"),
			new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"STD_ManufacturerName_1"),
			new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"STD_ENPDeviceSerialNumber_1"),
			new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"STD_ENPDeviceOrderIdent_1"),
			new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"STD_ENPDeviceFirmwareRevision_1"),
			new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"STD_HardwareVersion_1"),
			new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem(@"Online_Record_ENPDeviceOrderCodeAPS_1175276776_2053998283_1"),
			new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"STD_GeniXMLBuildNumber_1"),
			new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"MDI_ChecksumPS_1"),
   			new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Information20_HelpArea_2053998283_1873961033_1")};
		}		
	}
   	
	/// <summary>
	/// Groups the three extended order code parts into one nested menu, which the information page
	/// opens through its record entry. The parameter names match, without prefix, the references in
	/// the three order-code help blocks. The order, parts one to three, is the same as the order of
	/// those blocks.
	/// </summary>
	internal class Online_Record_ENPDeviceOrderCodeAPS_1175276776_2053998283_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] {
			new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"STD_ENPDeviceOrderCodeAPS1_1"),
			new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"STD_ENPDeviceOrderCodeAPS2_1"),
			new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(@"STD_ENPDeviceOrderCodeAPS3_1")};
		}		
	}
   	
	/// <summary>
	/// Builds the HART burst configuration menu.
	/// </summary>
	internal class Online_HARTBurstConfiguration1_20_2056137078_784336408_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Returns a one-element array whose only entry is a nested menu reference, so
			// everything shown under this menu comes from the named page and nothing is listed
			// here directly. Unlike the other two pages in this file, it has no parameter items
			// and no help-area reference.
			return new MenuListItem[] {
   			new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_HARTBurstConfig1Page_1455660249_2056137078_1")};
		}		
	}
   	
}
