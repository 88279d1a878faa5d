/*
 * Supplies two menu item lists for an offline heartbeat view of loop-diagnostic parameters: a help
 * list of localized text blocks and a main list of parameter entries. The main list ends with a
 * submenu entry whose name matches the help class's name minus its _MenuItemsList suffix, and the
 * shown code links the two lists only through that text. Neither class keeps state, and each
 * GetList call builds a new array from literals. The help list groups its texts in threes, each
 * group bound to one parameter path. The main list names the same parameters without the
 * Parameters. prefix those paths carry.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    // *************************************************************************
    /// <summary>
    /// Offline_HeartbeatSPD_HelpArea_1291308380_468849999_1_MenuItemsList
    /// </summary>
    // *************************************************************************
    internal class Offline_HeartbeatSPD_HelpArea_1291308380_468849999_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds 18 items as six groups of three, one group for each of six parameters from the
        /// main list: a heading, an explanatory text and a separator line. Every item in a group
        /// passes the same single parameter path, so the three blocks share one parameter. Group k
        /// occupies indices 3k to 3k+2. For k = 0 that is 0 to 2, and for k = 5 it is 15 to 17, the
        /// last slot of the array.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItems;
            // The size must equal the number of slots filled below. Adding one more group of three
            // needs 21 here, because writing index 18 into an 18-element array throws
            // IndexOutOfRangeException. A size larger than the filled count would instead return
            // trailing null elements to the caller.
            menuItems = new MenuListItem[18];
            // Heading item of the first group. Every heading in this list builds its Font with the
            // flags true, false, true, while every explanation and separator passes three false
            // flags; the other Font arguments are identical throughout. The fourth LocalizedString
            // argument carries the English text, here the heading title.
            menuItems[0] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", 
                                      @"RebuildBaseline", 
                                      @"6f85a096-7014-1303-f818-fe1023d60428", 
                                      @"Rebuild baseline", 
                                      @"Wizard help text", 
                                      new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        @"Parameters.SPV_SPDRebuildBaseline_1"});
            // Explanation for the rebuild parameter. The \n sequences inside this one regular
            // string literal split it into separate lines and blank lines, which a verbatim @
            // string could not express as escapes.
            menuItems[1] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", 
                                      @"SPDRebuildBaseline_OH", 
                                      @"dcf4e8de-17c8-fed9-bdc4-a2b7d99dc6d5", 
                                      "Notice\nThe current output is simulated.\nBridge the PLC or take other appropriate measures to prevent an erroneous triggering of alarm messages or changes in the control loop behavior.\n\nThe baseline should be rebuilt if planned changes have been made in the loop.", 
                                      @"Wizard help text", 
                                      new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        @"Parameters.SPV_SPDRebuildBaseline_1"});
            // Separator closing the first group. Its key is the heading text with WizardEmptyLine
            // appended, and its description is the heading text with Test and a space appended.
            // Its text starts with a newline before the row of asterisks. Each key stays distinct
            // only while the heading texts of the groups differ.
            menuItems[2] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", 
                                      @"Rebuild baselineWizardEmptyLine", 
                                      @"", 
                                      "\n*    *    *", 
                                      @"Rebuild baselineTest ", 
                                      new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        @"Parameters.SPV_SPDRebuildBaseline_1"});
            // Second group, for the voltage deviation parameter. The number in parentheses is part
            // of the literal title and also appears in the key, so both must be changed together
            // to stay consistent.
            menuItems[3] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", 
                                      @"64_ToleratedDeviation", 
                                      @"6f7d7b8d-817d-5846-5f66-731024070429", 
                                      @"Tolerated deviation +/- (64)", 
                                      @"Wizard help text", 
                                      new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        @"Parameters.SPV_SPDVoltageDeviation_1"});
            // The default value quoted in this text exists only as wording. Nothing in this class
            // reads or checks the parameter's actual default, so the two can drift apart
            // unnoticed.
            menuItems[4] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", 
                                      @"SPDVoltageDeviation_OH", 
                                      @"3435f5d7-1def-d6d6-c9cb-a9cdeac3d6d5", 
                                      "A value should be chosen to ensure that normal voltage deviations do not lead to unwanted messages.\n\nDefault\n1.5 V DC", 
                                      @"Wizard help text", 
                                      new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        @"Parameters.SPV_SPDVoltageDeviation_1"});
            menuItems[5] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", 
                                      @"Tolerated deviation +/- (64)WizardEmptyLine", 
                                      @"", 
                                      "\n*    *    *", 
                                      @"Tolerated deviation +/- (64)Test ", 
                                      new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        @"Parameters.SPV_SPDVoltageDeviation_1"});
            // Third group, bound to the baseline status parameter, with the same heading font
            // flags as the other groups.
            menuItems[6] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", 
                                      @"BaselineStatus", 
                                      @"6b8dac9b-0b14-03fe-0a08-020d2df9f529", 
                                      @"Baseline status", 
                                      @"Wizard help text", 
                                      new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        @"Parameters.SPV_SPDBaselineStatus_1"});
            // The quoted state names are escaped with \" inside a regular string literal. The
            // single-line texts elsewhere use verbatim @ strings instead.
            menuItems[7] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", 
                                      @"SPDBaselineStatus_OH", 
                                      @"dcf50cd2-19d5-1ad3-d1c7-a095b395769e", 
                                      "\"Failed\"\nMeans, baseline is not available or creation not possible.\n\n\"Success\"\nBaseline is available.", 
                                      @"Wizard help text", 
                                      new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        @"Parameters.SPV_SPDBaselineStatus_1"});
            menuItems[8] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", 
                                      @"Baseline statusWizardEmptyLine", 
                                      @"", 
                                      "\n*    *    *", 
                                      @"Baseline statusTest ", 
                                      new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        @"Parameters.SPV_SPDBaselineStatus_1"});
            // Fourth group, for the active parameter. Its key differs from its visible text, and
            // the separator two items later builds its key from the visible text rather than from
            // this key.
            menuItems[9] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", 
                                      @"XStatisticalPowerDiagnostics", 
                                      @"cef88797-8279-8b35-7465-717ba17c8081", 
                                      @"Loop diagnostics", 
                                      @"Wizard help text", 
                                      new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        @"Parameters.SPV_SPDActive_1"});
            // This explanation uses a _TT key where the explanations of the first three groups use
            // _OH. The description argument is the same for both kinds.
            menuItems[10] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", 
                                      @"SPDActive_TT", 
                                      @"737a9061-8362-9471-5369-3f4476601935", 
                                      "Enable/disable loop diagnostics.\n\nNote:\nIf the function is disabled, there is no analysis and no event message.", 
                                      @"Wizard help text", 
                                      new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        @"Parameters.SPV_SPDActive_1"});
            menuItems[11] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", 
                                      @"Loop diagnosticsWizardEmptyLine", 
                                      @"", 
                                      "\n*    *    *", 
                                      @"Loop diagnosticsTest ", 
                                      new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        @"Parameters.SPV_SPDActive_1"});
            // Fifth group, for the clamping voltage parameter, headed with the terminal-voltage
            // text and a trailing group number.
            menuItems[12] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", 
                                      @"TerminalVoltageX_1", 
                                      @"768d988f-706c-7434-0910-fe122001f824", 
                                      @"Terminal voltage 1", 
                                      @"Wizard help text", 
                                      new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        @"Parameters.SPV_ClampingVoltage_1"});
            // The key is a regular rather than verbatim literal. Since it holds no escape
            // sequences, the resulting string is the same either way.
            menuItems[13] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", 
                                      "TerminalVoltageX_TT", 
                                      @"baf916f9-02ef-fbb4-8dc8-bd7e986f7f92", 
                                      "Shows the current terminal voltage that is applied at the output", 
                                      @"Wizard help text", 
                                      new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        @"Parameters.SPV_ClampingVoltage_1"});
            menuItems[14] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", 
                                      @"Terminal voltage 1WizardEmptyLine", 
                                      @"", 
                                      "\n*    *    *", 
                                      @"Terminal voltage 1Test ", 
                                      new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        @"Parameters.SPV_ClampingVoltage_1"});
            // Sixth and last group, for the delay-time parameter. The lower and upper threshold
            // parameters named in the main list have no group in this help list.
            menuItems[15] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", 
                                      @"XEventDelay_806", 
                                      @"83786f58-4114-19e2-0d08-041803f90f16", 
                                      @"806 Event delay", 
                                      @"Wizard help text", 
                                      new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        @"Parameters.SPV_SPDDelayTime_1"});
            menuItems[16] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", 
                                      @"SPDDelayTime_OH", 
                                      @"c7e3f9be-9e74-8141-2e58-46499d587aa5", 
                                      "Displays how long the triggering status must be present until an event message is issued.\nUsed to filter out short-term signal interference.", 
                                      @"Wizard help text", 
                                      new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        @"Parameters.SPV_SPDDelayTime_1"});
            // Final separator at index 17, which fills the last slot of the 18-element array.
            menuItems[17] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", 
                                      @"806 Event delayWizardEmptyLine", 
                                      @"", 
                                      "\n*    *    *", 
                                      @"806 Event delayTest ", 
                                      new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        @"Parameters.SPV_SPDDelayTime_1"});
            // Returns the newly built array. Nothing is cached between calls, so each caller
            // receives its own item objects.
            return menuItems;
        }
    }
    
    // *************************************************************************
    /// <summary>
    /// Offline_HeartbeatSPD_1291308380_468849999_1_MenuItemsList
    /// </summary>
    // *************************************************************************
    internal class Offline_HeartbeatSPD_1291308380_468849999_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Lists the eight parameters by bare name, without the Parameters. prefix used in the help
        /// items' paths, followed by the help submenu. The order of the array initializer is the
        /// only source of the entries' order, so moving a line moves its entry.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The final MenuMenuListItem text equals the help class name above without its
            // _MenuItemsList suffix. It is the only tie between this list and the help items in
            // the shown code.
            return new MenuListItem[] {
                    new ParameterMenuListItem(@"SPV_SPDRebuildBaseline_1"),
                    new ParameterMenuListItem(@"SPV_SPDVoltageDeviation_1"),
                    new ParameterMenuListItem(@"SPV_SPDBaselineStatus_1"),
                    new ParameterMenuListItem(@"SPV_SPDActive_1"),
                    new ParameterMenuListItem(@"SPV_ClampingVoltage_1"),
                    new ParameterMenuListItem(@"SPV_SPDClampingVoltageLowerThreshold_1"),
                    new ParameterMenuListItem(@"SPV_SPDClampingVoltageUpperThreshold_1"),
                    new ParameterMenuListItem(@"SPV_SPDDelayTime_1"),
                    new MenuMenuListItem(@"Offline_HeartbeatSPD_HelpArea_1291308380_468849999_1")};
        }
    }
}
