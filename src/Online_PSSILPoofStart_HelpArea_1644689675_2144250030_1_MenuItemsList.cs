/*
 * Builds the four help-area entries for the menu holding Local_SILProofWelcomeCheckbox_1: an image
 * followed by one triple of heading, warning text and starred separator. Unlike the HART help
 * area, there is no intro text or blank line. The triple therefore starts at slot 1, and all three
 * of its items reference the same checkbox parameter.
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
    class Online_PSSILPoofStart_HelpArea_1644689675_2144250030_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The size is 4 = one image + one triple. Slots are filled by index, so adding items
            // requires a larger size and new indices.
            MenuListItem[] menuItemsList = new MenuListItem[4];

			// The image uses the same raw attribute value 64 as the HART page image and is
			// addressed by data object name.
			menuItemsList[0] = new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue(@"PSSILPoofStart_1644689675_2144250030_1_Image"), false);
			// The heading text is the checkbox statement itself, in the heading font with the
			// first and third flags set; the warning below uses the all-false font.
			menuItemsList[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SILProoftestWelcomeCheckbox", "f58d8e8d-7777-8354-4836-707891667989", "I have read the warning texts.", "Wizard help text", new object[0]), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {@"Parameters.Local_SILProofWelcomeCheckbox_1"});
			menuItemsList[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SILProofWelcomeDisclaimer_OH", "223d5931-8267-730c-1c16-010b03e3fcc8", "Loss of Safety function of protective system using safety-related output signal 4 to 20 mA\n- Read Functional safety manual or WHG documentation.\n- Do not use safety-related output signal 4 to 20 mA for Safety function of protective system\n- Suitable measures must be taken to guarantee process safety during the proof test", "Wizard help text", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {@"Parameters.Local_SILProofWelcomeCheckbox_1"});
			menuItemsList[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "I have read the warning texts.WizardEmptyLine", "", "\n*    *    *", "I have read the warning texts.Test ", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {@"Parameters.Local_SILProofWelcomeCheckbox_1"});
            return menuItemsList;
        }
    }
}
