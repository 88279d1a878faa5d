/*
 * Supplies fixed menu contents for offline device configuration screens. Each class implements
 * IEDDMenuItemsListProvider, and its GetList builds a new array on every call; no class has fields
 * or shared state, so the providers can be called in any order. Items come in three kinds:
 * MenuMenuListItem points to another menu by identifier string, ParameterMenuListItem names a
 * parameter, and StringMenuListItem carries localized text, a font and, in all but one entry, a
 * "Parameters."-prefixed path to the parameter the text belongs to. Page classes list their
 * parameters and end with a link to a help-area class whose id matches the page's, minus the
 * "_MenuItemsList" suffix.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Top-level menu made only of submenu links, with no parameters or text of its own. Each of
    /// its four child ids ends in "_508067746_1", and 508067746 is the first number in this class's
    /// own name; keep that shared number in step if either side is renamed.
    /// </summary>
    class Offline_HeartbeatMonitoringApplication_508067746_564494157_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds a new array on each call, so a caller that changes the returned array does not
        /// affect later calls.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The order of these links is the order of the array, so reordering the lines reorders
            // what a caller gets.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_SELDAVIKApplPressureProcess_1619460687_508067746_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_SELDAVIKApplScaledVariableProcess_1231666870_508067746_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_SELDAVIKApplTemperatureProcess_1235426939_508067746_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_SELDAVIKApplFinish_1711416503_508067746_1"),
            };
        }
    }
    /// <summary>
    /// Help text for the Display20Page parameters. Its name matches the id
    /// "Offline_Display20Page_HelpArea_587707251_1505229710_1" that the page class links to, with
    /// "_MenuItemsList" added. Entries come in triplets, one per parameter: a heading, a
    /// description and a separator line. All three entries of a triplet carry the same parameter
    /// path, so the text stays tied to that parameter.
    /// </summary>
    class Offline_Display20Page_HelpArea_587707251_1505229710_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// The list is fixed: 18 entries, six parameters times three, rebuilt on every call.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // In each LocalizedString, the first argument is the resource set
            // "DeviceModelResources" and the second is the resource key, and the fourth is the
            // default text. Headings use Font(true, false, true, ...) and the other entries use
            // Font(false, false, false, ...); size 100 and black text are the same for all.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Language", "0a193728-0b14-0dfe-050a-0b0526f9a2b4", "Language", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, (double)100f, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.DISP_Language_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Language_TT", "6d679e7f-a696-9264-4863-585f34f81724", "Set display language", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)100f, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.DISP_Language_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LanguageWizardEmptyLine", "", "\n*    *    *", "LanguageTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)100f, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.DISP_Language_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "10_FormatDisplay", "738ca794-6c8d-f1cd-f5e8-05162cf517f8", "Format display (10)", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, (double)100f, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.DISP_MainMeasFormat_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FormatDisplay_TT", "c4f611f7-00e9-e443-5376-6c7380417aa5", "Select how measured values are shown on the display", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)100f, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.DISP_MainMeasFormat_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Format display (10)WizardEmptyLine", "", "\n*    *    *", "Format display (10)Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)100f, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.DISP_MainMeasFormat_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ValueXDisplay_1", "767ab087-3c14-17fe-0318-fafb03fd1625", "Value 1 display", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, (double)100f, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.DISP_InputSelector01_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ValueDisplay_TT", "e3ea13f9-11a5-b65c-3672-728e982f7e9e", "Select the measured value that is shown on the local display", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)100f, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.DISP_InputSelector01_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Value 1 displayWizardEmptyLine", "", "\n*    *    *", "Value 1 displayTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)100f, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.DISP_InputSelector01_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ValueXDisplay_2", "767ab087-3d14-17fe-0318-fafb03fd1625", "Value 2 display", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, (double)100f, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.DISP_InputSelector02_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ValueDisplay_TT", "e3ea13f9-11a5-b75c-3672-728e982f7e9e", "Select the measured value that is shown on the local display", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)100f, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.DISP_InputSelector02_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Value 2 displayWizardEmptyLine", "", "\n*    *    *", "Value 2 displayTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)100f, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.DISP_InputSelector02_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ValueXDisplay_3", "767ab087-3e14-17fe-0318-fafb03fd1625", "Value 3 display", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, (double)100f, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.DISP_InputSelector03_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ValueDisplay_TT", "e3ea13f9-11a5-b85c-3672-728e982f7e9e", "Select the measured value that is shown on the local display", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)100f, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.DISP_InputSelector03_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Value 3 displayWizardEmptyLine", "", "\n*    *    *", "Value 3 displayTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)100f, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.DISP_InputSelector03_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ValueXDisplay_4", "767ab087-3f14-17fe-0318-fafb03fd1625", "Value 4 display", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, (double)100f, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.DISP_InputSelector04_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ValueDisplay_TT", "e3ea13f9-11a5-b95c-3672-728e982f7e9e", "Select the measured value that is shown on the local display", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)100f, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.DISP_InputSelector04_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Value 4 displayWizardEmptyLine", "", "\n*    *    *", "Value 4 displayTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)100f, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.DISP_InputSelector04_1"),
            };
        }
    }
    /// <summary>
    /// Page listing six parameters in the same order as their help triplets in the help-area class
    /// above. The last item links to that help area by id.
    /// </summary>
    class Offline_Display20Page_587707251_1505229710_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Parameter names here have no "Parameters." prefix, unlike the paths in the help-area
        /// entries. For example, "DISP_Language_1" here pairs with "Parameters.DISP_Language_1"
        /// there.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Parameters come first and the help-area link comes last, so the help area follows
            // the fields in the array. Adding a parameter here without adding its triplet to the
            // help area leaves that parameter with no help text.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_Language_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_MainMeasFormat_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_InputSelector01_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_InputSelector02_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_InputSelector03_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_InputSelector04_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Display20Page_HelpArea_587707251_1505229710_1"),
            };
        }
    }
    /// <summary>
    /// Holds a single submenu link. The child id carries 650641865, this class's first number, as
    /// its second number, the same pattern the heartbeat menu's children follow.
    /// </summary>
    class Offline_DeviceManagement20_650641865_2104690051_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a one-element array, never an empty one.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_DeviceManagement20_197509702_650641865_1"),
            };
        }
    }
    /// <summary>
    /// Help area for the pre-selection mode parameter: a single triplet of heading, description and
    /// separator, all tied to "Parameters.Local_OfflinePreselectionMode_1".
    /// </summary>
    class Offline_OfflinePreselectionMode_HelpArea_659581858_178483310_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Every entry points at the same parameter, so this list serves only that one field.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The description is one localized string with embedded "\n" line breaks, not several
            // entries. Editing its default text means editing this single fourth argument.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "OfflinePreselectionMode", "7d7ea38d-6e88-7973-6b5c-6e7689e4151a", "Offline pre-selection mode", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, (double)100f, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.Local_OfflinePreselectionMode_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "OfflinePreselectionMode_OH", "39568530-8459-5f21-1126-ddc204cfdde2", "It is possible to load the sensor configuration from the device using an upload or to configure it manually.\nIf an upload is carried out, this parameter is set automatically.\nby upload\nPlease perform a Upload.\nby user\nSensor must be defined in the next step.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)100f, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.Local_OfflinePreselectionMode_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Offline pre-selection modeWizardEmptyLine", "", "\n*    *    *", "Offline pre-selection modeTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)100f, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.Local_OfflinePreselectionMode_1"),
            };
        }
    }
    /// <summary>
    /// Page with one parameter followed by the link to its help area. The help-area id matches the
    /// help class above plus "_MenuItemsList", and both share the number pair 659581858_178483310.
    /// </summary>
    class Offline_OfflinePreselectionMode_659581858_178483310_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns two items: the parameter first, then the help link.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The parameter name here without prefix, "Local_OfflinePreselectionMode_1", must
            // match the help entries' path after "Parameters." for the text to refer to this
            // field.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Local_OfflinePreselectionMode_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_OfflinePreselectionMode_HelpArea_659581858_178483310_1"),
            };
        }
    }
    /// <summary>
    /// Help area for three parameters whose headings all start with "806". It follows the same
    /// triplet layout as the other help areas: a heading, a description and a separator for each of
    /// SPV_SPDDelayTime_1, SPV_SPDEventCategory_1 and SPV_SPDEventBehaviour_1, in that order.
    /// </summary>
    class Offline_SPDDiagnosticBehaviour_HelpArea_724371292_1942768813_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Nine entries, three per parameter, rebuilt on every call.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Each triplet's separator key is built from the heading's default text plus
            // "WizardEmptyLine". For example, "806 Event delay" gives "806 Event
            // delayWizardEmptyLine", so changing a heading text without its separator key breaks
            // that pairing. The same pattern holds in the Display20Page and pre-selection help
            // areas.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "XEventDelay_806", "83786f58-4114-19e2-0d08-041803f90f16", "806 Event delay", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, (double)100f, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.SPV_SPDDelayTime_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SPDDelayTime_OH", "c7e3f9be-9e74-8141-2e58-46499d587aa5", "Displays how long the triggering status must be present until an event message is issued.\nUsed to filter out short-term signal interference.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)100f, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.SPV_SPDDelayTime_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "806 Event delayWizardEmptyLine", "", "\n*    *    *", "806 Event delayTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)100f, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.SPV_SPDDelayTime_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "XEventCategory_806", "7188a9a1-6a4c-4919-0d08-041802f5171a", "806 Event category", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, (double)100f, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.SPV_SPDEventCategory_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "EventCategoryX_OH", "c5e119e5-190a-fbd5-9880-504ea3716194", "Select category for diagnostic message.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)100f, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.SPV_SPDEventCategory_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "806 Event categoryWizardEmptyLine", "", "\n*    *    *", "806 Event categoryTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)100f, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.SPV_SPDEventCategory_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "XDiagnosticBehavior_806", "6d5b9c90-6c8a-8251-7263-35426408171e", "806 Diagnostic behavior", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, (double)100f, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.SPV_SPDEventBehaviour_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "EventBehaviourWarningRemark_OH", "1b56685b-8a59-652d-b3b3-91cd04d9f9c7", "Select event behavior\n\n\"Logbook entry only\": no digital or analog transmission of the message.\n\n\"Warning\": Current output unchanged. Message is output digitally (default).\n\nIf the permissible conditions are reached again, the warning is no longer available in the instrument.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)100f, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.SPV_SPDEventBehaviour_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "806 Diagnostic behaviorWizardEmptyLine", "", "\n*    *    *", "806 Diagnostic behaviorTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, (double)100f, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.SPV_SPDEventBehaviour_1"),
            };
        }
    }
    /// <summary>
    /// Page that opens with a title line, then lists the three "806" parameters in the same order
    /// as their help triplets, and ends with the help-area link.
    /// </summary>
    class Offline_SPDDiagnosticBehaviour_724371292_1942768813_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns five items: a title, three parameters and a link.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The title is the only StringMenuListItem here built with three arguments, with no
            // flag and no parameter path, so it is not tied to any parameter. Its font uses the
            // flags true, false, false and the color FromArgb(0, 89, 122), meaning red 0, green
            // 89, blue 122, instead of black. The text keeps "@1" as written in its default
            // string.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "XStatisticalPowerDiagnostics_806_", "4c5473a2-1020-220c-0911-180f2c0d2102", "@1 Loop diagnostics", "Textparameter"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, (double)100f, global::System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(89)))), ((int)(((byte)(122))))), global::System.Drawing.Color.Empty)),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_SPDDelayTime_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_SPDEventCategory_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_SPDEventBehaviour_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_SPDDiagnosticBehaviour_HelpArea_724371292_1942768813_1"),
            };
        }
    }
}
