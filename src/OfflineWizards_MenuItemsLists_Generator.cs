using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
#region ListProviders

  /// <summary>
  /// Help area for the units page, pulled in by name from
  /// Offline_MeasurementAdjustmentUnits_1983668393_1313968575_1_MenuItemsList. The class name and
  /// the name passed to MenuMenuListItem there must stay equal.
  /// </summary>
  internal class Offline_MeasurementAdjustmentUnits_HelpArea_1983668393_1313968575_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    #region IMenuItemsListProvider Members

    /// <summary>
    /// Returns a new array on each call, so callers can change the result without touching later
    /// calls.
    /// </summary>
    public MenuListItem[] GetList()
    {
      // The first item is page-level help with no bound parameter, so it uses the short
      // StringMenuListItem form. The empty line after it has a single space as text and separates
      // this help from the per-parameter blocks.
      return new MenuListItem[]
    {
    // parameter_1="Pressure unit" parameter_2="Parameters.SU_Pressure_1" parameter_3="NULL" parameter_4="Font([Helptext 14], STANDARD)" parameter_5="Set the units to display the measured values. Set units are inserted in relevant places in the user interface. Relevant places are i. e. display, input unit for linearization and process control systems." parameter_6="Text Color([Helptext 14], STANDARD)" parameter_7="Background Color([Helptext 14], STANDARD)" parameter_8="Comment in the minimized wizard: Select pressure unit" parameter_9="False" parameter_11="False" item="parameter_10"
new StringMenuListItem(0,  new LocalizedString("DeviceModelResources", "MeasurementAdjustmentsUnits_OH", "49658476-90ef-4937-e7e8-f7b6f7db0514", "Set the units to display the measured values. Set units are inserted in relevant places in the user interface. Relevant places are i. e. display, input unit for linearization and process control systems.", "Wizard help text", new object[] {}), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)),


   // parameter_1="WizardEmptyLine" parameter_2="NULL" parameter_3="NULL" parameter_4="Font(STANDARD, STANDARD)" parameter_5=" " parameter_6="Text Color(STANDARD, STANDARD)" parameter_7="Background Color(STANDARD, STANDARD)" parameter_8="Comment in the minimized wizard: " parameter_9="False" parameter_11="False" item="parameter_10"
new StringMenuListItem(0,  new LocalizedString("DeviceModelResources", "WizardEmptyLine", "e91a4844-5b09-2a11-fa8d-879ad9a9b3b6", " ", " ", new object[] {}), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)),

   // parameter_1="Temperature unit" parameter_2="Parameters.SU_Temperature_1" parameter_3="SU_Temperature_1" parameter_4="Font([Special Info], STANDARD)" parameter_5="Temperature unit" parameter_6="Text Color([Special Info], STANDARD)" parameter_7="Background Color([Special Info], STANDARD)" parameter_8="Comment in the minimized wizard: Select temperature unit" parameter_9="False" parameter_11="False" item="parameter_10"
