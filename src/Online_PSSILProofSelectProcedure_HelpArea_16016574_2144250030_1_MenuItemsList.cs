/*
 * Builds the help panel for the proof-test procedure selection page as three text rows tied to
 * Parameters.SILProof_SelectTestProcedure_1: a heading, a body describing the test procedures and
 * a separator. Every item is created anew on each call to GetList.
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
	/// Documentation item: Online.PSSILProofSelectProcedure.HelpArea_16016574_2144250030_1_MenuItemsList
	/// </summary>
	internal class Online_PSSILProofSelectProcedure_HelpArea_16016574_2144250030_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <inheritdoc/>
		public MenuListItem[] GetList()
		{
			// Size is 1 parameter × 3 rows = 3. SILProof_SafetyFunction_1 from the parent page has
			// no group here, so adding one means raising the size to 6.
			MenuListItem[] result = new MenuListItem[3];
			result[0] = new StringMenuListItem(StringListStyle.Normal, new LocalizedString("DeviceModelResources", "SelectTestProcedure", "5a8ba68b-7078-8975-6808-f81813f91629", "Select test procedure", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.SILProof_SelectTestProcedure_1"});
			// The body is a single LocalizedString whose English text uses \n breaks and hyphen
			// bullets to lay out procedures A and B. Layout changes are made inside this literal,
			// not through extra rows.
			result[1] = new StringMenuListItem(StringListStyle.Normal, new LocalizedString("DeviceModelResources", "PressureSelectTestProcedure_OH", "6468654d-775c-6826-1237-bbcde5f2b90a", "The proof test of the device can be done using the following test procedures:\n\nTest procedure A with wizard (PTC > 90%):\n- Simulate and check the min and max alarm current.\n- Approach and check the lower and upper measured value.\n- Confirm safety function.\n\nTest procedure B with wizard (PTC > 50%):\n-Verify the current measured value with a plausibility check.\n- Simulate and check the min and max alarm current.\n- Confirm safety function.\n\nFor additional test procedures without wizard, refer to safety manual.\n", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.SILProof_SelectTestProcedure_1"});
			// This separator row follows the caption-plus-WizardEmptyLine key rule, with the
			// caption-plus-Test last argument.
			result[2] = new StringMenuListItem(StringListStyle.Normal, new LocalizedString("DeviceModelResources", "Select test procedureWizardEmptyLine", "", "\n*    *    *", "Select test procedureTest "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[]{"Parameters.SILProof_SelectTestProcedure_1"});
			return result;
		}
	}
}
