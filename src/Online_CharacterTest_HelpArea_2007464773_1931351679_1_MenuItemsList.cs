/*
 * Builds the help panel for the character test. It starts with an image, then gives a heading, an
 * explanatory text and a separator line for each of the two parameters in the character-test menu.
 * Every text entry is a LocalizedString from the DeviceModelResources table. Each text entry
 * carries a reference, in Parameters.-prefixed form, to the parameter it documents.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using System.Drawing;

	using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ParameterDataObjects;
	using global::CoDIA.BasicDataTypes;

	using global::CoDIA.Extension.Frameworks.EDDDataObjects.MethodDataObjects;
	using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.MethodInterfaces;
	using global::CoDIA.Infrastructure.Localization;
	using global::CoDIA.Services.DataObjectServices.RequirementService.Interfaces;

	using EDDFont = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

	/// <summary>
	/// Entries come in groups of three, each tied to one parameter. The heading uses the font whose
	/// first and third flags are set. The explanation uses the font with all flags cleared. The
	/// separator's localization entry has an empty string as its third argument and its heading
	/// text followed by WizardEmptyLine as its key.
	/// </summary>
	internal class Online_CharacterTest_HelpArea_2007464773_1931351679_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The image attributes combine Center and VerticalCenter with a bitwise OR, so both
			// alignments apply, and the image is named by a data-object reference. Both
			// explanation entries use the resource key SafetySequenceCharCheck_OH with different
			// third arguments and identical text, one tied to each parameter, so changing the
			// wording means editing both.
			return new MenuListItem[]
				{
					new ImageMenuListItem(0, MenuListItemAttribute.Center | MenuListItemAttribute.VerticalCenter, new DataObjectReferenceValue("CharacterTest_2007464773_1931351679_1_Image"), false ),
					new StringMenuListItem(
						0, new LocalizedString("DeviceModelResources", "CharacterTestString", "6f8cab7b-7f86-6d74-5f15-f60733f91509", "Character test string", "Wizard help text"),
						new EDDFont( true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
						true,
						new[] { "Parameters.SIL_CharacterTestString_1" }),
					new StringMenuListItem(
						0, new LocalizedString("DeviceModelResources", "SafetySequenceCharCheck_OH", "5a4c6149-7432-0bdd-a6de-a1ddd4cecdf1", "The following character string is displayed:\n0123456789+-,.\n\nSet the \"Confirm\" parameter to \"Yes\" if this string is rendered correctly.\nSet the \"Confirm\"  parameter to \"No\" if this string is not rendered correctly. Safety locking is not possible in this case.", "Wizard help text"),
						new EDDFont( false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
						true,
						new[] { "Parameters.SIL_CharacterTestString_1" }),
					new StringMenuListItem(
						0, new LocalizedString("DeviceModelResources", "Character test stringWizardEmptyLine", "", "\n*    *    *", "Character test stringTest "),
						new EDDFont( false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
						true,
						new[] { "Parameters.SIL_CharacterTestString_1" }),
					new StringMenuListItem(
						0, new LocalizedString("DeviceModelResources", "Confirm", "0a193728-0b14-040d-0509-fe162c94a2b4", "Confirm", "Wizard help text"),
						new EDDFont( true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
						true,
						new[] { "Parameters.SIL_ConfirmCharacterTest_1" }),
					new StringMenuListItem(
						0, new LocalizedString("DeviceModelResources", "SafetySequenceCharCheck_OH", "44568c31-6756-54d4-9cda-dcc1efbef0ab", "The following character string is displayed:\n0123456789+-,.\n\nSet the \"Confirm\" parameter to \"Yes\" if this string is rendered correctly.\nSet the \"Confirm\"  parameter to \"No\" if this string is not rendered correctly. Safety locking is not possible in this case.", "Wizard help text"),
						new EDDFont( false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
						true,
						new[] { "Parameters.SIL_ConfirmCharacterTest_1" }),
					new StringMenuListItem(
						0, new LocalizedString("DeviceModelResources", "ConfirmWizardEmptyLine", "", "\n*    *    *", "ConfirmTest "),
						new EDDFont( false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
						true,
						new[] { "Parameters.SIL_ConfirmCharacterTest_1" })
				};
		}
	}
}