new StringMenuListItem(0,  new LocalizedString("DeviceModelResources", "TemperatureUnit", "6f6ea591-7f14-1503-0413-fa1620091827", "Temperature unit", "Wizard help text", new object[] {}), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SU_Temperature_1"),

   // parameter_1="Temperature unit" parameter_2="Parameters.SU_Temperature_1" parameter_3="SU_Temperature_1" parameter_4="Font([Helptext 14], STANDARD)" parameter_5="Select the temperature unit." parameter_6="Text Color([Helptext 14], STANDARD)" parameter_7="Background Color([Helptext 14], STANDARD)" parameter_8="Comment in the minimized wizard: Select temperature unit" parameter_9="False" parameter_11="False" item="parameter_10"
new StringMenuListItem(0,  new LocalizedString("DeviceModelResources", "TemperatureUnitNew_OH", "f1f617be-f8fd-fdbc-987a-6488997c7688", "Select the temperature unit.", "Wizard help text", new object[] {}), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SU_Temperature_1"),

   // parameter_1="Temperature unitWizardEmptyLine" parameter_2="SU_Temperature_1" parameter_3="SU_Temperature_1" parameter_4="Font([Help Box], STANDARD)" parameter_5="
// *    *    *" parameter_6="Text Color([Help Box], STANDARD)" parameter_7="Background Color([Help Box], STANDARD)" parameter_8="Comment in the minimized wizard: Temperature unitTest " parameter_9="False" parameter_11="False" item="parameter_10"
new StringMenuListItem(0,  new LocalizedString("DeviceModelResources", "Temperature unitWizardEmptyLine", "", "\n*    *    *", "Temperature unitTest ", new object[] {}), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SU_Temperature_1")
    };
    }

    #endregion
  }


  /// <summary>
  /// Contents of the units page. The pressure unit has no headed help block in the help area and is
  /// covered only by the page-level help text, while the temperature unit has its own block.
  /// </summary>
  internal class Offline_MeasurementAdjustmentUnits_1983668393_1313968575_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    #region IMenuItemsListProvider Members

    /// <summary>
    /// Returns a new array on each call; the array order is the order on the page.
    /// </summary>
    public MenuListItem[] GetList()
    {
      // Lists the two unit parameters the user picks, followed by the help area menu by its name.
      // ParameterMenuListItem takes the bare parameter name, while the help items in the help area
      // refer to "Parameters." plus that name; both forms must name the same parameter.
      return new MenuListItem[]
                                  {
                                    // parameter_1="Parameters.SU_Pressure_1" parameter_2="NULL" item="parameter_3"
                                    new ParameterMenuListItem("SU_Pressure_1"),

                                    // parameter_1="Parameters.SU_Temperature_1" parameter_2="NULL" item="parameter_3"
                                    new ParameterMenuListItem("SU_Temperature_1"),

                                    // parameter_1="Offline_MeasurementAdjustmentUnits_HelpArea_1983668393_1313968575_1" item="Offline_MeasurementAdjustmentUnits_HelpArea_1983668393_1313968575_1"
                                    new MenuMenuListItem("Offline_MeasurementAdjustmentUnits_HelpArea_1983668393_1313968575_1")

                                  };
    }

    #endregion
  }


  /// <summary>
  /// Help area for the baseline page, pulled in by name from
  /// Offline_SPDConfiguration_1994000828_1942768813_1_MenuItemsList. It has one headed block each
  /// for build, rebuild and status. The build-process variable shown on the page has no help block
  /// here.
  /// </summary>
  internal class Offline_SPDConfiguration_HelpArea_1994000828_1942768813_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    #region IMenuItemsListProvider Members

    /// <summary>
    /// Returns a new array on each call; items appear in array order.
    /// </summary>
    public MenuListItem[] GetList()
    {
      // Each headed block is a bold title, a plain help text and a separator line, and all three
      // carry the same parameter reference as their last argument. That reference keeps the three
      // items tied to one entry on the page, so a new block should repeat the same parameter in
      // all three items.
      return new MenuListItem[]
    {
    // parameter_1="c1ab0101-f1c5-7989-795d-412456264b6c" parameter_2="c1ab0101-f1c5-7989-795d-412456264b6c" parameter_3="NULL" parameter_4="Font([Helptext 14], STANDARD)" parameter_5="The characterization of the electrical loop requires intermediate generation of a current output of 4 mA and 20 mA. 
// Therefore, do not use the device in an active current loop during initialization of the Signal Loop Diagnostics." parameter_6="Text Color([Helptext 14], STANDARD)" parameter_7="Background Color([Helptext 14], STANDARD)" parameter_8="Comment in the minimized wizard: CodeShell_Hashkey" parameter_9="False" parameter_11="False" item="parameter_10"
new StringMenuListItem(0,  new LocalizedString("DeviceModelResources", "SPDConfiguration_OH", "c1ab0101-f1c5-7989-795d-412456264b6c", "The characterization of the electrical loop requires intermediate generation of a current output of 4 mA and 20 mA. \nTherefore, do not use the device in an active current loop during initialization of the Signal Loop Diagnostics.", "Wizard help text", new object[] {}), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)),


   // parameter_1="WizardEmptyLine" parameter_2="NULL" parameter_3="NULL" parameter_4="Font(STANDARD, STANDARD)" parameter_5=" " parameter_6="Text Color(STANDARD, STANDARD)" parameter_7="Background Color(STANDARD, STANDARD)" parameter_8="Comment in the minimized wizard: " parameter_9="False" parameter_11="False" item="parameter_10"
new StringMenuListItem(0,  new LocalizedString("DeviceModelResources", "WizardEmptyLine", "e91a4844-5b09-2a11-fa8d-879ad9a9b3b6", " ", " ", new object[] {}), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)),

   // parameter_1="Build baseline" parameter_2="Parameters.Local_SPDBuildBaseline_1" parameter_3="Local_SPDBuildBaseline_1" parameter_4="Font([Special Info], STANDARD)" parameter_5="Build baseline" parameter_6="Text Color([Special Info], STANDARD)" parameter_7="Background Color([Special Info], STANDARD)" parameter_8="Comment in the minimized wizard: Build baseline" parameter_9="False" parameter_11="False" item="parameter_10"
