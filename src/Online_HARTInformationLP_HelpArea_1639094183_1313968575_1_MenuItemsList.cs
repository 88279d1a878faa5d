/*
 * Builds the 18 help-area entries for the HART parameter menu: an image, an intro text, a blank
 * line, then three text items per parameter, in the same order as the parameter menu list. Each
 * triple is a heading, an explanation and a starred separator. All three items in a triple carry
 * the same "Parameters."-prefixed name, which ties them to that one parameter. The array is filled
 * by fixed index, so inserting an item means renumbering every later slot and raising the size.
 */
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.Services;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using System.Drawing;
using CoDIA.Extension.EDDDataTypes.Collections;
using CoDIA.Extension.DataTypes;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.Unit;
using CoDIA.Extension.EDDDataTypes.Edd;
using CoDIA.Resources.CoDIAExtension;
using CoDIA.Extension.EDDDataTypes.CharacterString;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.EDDDataTypes.EddParameter;
using CoDIA.Extension.EDDDataTypes.Resolution;
using CoDIA.Frameworks.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.EDDDataTypes.Scale;
using CoDIA.Extension.Services;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    class Online_HARTInformationLP_HelpArea_1639094183_1313968575_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The size is 3 + 5 × 3 = 18: three leading items plus one triple for each of the five
            // parameters. A count that is too small throws IndexOutOfRangeException at the first
            // slot past the end; a count that is too large leaves null slots at the end.
            MenuListItem[] menuItemsList = new MenuListItem[18];

			// The image is addressed by its data object name, not loaded here. The attribute is a
			// raw cast of 64, so C# does not check it against the named MenuListItemAttribute
			// members.
			menuItemsList[0] = new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue(@"HARTInformationLP_1639094183_1313968575_1_Image"), false);
			// The intro and the blank line below use the short constructor, without the true flag
			// and name array, so unlike the later items they carry no parameter reference.
			menuItemsList[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceInformationHARTData_OH", "8dcefe02-2bd6-ed95-75b8-66908cab4ba9", "This page summarizes the most important data characterizing the device.", "Wizard help text", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty));
			// The text of this entry is a single space, which leaves a gap before the first
			// parameter triple.
			menuItemsList[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "e91a4844-5b09-2a11-fa8d-879ad9a9b3b6", " ", " ", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty));
			// The triple for HO_Tag_1 fills slots 3–5. In general, the triple for the k-th
			// parameter (counting k from 0) starts at 3 + 3k; for example, k = 4,
			// HO_PollingAddress_1, gives slots 15–17.
			menuItemsList[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HARTShortTag", "6b803728-0b14-09de-e8f6-e80c2e071709", "HART short tag", "Wizard help text", new object[0]), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {@"Parameters.HO_Tag_1"});
			// Explanations use the font with all three flags false, while headings set the first
			// and third flags. The length and character limits in this text are only shown;
			// nothing in this list applies them.
			menuItemsList[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Tag_OH", "5d633d11-3f21-31fc-ea04-fc0313f8171e", "Defines the short tag for the measuring point.\n\n\nMaximum length: 8 characters\nAllowed characters: A-Z, 0-9, certain special characters", "Wizard help text", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {@"Parameters.HO_Tag_1"});
			// The separator key is formed from the heading's text, not its key: "HART short tag" +
			// "WizardEmptyLine". The last string argument is the same text plus "Test ".
			menuItemsList[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HART short tagWizardEmptyLine", "", "\n*    *    *", "HART short tagTest ", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {@"Parameters.HO_Tag_1"});
			// The date code comes second in the parameter menu list, so its triple fills slots
			// 6–8.
			menuItemsList[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HARTDateCode", "6e7e3728-0b14-09de-e8f6-d90533f9e524", "HART date code", "Wizard help text", new object[0]), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {@"Parameters.HO_DateCode_1"});
			menuItemsList[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HARTDateCode_OH", "6d637e63-9365-9271-4047-796d6766636c", "Enter date of the last configuration change. Use this format yyyy-mm-dd", "Wizard help text", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {@"Parameters.HO_DateCode_1"});
			menuItemsList[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HART date codeWizardEmptyLine", "", "\n*    *    *", "HART date codeTest ", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {@"Parameters.HO_DateCode_1"});
			// The descriptor triple fills slots 9–11, following the parameter menu order.
			menuItemsList[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HARTDescriptor", "7a8da69a-0b14-09de-e8f6-d90932f7151e", "HART descriptor", "Wizard help text", new object[0]), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {@"Parameters.HO_Descriptor_1"});
			menuItemsList[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HARTDescriptor_OH", "efeceba1-8073-8541-407b-6c799a7194a2", "Use this function to define a description for the measuring point.\n\nMaximum length: 16 characters\nAllowed characters: A-Z, 0-9, certain special characters", "Wizard help text", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {@"Parameters.HO_Descriptor_1"});
			menuItemsList[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HART descriptorWizardEmptyLine", "", "\n*    *    *", "HART descriptorTest ", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {@"Parameters.HO_Descriptor_1"});
			// The message triple fills slots 12–14.
			menuItemsList[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HARTMessage", "6f193728-0b14-09de-e8f6-e2093208041c", "HART message", "Wizard help text", new object[0]), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {@"Parameters.HO_Message_1"});
			menuItemsList[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HARTMessage_OH", "565c8f65-8c86-a470-456f-6e766f47151e", "Use this function to define a HART message which is sent via the HART protocol when requested by the master.\n\nMaximum length: 32 characters\nAllowed characters: A-Z, 0-9, certain special characters", "Wizard help text", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {@"Parameters.HO_Message_1"});
			menuItemsList[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HART messageWizardEmptyLine", "", "\n*    *    *", "HART messageTest ", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {@"Parameters.HO_Message_1"});
			// The address triple is last, at slots 15–17. Its reference is
			// Parameters.HO_PollingAddress_1, taken from the parameter list rather than from the
			// HARTAddress resource key.
			menuItemsList[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HARTAddress", "7d193728-0b14-09de-e8f6-d60823070828", "HART address", "Wizard help text", new object[0]), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {@"Parameters.HO_PollingAddress_1"});
			menuItemsList[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HARTAddress_OH", "e5f20fc5-fa94-9045-2864-56518c6a8965", "Enter the address to exchange data via the HART protocol.", "Wizard help text", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {@"Parameters.HO_PollingAddress_1"});
			menuItemsList[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HART addressWizardEmptyLine", "", "\n*    *    *", "HART addressTest ", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {@"Parameters.HO_PollingAddress_1"});
            // Every slot from 0 to 17 is assigned above, so the returned array holds no null
            // entries.
            return menuItemsList;
        }
    }
}
