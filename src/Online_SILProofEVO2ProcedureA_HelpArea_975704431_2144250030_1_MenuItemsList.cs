/*
 * Supplies the help text for SIL proof procedure A as twenty-four localized string entries, in
 * eight groups of three: a heading, a description and a separator line. The groups follow the
 * parameter order of the procedure page: set point, pressure after damping, terminal current and
 * current deviation, first for point 1 (upper range) and then for point 2 (lower range). Every
 * entry of a group lists the same one dependent parameter. No field or shared state exists, and
 * the method is the only member.
 */
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Stateless provider whose only job is to return the help entries. Nothing needs to be called
    /// before GetList.
    /// </summary>
    class Online_SILProofEVO2ProcedureA_HelpArea_975704431_2144250030_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// List of menu items.
        /// </summary>
        public MenuListItem[] GetList()
        {
			// Headings use Font flags (true, false, true), and descriptions and separators use
			// (false, false, false); all entries have indentation 0 and accessMode true. Separator
			// keys are the heading's default text plus "WizardEmptyLine", so "Setpoint 2" gives
			// "Setpoint 2WizardEmptyLine". Both pressure groups use the key
			// "PressureAfterDamping_OH" with the default text "Pressure output", while their third
			// arguments differ. The upper-range descriptions use "Upper" in their keys and the
			// lower-range ones use "Lower". To keep the two halves parallel, a change to one
			// point's group needs the matching change in the other.
			MenuListItem[] result = 
			{
				new StringMenuListItem(0,   //Indentation
			new LocalizedString( "DeviceModelResources", "SetpointX_1", "3b193728-0b14-1403-0b13-050d2d09fa14", "Setpoint 1",  "Wizard help text"),  //Default text of string
				new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
				accessMode: true, dependentParameters: new[] { "Parameters.SILProof_SetPoint1_1" }),
				new StringMenuListItem(0,   //Indentation
			new LocalizedString( "DeviceModelResources", "PressureSetPointUpperValue_OH", "adeee2f3-15f9-17c8-bdd9-d2be02a0d59c", "Physically apply a reference pressure for upper range.",  "Wizard help text"),  //Default text of string
				new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
				accessMode: true, dependentParameters: new[] { "Parameters.SILProof_SetPoint1_1" }),
				new StringMenuListItem(0,   //Indentation
			new LocalizedString( "DeviceModelResources", "Setpoint 1WizardEmptyLine", "", "\n*    *    *",  "Setpoint 1Test "),  //Default text of string
				new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
				accessMode: true, dependentParameters: new[] { "Parameters.SILProof_SetPoint1_1" }),
				new StringMenuListItem(0,   //Indentation
			new LocalizedString( "DeviceModelResources", "PressureX_1", "3b193728-0b14-1110-fb16-091931f9fa14", "Pressure 1",  "Wizard help text"),  //Default text of string
				new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
				accessMode: true, dependentParameters: new[] { "Parameters.SILProof_PressureAfterDamping1_1" }),
				new StringMenuListItem(0,   //Indentation
			new LocalizedString( "DeviceModelResources", "PressureAfterDamping_OH", "235c843b-6cca-d3d0-cbe3-dbc2c4d9e200", "Pressure output",  "Wizard help text"),  //Default text of string
				new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
				accessMode: true, dependentParameters: new[] { "Parameters.SILProof_PressureAfterDamping1_1" }),
				new StringMenuListItem(0,   //Indentation
			new LocalizedString( "DeviceModelResources", "Pressure 1WizardEmptyLine", "", "\n*    *    *",  "Pressure 1Test "),  //Default text of string
				new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
				accessMode: true, dependentParameters: new[] { "Parameters.SILProof_PressureAfterDamping1_1" }),
				new StringMenuListItem(0,   //Indentation
			new LocalizedString( "DeviceModelResources", "TerminalCurrentX_1", "7c8b9c96-7f6c-7434-0910-fe122001e52a", "Terminal current 1",  "Wizard help text"),  //Default text of string
				new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
				accessMode: true, dependentParameters: new[] { "Parameters.SILProof_TerminalCurrent1_1" }),
				new StringMenuListItem(0,   //Indentation
			new LocalizedString( "DeviceModelResources", "PressureTerminalCurrentUpperRange_OH", "0c55855b-844b-75fd-1e01-4f3856def412", "Terminal current for upper range.",  "Wizard help text"),  //Default text of string
				new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
				accessMode: true, dependentParameters: new[] { "Parameters.SILProof_TerminalCurrent1_1" }),
				new StringMenuListItem(0,   //Indentation
			new LocalizedString( "DeviceModelResources", "Terminal current 1WizardEmptyLine", "", "\n*    *    *",  "Terminal current 1Test "),  //Default text of string
				new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
				accessMode: true, dependentParameters: new[] { "Parameters.SILProof_TerminalCurrent1_1" }),
				new StringMenuListItem(0,   //Indentation
			new LocalizedString( "DeviceModelResources", "CurrentDeviationX_1", "737aab91-7a82-5c72-3a15-fa1233d8082b", "Current deviation 1",  "Wizard help text"),  //Default text of string
				new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
				accessMode: true, dependentParameters: new[] { "Parameters.SILProof_CurrentDeviation1_1" }),
				new StringMenuListItem(0,   //Indentation
			new LocalizedString( "DeviceModelResources", "PressureCurrentDeviationUpperRange_OH", "55653f58-9662-782c-e02a-2564522a54e1", "Decide if the terminal current for upper range corresponding to the applied pressure is within tolerance.",  "Wizard help text"),  //Default text of string
				new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
				accessMode: true, dependentParameters: new[] { "Parameters.SILProof_CurrentDeviation1_1" }),
				new StringMenuListItem(0,   //Indentation
			new LocalizedString( "DeviceModelResources", "Current deviation 1WizardEmptyLine", "", "\n*    *    *",  "Current deviation 1Test "),  //Default text of string
				new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
				accessMode: true, dependentParameters: new[] { "Parameters.SILProof_CurrentDeviation1_1" }),
				new StringMenuListItem(0,   //Indentation
			new LocalizedString( "DeviceModelResources", "SetpointX_2", "3c193728-0b14-1403-0b13-050d2d09fa14", "Setpoint 2",  "Wizard help text"),  //Default text of string
				new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
				accessMode: true, dependentParameters: new[] { "Parameters.SILProof_SetPoint2_1" }),
				new StringMenuListItem(0,   //Indentation
			new LocalizedString( "DeviceModelResources", "PressureSetPointLowerValue_OH", "aeeed9f2-1cf9-17c8-bdd9-d2be02a0d59c", "Physically apply a reference pressure for lower range.",  "Wizard help text"),  //Default text of string
				new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
				accessMode: true, dependentParameters: new[] { "Parameters.SILProof_SetPoint2_1" }),
				new StringMenuListItem(0,   //Indentation
			new LocalizedString( "DeviceModelResources", "Setpoint 2WizardEmptyLine", "", "\n*    *    *",  "Setpoint 2Test "),  //Default text of string
				new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
				accessMode: true, dependentParameters: new[] { "Parameters.SILProof_SetPoint2_1" }),
				new StringMenuListItem(0,   //Indentation
			new LocalizedString( "DeviceModelResources", "PressureX_2", "3c193728-0b14-1110-fb16-091931f9fa14", "Pressure 2",  "Wizard help text"),  //Default text of string
				new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
				accessMode: true, dependentParameters: new[] { "Parameters.SILProof_PressureAfterDamping2_1" }),
				new StringMenuListItem(0,   //Indentation
			new LocalizedString( "DeviceModelResources", "PressureAfterDamping_OH", "235c843b-6cca-d3d0-cbe3-dbc2c5d9e200", "Pressure output",  "Wizard help text"),  //Default text of string
				new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
				accessMode: true, dependentParameters: new[] { "Parameters.SILProof_PressureAfterDamping2_1" }),
				new StringMenuListItem(0,   //Indentation
			new LocalizedString( "DeviceModelResources", "Pressure 2WizardEmptyLine", "", "\n*    *    *",  "Pressure 2Test "),  //Default text of string
				new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
				accessMode: true, dependentParameters: new[] { "Parameters.SILProof_PressureAfterDamping2_1" }),
				new StringMenuListItem(0,   //Indentation
			new LocalizedString( "DeviceModelResources", "TerminalCurrentX_2", "7c8b9c96-7f6c-7435-0910-fe122001e52a", "Terminal current 2",  "Wizard help text"),  //Default text of string
				new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
				accessMode: true, dependentParameters: new[] { "Parameters.SILProof_TerminalCurrent2_1" }),
				new StringMenuListItem(0,   //Indentation
			new LocalizedString( "DeviceModelResources", "PressureTerminalCurrentLowerRange_OH", "03548c5b-844b-75fe-1e01-4f3856def412", "Terminal current for lower range.",  "Wizard help text"),  //Default text of string
				new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
				accessMode: true, dependentParameters: new[] { "Parameters.SILProof_TerminalCurrent2_1" }),
				new StringMenuListItem(0,   //Indentation
			new LocalizedString( "DeviceModelResources", "Terminal current 2WizardEmptyLine", "", "\n*    *    *",  "Terminal current 2Test "),  //Default text of string
				new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
				accessMode: true, dependentParameters: new[] { "Parameters.SILProof_TerminalCurrent2_1" }),
				new StringMenuListItem(0,   //Indentation
			new LocalizedString( "DeviceModelResources", "CurrentDeviationX_2", "737aab91-7a82-5c72-3b15-fa1233d8082b", "Current deviation 2",  "Wizard help text"),  //Default text of string
				new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
				accessMode: true, dependentParameters: new[] { "Parameters.SILProof_CurrentDeviation2_1" }),
				new StringMenuListItem(0,   //Indentation
			new LocalizedString( "DeviceModelResources", "PressureCurrentDeviationLowerRange_OH", "55653657-9d62-782c-e12a-2564522a54e1", "Decide if the terminal current for lower range corresponding to the applied pressure is within tolerance.",  "Wizard help text"),  //Default text of string
				new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
				accessMode: true, dependentParameters: new[] { "Parameters.SILProof_CurrentDeviation2_1" }),
				new StringMenuListItem(0,   //Indentation
			new LocalizedString( "DeviceModelResources", "Current deviation 2WizardEmptyLine", "", "\n*    *    *",  "Current deviation 2Test "),  //Default text of string
				new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
				accessMode: true, dependentParameters: new[] { "Parameters.SILProof_CurrentDeviation2_1" }),
			};
			// Returns twelve point-1 entries followed by twelve point-2 entries, in a new array on
			// each call.
			return result;
        }
    }
}
