/*
 * Builds the help panel for the information page: one image followed by a text block for each of
 * the eight parameters on that page. Each block is three StringMenuListItem entries in a fixed
 * order (a heading, a description and a separator line). All three entries carry the same single
 * reference of the form "Parameters.<name>", which ties the block to the parameter it explains.
 * The blocks follow the page's parameter order, so the list holds 1 + 8 × 3 = 25 items. Nothing is
 * computed or stored, and the whole result is literal data.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  using global::CoDIA.Infrastructure.Localization;
  using global::CoDIA.BasicDataTypes;
  using global::CoDIA.Extension.Services;
  using global::CoDIA.Extension.Services.Coordinates;
  using global::CoDIA.Services.DependencyInjection;
  using global::CoDIA.Extension.Interfaces.SubComponents;
  using global::CoDIA.Extension.Interfaces.SubComponents.Impl;
  using global::CoDIA.Extension.Interfaces.ApplicationServices;
  using global::CoDIA.Extension.Interfaces.ApplicationServices.InformationProtocol;
  using global::CoDIA.Extension.Interfaces.ApplicationServices.InformationProtocol.Impl;
  using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
  using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Proxy;
  using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
  using global::CoDIA.Extension.Frameworks.DataObjects.BaseTypes;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ResponseCodes;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Methods;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Menus;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Editors.DeviceFunctions;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Editors.DeviceVariables;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
  using global::CoDIA.Extension.EDDDataTypes.ListItem;
  using global::CoDIA.Extension.EDDDataTypes.ListItem.DeviceVariable;
  using global::CoDIA.Extension.EDDDataTypes.ListItem.DeviceFunction;
  using global::CoDIA.Extension.EDDDataTypes.ListItem.Resource;
  using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
  /// <summary>
  /// Has no fields and no constructor logic. Its only member is the GetList method required by the
  /// provider interface, so instances are interchangeable and can be created or discarded freely.
  /// </summary>
  internal class Online_Hartinformation20Page_HelpArea_776332713_244293173_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
  {
    /// <summary>
    /// Returns a newly allocated array on each call. Every entry passes 0 as its first constructor
    /// argument, and every text entry passes true before its parameter-reference array. The entry
    /// kinds differ only in font and text: headings use Font(true, false, true, ...), while
    /// descriptions and separators use Font(false, false, false, ...). All of them use 100d, a
    /// black first colour and Color.Empty as the second colour.
    /// </summary>
    public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    {
      // The image entry comes first. It names its picture through a DataObjectReferenceValue
      // string, with MenuListItemAttribute.BuiltInImage and false as its last argument. Each
      // separator's resource key is the heading text plus "WizardEmptyLine", and its last
      // LocalizedString argument is the heading text plus "Test ". For example, "Device ID" gives
      // "Device IDWizardEmptyLine" and "Device IDTest ". The descriptions mention length limits of
      // 8, 16 and 32 characters and a date format, but these are display text only and no code
      // here checks a value against them. A new parameter that follows the pattern needs a full
      // three-entry block with its reference.
      return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
        new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(
          0, 
          global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.BuiltInImage, 
          new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("Hartinformation20Page_776332713_244293173_1_Image"), 
          false),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
          0, 
          new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceID", "0a193728-0b14-0503-0d0c-f80908d8a2b4", "Device ID", "Wizard help text"), 
          new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), 
          true, 
          new string[] {
            "Parameters.HO_DeviceID_1"}),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
          0, 
          new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceIDHART_TT", "6d5fa287-a884-9646-1f50-4d5f765c4d57", "Shows the device ID for identifying the device in a HART network", "Wizard help text"), 
          new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), 
          true, 
          new string[] {
            "Parameters.HO_DeviceID_1"}),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
          0, 
          new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Device IDWizardEmptyLine", "", "\n*    *    *", "Device IDTest "), 
          new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), 
          true, 
          new string[] {
            "Parameters.HO_DeviceID_1"}),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
          0, 
          new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceType", "0a193728-0b14-0503-0d0c-f809130e131a", "Device type", "Wizard help text"), 
          new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), 
          true, 
          new string[] {
            "Parameters.HO_ExpandedDeviceType_1"}),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
          0, 
          new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceTypeHART_TT", "b7d42dea-08ce-c6c8-a0df-b99d92727e86", "Displays the device type with which the device is registered with the HART FieldComm Group.", "Wizard help text"), 
          new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), 
          true, 
          new string[] {
            "Parameters.HO_ExpandedDeviceType_1"}),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
          0, 
          new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Device typeWizardEmptyLine", "", "\n*    *    *", "Device typeTest "), 
          new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), 
          true, 
          new string[] {
            "Parameters.HO_ExpandedDeviceType_1"}),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
          0, 
          new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceRevision", "7d82a696-0b14-0503-0d0c-f80911f9191e", "Device revision", "Wizard help text"), 
          new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), 
          true, 
          new string[] {
            "Parameters.HO_RevDevice_1"}),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
          0, 
          new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceRevisionHART_TT", "bbbbd3ca-15de-e862-3b6d-825197778890", "Displays the device revision with which the device is registered with the HART FieldComm Group.", "Wizard help text"), 
          new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), 
          true, 
          new string[] {
            "Parameters.HO_RevDevice_1"}),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
          0, 
          new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Device revisionWizardEmptyLine", "", "\n*    *    *", "Device revisionTest "), 
          new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), 
          true, 
          new string[] {
            "Parameters.HO_RevDevice_1"}),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
          0, 
          new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HARTShortTag", "6b803728-0b14-09de-e8f6-e80c2e071709", "HART short tag", "Wizard help text"), 
          new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), 
          true, 
          new string[] {
            "Parameters.HO_Tag_1"}),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
          0, 
          new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Tag_OH", "5d633d11-3f21-31fc-ea04-fc0313f8171e", "Defines the short tag for the measuring point.\n\n\nMaximum length: 8 characters\nAllowed characters: A-Z, 0-9, certain special characters", "Wizard help text"), 
          new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), 
          true, 
          new string[] {
            "Parameters.HO_Tag_1"}),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
          0, 
          new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HART short tagWizardEmptyLine", "", "\n*    *    *", "HART short tagTest "), 
          new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), 
          true, 
          new string[] {
            "Parameters.HO_Tag_1"}),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
          0, 
          new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HARTRevision", "79873728-0b14-09de-e8f6-e70935fd161e", "HART revision", "Wizard help text"), 
          new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), 
          true, 
          new string[] {
            "Parameters.HO_RevHART_1"}),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
          0, 
          new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HARTRevision_New_OH", "b5abd765-9186-a766-5c71-7b5a5f386995", "Displays the revision of the HART protocol for the device.", "Wizard help text"), 
          new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), 
          true, 
          new string[] {
            "Parameters.HO_RevHART_1"}),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
          0, 
          new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HART revisionWizardEmptyLine", "", "\n*    *    *", "HART revisionTest "), 
          new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), 
          true, 
          new string[] {
            "Parameters.HO_RevHART_1"}),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
          0, 
          new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HARTDescriptor", "7a8da69a-0b14-09de-e8f6-d90932f7151e", "HART descriptor", "Wizard help text"), 
          new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), 
          true, 
          new string[] {
            "Parameters.HO_Descriptor_1"}),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
          0, 
          new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HARTDescriptor_OH", "efeceba1-8073-8541-407b-6c799a7194a2", "Use this function to define a description for the measuring point.\n\nMaximum length: 16 characters\nAllowed characters: A-Z, 0-9, certain special characters", "Wizard help text"), 
          new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), 
          true, 
          new string[] {
            "Parameters.HO_Descriptor_1"}),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
          0, 
          new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HART descriptorWizardEmptyLine", "", "\n*    *    *", "HART descriptorTest "), 
          new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), 
          true, 
          new string[] {
            "Parameters.HO_Descriptor_1"}),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
          0, 
          new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HARTMessage", "6f193728-0b14-09de-e8f6-e2093208041c", "HART message", "Wizard help text"), 
          new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), 
          true, 
          new string[] {
            "Parameters.HO_Message_1"}),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
          0, 
          new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HARTMessage_OH", "565c8f65-8c86-a470-456f-6e766f47151e", "Use this function to define a HART message which is sent via the HART protocol when requested by the master.\n\nMaximum length: 32 characters\nAllowed characters: A-Z, 0-9, certain special characters", "Wizard help text"), 
          new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), 
          true, 
          new string[] {
            "Parameters.HO_Message_1"}),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
          0, 
          new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HART messageWizardEmptyLine", "", "\n*    *    *", "HART messageTest "), 
          new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), 
          true, 
          new string[] {
            "Parameters.HO_Message_1"}),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
          0, 
          new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HARTDateCode", "6e7e3728-0b14-09de-e8f6-d90533f9e524", "HART date code", "Wizard help text"), 
          new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), 
          true, 
          new string[] {
            "Parameters.HO_DateCode_1"}),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
          0, 
          new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HARTDateCode_OH", "6d637e63-9365-9271-4047-796d6766636c", "Enter date of the last configuration change. Use this format yyyy-mm-dd", "Wizard help text"), 
          new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), 
          true, 
          new string[] {
            "Parameters.HO_DateCode_1"}),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
          0, 
          new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HART date codeWizardEmptyLine", "", "\n*    *    *", "HART date codeTest "), 
          new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), 
          true, 
          new string[] {
            "Parameters.HO_DateCode_1"})};
    }
  }
}
