/*
 * Supplies the help text for the measured-values page as nine localized string entries, in three
 * groups of three covering terminal voltage, terminal current and electronics temperature. Each
 * group has a heading, a short description and a separator line. All three entries of a group name
 * the same single dependent parameter: SPV_ClampingVoltage_1, STDCO_TerminalCurrent_1 or
 * SPV_Temperature_1, each with the "Parameters." prefix. Nothing is cached or shared between
 * calls.
 */
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Implements IEDDMenuItemsListProvider with one stateless method, so instances carry no data
    /// and any number of them return equal lists.
    /// </summary>
    class Online_MeasuredValuesPage20_HelpArea_1006078944_230240735_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// List of menu items.
        /// </summary>
        public MenuListItem[] GetList()
        {
			// Headings use Font flags (true, false, true), while descriptions and separators use
			// (false, false, false); every entry has indentation 0 and accessMode true. Separator
			// keys come from the heading's default text, not its key. For example, "Terminal
			// voltage 1" under key "TerminalVoltageX_1" yields "Terminal voltage
			// 1WizardEmptyLine". The description keys follow their own names, such as
			// "MeasuredCurrentX_TT" for the terminal-current group. Changing a group's parameter
			// means changing it in all three of its entries.
			MenuListItem[] result = 
			{
				new StringMenuListItem(0,   //Indentation
			new LocalizedString( "DeviceModelResources", "TerminalVoltageX_1", "768d988f-706c-7434-0910-fe122001f824", "Terminal voltage 1",  "Wizard help text"),  //Default text of string
				new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
				accessMode: true, dependentParameters: new[] { "Parameters.SPV_ClampingVoltage_1" }),
				new StringMenuListItem(0,   //Indentation
			new LocalizedString( "DeviceModelResources", "TerminalVoltageX_TT", "baf916f9-02ef-fbb4-8dc8-bd7e986f7f92", "Shows the current terminal voltage that is applied at the output",  "Wizard help text"),  //Default text of string
				new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
				accessMode: true, dependentParameters: new[] { "Parameters.SPV_ClampingVoltage_1" }),
				new StringMenuListItem(0,   //Indentation
			new LocalizedString( "DeviceModelResources", "Terminal voltage 1WizardEmptyLine", "", "\n*    *    *",  "Terminal voltage 1Test "),  //Default text of string
				new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
				accessMode: true, dependentParameters: new[] { "Parameters.SPV_ClampingVoltage_1" }),
				new StringMenuListItem(0,   //Indentation
			new LocalizedString( "DeviceModelResources", "TerminalCurrentX", "7c8b9c96-7f6c-1503-0910-fe122001e52a", "Terminal current",  "Wizard help text"),  //Default text of string
				new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
				accessMode: true, dependentParameters: new[] { "Parameters.STDCO_TerminalCurrent_1" }),
				new StringMenuListItem(0,   //Indentation
			new LocalizedString( "DeviceModelResources", "MeasuredCurrentX_TT", "940622f5-0afd-1ab4-97c1-bd849d78768f", "Shows the current value of the current output which is currently measured",  "Wizard help text"),  //Default text of string
				new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
				accessMode: true, dependentParameters: new[] { "Parameters.STDCO_TerminalCurrent_1" }),
				new StringMenuListItem(0,   //Indentation
			new LocalizedString( "DeviceModelResources", "Terminal currentWizardEmptyLine", "", "\n*    *    *",  "Terminal currentTest "),  //Default text of string
				new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
				accessMode: true, dependentParameters: new[] { "Parameters.STDCO_TerminalCurrent_1" }),
				new StringMenuListItem(0,   //Indentation
			new LocalizedString( "DeviceModelResources", "ElectronicTemperature", "5e7ea498-7086-677e-7178-6f162e030c18", "Electronics temperature",  "Wizard help text"),  //Default text of string
				new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
				accessMode: true, dependentParameters: new[] { "Parameters.SPV_Temperature_1" }),
				new StringMenuListItem(0,   //Indentation
			new LocalizedString( "DeviceModelResources", "MainboardElectronicTemperature_TT", "59677434-4feb-fdbf-b2e4-d4ebfab0f10e", "Displays the current temperature of the main electronics.",  "Wizard help text"),  //Default text of string
				new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
				accessMode: true, dependentParameters: new[] { "Parameters.SPV_Temperature_1" }),
				new StringMenuListItem(0,   //Indentation
			new LocalizedString( "DeviceModelResources", "Electronics temperatureWizardEmptyLine", "", "\n*    *    *",  "Electronics temperatureTest "),  //Default text of string
				new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
				accessMode: true, dependentParameters: new[] { "Parameters.SPV_Temperature_1" }),
			};
			// Returns the nine entries in group order: voltage, current, temperature.
			return result;
        }
    }
}
