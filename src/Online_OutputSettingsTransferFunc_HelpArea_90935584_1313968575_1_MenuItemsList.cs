/*
 * Builds the help panel for the output transfer function page as a fixed nine-slot array: three
 * image entries first, then a heading, a body and a separator text row for each of the two
 * parameters on that page. Each text row carries a LocalizedString whose fourth argument holds the
 * English wording, plus the Parameters path of the field it belongs to. GetList allocates every
 * item on each call and keeps no fields, so nothing is shared between callers.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::System;
	using global::System.Collections.Generic;
	using global::System.Drawing;
	using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.Extension.DataTypes;
	using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Frameworks.DeviceApplicationModules;
	using global::CoDIA.Infrastructure.Localization;
	using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

	/// <summary>
	/// Documentation item: Online.OutputSettingsTransferFunc.HelpArea_90935584_1313968575_1_MenuItemsList
	/// </summary>
	internal class Online_OutputSettingsTransferFunc_HelpArea_90935584_1313968575_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <inheritdoc/>
		public MenuListItem[] GetList()
		{
			// Size is 3 images + 2 parameters × 3 rows = 9. Adding a row without raising this
			// throws IndexOutOfRangeException, and a slot left unassigned stays null.
			MenuListItem[] result = new MenuListItem[9];
			// The three image entries share the style, the attribute cast and the final false
			// argument, and differ only in the referenced data object name. The second and third
			// names carry Linear and Square, the two choices that the body text at index 4
			// describes.
			result[0] = new ImageMenuListItem(MenuStyle.EnumeratedReference, (MenuListItemAttribute)64, new DataObjectReferenceValue("OutputSettingsTransferFunc_90935584_1313968575_1_Image"), false);
			result[1] = new ImageMenuListItem(MenuStyle.EnumeratedReference, (MenuListItemAttribute)64, new DataObjectReferenceValue("OutputSettingsTransferFunc_90935584_1313968575_1_PressureTrfFunction_Instance_1_Linear_Image"), false);
			result[2] = new ImageMenuListItem(MenuStyle.EnumeratedReference, (MenuListItemAttribute)64, new DataObjectReferenceValue("OutputSettingsTransferFunc_90935584_1313968575_1_PressureTrfFunction_Instance_1_Square_Image"), false);
			// Heading rows pass Font flags true, false, true, while body and separator rows pass
			// all false. Both kinds pass 100d, Color.Black and Color.Empty, and the string array
			// ties the row to the parameter it documents.
			result[3] = new StringMenuListItem(StringListStyle.Normal, new LocalizedString("DeviceModelResources", "OutputCurrentTransferFunction", "d8f61a7c-7d75-7e86-7178-7d5e7778789b", "Output current transfer function", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.PRES_PressureTrfFunction_1"});
			result[4] = new StringMenuListItem(StringListStyle.Normal, new LocalizedString("DeviceModelResources", "TransferFunction_OH", "d5f309c9-fa05-03d4-c4ed-d8e4e5cecb92", "Linear\nThe linear pressure signal is used for the current output. The flow must be calculated in the evaluation unit. \n\nSquare root - differential pressure only\nThe root flow signal is used for the current output. The 'Flow (square root)'\ncurrent signal is indicated on the on-site display with a root symbol.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.PRES_PressureTrfFunction_1"});
			// This separator row closes the transfer-function group. Its key is the caption text
			// plus WizardEmptyLine, so unlike the heading and body keys it can contain spaces.
			result[5] = new StringMenuListItem(StringListStyle.Normal, new LocalizedString("DeviceModelResources", "Output current transfer functionWizardEmptyLine", "", "\n*    *    *", "Output current transfer functionTest "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.PRES_PressureTrfFunction_1"});
			// Indices 6 to 8 repeat the heading, body and separator pattern for
			// Parameters.PRES_PressureLowCut_1.
			result[6] = new StringMenuListItem(StringListStyle.Normal, new LocalizedString("DeviceModelResources", "LowFlowCutoff", "797f9d28-0b14-0d0d-0ee8-021336d71829", "Low flow cutoff", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.PRES_PressureLowCut_1"});
			result[7] = new StringMenuListItem(StringListStyle.Normal, new LocalizedString("DeviceModelResources", "LowFlowCutoff_OH", "cef91bba-14e4-d849-568c-4183a1846599", "When activated, this function suppresses small flows which can lead to large fluctuations in the measured value.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.PRES_PressureLowCut_1"});
			result[8] = new StringMenuListItem(StringListStyle.Normal, new LocalizedString("DeviceModelResources", "Low flow cutoffWizardEmptyLine", "", "\n*    *    *", "Low flow cutoffTest "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.PRES_PressureLowCut_1"});
			return result;
		}
	}
}
