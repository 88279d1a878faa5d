/*
 * Builds the item lists for a device model's offline HART 2.0 menus, plus the one resource manager
 * that all of their localized texts use. The HART 2.0 menu lists four submenus by name. The
 * information page lists eight parameters and then a help-area menu by name. That name matches the
 * help provider's class name without its "_MenuItemsList" suffix, so the link is a string, not a
 * type reference. Every GetList call builds and returns a fresh array. The static ResourceManager
 * is the only state the classes share.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
   using global::CoDIA.Infrastructure;
   using global::CoDIA.Infrastructure.Localization;
   using global::CoDIA.BasicDataTypes;
   using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
   using global::CoDIA.Extension.EDDDataTypes.ListItem;
   using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

   // Menu items list class for HELP menu of menu HART information
   internal class Offline_Hartinformation20Page_HelpArea_776332713_244293173_1_MenuItemsList : IEDDMenuItemsListProvider
   {
      /// <summary>
      /// Returns one image item followed by eight groups of three string items, which is 1 + 8 × 3
      /// = 25 entries. The groups follow the same parameter order as the information page list. In
      /// each group the first item is a heading whose Font has its first and third flags set to
      /// true. The second is a description with all three flags false. The third is a separator
      /// whose text is "\n*    *    *" and whose second LocalizedString argument is empty. All
      /// three items in a group carry the same single path, written as "Parameters." plus the
      /// parameter name, so each help block is tied to one parameter. Adding, removing or
      /// reordering a parameter on the information page means changing its triple here too, or the
      /// help text will no longer line up with the page. The image item refers to its data object
      /// only by a name string, and it passes the raw flag value 0x40 cast to
      /// MenuListItemAttribute.
      /// </summary>
      public MenuListItem[] GetList()
      {return new MenuListItem[] {new ImageMenuListItem(0, (MenuListItemAttribute)0x40, new DataObjectReferenceValue("Hartinformation20Page_776332713_244293173_1_Image")),
new StringMenuListItem(0, new LocalizedString(DeviceModelResources.ResourceManager,"DeviceID", "0a193728-0b14-0503-0d0c-f80908d8a2b4", "Device ID", "Wizard help text"), new Font(true,false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.HO_DeviceID_1"}),
new StringMenuListItem(0, new LocalizedString(DeviceModelResources.ResourceManager,"DeviceIDHART_TT", "6d5fa287-a884-9646-1f50-4d5f765c4d57", "Shows the device ID for identifying the device in a HART network", "Wizard help text"), new Font(false,false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.HO_DeviceID_1"}),
new StringMenuListItem(0, new LocalizedString(DeviceModelResources.ResourceManager,"Device IDWizardEmptyLine", "", "\n*    *    *", "Device IDTest "), new Font(false,false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.HO_DeviceID_1"}),
new StringMenuListItem(0, new LocalizedString(DeviceModelResources.ResourceManager,"DeviceType", "0a193728-0b14-0503-0d0c-f809130e131a", "Device type", "Wizard help text"), new Font(true,false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.HO_ExpandedDeviceType_1"}),
new StringMenuListItem(0, new LocalizedString(DeviceModelResources.ResourceManager,"DeviceTypeHART_TT", "b7d42dea-08ce-c6c8-a0df-b99d92727e86", "Displays the device type with which the device is registered with the HART FieldComm Group.", "Wizard help text"), new Font(false,false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.HO_ExpandedDeviceType_1"}),
new StringMenuListItem(0, new LocalizedString(DeviceModelResources.ResourceManager,"Device typeWizardEmptyLine", "", "\n*    *    *", "Device typeTest "), new Font(false,false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.HO_ExpandedDeviceType_1"}),
new StringMenuListItem(0, new LocalizedString(DeviceModelResources.ResourceManager,"DeviceRevision", "7d82a696-0b14-0503-0d0c-f80911f9191e", "Device revision", "Wizard help text"), new Font(true,false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.HO_RevDevice_1"}),
new StringMenuListItem(0, new LocalizedString(DeviceModelResources.ResourceManager,"DeviceRevisionHART_TT", "bbbbd3ca-15de-e862-3b6d-825197778890", "Displays the device revision with which the device is registered with the HART FieldComm Group.", "Wizard help text"), new Font(false,false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.HO_RevDevice_1"}),
new StringMenuListItem(0, new LocalizedString(DeviceModelResources.ResourceManager,"Device revisionWizardEmptyLine", "", "\n*    *    *", "Device revisionTest "), new Font(false,false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.HO_RevDevice_1"}),
new StringMenuListItem(0, new LocalizedString(DeviceModelResources.ResourceManager,"HARTShortTag", "6b803728-0b14-09de-e8f6-e80c2e071709", "HART short tag", "Wizard help text"), new Font(true,false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.HO_Tag_1"}),
new StringMenuListItem(0, new LocalizedString(DeviceModelResources.ResourceManager,"Tag_OH", "5d633d11-3f21-31fc-ea04-fc0313f8171e", "Defines the short tag for the measuring point.\n\n\nMaximum length: 8 characters\nAllowed characters: A-Z, 0-9, certain special characters", "Wizard help text"), new Font(false,false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.HO_Tag_1"}),
new StringMenuListItem(0, new LocalizedString(DeviceModelResources.ResourceManager,"HART short tagWizardEmptyLine", "", "\n*    *    *", "HART short tagTest "), new Font(false,false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.HO_Tag_1"}),
new StringMenuListItem(0, new LocalizedString(DeviceModelResources.ResourceManager,"HARTRevision", "79873728-0b14-09de-e8f6-e70935fd161e", "HART revision", "Wizard help text"), new Font(true,false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.HO_RevHART_1"}),
new StringMenuListItem(0, new LocalizedString(DeviceModelResources.ResourceManager,"HARTRevision_New_OH", "b5abd765-9186-a766-5c71-7b5a5f386995", "Displays the revision of the HART protocol for the device.", "Wizard help text"), new Font(false,false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.HO_RevHART_1"}),
new StringMenuListItem(0, new LocalizedString(DeviceModelResources.ResourceManager,"HART revisionWizardEmptyLine", "", "\n*    *    *", "HART revisionTest "), new Font(false,false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.HO_RevHART_1"}),
new StringMenuListItem(0, new LocalizedString(DeviceModelResources.ResourceManager,"HARTDescriptor", "7a8da69a-0b14-09de-e8f6-d90932f7151e", "HART descriptor", "Wizard help text"), new Font(true,false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.HO_Descriptor_1"}),
new StringMenuListItem(0, new LocalizedString(DeviceModelResources.ResourceManager,"HARTDescriptor_OH", "efeceba1-8073-8541-407b-6c799a7194a2", "Use this function to define a description for the measuring point.\n\nMaximum length: 16 characters\nAllowed characters: A-Z, 0-9, certain special characters", "Wizard help text"), new Font(false,false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.HO_Descriptor_1"}),
new StringMenuListItem(0, new LocalizedString(DeviceModelResources.ResourceManager,"HART descriptorWizardEmptyLine", "", "\n*    *    *", "HART descriptorTest "), new Font(false,false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.HO_Descriptor_1"}),
new StringMenuListItem(0, new LocalizedString(DeviceModelResources.ResourceManager,"HARTMessage", "6f193728-0b14-09de-e8f6-e2093208041c", "HART message", "Wizard help text"), new Font(true,false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.HO_Message_1"}),
new StringMenuListItem(0, new LocalizedString(DeviceModelResources.ResourceManager,"HARTMessage_OH", "565c8f65-8c86-a470-456f-6e766f47151e", "Use this function to define a HART message which is sent via the HART protocol when requested by the master.\n\nMaximum length: 32 characters\nAllowed characters: A-Z, 0-9, certain special characters", "Wizard help text"), new Font(false,false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.HO_Message_1"}),
new StringMenuListItem(0, new LocalizedString(DeviceModelResources.ResourceManager,"HART messageWizardEmptyLine", "", "\n*    *    *", "HART messageTest "), new Font(false,false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.HO_Message_1"}),
new StringMenuListItem(0, new LocalizedString(DeviceModelResources.ResourceManager,"HARTDateCode", "6e7e3728-0b14-09de-e8f6-d90533f9e524", "HART date code", "Wizard help text"), new Font(true,false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.HO_DateCode_1"}),
new StringMenuListItem(0, new LocalizedString(DeviceModelResources.ResourceManager,"HARTDateCode_OH", "6d637e63-9365-9271-4047-796d6766636c", "Enter date of the last configuration change. Use this format yyyy-mm-dd", "Wizard help text"), new Font(false,false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.HO_DateCode_1"}),
new StringMenuListItem(0, new LocalizedString(DeviceModelResources.ResourceManager,"HART date codeWizardEmptyLine", "", "\n*    *    *", "HART date codeTest "), new Font(false,false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.HO_DateCode_1"}),

         };
      }
   }
   // Menu items list class for HART Information
   internal class Offline_Hartinformation20Page_776332713_244293173_1_MenuItemsList : IEDDMenuItemsListProvider
   {
      /// <summary>
      /// Returns nine entries: the eight parameters named bare, without the "Parameters." prefix
      /// that the help list uses in its paths, followed by the help-area menu item. The parameter
      /// names here and the paths in the help list have to be edited together, since nothing in the
      /// code connects them. Because a new array is built on every call, a caller that changes the
      /// returned array does not affect later calls.
      /// </summary>
      public MenuListItem[] GetList()
      {return new MenuListItem[] {new ParameterMenuListItem("HO_DeviceID_1"),
new ParameterMenuListItem("HO_ExpandedDeviceType_1"),
new ParameterMenuListItem("HO_RevDevice_1"),
new ParameterMenuListItem("HO_Tag_1"),
new ParameterMenuListItem("HO_RevHART_1"),
new ParameterMenuListItem("HO_Descriptor_1"),
new ParameterMenuListItem("HO_Message_1"),
new ParameterMenuListItem("HO_DateCode_1"),
new MenuMenuListItem("Offline_Hartinformation20Page_HelpArea_776332713_244293173_1"),

         };
      }
   }
   // Menu items list class for HART 2.0
   internal class Offline_HART20_784336408_412717389_1_MenuItemsList : IEDDMenuItemsListProvider
   {
      /// <summary>
      /// Returns four submenu entries, each naming another menu by a string literal. The compiler
      /// does not check these names. If a target menu is renamed, the literal here must be renamed
      /// as well, or this menu will refer to a name that no longer exists. The last entry is
      /// spelled "HARTInformation20" with a different numeric tail from the page list's
      /// "Hartinformation20Page" name, so a text search for one spelling will not find the other.
      /// </summary>
      public MenuListItem[] GetList()
      {return new MenuListItem[] {new MenuMenuListItem("Offline_HARTConfiguration20_1858356154_784336408_1"),
new MenuMenuListItem("Offline_HARTOutput20_474868980_784336408_1"),
new MenuMenuListItem("Offline_HARTBurstConfiguration1_20_2056137078_784336408_1"),
new MenuMenuListItem("Offline_HARTInformation20_244293173_784336408_1"),

         };
      }
   }

   /// <summary>
   /// The device model's resource set. No resource file is compiled in, so every text falls back
   /// to the fallback text given with it.
   /// </summary>
   internal static class DeviceModelResources
   {
      /// <summary>
      /// Every LocalizedString in the three providers receives this single instance. It is created
      /// once, when the class is first used, and then reused for every lookup. The base name passed
      /// in has to equal the full manifest name of a resource embedded in this assembly, because
      /// ResourceManager looks resources up by that name and not by the class. If the namespace or
      /// class name changes, this string literal does not follow automatically and must be updated
      /// by hand. Each LocalizedString also carries a key, a second string argument, a fallback
      /// text and a category string. The fallback texts are kept in the item lists, so editing a
      /// displayed English text means editing the list entry, not this field.
      /// </summary>
      internal static readonly global::System.Resources.ResourceManager ResourceManager =
         new global::System.Resources.ResourceManager("ZenbeFen.Components.CoDIA.DeviceModel.DeviceModelResources", typeof(DeviceModelResources).Assembly);
   }
}
