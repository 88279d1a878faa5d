/*
 * Supplies fixed menu contents for an online device view. Each internal class implements
 * IEDDMenuItemsListProvider with a GetList that builds and returns a new array of menu list items,
 * and no class keeps state between calls. Menu providers list parameter entries by bare name,
 * sometimes a coloured caption, and last a MenuMenuListItem naming a help area. Help-area
 * providers list localized text blocks tied back to those parameters through strings of the form
 * "Parameters.<name>", in the same order as the parameters appear in their menu. No provider calls
 * another; they are linked only through these name strings.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    #region Menu item lists
    // Menu item lists
    
    // ImageMenuItem List - Online_SPDInformation_HelpArea_1232656695_1942768813_1_MenuItemsList
    internal class Online_SPDInformation_HelpArea_1232656695_1942768813_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns four items. The first is an image entry that refers to a data object by name and
        /// passes false. Then come a heading, a body text and a separator, each tied to the welcome
        /// checkbox parameter through the same one-element reference array.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Each StringMenuListItem here passes a LocalizedString (resource set, key, id,
            // default text, category text), then a Font, then true and the reference array. The
            // heading uses the Font built with true, false, true and the other two use the
            // all-false Font. Every help group in this file repeats this pattern.
            MenuListItem[] result = new MenuListItem[] {
                new ImageMenuListItem(0, MenuListItemAttribute.SIL_IMAGE, new DataObjectReferenceValue("SPDInformation_1232656695_1942768813_1_Image"), false),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SILProoftestWelcomeCheckbox", "f58d8e8d-7777-8354-4836-707891667989", "I have read the warning texts.", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SPV_SPDWelcomeCheckbox_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SPDConfiguration_OH", "e9e6e9e0-1af6-fdd3-c2da-a7adc390569d", "The characterization of the electrical loop requires intermediate generation of a current output of 4 mA and 20 mA. \nTherefore, do not use the device in an active current loop during initialization of the Signal Loop Diagnostics.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SPV_SPDWelcomeCheckbox_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "I have read the warning texts.WizardEmptyLine", "", "\n*    *    *", "I have read the warning texts.Test "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SPV_SPDWelcomeCheckbox_1" })
            };
            // The array and all its items are created anew on each call, so a caller that edits
            // the returned array does not change what a later call returns.
            return result;
        }
    }
    
    // MenuMenuListItem item - Online_SPDInformation_1232656695_1942768813_1
    internal class Online_SPDInformation_1232656695_1942768813_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Pairs the welcome checkbox parameter with the help area above. The MenuMenuListItem
        /// string equals that help provider's class name without its _MenuItemsList suffix. The
        /// help items name the same parameter as "Parameters.SPV_SPDWelcomeCheckbox_1", while the
        /// ParameterMenuListItem here uses the bare name with no prefix.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The parameter comes first and the help area last; the other menus in this file
            // follow the same order, with their help area as the final item.
            MenuListItem[] result = new MenuListItem[] {
                new ParameterMenuListItem("SPV_SPDWelcomeCheckbox_1"),
                new MenuMenuListItem("Online_SPDInformation_HelpArea_1232656695_1942768813_1")
            };
            return result;
        }
    }
    
    // MenuMenuListItem - Online_ActualDiagnostic20_1233746327_260737407_1_MenuItemsList
    internal class Online_ActualDiagnostic20_1233746327_260737407_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Holds a single submenu reference and nothing else, so its whole content is whatever the
        /// named page supplies.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] result = new MenuListItem[] {
                new MenuMenuListItem("Online_ActualDiagnosticPage20_268836063_1233746327_1")
            };
            return result;
        }
    }
    
    // MenuMenuListItem - Online_SELDAVIKApplScaledVariableProcess_1231666870_508067746_1_MenuItemsList
    internal class Online_SELDAVIKApplScaledVariableProcess_1231666870_508067746_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns seven items: the alert switch and its low and high limits, a caption, the
        /// behaviour parameter, the detected-event parameter and finally the help area. The help
        /// area below has groups for only four of these, the switch, low, high and behaviour.
        /// PRES_AdjEventAlertSVDetected_1 has no help group, so adding help for it means adding a
        /// group there.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The caption uses the shorter StringMenuListItem constructor, which passes no flag
            // and no parameter references. Its Font uses the ARGB colour (0, 89, 122) instead of
            // black, and its default text begins with the placeholder "@1". It sits between the
            // limit parameters and the behaviour parameters.
            MenuListItem[] result = new MenuListItem[] {
                new ParameterMenuListItem("PRES_ScaledVariableProcessAlert_1"),
                new ParameterMenuListItem("PRES_ScaledVariableProcessAlertLow_1"),
                new ParameterMenuListItem("PRES_ScaledVariableProcessAlertHigh_1"),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "XProcessAlertScaledVariable_501_", "2841983d-2e19-25f4-090b-05d4381313fb", "@1 Process alert scaled variable", "Textparameter"), new Font(true, false, false, 100, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty)),
                new ParameterMenuListItem("PRES_AlertScaledVariableBehaviour_1"),
                new ParameterMenuListItem("PRES_AdjEventAlertSVDetected_1"),
                new MenuMenuListItem("Online_SELDAVIKApplScaledVariableProcess_HelpArea_1231666870_508067746_1")
            };
            return result;
        }
    }
    
    // Help menu item - Online_SELDAVIKApplScaledVariableProcess_HelpArea_1231666870_508067746_1
    internal class Online_SELDAVIKApplScaledVariableProcess_HelpArea_1231666870_508067746_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns twelve items in four groups of three, each group a heading, a body text and a
        /// separator. The groups are for PRES_ScaledVariableProcessAlert_1, its Low and High limits
        /// and PRES_AlertScaledVariableBehaviour_1, in the same order as in the menu below. Every
        /// item in a group carries the same single reference, so a renamed parameter must be
        /// changed in all three items.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Separators pass an empty id and build their key from the heading's default text plus
            // "WizardEmptyLine", for example "Low alert value" gives "Low alert
            // valueWizardEmptyLine". The low and high body texts share the key
            // ProcessAlertLowHigh_OH and its default text but pass different ids. The behaviour
            // body text holds the long event behaviour description with \n breaks.
            MenuListItem[] result = new MenuListItem[] {
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "XProcessAlertScaledVariable_501", "d4eae0ab-9f75-8553-6d68-5a7b9b69468d", "501 Process alert scaled variable", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.PRES_ScaledVariableProcessAlert_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "UserDefinedProcessAlert_OH", "625c633c-922d-6019-3144-254145a1c2f7", "Define whether user-defined limits should be set.\nIf \"Off\" is selected, no analysis will take place and no event message will be generated.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.PRES_ScaledVariableProcessAlert_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "501 Process alert scaled variableWizardEmptyLine", "", "\n*    *    *", "501 Process alert scaled variableTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.PRES_ScaledVariableProcessAlert_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LowAlertValue", "768e9c28-0b14-0d0d-0ee3-02093109f816", "Low alert value", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.PRES_ScaledVariableProcessAlertLow_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ProcessAlertLowHigh_OH", "656d3752-9a2e-3b49-312c-113f0b7edeea", "Set range.\nIf this limit value is exceeded or undercut, a diagnostic event is generated. There is no hysteresis.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.PRES_ScaledVariableProcessAlertLow_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Low alert valueWizardEmptyLine", "", "\n*    *    *", "Low alert valueTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.PRES_ScaledVariableProcessAlertLow_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HighAlertValue", "6b85ac8d-0b14-0907-fd0b-d6102407170b", "High alert value", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.PRES_ScaledVariableProcessAlertHigh_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ProcessAlertLowHigh_OH", "586b5b29-8266-2929-3341-1f3853b0b3f1", "Set range.\nIf this limit value is exceeded or undercut, a diagnostic event is generated. There is no hysteresis.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.PRES_ScaledVariableProcessAlertHigh_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "High alert valueWizardEmptyLine", "", "\n*    *    *", "High alert valueTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.PRES_ScaledVariableProcessAlertHigh_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "XDiagnosticBehavior_501", "6d5b9c90-6c8a-8251-7263-32425f08171e", "501  Diagnostic behavior", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.PRES_AlertScaledVariableBehaviour_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EventBehaviourAlarmWarningRemark_OH", "b8d2ea8d-d799-d279-0051-152c6a235252", "Select event behavior\n\n\"Logbook entry only\":\nno digital or analog transmission of the message\n\n\"Warning\": Current output unchanged. Message is output digitally (default).\n\n\"Alarm\": Current output assumes the set alarm current.\n\nRegardless of the setting, the message appears on the display. If the permissible conditions are reached again, the warning is no longer available in the instrument.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.PRES_AlertScaledVariableBehaviour_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "501  Diagnostic behaviorWizardEmptyLine", "", "\n*    *    *", "501  Diagnostic behaviorTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.PRES_AlertScaledVariableBehaviour_1" })
            };
            return result;
        }
    }
    
    // Help menu item - Online_EHPasswordDelete_HelpArea_1279723492_356265790_1
    internal class Online_EHPasswordDelete_HelpArea_1279723492_356265790_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns eight items. The first two use the short constructor with no flag and no
        /// references: a text on user roles, and a spacer whose key WizardEmptyLine has its own id
        /// and single-space default and category texts. After these come two three-item groups tied
        /// to STD_PasswordEnterOld_1 and STD_PasswordFeedback_1.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The spacer differs from the group separators, which have an empty id and the "\n*
            // *    *" default text. Embedded quotes and \n line breaks keep each multi-line help
            // body a single LocalizedString and therefore a single list item.
            MenuListItem[] result = new MenuListItem[] {
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "UserManagementPCM_OH", "95d1dd2c-9776-ad67-4110-0c3664954972", "This device supports 2 user roles:\n\"Maintenance\" and \"Operator\".\nThe \"Operator\" user role is only available after a \"Maintenance\" password has been defined.\nThe \"Maintenance\" user role has read/write access rights.\nThe \"Operator\" user role has read-only access rights.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "e91a4844-5b09-2a11-fa8d-879ad9a9b3b6", " ", " "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OldPassword", "6e193728-0b14-100a-faf2-f617320c1227", "Old password", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.STD_PasswordEnterOld_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OldPassword_OH", "caf824da-11bf-e561-4653-757b86689596", "Enter the current password, to subsequently change the existing password.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.STD_PasswordEnterOld_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Old passwordWizardEmptyLine", "", "\n*    *    *", "Old passwordTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.STD_PasswordEnterOld_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "StatusPasswordEntry", "8188a98c-5082-8884-7117-0b170ff51628", "Status password entry", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.STD_PasswordFeedback_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "StatusPasswordEntry_OH", "b5f316ec-11f4-f8ad-b4cb-eff10acbdd73", "Use this function to display the status of the password verification.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.STD_PasswordFeedback_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Status password entryWizardEmptyLine", "", "\n*    *    *", "Status password entryTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.STD_PasswordFeedback_1" })
            };
            return result;
        }
    }
    
    // MenuMenuListItem - Online_ImportExport_1246440867_924509887_1_MenuItemsList
    internal class Online_ImportExport_1246440867_924509887_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Like the actual diagnostic list, this forwards to one named submenu and adds nothing of
        /// its own.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] result = new MenuListItem[] {
                new MenuMenuListItem("Online_ImportExport_1416902016_1246440867_1")
            };
            return result;
        }
    }
    
    // Help menu item - Online_SELDAVIKApplTemperatureProcess_HelpArea_1235426939_508067746_1
    internal class Online_SELDAVIKApplTemperatureProcess_HelpArea_1235426939_508067746_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Follows the same heading, body and separator layout as the scaled-variable help, with
        /// twelve items. The groups are for SP_Temperature1ProcessAlert_1, its low and high limits
        /// and SP_AlertTemperatureBehaviour_1, in menu order.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] result = new MenuListItem[] {
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TemperatureProcessAlert", "6f69a997-6e79-8876-457f-608894091827", "User temperature process alert", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SP_Temperature1ProcessAlert_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TemperatureProcessAlert_OH", "48557bf0-6c5e-8536-2440-31bae0e1f20b", "Define whether the user-defined sensor temperature limits should be set. If \"Off\"\u00A0 no analysis and therefore no event message will take place.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SP_Temperature1ProcessAlert_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "User temperature process alertWizardEmptyLine", "", "\n*    *    *", "User temperature process alertTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SP_Temperature1ProcessAlert_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LowAlertValue", "768e9c28-0b14-0d0d-0ee3-02093109f816", "Low alert value", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SP_Temperature1ProcessAlertLow_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ProcessAlertLowHigh_OH", "1c6c91e9-496d-7823-0537-e996fcd4f51c", "Set range.\nIf this limit value is exceeded or undercut, a diagnostic event is generated. There is no hysteresis.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SP_Temperature1ProcessAlertLow_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Low alert valueWizardEmptyLine", "", "\n*    *    *", "Low alert valueTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SP_Temperature1ProcessAlertLow_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HighAlertValue", "6b85ac8d-0b14-0907-fd0b-d6102407170b", "High alert value", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SP_Temperature1ProcessAlertHigh_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ProcessAlertLowHigh_OH", "40437922-374d-7a38-1330-32c8d1dbe81a", "Set range.\nIf this limit value is exceeded or undercut, a diagnostic event is generated. There is no hysteresis.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SP_Temperature1ProcessAlertHigh_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "High alert valueWizardEmptyLine", "", "\n*    *    *", "High alert valueTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SP_Temperature1ProcessAlertHigh_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "XDiagnosticBehavior_502", "6d5b9c90-6c8a-8251-7263-32426008171e", "502  Diagnostic behavior", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SP_AlertTemperatureBehaviour_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EventBehaviourAlarmWarningRemark_OH", "a4b7b5aa-ce5c-7917-ed46-3355652a6775", "Select event behavior\n\n\"Logbook entry only\":\nno digital or analog transmission of the message\n\n\"Warning\": Current output unchanged. Message is output digitally (default).\n\n\"Alarm\": Current output assumes the set alarm current.\n\nRegardless of the setting, the message appears on the display. If the permissible conditions are reached again, the warning is no longer available in the instrument.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SP_AlertTemperatureBehaviour_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "502  Diagnostic behaviorWizardEmptyLine", "", "\n*    *    *", "502  Diagnostic behaviorTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SP_AlertTemperatureBehaviour_1" })
            };
            return result;
        }
    }
    
    // MenuMenuListItem - Online_SELDAVIKApplTemperatureProcess_1235426939_508067746_1_MenuItemsList
    internal class Online_SELDAVIKApplTemperatureProcess_1235426939_508067746_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns nine items: the alert switch, low and high limits, the under and over counters,
        /// a caption, the behaviour parameter, the detected-event parameter and last the help area.
        /// The two counters and SP_AdjEventAlertTemperatureDetected_1 have no group in the help
        /// area above.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The caption has the same colour and short constructor as in the scaled-variable
            // menu, with its own key and id. The final reference string equals the temperature
            // help provider's class name without _MenuItemsList.
            MenuListItem[] result = new MenuListItem[] {
                new ParameterMenuListItem("SP_Temperature1ProcessAlert_1"),
                new ParameterMenuListItem("SP_Temperature1ProcessAlertLow_1"),
                new ParameterMenuListItem("SP_Temperature1ProcessAlertHigh_1"),
                new ParameterMenuListItem("SP_Temperature1ProcessUnderCounter_1"),
                new ParameterMenuListItem("SP_Temperature1ProcessOverCounter_1"),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "XProcessAlertTemperature_502_", "f8124541-2e27-3008-0c14-09d101dde526", "@1 Process alert temperature", "Textparameter"), new Font(true, false, false, 100, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty)),
                new ParameterMenuListItem("SP_AlertTemperatureBehaviour_1"),
                new ParameterMenuListItem("SP_AdjEventAlertTemperatureDetected_1"),
                new MenuMenuListItem("Online_SELDAVIKApplTemperatureProcess_HelpArea_1235426939_508067746_1")
            };
            return result;
        }
    }
    #endregion
}
