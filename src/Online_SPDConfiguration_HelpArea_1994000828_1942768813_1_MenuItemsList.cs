/*
 * Builds the help panel for the SPD configuration menu from localized text entries. It opens with
 * a general notice and a blank line, neither of which carries a parameter reference. It then gives
 * a heading, an explanation and a separator for the build-baseline method, the rebuild-baseline
 * method and the baseline-status parameter, in their configuration-menu order. Each group's three
 * entries reference the same Parameters.-prefixed name, which ties that text to its item.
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
	/// Headings use the font whose first and third flags are true, and all other texts use the font
	/// with every flag false. Every font has black as its first color and Color.Empty as its
	/// second.
	/// </summary>
	internal class Online_SPDConfiguration_HelpArea_1994000828_1942768813_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Of the configuration menu's four non-menu entries, SPV_SPDBaselineBuildProcess_1 is the
		/// only one without a group here.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The two opening entries use the shorter StringMenuListItem constructor with just a
			// number, a text and a font. The grouped entries add a true flag and a one-element
			// reference array, so each text block refers to exactly one item. The blank-line
			// entry's text and last argument are single spaces, whereas each separator has an
			// empty third argument. A separator's key is its heading text followed by
			// WizardEmptyLine, for example Build baselineWizardEmptyLine. Each call returns a
			// freshly built array of eleven entries: two opening entries plus three groups of
			// three.
			return new MenuListItem[]
				{
					new StringMenuListItem(
						0, new LocalizedString("DeviceModelResources", "SPDConfiguration_OH", "b9bbfcf9-938c-a675-521b-10264f5d7d67", "The characterization of the electrical loop requires intermediate generation of a current output of 4 mA and 20 mA. \nTherefore, do not use the device in an active current loop during initialization of the Signal Loop Diagnostics.", "Wizard help text"),
						new EDDFont( false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
					new StringMenuListItem(
						0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "e91a4844-5b09-2a11-fa8d-879ad9a9b3b6", " ", " "),
						new EDDFont( false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
					new StringMenuListItem(
						0, new LocalizedString("DeviceModelResources", "BuildBaselineX", "73879c80-0b14-0313-000f-f9e520080821", "Build baseline", "Wizard help text"),
						new EDDFont( true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
						true,
						new[] { "Parameters.Local_SPDBuildBaseline_1" }),
					new StringMenuListItem(
						0, new LocalizedString("DeviceModelResources", "SPDBuildBaseline_OH", "b4be12e9-11f6-09d0-aea5-79727676858f", "To build the baseline to characterize the current-voltage curve, a current of 4 and 20 mA is simulated.", "Wizard help text"),
						new EDDFont( false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
						true,
						new[] { "Parameters.Local_SPDBuildBaseline_1" }),
					new StringMenuListItem(
						0, new LocalizedString("DeviceModelResources", "Build baselineWizardEmptyLine", "", "\n*    *    *", "Build baselineTest "),
						new EDDFont( false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
						true,
						new[] { "Parameters.Local_SPDBuildBaseline_1" }),
					new StringMenuListItem(
						0, new LocalizedString("DeviceModelResources", "RebuildBaseline", "6f85a096-7014-1303-f818-fe1023d60428", "Rebuild baseline", "Wizard help text"),
						new EDDFont( true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
						true,
						new[] { "Parameters.Local_SPDRebuildBaseline_1" }),
					new StringMenuListItem(
						0, new LocalizedString("DeviceModelResources", "SPDRebuildBaseline_OH", "dcf4e8de-17c8-fed9-bdc4-a2b7d99dc6d5", "Notice\nThe current output is simulated.\nBridge the PLC or take other appropriate measures to prevent an erroneous triggering of alarm messages or changes in the control loop behavior.\n\nThe baseline should be rebuilt if planned changes have been made in the loop.", "Wizard help text"),
						new EDDFont( false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
						true,
						new[] { "Parameters.Local_SPDRebuildBaseline_1" }),
					new StringMenuListItem(
						0, new LocalizedString("DeviceModelResources", "Rebuild baselineWizardEmptyLine", "", "\n*    *    *", "Rebuild baselineTest "),
						new EDDFont( false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
						true,
						new[] { "Parameters.Local_SPDRebuildBaseline_1" }),
					new StringMenuListItem(
						0, new LocalizedString("DeviceModelResources", "BaselineStatus", "6b8dac9b-0b14-03fe-0a08-020d2df9f529", "Baseline status", "Wizard help text"),
						new EDDFont( true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
						true,
						new[] { "Parameters.SPV_SPDBaselineStatus_1" }),
					new StringMenuListItem(
						0, new LocalizedString("DeviceModelResources", "SPDBaselineStatus_OH", "dcf50cd2-19d5-1ad3-d1c7-a095b395769e", "\"Failed\"\nMeans, baseline is not available or creation not possible.\n\n\"Success\"\nBaseline is available.", "Wizard help text"),
						new EDDFont( false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
						true,
						new[] { "Parameters.SPV_SPDBaselineStatus_1" }),
					new StringMenuListItem(
						0, new LocalizedString("DeviceModelResources", "Baseline statusWizardEmptyLine", "", "\n*    *    *", "Baseline statusTest "),
						new EDDFont( false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty),
						true,
						new[] { "Parameters.SPV_SPDBaselineStatus_1" })
				};
		}
	}
}
