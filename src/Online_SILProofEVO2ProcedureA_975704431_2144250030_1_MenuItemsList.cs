/*
 * Builds the SIL proof procedure A page as two blocks followed by a link to its help-area menu.
 * The first block covers the upper range (suffix 1) and the second the lower range (suffix 2).
 * Each block starts with a colored heading and then shows set point, pressure after damping,
 * terminal current and current deviation. The help-area provider uses the same parameter names
 * with the "Parameters." prefix.
 */
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    class Online_SILProofEVO2ProcedureA_975704431_2144250030_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// List of menu items.
        /// </summary>
        public MenuListItem[] GetList()
        {
			// The headings use Font (true, false, false) with the color FromArgb(0, 89, 122) and
			// pass no accessMode or dependentParameters. Their LocalizedString ends in
			// "Textparameter" rather than "Wizard help text". Both default texts contain the same
			// "@1" token.
			MenuListItem[] result = 
			{
				new StringMenuListItem(0,   //Indentation
			new LocalizedString( "DeviceModelResources", "PointXCheckUpperRangeLevel_1", "15124a1b-491a-350a-d5d6-0ffb2f13c7c2", "Point @1: Check upper range value", "Textparameter"),  //Default text of string
				new Font(true, false, false, 100, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty)),
				new ParameterMenuListItem("SILProof_SetPoint1_1"),
				new ParameterMenuListItem("SILProof_PressureAfterDamping1_1"),
				new ParameterMenuListItem("SILProof_TerminalCurrent1_1"),
				new ParameterMenuListItem("SILProof_CurrentDeviation1_1"),
				new StringMenuListItem(0,   //Indentation
			new LocalizedString( "DeviceModelResources", "PointXCheckLowerRangeLevel_2", "1c124a1b-491a-350a-d5d6-0ffb2f13bfc1", "Point @1: Check lower range value", "Textparameter"),  //Default text of string
				new Font(true, false, false, 100, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty)),
				new ParameterMenuListItem("SILProof_SetPoint2_1"),
				new ParameterMenuListItem("SILProof_PressureAfterDamping2_1"),
				new ParameterMenuListItem("SILProof_TerminalCurrent2_1"),
				new ParameterMenuListItem("SILProof_CurrentDeviation2_1"),
				new MenuMenuListItem("Online_SILProofEVO2ProcedureA_HelpArea_975704431_2144250030_1"),
			};
			return result;
        }
    }
}
