/*
 * Supplies the help text for the Heartbeat verification page as six localized string entries, in
 * two groups of three: a heading, an explanatory paragraph and a separator line. Each group is
 * tied to one item of the page through dependentParameters. The first group is tied to the start
 * method and the second to the UTC time-string parameter, using the same names the page list uses,
 * always with the "Parameters." prefix. No state is kept, and each call builds the list anew.
 */
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    class Online_HeartbeatVerificationSDI20_1_HelpArea_945561081_1674503225_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// List of menu items.
        /// </summary>
        public MenuListItem[] GetList()
        {
			// In each group the heading uses Font flags (true, false, true) and the other two
			// entries use (false, false, false), all with 100, Black and Empty, indentation 0 and
			// accessMode true. A separator key is the heading's default text plus
			// "WizardEmptyLine", so "Start verification" gives "Start
			// verificationWizardEmptyLine". Its last argument is that text plus "Test ". To keep
			// the pattern when adding a topic, add all three entries with the same dependent
			// parameter.
			MenuListItem[] result = 
			{
				new StringMenuListItem(0,   //Indentation
			new LocalizedString( "DeviceModelResources", "StartVerification", "737c989c-7483-8212-f715-0af924070c1b", "Start verification",  "Wizard help text"),  //Default text of string
				new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
				accessMode: true, dependentParameters: new[] { "Parameters.Local_StartHBVerification_1" }),
				new StringMenuListItem(0,   //Indentation
			new LocalizedString( "DeviceModelResources", "StartHBVerification_OH", "371ee8cd-0ef6-fbd7-bce9-c6e9efc3c1e6", "Starts the verification, the overall result of the verification is displayed. The detailed report can be viewed in the menu Guidance -> Heartbeat Technology -> Heartbeat Verification.",  "Wizard help text"),  //Default text of string
				new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
				accessMode: true, dependentParameters: new[] { "Parameters.Local_StartHBVerification_1" }),
				new StringMenuListItem(0,   //Indentation
			new LocalizedString( "DeviceModelResources", "Start verificationWizardEmptyLine", "", "\n*    *    *",  "Start verificationTest "),  //Default text of string
				new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
				accessMode: true, dependentParameters: new[] { "Parameters.Local_StartHBVerification_1" }),
				new StringMenuListItem(0,   //Indentation
			new LocalizedString( "DeviceModelResources", "DateTimeX_HeartbeatVerification", "b3f2020a-ed76-6a60-7f5e-4f7f95606477", "Date/time Heartbeat Verification",  "Wizard help text"),  //Default text of string
				new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
				accessMode: true, dependentParameters: new[] { "Parameters.HBTR_UTCTimeString_1" }),
				new StringMenuListItem(0,   //Indentation
			new LocalizedString( "DeviceModelResources", "HeartbeatUTCTimeString_OH", "d6d0fae8-14e5-ccd6-bfd2-bbc1ecb5d167", "Date and time of last Heartbeat Verification.\n\nThis value is updated with every Heartbeat verification. \n\nNote:\nIf time information is not available, e.g. Heartbeat verification is started from display, \'--------\' is shown.",  "Wizard help text"),  //Default text of string
				new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
				accessMode: true, dependentParameters: new[] { "Parameters.HBTR_UTCTimeString_1" }),
				new StringMenuListItem(0,   //Indentation
			new LocalizedString( "DeviceModelResources", "Date/time Heartbeat VerificationWizardEmptyLine", "", "\n*    *    *",  "Date/time Heartbeat VerificationTest "),  //Default text of string
				new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
				accessMode: true, dependentParameters: new[] { "Parameters.HBTR_UTCTimeString_1" }),
			};
			// A new array is built on every call, so a caller that changes it does not affect
			// later results.
			return result;
        }
    }
}
