#pragma warning disable 1591
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DeviceObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  /// <summary>
  /// Help text shown next to the diagnostic settings page. The items come in nine groups of three,
  /// one group for each alert parameter on that page and in the same order: a heading, a help body
  /// and a separator line. All three items in a group carry the same single "Parameters."
  /// reference. If a group is moved or reused, update all three references together so that they
  /// still name the same parameter.
  /// </summary>
  internal class Offline_DiagnosticSettingsPage20_HelpArea_2113687132_308478649_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    #region IEDDMenuItemsListProvider Members

    /// <summary>
    /// Builds 27 StringMenuListItem objects, and each one starts with 0 and passes true before its
    /// reference array. Each text is a LocalizedString that takes the "DeviceModelResources" set, a
    /// key, an identifier string, an English default text and a description. Heading items pass
    /// Font(true, false, true, ...), while body and separator items pass Font(false, false, false,
    /// ...). Every item uses 100, black text and System.Drawing.Color.Empty for the last font
    /// argument.
    /// </summary>
    public MenuListItem[] GetList()
    {
      // Several keys occur more than once. LowAlertValue and HighAlertValue each appear three
      // times with identical arguments. ProcessAlertLowHigh_OH appears six times with the same
      // default text but a different identifier string each time. A separator key is its heading's
      // text followed by "WizardEmptyLine". So "Low alert valueWizardEmptyLine" and "High alert
      // valueWizardEmptyLine" each occur three times, while the pressure, scaled-variable and
      // temperature separators each have a key of their own. Default texts are repeated literals,
      // so a wording change has to be made in every copy. A separator's default text is a newline
      // followed by three asterisks.
      return new MenuListItem[]
      {
        // XProcessAlertPressure_500
        new StringMenuListItem(0,
          new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources",  "XProcessAlertPressure_500", @"6f8bab78-7d79-8c61-7e84-5e6867381421", "500 Process alert pressure", "Wizard help text", new object[]{}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.PRES_PressureProcessAlert_1"}),

        // PressureProcessAlert_OH
        new StringMenuListItem(0,
          new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources",  "PressureProcessAlert_OH", @"4660712f-0ae4-17ad-b6df-e0fed2c9f9fb", "Define whether user-defined pressure limits should be set.\nIf \"Off\" is selected, no analysis will take place and no event message will be generated.", "Wizard help text", new object[]{}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.PRES_PressureProcessAlert_1"}),
        new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources",   "500 Process alert pressureWizardEmptyLine", @"", "\n*    *    *", "500 Process alert pressureTest ", new object[]{}),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.PRES_PressureProcessAlert_1"}),

        // LowAlertValue
        new StringMenuListItem(0,
          new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources",  "LowAlertValue", @"768e9c28-0b14-0d0d-0ee3-02093109f816", "Low alert value", "Wizard help text", new object[]{}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.PRES_PressureProcessAlertLow_1"}),

        // ProcessAlertLowHigh_OH
        new StringMenuListItem(0,
          new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources",  "ProcessAlertLowHigh_OH", @"18678437-5950-187f-bfdf-df00caeb11cb", "Set range.\nIf this limit value is exceeded or undercut, a diagnostic event is generated. There is no hysteresis.", "Wizard help text", new object[]{}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.PRES_PressureProcessAlertLow_1"}),
        new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources",   "Low alert valueWizardEmptyLine", @"", "\n*    *    *", "Low alert valueTest ", new object[]{}),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.PRES_PressureProcessAlertLow_1"}),

        // HighAlertValue
        new StringMenuListItem(0,
          new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources",  "HighAlertValue", @"6b85ac8d-0b14-0907-fd0b-d6102407170b", "High alert value", "Wizard help text", new object[]{}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.PRES_PressureProcessAlertHigh_1"}),

        // ProcessAlertLowHigh_OH
        new StringMenuListItem(0,
          new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources",  "ProcessAlertLowHigh_OH", @"0647864c-6749-60b1-94e6-d2fdeec2f804", "Set range.\nIf this limit value is exceeded or undercut, a diagnostic event is generated. There is no hysteresis.", "Wizard help text", new object[]{}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.PRES_PressureProcessAlertHigh_1"}),
        new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources",   "High alert valueWizardEmptyLine", @"", "\n*    *    *", "High alert valueTest ", new object[]{}),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.PRES_PressureProcessAlertHigh_1"}),

        // XProcessAlertScaledVariable_501
        new StringMenuListItem(0,
          new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources",  "XProcessAlertScaledVariable_501", @"d4eae0ab-9f75-8553-6d68-5a7b9b69468d", "501 Process alert scaled variable", "Wizard help text", new object[]{}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.PRES_ScaledVariableProcessAlert_1"}),

        // UserDefinedProcessAlert_OH
        new StringMenuListItem(0,
          new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources",  "UserDefinedProcessAlert_OH", @"625c633c-922d-6019-3144-254145a1c2f7", "Define whether user-defined limits should be set.\nIf \"Off\" is selected, no analysis will take place and no event message will be generated.", "Wizard help text", new object[]{}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.PRES_ScaledVariableProcessAlert_1"}),
        new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources",   "501 Process alert scaled variableWizardEmptyLine", @"", "\n*    *    *", "501 Process alert scaled variableTest ", new object[]{}),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.PRES_ScaledVariableProcessAlert_1"}),

        // LowAlertValue
        new StringMenuListItem(0,
          new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources",  "LowAlertValue", @"768e9c28-0b14-0d0d-0ee3-02093109f816", "Low alert value", "Wizard help text", new object[]{}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.PRES_ScaledVariableProcessAlertLow_1"}),

        // ProcessAlertLowHigh_OH
        new StringMenuListItem(0,
          new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources",  "ProcessAlertLowHigh_OH", @"656d3752-9a2e-3b49-312c-113f0b7edeea", "Set range.\nIf this limit value is exceeded or undercut, a diagnostic event is generated. There is no hysteresis.", "Wizard help text", new object[]{}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.PRES_ScaledVariableProcessAlertLow_1"}),
        new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources",   "Low alert valueWizardEmptyLine", @"", "\n*    *    *", "Low alert valueTest ", new object[]{}),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.PRES_ScaledVariableProcessAlertLow_1"}),

        // HighAlertValue
        new StringMenuListItem(0,
          new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources",  "HighAlertValue", @"6b85ac8d-0b14-0907-fd0b-d6102407170b", "High alert value", "Wizard help text", new object[]{}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.PRES_ScaledVariableProcessAlertHigh_1"}),

        // ProcessAlertLowHigh_OH
        new StringMenuListItem(0,
          new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources",  "ProcessAlertLowHigh_OH", @"586b5b29-8266-2929-3341-1f3853b0b3f1", "Set range.\nIf this limit value is exceeded or undercut, a diagnostic event is generated. There is no hysteresis.", "Wizard help text", new object[]{}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.PRES_ScaledVariableProcessAlertHigh_1"}),
        new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources",   "High alert valueWizardEmptyLine", @"", "\n*    *    *", "High alert valueTest ", new object[]{}),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.PRES_ScaledVariableProcessAlertHigh_1"}),

        // TemperatureProcessAlert
        new StringMenuListItem(0,
          new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources",  "TemperatureProcessAlert", @"6f69a997-6e79-8876-457f-608894091827", "User temperature process alert", "Wizard help text", new object[]{}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.SP_Temperature1ProcessAlert_1"}),

        // TemperatureProcessAlert_OH
        new StringMenuListItem(0,
          new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources",  "TemperatureProcessAlert_OH", @"48557bf0-6c5e-8536-2440-31bae0e1f20b", "Define whether the user-defined sensor temperature limits should be set. If \"Off\"\u00A0 no analysis and therefore no event message will take place.", "Wizard help text", new object[]{}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.SP_Temperature1ProcessAlert_1"}),
        new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources",   "User temperature process alertWizardEmptyLine", @"", "\n*    *    *", "User temperature process alertTest ", new object[]{}),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.SP_Temperature1ProcessAlert_1"}),

        // LowAlertValue
        new StringMenuListItem(0,
          new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources",  "LowAlertValue", @"768e9c28-0b14-0d0d-0ee3-02093109f816", "Low alert value", "Wizard help text", new object[]{}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.SP_Temperature1ProcessAlertLow_1"}),

        // ProcessAlertLowHigh_OH
        new StringMenuListItem(0,
          new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources",  "ProcessAlertLowHigh_OH", @"1c6c91e9-496d-7823-0537-e996fcd4f51c", "Set range.\nIf this limit value is exceeded or undercut, a diagnostic event is generated. There is no hysteresis.", "Wizard help text", new object[]{}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.SP_Temperature1ProcessAlertLow_1"}),
        new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources",   "Low alert valueWizardEmptyLine", @"", "\n*    *    *", "Low alert valueTest ", new object[]{}),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.SP_Temperature1ProcessAlertLow_1"}),

        // HighAlertValue
        new StringMenuListItem(0,
          new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources",  "HighAlertValue", @"6b85ac8d-0b14-0907-fd0b-d6102407170b", "High alert value", "Wizard help text", new object[]{}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.SP_Temperature1ProcessAlertHigh_1"}),

        // ProcessAlertLowHigh_OH
        new StringMenuListItem(0,
          new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources",  "ProcessAlertLowHigh_OH", @"40437922-374d-7a38-1330-32c8d1dbe81a", "Set range.\nIf this limit value is exceeded or undercut, a diagnostic event is generated. There is no hysteresis.", "Wizard help text", new object[]{}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.SP_Temperature1ProcessAlertHigh_1"}),
        new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources",   "High alert valueWizardEmptyLine", @"", "\n*    *    *", "High alert valueTest ", new object[]{}),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.SP_Temperature1ProcessAlertHigh_1"}),
      };
    }

    #endregion
  }



  /// <summary>
  /// Parameter list for the diagnostic settings page. It starts with the two SSD delay times and
  /// then lists nine alert parameters. These come in three blocks, for pressure, scaled variable
  /// and temperature, and each block holds the alert setting followed by its low and high values.
  /// The blocks follow the same order the help area uses, and the list ends with a link to that
  /// help area.
  /// </summary>
  internal class Offline_DiagnosticSettingsPage20_2113687132_308478649_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    #region IEDDMenuItemsListProvider Members

    /// <summary>
    /// Returns twelve items: eleven ParameterMenuListItem entries and one MenuMenuListItem.
    /// Parameters are named here without the "Parameters." prefix that the help-area items use for
    /// the same names. For example, "PRES_PressureProcessAlertLow_1" here matches
    /// "Parameters.PRES_PressureProcessAlertLow_1" there.
    /// </summary>
    public MenuListItem[] GetList()
    {
      // The final MenuMenuListItem names the help area as
      // "Offline_DiagnosticSettingsPage20_HelpArea_2113687132_308478649_1". That is the help-area
      // provider's class name without its "_MenuItemsList" suffix. Keep the string and the class
      // name matched if either one is renamed, so the visible pairing stays intact.
      return new MenuListItem[]
      {

        new ParameterMenuListItem("SSD_EvenOutOfRangeDelayTime_1"),

        new ParameterMenuListItem("SSD_MonitoringDelayTime_1"),

        // 500 Process alert pressure
        // PRES_PressureProcessAlert_1
        new ParameterMenuListItem("PRES_PressureProcessAlert_1"),

        // Low alert value
        // PRES_PressureProcessAlertLow_1
        new ParameterMenuListItem("PRES_PressureProcessAlertLow_1"),

        // High alert value
        // PRES_PressureProcessAlertHigh_1
        new ParameterMenuListItem("PRES_PressureProcessAlertHigh_1"),

        // 501 Process alert scaled variable
        // PRES_ScaledVariableProcessAlert_1
        new ParameterMenuListItem("PRES_ScaledVariableProcessAlert_1"),

        // Low alert value
        // PRES_ScaledVariableProcessAlertLow_1
        new ParameterMenuListItem("PRES_ScaledVariableProcessAlertLow_1"),

        // High alert value
        // PRES_ScaledVariableProcessAlertHigh_1
        new ParameterMenuListItem("PRES_ScaledVariableProcessAlertHigh_1"),

        // User temperature process alert
        // SP_Temperature1ProcessAlert_1
        new ParameterMenuListItem("SP_Temperature1ProcessAlert_1"),

        // Low alert value
        // SP_Temperature1ProcessAlertLow_1
        new ParameterMenuListItem("SP_Temperature1ProcessAlertLow_1"),

        // High alert value
        // SP_Temperature1ProcessAlertHigh_1
        new ParameterMenuListItem("SP_Temperature1ProcessAlertHigh_1"),

        // Application help area Diagnostics
        // 18 Application help area
        // Offline_DiagnosticSettingsPage20_HelpArea_2113687132_308478649_1
        new MenuMenuListItem("Offline_DiagnosticSettingsPage20_HelpArea_2113687132_308478649_1"),
      };
    }

    #endregion
  }

  /// <summary>
  /// Top-level list for upload: three offline-selection parameters followed by seventeen sub-menus
  /// referenced by name.
  /// </summary>
  internal class Upload_Root_MenuItemsList : IEDDMenuItemsListProvider
  {
    #region IEDDMenuItemsListProvider Members

    /// <summary>
    /// The parameters come first, in this order: OfflineConfiguration_SelectionOk_Local,
    /// Local_OfflineSelectionOk_1 and Local_OfflinePreselectionMode_1. Sub-menus that have several
    /// instances get one entry per instance, listed by ascending suffix: HARTBurstMessage 1 to 3
    /// and ModuleInfo 1 to 4. Items are returned in the order they are written here.
    /// </summary>
    public MenuListItem[] GetList()
    {
      // The first two sub-menu names are StandardCurrentOutput_Menu_Instance_1 and
      // StatisticalSensorDiagnosticsPressure_Menu_Instance_1. Each of these matches a provider
      // defined later in this file, whose class name is the menu name plus "_MenuItemsList". The
      // other fifteen names refer to menus whose providers are not in this file.
      return new MenuListItem[]
      {

        new ParameterMenuListItem("OfflineConfiguration_SelectionOk_Local"),

        // Offline configuration selection OK 
        // Local_OfflineSelectionOk_1
        new ParameterMenuListItem("Local_OfflineSelectionOk_1"),

        // LocalOfflinePreselectionMode
        new ParameterMenuListItem("Local_OfflinePreselectionMode_1"),
        new MenuMenuListItem("StandardCurrentOutput_Menu_Instance_1"),
        new MenuMenuListItem("StatisticalSensorDiagnosticsPressure_Menu_Instance_1"),
        new MenuMenuListItem("Supervision_Menu_Instance_1"),

        // Snapshot parameters
        // Standard_Menu_Instance_1
        new MenuMenuListItem("Standard_Menu_Instance_1"),

        // HARTOutput_Menu_Instance_1
        new MenuMenuListItem("HARTOutput_Menu_Instance_1"),

        // SystemUnit_Menu_Instance_1
        new MenuMenuListItem("SystemUnit_Menu_Instance_1"),

        // SensorPressure_Menu_Instance_1
        new MenuMenuListItem("SensorPressure_Menu_Instance_1"),

        // HARTBurstMessage_Menu_Instance_1
        new MenuMenuListItem("HARTBurstMessage_Menu_Instance_1"),

        // HARTBurstMessage_Menu_Instance_2
        new MenuMenuListItem("HARTBurstMessage_Menu_Instance_2"),

        // HARTBurstMessage_Menu_Instance_3
        new MenuMenuListItem("HARTBurstMessage_Menu_Instance_3"),

        // ModuleInfo_Menu_Instance_1
        new MenuMenuListItem("ModuleInfo_Menu_Instance_1"),

        // ModuleInfo_Menu_Instance_2
        new MenuMenuListItem("ModuleInfo_Menu_Instance_2"),

        // ModuleInfo_Menu_Instance_3
        new MenuMenuListItem("ModuleInfo_Menu_Instance_3"),

        // ModuleInfo_Menu_Instance_4
        new MenuMenuListItem("ModuleInfo_Menu_Instance_4"),

        // Pressure_Menu_Instance_1
        new MenuMenuListItem("Pressure_Menu_Instance_1"),

        // SIL_Menu_Instance_1
        new MenuMenuListItem("SIL_Menu_Instance_1"),

        // Display_Menu_Instance_1
        new MenuMenuListItem("Display_Menu_Instance_1"),
      };
    }

    #endregion
  }

  /// <summary>
  /// Current-output menu: eleven parameters, each prefixed STDCO_ and ending in _1. It is reached
  /// from the upload root through the name StandardCurrentOutput_Menu_Instance_1.
  /// </summary>
  internal class StandardCurrentOutput_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    #region IEDDMenuItemsListProvider Members

    /// <summary>
    /// Items are listed in this order: loop current mode, failure behaviour, failure current, fixed
    /// current, assigned process variable and measuring mode. After those come range selection, the
    /// gain and offset corrections, and last the lower and upper range values.
    /// </summary>
    public MenuListItem[] GetList()
    {
      // Each call allocates a new array, so a caller that reorders or replaces entries in the
      // returned array does not change what later calls return.
      return new MenuListItem[]
      {

        new ParameterMenuListItem("STDCO_LoopCurrentMode_1"),

        // Failure mode
        // STDCO_FailureBehaviorCurrentOut_1
        new ParameterMenuListItem("STDCO_FailureBehaviorCurrentOut_1"),

        // Failure current
        // STDCO_FailureCurrent_1
        new ParameterMenuListItem("STDCO_FailureCurrent_1"),

        // fixed current
        // STDCO_FixedCurrent_1
        new ParameterMenuListItem("STDCO_FixedCurrent_1"),

        // Assigned PV
        // STDCO_ProcessVariableOutputCurrent_1
        new ParameterMenuListItem("STDCO_ProcessVariableOutputCurrent_1"),

        // Selection rule for Current Output
        // STDCO_MeasuringModeCurrentOutput_1
        new ParameterMenuListItem("STDCO_MeasuringModeCurrentOutput_1"),

        // STDCO_CurrentRangeOutput_1
        new ParameterMenuListItem("STDCO_CurrentRangeOutput_1"),

        // STDCO_CorrGain_1
        new ParameterMenuListItem("STDCO_CorrGain_1"),

        // STDCO_CorrOffset_1
        new ParameterMenuListItem("STDCO_CorrOffset_1"),

        // STDCO_LowerRangeValueOutput_1
        new ParameterMenuListItem("STDCO_LowerRangeValueOutput_1"),

        // STDCO_UpperRangeValueOutput_1
        new ParameterMenuListItem("STDCO_UpperRangeValueOutput_1"),
      };
    }

    #endregion
  }

  /// <summary>
  /// Statistical sensor diagnostics menu for pressure. It holds twenty SSD_ parameters covering
  /// status values, activation and sampling, baseline data, control limits and event settings.
  /// </summary>
  internal class StatisticalSensorDiagnosticsPressure_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    #region IEDDMenuItemsListProvider Members

    /// <summary>
    /// The three status values come first: system, signal and signal noise. Next come SSDActive,
    /// the sample rate, the baseline build counter, the monitoring delay time and the
    /// baseline-available flag. Signal limits follow in Cl, Ucl, Lcl order, while noise limits
    /// follow in Cl, Lcl, Ucl order, with NoiseMin after them. The list ends with event category
    /// and behaviour, the out-of-range delay time, and out-of-range behaviour and category.
    /// </summary>
    public MenuListItem[] GetList()
    {
      // SSD_MonitoringDelayTime_1 and SSD_EvenOutOfRangeDelayTime_1 are also listed on the
      // diagnostic settings page, so each of these parameters appears in two menus. A rename has
      // to be made in both lists.
      return new MenuListItem[]
      {

        new ParameterMenuListItem("SSD_MonitoringSystemStatus_1"),

        // 17 Monitoring signal status
        // SSD_MonitoringSignalStatus_1
        new ParameterMenuListItem("SSD_MonitoringSignalStatus_1"),

        // SSD_MonitoringSignalNoiseStatus_1
        new ParameterMenuListItem("SSD_MonitoringSignalNoiseStatus_1"),

        // Statistical Sensor diagnostics
        // SSD_SSDActive_1
        new ParameterMenuListItem("SSD_SSDActive_1"),

        // SSD_SampleRate_1
        new ParameterMenuListItem("SSD_SampleRate_1"),

        // Calculated baseline samples
        // SSD_BaselineBuildCounter_1
        new ParameterMenuListItem("SSD_BaselineBuildCounter_1"),

        // SSD_MonitoringDelayTime_1
        new ParameterMenuListItem("SSD_MonitoringDelayTime_1"),

        // 01 Baseline is available
        // SSD_BaselineIsAvailable_1
        new ParameterMenuListItem("SSD_BaselineIsAvailable_1"),

        // SSD_BaselineSignalCl_1
        new ParameterMenuListItem("SSD_BaselineSignalCl_1"),

        // SSD_BaselineSignalUcl_1
        new ParameterMenuListItem("SSD_BaselineSignalUcl_1"),

        // SSD_BaselineSignalLcl_1
        new ParameterMenuListItem("SSD_BaselineSignalLcl_1"),

        // SSD_BaselineSignalNoiseCl_1
        new ParameterMenuListItem("SSD_BaselineSignalNoiseCl_1"),

        // SSD_BaselineSignalNoiseLcl_1
        new ParameterMenuListItem("SSD_BaselineSignalNoiseLcl_1"),

        // SSD_BaselineSignalNoiseUcl_1
        new ParameterMenuListItem("SSD_BaselineSignalNoiseUcl_1"),

        // SSD_BaselineSignalNoiseMin_1
        new ParameterMenuListItem("SSD_BaselineSignalNoiseMin_1"),

        // SSD_SSDEventCategory_1
        new ParameterMenuListItem("SSD_SSDEventCategory_1"),

        // SSD_SSDEventBehaviour_1
        new ParameterMenuListItem("SSD_SSDEventBehaviour_1"),

        // Delay time
        // SSD_EvenOutOfRangeDelayTime_1
        new ParameterMenuListItem("SSD_EvenOutOfRangeDelayTime_1"),

        // SSD_SSDEventOutOfRangeBehaviour_1
        new ParameterMenuListItem("SSD_SSDEventOutOfRangeBehaviour_1"),

        // SSD_SSDEventOutOfRangeCategory_1
        new ParameterMenuListItem("SSD_SSDEventOutOfRangeCategory_1"),
      };
    }

    #endregion
  }
}
#pragma warning restore 1591