new StringMenuListItem(0,  new LocalizedString("DeviceModelResources", "BuildBaselineX", "73879c80-0b14-0313-000f-f9e520080821", "Build baseline", "Wizard help text", new object[] {}), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.Local_SPDBuildBaseline_1"),

   // parameter_1="Build baseline" parameter_2="Parameters.Local_SPDBuildBaseline_1" parameter_3="Local_SPDBuildBaseline_1" parameter_4="Font([Helptext 14], STANDARD)" parameter_5="To build the baseline to characterize the current-voltage curve, a current of 4 and 20 mA is simulated." parameter_6="Text Color([Helptext 14], STANDARD)" parameter_7="Background Color([Helptext 14], STANDARD)" parameter_8="Comment in the minimized wizard: Build baseline" parameter_9="False" parameter_11="False" item="parameter_10"
new StringMenuListItem(0,  new LocalizedString("DeviceModelResources", "SPDBuildBaseline_OH", "b4be12e9-11f6-09d0-aea5-79727676858f", "To build the baseline to characterize the current-voltage curve, a current of 4 and 20 mA is simulated.", "Wizard help text", new object[] {}), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.Local_SPDBuildBaseline_1"),

   // parameter_1="Build baselineWizardEmptyLine" parameter_2="Local_SPDBuildBaseline_1" parameter_3="Local_SPDBuildBaseline_1" parameter_4="Font([Help Box], STANDARD)" parameter_5="
// *    *    *" parameter_6="Text Color([Help Box], STANDARD)" parameter_7="Background Color([Help Box], STANDARD)" parameter_8="Comment in the minimized wizard: Build baselineTest " parameter_9="False" parameter_11="False" item="parameter_10"
new StringMenuListItem(0,  new LocalizedString("DeviceModelResources", "Build baselineWizardEmptyLine", "", "\n*    *    *", "Build baselineTest ", new object[] {}), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.Local_SPDBuildBaseline_1"),

   // parameter_1="Rebuild baseline" parameter_2="Parameters.Local_SPDRebuildBaseline_1" parameter_3="Local_SPDRebuildBaseline_1" parameter_4="Font([Special Info], STANDARD)" parameter_5="Rebuild baseline" parameter_6="Text Color([Special Info], STANDARD)" parameter_7="Background Color([Special Info], STANDARD)" parameter_8="Comment in the minimized wizard: Rebuild baseline" parameter_9="False" parameter_11="False" item="parameter_10"
new StringMenuListItem(0,  new LocalizedString("DeviceModelResources", "RebuildBaseline", "6f85a096-7014-1303-f818-fe1023d60428", "Rebuild baseline", "Wizard help text", new object[] {}), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.Local_SPDRebuildBaseline_1"),

   // parameter_1="Rebuild baseline" parameter_2="Parameters.Local_SPDRebuildBaseline_1" parameter_3="Local_SPDRebuildBaseline_1" parameter_4="Font([Helptext 14], STANDARD)" parameter_5="Notice
// The current output is simulated.
// Bridge the PLC or take other appropriate measures to prevent an erroneous triggering of alarm messages or changes in the control loop behavior.

// The baseline should be rebuilt if planned changes have been made in the loop." parameter_6="Text Color([Helptext 14], STANDARD)" parameter_7="Background Color([Helptext 14], STANDARD)" parameter_8="Comment in the minimized wizard: Rebuild baseline " parameter_9="False" parameter_11="False" item="parameter_10"
new StringMenuListItem(0,  new LocalizedString("DeviceModelResources", "SPDRebuildBaseline_OH", "dcf4e8de-17c8-fed9-bdc4-a2b7d99dc6d5", "Notice\nThe current output is simulated.\nBridge the PLC or take other appropriate measures to prevent an erroneous triggering of alarm messages or changes in the control loop behavior.\n\nThe baseline should be rebuilt if planned changes have been made in the loop.", "Wizard help text", new object[] {}), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.Local_SPDRebuildBaseline_1"),

   // parameter_1="Rebuild baselineWizardEmptyLine" parameter_2="Local_SPDRebuildBaseline_1" parameter_3="Local_SPDRebuildBaseline_1" parameter_4="Font([Help Box], STANDARD)" parameter_5="
// *    *    *" parameter_6="Text Color([Help Box], STANDARD)" parameter_7="Background Color([Help Box], STANDARD)" parameter_8="Comment in the minimized wizard: Rebuild baselineTest " parameter_9="False" parameter_11="False" item="parameter_10"
new StringMenuListItem(0,  new LocalizedString("DeviceModelResources", "Rebuild baselineWizardEmptyLine", "", "\n*    *    *", "Rebuild baselineTest ", new object[] {}), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.Local_SPDRebuildBaseline_1"),

   // parameter_1="Baseline status" parameter_2="Variables.SPV_SPDBaselineStatus_1" parameter_3="SPV_SPDBaselineStatus_1" parameter_4="Font([Special Info], STANDARD)" parameter_5="Baseline status" parameter_6="Text Color([Special Info], STANDARD)" parameter_7="Background Color([Special Info], STANDARD)" parameter_8="Comment in the minimized wizard: Baseline status" parameter_9="False" parameter_11="False" item="parameter_10"
new StringMenuListItem(0,  new LocalizedString("DeviceModelResources", "BaselineStatus", "6b8dac9b-0b14-03fe-0a08-020d2df9f529", "Baseline status", "Wizard help text", new object[] {}), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SPV_SPDBaselineStatus_1"),

   // parameter_1="Baseline status" parameter_2="Variables.SPV_SPDBaselineStatus_1" parameter_3="SPV_SPDBaselineStatus_1" parameter_4="Font([Helptext 14], STANDARD)" parameter_5=""Failed"
// Means, baseline is not available or creation not possible.

// ""Success""
// Baseline is available." parameter_6="Text Color([Helptext 14], STANDARD)" parameter_7="Background Color([Helptext 14], STANDARD)" parameter_8="Comment in the minimized wizard: Baseline statusValue" parameter_9="False" parameter_11="False" item="parameter_10"
new StringMenuListItem(0,  new LocalizedString("DeviceModelResources", "SPDBaselineStatus_OH", "dcf50cd2-19d5-1ad3-d1c7-a095b395769e", "\"Failed\"\nMeans, baseline is not available or creation not possible.\n\n\"Success\"\nBaseline is available.", "Wizard help text", new object[] {}), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SPV_SPDBaselineStatus_1"),

   // parameter_1="Baseline statusWizardEmptyLine" parameter_2="SPV_SPDBaselineStatus_1" parameter_3="SPV_SPDBaselineStatus_1" parameter_4="Font([Help Box], STANDARD)" parameter_5="
// *    *    *" parameter_6="Text Color([Help Box], STANDARD)" parameter_7="Background Color([Help Box], STANDARD)" parameter_8="Comment in the minimized wizard: Baseline statusTest " parameter_9="False" parameter_11="False" item="parameter_10"
new StringMenuListItem(0,  new LocalizedString("DeviceModelResources", "Baseline statusWizardEmptyLine", "", "\n*    *    *", "Baseline statusTest ", new object[] {}), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SPV_SPDBaselineStatus_1")
    };
    }

    #endregion
  }


  /// <summary>
  /// Contents of the baseline page. Both methods draw a current of 4 mA and 20 mA on the loop, as
  /// the help texts say, so the warning texts in the help area must stay in line with what these
  /// methods do.
  /// </summary>
  internal class Offline_SPDConfiguration_1994000828_1942768813_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    #region IMenuItemsListProvider Members

    /// <summary>
    /// Returns a new array on each call; the method items come before the parameter items on the
    /// page.
    /// </summary>
    public MenuListItem[] GetList()
    {
      // Order here is the order the page shows: the two baseline methods first, then the status
      // and build-process parameters, then the help area menu. The help area is referenced by
      // name, so renaming Offline_SPDConfiguration_HelpArea_1994000828_1942768813_1 breaks this
      // link unless both sides change together.
      return new MenuListItem[]
                                  {
                                    // parameter_1="Parameters.Local_SPDBuildBaseline_1" parameter_2="150" parameter_3="20" parameter_4="19" parameter_5="20" parameter_6="NULL" item="parameter_7"
                                    new MethodMenuListItem("Parameters.Local_SPDBuildBaseline_1", 150, 20),

                                    // parameter_1="Parameters.Local_SPDRebuildBaseline_1" parameter_2="150" parameter_3="20" item="parameter_4"
                                    new MethodMenuListItem("Parameters.Local_SPDRebuildBaseline_1", 150, 20),

                                    // parameter_1="Parameters.SPV_SPDBaselineStatus_1" parameter_2="NULL" item="parameter_3"
                                    new ParameterMenuListItem("SPV_SPDBaselineStatus_1"),

                                    // parameter_1="Variables.SPV_SPDBaselineBuildProcess_1" parameter_2="NULL" parameter_3="68" item="parameter_4"
                                    new ParameterMenuListItem("SPV_SPDBaselineBuildProcess_1"),

                                    // parameter_1="Offline_SPDConfiguration_HelpArea_1994000828_1942768813_1" item="Offline_SPDConfiguration_HelpArea_1994000828_1942768813_1"
                                    new MenuMenuListItem("Offline_SPDConfiguration_HelpArea_1994000828_1942768813_1")

                                  };
    }

    #endregion
  }

#endregion
}
