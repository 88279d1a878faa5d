/*
 * Supplies fixed menu contents for two diagnostics screens, one for the stored current-voltage
 * baselines and one for the loop diagnostics settings. Each class implements
 * IEDDMenuItemsListProvider with a single GetList method that returns a hard-coded array. There
 * are two kinds of list. Structure lists use ParameterMenuListItem and MenuMenuListItem entries,
 * which name parameters and sub-menus by string. Help-area lists use StringMenuListItem rows that
 * pair localized text with a Font and, for most rows, a parameter path. The sub-menu strings equal
 * the names of sibling classes in this file without the "_MenuItemsList" suffix, and no class
 * holds state, so GetList can be called in any order and any number of times.
 */
using System;
using System.Linq;

using CoDIA.Infrastructure.Localization;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Help pane for the baseline screen. It starts with an image row marked SelectedByDefault, an
	/// introductory text row and a blank row. Then come three rows per parameter, in the same order
	/// the two record lists use: actual timestamp, resistance and supply voltage, then the previous
	/// timestamp, resistance and supply voltage. Because that order is repeated here, adding or
	/// reordering a parameter in a record list means changing this list to match.
	/// </summary>
	class Online_SPDBaseline_HelpArea_1284986560_1942768813_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Takes no input and builds the array from literals, so it never returns null or an empty
		/// array. The result always has 21 items: 3 leading rows plus 6 parameters times 3 rows
		/// each.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Each parameter block is a heading row, a description row and a separator row whose
			// default text is a newline followed by three asterisks. The heading uses the Font
			// whose first and third flags are true, and the other two rows use all three flags
			// false. All three rows pass true and the same "Parameters." path, so they must be
			// moved or removed together. The first three rows use the shorter constructors and
			// carry no parameter path.
			MenuListItem[] menuItemsListSPDBaseline_HelpArea_1284986560_1942768813_1 =
			{
				new ImageMenuListItem(0, MenuListItemAttribute.SelectedByDefault, new DataObjectReferenceValue("SPDBaseline_1284986560_1942768813_1_Image"), false),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SPDBaseline_OH", "5077afaf-7b53-6a33-0e2c-90d5040b270d", "The current-voltage characteristic is defined by the slope, i.e.  the signal loop resistance, and the point supply voltage.", "Wizard help text"), new Font(false, false, false, (Int32) 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "e91a4844-5b09-2a11-fa8d-879ad9a9b3b6", " ", " "), new Font(false, false, false, (Int32) 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TimestampBaseline", "6b8c9c94-7482-7a07-0408-0918200213f6", "Timestamp Baseline", "Wizard help text"), new Font(true, false, true, (Int32) 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] { "Parameters.SPV_SPDActualBaselineTimestamp_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SPDActualBaselineTimestamp_OH", "54376c3d-493b-4934-3731-062c3a405c2f", "Time stamp when the baseline was recorded (current-voltage curve).\nAt this time, the upper terminal voltage (U1) was determined at 4 mA and the lower terminal voltage\n(U2) was determined at 20 mA.", "Wizard help text"), new Font(false, false, false, (Int32) 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] { "Parameters.SPV_SPDActualBaselineTimestamp_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Timestamp BaselineWizardEmptyLine", "", "\n*    *    *", "Timestamp BaselineTest "), new Font(false, false, false, (Int32) 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] { "Parameters.SPV_SPDActualBaselineTimestamp_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "62_ActualResistance", "6f8ca09b-7f75-6533-5be3-f81834f50f07", "Resistance Baseline (62)", "Wizard help text"), new Font(true, false, true, (Int32) 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] { "Parameters.SPV_SPDActualBaselineResistance_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SPDActualBaselineResistance_TT", "a2816d52-5d30-4420-1c2d-291b66256054", "Displays the resistance value of the baseline (slope of the current-voltage curve).", "Wizard help text"), new Font(false, false, false, (Int32) 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] { "Parameters.SPV_SPDActualBaselineResistance_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Resistance Baseline (62)WizardEmptyLine", "", "\n*    *    *", "Resistance Baseline (62)Test "), new Font(false, false, false, (Int32) 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] { "Parameters.SPV_SPDActualBaselineResistance_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "63_ActualSupplyVoltage", "7f89a794-846a-663d-6a45-607d34f50f08", "Supply voltage Baseline (63)", "Wizard help text"), new Font(true, false, true, (Int32) 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] { "Parameters.SPV_SPDActualBaselineSupplyVoltage_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SPDActualBaselineSupplyVoltage_TT", "989fe7b2-ddbb-bc78-f200-012973675652", "Displays the point from which the baseline is built (voltage at the point where the current-voltage curve is generated).", "Wizard help text"), new Font(false, false, false, (Int32) 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] { "Parameters.SPV_SPDActualBaselineSupplyVoltage_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Supply voltage Baseline (63)WizardEmptyLine", "", "\n*    *    *", "Supply voltage Baseline (63)Test "), new Font(false, false, false, (Int32) 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] { "Parameters.SPV_SPDActualBaselineSupplyVoltage_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "StoredTimestamp", "7d8d9895-7b14-1412-0615-fa0813fd101a", "Timestamp previous Baseline", "Wizard help text"), new Font(true, false, true, (Int32) 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] { "Parameters.SPV_SPDPreviousBaselineTimestamp_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SPDPreviousBaselineTimestamp_OH", "a4b2e071-6c51-5513-f73d-1224774e627c", "Time stamp when the previous baseline was recorded (current-voltage curve).\nAt this time, the upper terminal voltage (U1) was determined at 4 mA and the lower terminal voltage\n(U2) was determined at 20 mA.", "Wizard help text"), new Font(false, false, false, (Int32) 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] { "Parameters.SPV_SPDPreviousBaselineTimestamp_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Timestamp previous BaselineWizardEmptyLine", "", "\n*    *    *", "Timestamp previous BaselineTest "), new Font(false, false, false, (Int32) 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] { "Parameters.SPV_SPDPreviousBaselineTimestamp_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ResistancePreviousBaseline", "5a8b9c9e-7483-8876-4c6d-7c7d8c6c747f", "Resistance previous Baseline", "Wizard help text"), new Font(true, false, true, (Int32) 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] { "Parameters.SPV_SPDPreviousBaselineResistance_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SPDPreviousBaselineResistance_TT", "d397e589-bfb4-5328-fc04-171f764d7372", "Displays the resistance value of the previous baseline (slope of the previous current-voltage curve).", "Wizard help text"), new Font(false, false, false, (Int32) 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] { "Parameters.SPV_SPDPreviousBaselineResistance_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Resistance previous BaselineWizardEmptyLine", "", "\n*    *    *", "Resistance previous BaselineTest "), new Font(false, false, false, (Int32) 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] { "Parameters.SPV_SPDPreviousBaselineResistance_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "StoredSupplyVoltage", "76928d97-7788-7579-6b15-fa08120a1325", "Supply voltage previous Baseline", "Wizard help text"), new Font(true, false, true, (Int32) 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] { "Parameters.SPV_SPDPreviousBaselineSupplyVoltage_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SPDPreviousBaselineSupplyVoltage_TT", "cccfeba2-c3cb-d29b-847d-52454a556c7b", "Displays the point from which the previous baseline is built (voltage at the point where the previous current-voltage curve was generated).", "Wizard help text"), new Font(false, false, false, (Int32) 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] { "Parameters.SPV_SPDPreviousBaselineSupplyVoltage_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Supply voltage previous BaselineWizardEmptyLine", "", "\n*    *    *", "Supply voltage previous BaselineTest "), new Font(false, false, false, (Int32) 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] { "Parameters.SPV_SPDPreviousBaselineSupplyVoltage_1" })
			};
	
			// The local array is created anew on every call, so a caller that replaces elements of
			// the returned array does not change what later calls return.
			return menuItemsListSPDBaseline_HelpArea_1284986560_1942768813_1;
		}
	}
	/// <summary>
	/// Top-level menu of the baseline screen. It refers by name to the actual-baseline record list,
	/// the stored-baseline record list and the baseline help area, all defined in this file, in
	/// that order.
	/// </summary>
	class Online_SPDBaseline_1284986560_1942768813_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Always returns exactly three MenuMenuListItem entries and never reads any device or
		/// parameter values itself.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Each string equals a provider class name here with "_MenuItemsList" removed. For
			// example, "Online_SPDBaseline_HelpArea_1284986560_1942768813_1" matches the first
			// class in this file. Renaming either side keeps the pair matching only if both are
			// edited together.
			MenuListItem[] menuItemsListOnline_SPDBaseline_1284986560_1942768813_1 =
			{
				new MenuMenuListItem("Online_Record_ActualSPDBaseline_2036962214_1284986560_1"),
				new MenuMenuListItem("Online_Record_SPDStoredBaseline_1215101218_1284986560_1"),
				new MenuMenuListItem("Online_SPDBaseline_HelpArea_1284986560_1942768813_1")
			};

			return menuItemsListOnline_SPDBaseline_1284986560_1942768813_1;
		}
	}
	/// <summary>
	/// Record list for the currently active baseline, holding its timestamp, resistance and supply
	/// voltage parameters.
	/// </summary>
	class Online_Record_ActualSPDBaseline_2036962214_1284986560_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns the three parameter entries in fixed order, the same order as the first three
		/// blocks after the intro in the baseline help area.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Parameters are named here without the "Parameters." prefix that the help rows use
			// for the same values. For example, SPV_SPDActualBaselineResistance_1 here pairs with
			// Parameters.SPV_SPDActualBaselineResistance_1 in the help list, so a rename touches
			// both spellings.
			MenuListItem[] menuItemsListOnline_Record_ActualSPDBaseline_2036962214_1284986560_1 =
			{
				new ParameterMenuListItem("SPV_SPDActualBaselineTimestamp_1"),
				new ParameterMenuListItem("SPV_SPDActualBaselineResistance_1"),
				new ParameterMenuListItem("SPV_SPDActualBaselineSupplyVoltage_1")
			};

			return menuItemsListOnline_Record_ActualSPDBaseline_2036962214_1284986560_1;
		}
	}
	/// <summary>
	/// Although named for the stored baseline, this list holds the three SPDPreviousBaseline
	/// parameters. They match the last three help blocks of the baseline help area.
	/// </summary>
	class Online_Record_SPDStoredBaseline_1215101218_1284986560_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a new three-element array on each call, in the order timestamp, resistance,
		/// supply voltage.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The "_1" suffix appears on every parameter name in this file and must be kept when
			// the names are matched against the help-row paths.
			MenuListItem[] menuItemsListOnline_Record_SPDStoredBaseline_1215101218_1284986560_1 =
			{
				new ParameterMenuListItem("SPV_SPDPreviousBaselineTimestamp_1"),
				new ParameterMenuListItem("SPV_SPDPreviousBaselineResistance_1"),
				new ParameterMenuListItem("SPV_SPDPreviousBaselineSupplyVoltage_1")
			};

			return menuItemsListOnline_Record_SPDStoredBaseline_1215101218_1284986560_1;
		}
	}
	/// <summary>
	/// Help pane for the loop diagnostics screen. Unlike the baseline help area, it has no image or
	/// introduction and consists only of 18 rows, which are six parameter blocks of heading,
	/// description and separator. The blocks follow the order of the sibling list below: rebuild
	/// baseline, voltage deviation, baseline status, diagnostics on/off, clamping voltage, delay
	/// time. The lower and upper clamping-voltage threshold parameters in that list have no block
	/// here.
	/// </summary>
	class Online_HeartbeatSPD_HelpArea_1291308380_468849999_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns the rows in a fixed order, with no input and no state.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Multi-line help texts, such as the rebuild notice and the baseline status
			// description, embed "\n" breaks inside one row rather than spanning several rows. The
			// trailing comma after the last row is legal in a C# array initializer, so a row can
			// be appended without touching the one before it.
			MenuListItem[] menuItemsListOnline_HeartbeatSPD_HelpArea_1291308380_468849999_1 =
			{
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "RebuildBaseline", "6f85a096-7014-1303-f818-fe1023d60428", "Rebuild baseline", "Wizard help text"), new Font(true, false, true, (Int32) 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] { "Parameters.SPV_SPDRebuildBaseline_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SPDRebuildBaseline_OH", "dcf4e8de-17c8-fed9-bdc4-a2b7d99dc6d5", "Notice\nThe current output is simulated.\nBridge the PLC or take other appropriate measures to prevent an erroneous triggering of alarm messages or changes in the control loop behavior.\n\nThe baseline should be rebuilt if planned changes have been made in the loop.", "Wizard help text"), new Font(false, false, false, (Int32) 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] { "Parameters.SPV_SPDRebuildBaseline_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Rebuild baselineWizardEmptyLine", "", "\n*    *    *", "Rebuild baselineTest "), new Font(false, false, false, (Int32) 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] { "Parameters.SPV_SPDRebuildBaseline_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "64_ToleratedDeviation", "6f7d7b8d-817d-5846-5f66-731024070429", "Tolerated deviation +/- (64)", "Wizard help text"), new Font(true, false, true, (Int32) 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] { "Parameters.SPV_SPDVoltageDeviation_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SPDVoltageDeviation_OH", "3435f5d7-1def-d6d6-c9cb-a9cdeac3d6d5", "A value should be chosen to ensure that normal voltage deviations do not lead to unwanted messages.\n\nDefault\n1.5 V DC", "Wizard help text"), new Font(false, false, false, (Int32) 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] { "Parameters.SPV_SPDVoltageDeviation_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Tolerated deviation +/- (64)WizardEmptyLine", "", "\n*    *    *", "Tolerated deviation +/- (64)Test "), new Font(false, false, false, (Int32) 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] { "Parameters.SPV_SPDVoltageDeviation_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BaselineStatus", "6b8dac9b-0b14-03fe-0a08-020d2df9f529", "Baseline status", "Wizard help text"), new Font(true, false, true, (Int32) 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] { "Parameters.SPV_SPDBaselineStatus_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SPDBaselineStatus_OH", "dcf50cd2-19d5-1ad3-d1c7-a095b395769e", "\"Failed\"\nMeans, baseline is not available or creation not possible.\n\n\"Success\"\nBaseline is available.", "Wizard help text"), new Font(false, false, false, (Int32) 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] { "Parameters.SPV_SPDBaselineStatus_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Baseline statusWizardEmptyLine", "", "\n*    *    *", "Baseline statusTest "), new Font(false, false, false, (Int32) 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] { "Parameters.SPV_SPDBaselineStatus_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "XStatisticalPowerDiagnostics", "cef88797-8279-8b35-7465-717ba17c8081", "Loop diagnostics", "Wizard help text"), new Font(true, false, true, (Int32) 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] { "Parameters.SPV_SPDActive_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SPDActive_TT", "737a9061-8362-9471-5369-3f4476601935", "Enable/disable loop diagnostics.\n\nNote:\nIf the function is disabled, there is no analysis and no event message.", "Wizard help text"), new Font(false, false, false, (Int32) 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] { "Parameters.SPV_SPDActive_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Loop diagnosticsWizardEmptyLine", "", "\n*    *    *", "Loop diagnosticsTest "), new Font(false, false, false, (Int32) 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] { "Parameters.SPV_SPDActive_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TerminalVoltageX_1", "768d988f-706c-7434-0910-fe122001f824", "Terminal voltage 1", "Wizard help text"), new Font(true, false, true, (Int32) 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] { "Parameters.SPV_ClampingVoltage_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TerminalVoltageX_TT", "baf916f9-02ef-fbb4-8dc8-bd7e986f7f92", "Shows the current terminal voltage that is applied at the output", "Wizard help text"), new Font(false, false, false, (Int32) 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] { "Parameters.SPV_ClampingVoltage_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Terminal voltage 1WizardEmptyLine", "", "\n*    *    *", "Terminal voltage 1Test "), new Font(false, false, false, (Int32) 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] { "Parameters.SPV_ClampingVoltage_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "XEventDelay_806", "83786f58-4114-19e2-0d08-041803f90f16", "806 Event delay", "Wizard help text"), new Font(true, false, true, (Int32) 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] { "Parameters.SPV_SPDDelayTime_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SPDDelayTime_OH", "c7e3f9be-9e74-8141-2e58-46499d587aa5", "Displays how long the triggering status must be present until an event message is issued.\nUsed to filter out short-term signal interference.", "Wizard help text"), new Font(false, false, false, (Int32) 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] { "Parameters.SPV_SPDDelayTime_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "806 Event delayWizardEmptyLine", "", "\n*    *    *", "806 Event delayTest "), new Font(false, false, false, (Int32) 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] { "Parameters.SPV_SPDDelayTime_1" }),
			};

			// Each call returns a separate 18-element array.
			return menuItemsListOnline_HeartbeatSPD_HelpArea_1291308380_468849999_1;
		}
	}
	/// <summary>
	/// Top-level menu of the loop diagnostics screen. It lists eight parameters and ends with the
	/// help-area sub-menu defined just above.
	/// </summary>
	class Online_HeartbeatSPD_1291308380_468849999_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns nine entries: eight ParameterMenuListItem entries followed by one
		/// MenuMenuListItem.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The clamping voltage is followed by its lower and upper threshold parameters, and
			// the delay time comes after them. The help area keeps the same relative order for the
			// parameters it documents. The final string must stay equal to the help-area class
			// name without its "_MenuItemsList" suffix.
			MenuListItem[] menuItemsListOnline_HeartbeatSPD_1291308380_468849999_1 =
			{
				new ParameterMenuListItem("SPV_SPDRebuildBaseline_1"),
				new ParameterMenuListItem("SPV_SPDVoltageDeviation_1"),
				new ParameterMenuListItem("SPV_SPDBaselineStatus_1"),
				new ParameterMenuListItem("SPV_SPDActive_1"),
				new ParameterMenuListItem("SPV_ClampingVoltage_1"),
				new ParameterMenuListItem("SPV_SPDClampingVoltageLowerThreshold_1"),
				new ParameterMenuListItem("SPV_SPDClampingVoltageUpperThreshold_1"),
				new ParameterMenuListItem("SPV_SPDDelayTime_1"),
				new MenuMenuListItem("Online_HeartbeatSPD_HelpArea_1291308380_468849999_1")
			};

			// As with the other providers, the array is rebuilt on every call, so callers never
			// share one instance.
			return menuItemsListOnline_HeartbeatSPD_1291308380_468849999_1;
		}
	}
}
