/*
 * Builds the fixed attribute sets that describe a group of offline EDD menus in the dataset
 * session container. Each private static method allocates a new DataObjectDecoratorAttributeBase
 * array on every call, so no state is shared between calls or between menus. Every array begins
 * with an EDDMenuConstraintAttribute, then a style, READ_WRITE access, and a
 * ConstantEDDMenuValueListAttribute that ties the menu to its nested MenuItemsList type. Most
 * arrays then add a ConstantLabelAttribute and a UserLevelValidityAttribute. Help-area menus come
 * in pairs with a parent menu of the same symbol number, and the parent's style decides whether
 * the help area also carries a label.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.StandardTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.StandardTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.Protocol;

    /// <summary>
    /// <para>This class represents the ‘Datasetsession Offline’ menu.</para>
    /// </summary>
    public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
    {
        
        ///<summary>
        /// <para>Attributes of the ‘HART output’ menu.</para>
        /// <para>Symbol number: ‘784,336,408’</para>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HART20_784336408_412717389_1_Attrs()
        {
            // Returns six entries in the standard order: constraint, Window style, access, value
            // list, label, user level. The value list type
            // Offline_HART20_784336408_412717389_1_MenuItemsList is what links this window to its
            // items. The trailing UserLevelValidityAttribute passes 1 with
            // _String_Parameters_LocalUserLevel, the pair most menus here use, so changing it
            // affects this menu alone.
            return new DataObjectDecoratorAttributeBase[]{ new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDMenuStyle_Window), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE), new ConstantEDDMenuValueListAttribute(typeof(Offline_HART20_784336408_412717389_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "HARTOutputX", "95bae9bd-7f4a-6932-471d-23254b368b5a", "HART output", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        ///<summary>
        /// <para>Attributes of the help area of the ‘Output settings’ menu.</para>
        /// <para>Symbol number: ‘800,077,822’</para>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_OutputSettingScaledVarriable2_HelpArea_800077822_1313968575_1_Attrs()
        {
            // Only four entries. The style is the string "HELPPAGE" rather than an EnumMenuStyle
            // value, and there is no ConstantLabelAttribute or UserLevelValidityAttribute. This
            // short form appears for every help area whose parent uses
            // EDDMenuStyle_HelpBrowserNoPrint. Help areas of Page-style parents carry a label and
            // a user level as well.
            return new DataObjectDecoratorAttributeBase[]{ new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute("HELPPAGE"), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE), new ConstantEDDMenuValueListAttribute(typeof(Offline_OutputSettingScaledVarriable2_HelpArea_800077822_1313968575_1_MenuItemsList))};
        }
        
        ///<summary>
        /// <para>Attributes of the ‘Output settings’ menu.</para>
        /// <para>Symbol number: ‘800,077,822’</para>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_OutputSettingScaledVarriable2_800077822_1313968575_1_Attrs()
        {
            // The parent of the help area above, sharing its symbol number, and styled
            // EDDMenuStyle_HelpBrowserNoPrint. The label key "OutputSettings" is also used by two
            // other Output settings menus in this file. Each passes a different identifier string,
            // so a label change must be made in the matching method rather than by key alone.
            return new DataObjectDecoratorAttributeBase[]{ new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDMenuStyle_HelpBrowserNoPrint), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE), new ConstantEDDMenuValueListAttribute(typeof(Offline_OutputSettingScaledVarriable2_800077822_1313968575_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "OutputSettings", "2939897c-523f-3ae0-f116-16e4423a27b5", "Output settings", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        ///<summary>
        /// <para>Attributes of the help area of the ‘Configuration’ menu.</para>
        /// <para>Symbol number: ‘917,984,249’</para>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HartConfiguration20Page_HelpArea_917984249_1858356154_1_Attrs()
        {
            // Unlike the Output settings help areas, this one repeats the full label of its
            // Page-style parent below, including the identical identifier string and the same
            // user-level pair. Only the style string and the MenuItemsList type differ between the
            // two. Keeping them in step means editing both methods.
            return new DataObjectDecoratorAttributeBase[]{ new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute("HELPPAGE"), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE), new ConstantEDDMenuValueListAttribute(typeof(Offline_HartConfiguration20Page_HelpArea_917984249_1858356154_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "Configuration", "f5285b40-512a-4008-8b5b-9186d8fbf0e0", "Configuration", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        ///<summary>
        /// <para>Attributes of the ‘Configuration’ menu.</para>
        /// <para>Symbol number: ‘917,984,249’</para>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HartConfiguration20Page_917984249_1858356154_1_Attrs()
        {
            // Page-style parent of the Configuration help area. Its label literals and
            // UserLevelValidityAttribute match that help area entry for entry. The value list
            // points at its own
            // Offline_HartConfiguration20Page_917984249_1858356154_1_MenuItemsList, not the help
            // area's list.
            return new DataObjectDecoratorAttributeBase[]{ new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDMenuStyle_Page), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE), new ConstantEDDMenuValueListAttribute(typeof(Offline_HartConfiguration20Page_917984249_1858356154_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "Configuration", "f5285b40-512a-4008-8b5b-9186d8fbf0e0", "Configuration", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        ///<summary>
        /// <para>Attributes of the ‘Guidance’ menu.</para>
        /// <para>Symbol number: ‘924,509,887’</para>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Guidance20_924509887_0_1_Attrs()
        {
            // Same six-entry Window shape as the HART output menu, differing only in the value
            // list type and the label literals. No help area with this symbol number is built in
            // this file.
            return new DataObjectDecoratorAttributeBase[]{ new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDMenuStyle_Window), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE), new ConstantEDDMenuValueListAttribute(typeof(Offline_Guidance20_924509887_0_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "Guidance", "26439d64-a75e-a662-4b6a-67468b251a17", "Guidance", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        ///<summary>
        /// <para>Attributes of the ‘Basic settings’ menu.</para>
        /// <para>Symbol number: ‘939,264,922’</para>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SensorConfiguration20_939264922_1750371752_1_Attrs()
        {
            // The label key "BasicSettings" and text "Basic settings" identify this menu in the
            // resources, even though the method and list type names mention sensor configuration.
            // Search by those literals when locating the menu's displayed text.
            return new DataObjectDecoratorAttributeBase[]{ new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDMenuStyle_Window), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE), new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorConfiguration20_939264922_1750371752_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "BasicSettings", "0c1e4441-5634-c79f-bbaa-cd97cdeb7ebd", "Basic settings", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        ///<summary>
        /// <para>Attributes of the help area of the ‘User management’ menu.</para>
        /// <para>Symbol number: ‘1,037,977,009’</para>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_UserManagement20_HelpArea_1037977009_356265790_1_Attrs()
        {
            // Help area for User management that carries a label and user level, following the
            // pattern for help areas whose parent is Page-style. The label literals, including the
            // identifier string, are the same as the parent's below.
            return new DataObjectDecoratorAttributeBase[]{ new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute("HELPPAGE"), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE), new ConstantEDDMenuValueListAttribute(typeof(Offline_UserManagement20_HelpArea_1037977009_356265790_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "UserManagement", "09a80bee-2af0-d576-b5a8-8b8ea9bbbfb8", "User management", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        ///<summary>
        /// <para>Attributes of the ‘User management’ menu.</para>
        /// <para>Symbol number: ‘1,037,977,009’</para>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_UserManagement20_1037977009_356265790_1_Attrs()
        {
            // Page-style parent of the help area above. Only the style, the omitted "HELPPAGE"
            // string and the MenuItemsList type separate the two. Changing the label or the
            // user-level pair here without changing the help area leaves the pair inconsistent.
            return new DataObjectDecoratorAttributeBase[]{ new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDMenuStyle_Page), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE), new ConstantEDDMenuValueListAttribute(typeof(Offline_UserManagement20_1037977009_356265790_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "UserManagement", "09a80bee-2af0-d576-b5a8-8b8ea9bbbfb8", "User management", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        ///<summary>
        /// <para>Attributes of the help area of the ‘Output settings’ menu.</para>
        /// <para>Symbol number: ‘1,038,193,908’</para>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_OutputSettingsScaledVariableTransFuncTable_HelpArea_1038193908_1313968575_1_Attrs()
        {
            // Four-entry help area, with no label and no user level, because its parent below is
            // HelpBrowserNoPrint. The value list type carries the TransFuncTable name of its
            // parent, which is how the two are matched, along with the shared symbol number.
            return new DataObjectDecoratorAttributeBase[]{ new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute("HELPPAGE"), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE), new ConstantEDDMenuValueListAttribute(typeof(Offline_OutputSettingsScaledVariableTransFuncTable_HelpArea_1038193908_1313968575_1_MenuItemsList))};
        }
        
        ///<summary>
        /// <para>Attributes of the ‘Output settings’ menu.</para>
        /// <para>Symbol number: ‘1,038,193,908’</para>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_OutputSettingsScaledVariableTransFuncTable_1038193908_1313968575_1_Attrs()
        {
            // This is the only menu in this file whose UserLevelValidityAttribute passes 2 instead
            // of 1, with the same _String_Parameters_LocalUserLevel argument. Whatever level check
            // consumes this attribute will treat this menu differently from the other two Output
            // settings menus. Its identifier string is also distinct from theirs.
            return new DataObjectDecoratorAttributeBase[]{ new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDMenuStyle_HelpBrowserNoPrint), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE), new ConstantEDDMenuValueListAttribute(typeof(Offline_OutputSettingsScaledVariableTransFuncTable_1038193908_1313968575_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "OutputSettings", "aabfe8ad-8a93-8d78-6362-7b6c29402d58", "Output settings", "no description available"), new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
        }
        
        ///<summary>
        /// <para>Attributes of the help area of the ‘Output settings’ menu.</para>
        /// <para>Symbol number: ‘1,052,020,918’</para>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_OutputSettingPressure_HelpArea_1052020918_1313968575_1_Attrs()
        {
            // Four-entry help area, with the "HELPPAGE" string style and no label or user level.
            // It pairs with the HelpBrowserNoPrint Output settings menu below through the shared
            // symbol number.
            return new DataObjectDecoratorAttributeBase[]{ new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute("HELPPAGE"), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE), new ConstantEDDMenuValueListAttribute(typeof(Offline_OutputSettingPressure_HelpArea_1052020918_1313968575_1_MenuItemsList))};
        }
        
        ///<summary>
        /// <para>Attributes of the ‘Output settings’ menu.</para>
        /// <para>Symbol number: ‘1,052,020,918’</para>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_OutputSettingPressure_1052020918_1313968575_1_Attrs()
        {
            // The third Output settings menu, with the same key "OutputSettings" and text as the
            // other two, but its own identifier string and user level 1. Only the value list type
            // and that identifier tell it apart from the menu built by
            // Offline_OutputSettingScaledVarriable2_800077822_1313968575_1_Attrs.
            return new DataObjectDecoratorAttributeBase[]{ new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDMenuStyle_HelpBrowserNoPrint), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE), new ConstantEDDMenuValueListAttribute(typeof(Offline_OutputSettingPressure_1052020918_1313968575_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "OutputSettings", "fe2f5542-5604-4e93-c1cb-eed51000af9d", "Output settings", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        ///<summary>
        /// <para>Attributes of the ‘Measuring units’ menu.</para>
        /// <para>Symbol number: ‘1,080,825,926’</para>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MeasuringUnits_1080825926_412717389_1_Attrs()
        {
            // Plain six-entry Window menu with no paired help area here. The structure is
            // identical to the HART output and Guidance windows, apart from the value list type
            // and the label literals.
            return new DataObjectDecoratorAttributeBase[]{ new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDMenuStyle_Window), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE), new ConstantEDDMenuValueListAttribute(typeof(Offline_MeasuringUnits_1080825926_412717389_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "MeasuringUnits", "bab512fe-3000-0396-8c92-7d91dad0cb59", "Measuring units", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        ///<summary>
        /// <para>Attributes of the help area of the ‘Measurement adjustments’ menu.</para>
        /// <para>Symbol number: ‘1,091,372,412’</para>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MeasAdjustsPV_HelpArea_1091372412_1313968575_1_Attrs()
        {
            // Four-entry help area matching the HelpBrowserNoPrint parent below. Adding a label
            // here would break the pattern that all HelpBrowserNoPrint help areas in this file
            // follow.
            return new DataObjectDecoratorAttributeBase[]{ new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute("HELPPAGE"), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE), new ConstantEDDMenuValueListAttribute(typeof(Offline_MeasAdjustsPV_HelpArea_1091372412_1313968575_1_MenuItemsList))};
        }
        
        ///<summary>
        /// <para>Attributes of the ‘Measurement adjustments’ menu.</para>
        /// <para>Symbol number: ‘1,091,372,412’</para>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MeasAdjustsPV_1091372412_1313968575_1_Attrs()
        {
            // HelpBrowserNoPrint parent for Measurement adjustments, with user level 1. The label
            // key "MeasurementAdjustments" and text differ from the PV-based method name, so
            // search by the key when editing the displayed text.
            return new DataObjectDecoratorAttributeBase[]{ new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDMenuStyle_HelpBrowserNoPrint), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE), new ConstantEDDMenuValueListAttribute(typeof(Offline_MeasAdjustsPV_1091372412_1313968575_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "3a49844b-8060-4891-8b91-989c7fb4c2d1", "Measurement adjustments", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        ///<summary>
        /// <para>Attributes of the ‘Sensor limits’ menu.</para>
        /// <para>Symbol number: ‘1,175,408,129’</para>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SensorLimitsPressure20_1175408129_1750371752_1_Attrs()
        {
            // Window menu for Sensor limits, with the standard six entries. Like the Basic
            // settings window, the value list type name shares the same trailing number, which is
            // the only visible link between the two in this file.
            return new DataObjectDecoratorAttributeBase[]{ new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDMenuStyle_Window), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE), new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorLimitsPressure20_1175408129_1750371752_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "SensorLimits", "e41b5044-442e-cda1-98cd-c3bcd4ccd1be", "Sensor limits", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        ///<summary>
        /// <para>Attributes of the help area of the ‘Statistical Sensor Diagnostics’ menu.</para>
        /// <para>Symbol number: ‘1,184,107,993’</para>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HeartbeatSSD_HelpArea_1184107993_225236526_1_Attrs()
        {
            // Help area that keeps a full label and user level, because its parent below is
            // Page-style. The label key, identifier string and English text are identical to the
            // parent's.
            return new DataObjectDecoratorAttributeBase[]{ new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute("HELPPAGE"), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE), new ConstantEDDMenuValueListAttribute(typeof(Offline_HeartbeatSSD_HelpArea_1184107993_225236526_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "StatisticalSensorDiagnostics", "21316749-892d-4006-e4fb-ed8bd9c2ead8", "Statistical Sensor Diagnostics", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        ///<summary>
        /// <para>Attributes of the ‘Statistical Sensor Diagnostics’ menu.</para>
        /// <para>Symbol number: ‘1,184,107,993’</para>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HeartbeatSSD_1184107993_225236526_1_Attrs()
        {
            // Page-style parent of the Statistical Sensor Diagnostics help area. Its six entries
            // mirror the help area's, except that the style here is EDDMenuStyle_Page instead of
            // "HELPPAGE", and the MenuItemsList type differs.
            return new DataObjectDecoratorAttributeBase[]{ new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDMenuStyle_Page), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE), new ConstantEDDMenuValueListAttribute(typeof(Offline_HeartbeatSSD_1184107993_225236526_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "StatisticalSensorDiagnostics", "21316749-892d-4006-e4fb-ed8bd9c2ead8", "Statistical Sensor Diagnostics", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        ///<summary>
        /// <para>Attributes of the ‘Status details’ menu.</para>
        /// <para>Symbol number: ‘1,399,605,528’</para>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_StatusDetails_1399605528_1184107993_1_Attrs()
        {
            // Five entries only. The style is EDDMenuStyle_RecordWithinProgram, and there is no
            // UserLevelValidityAttribute. Its label passes "Record" as the last argument, where
            // every other label in this file passes "no description available". Any code that
            // filters menus by UserLevelValidityAttribute will find nothing on this one.
            return new DataObjectDecoratorAttributeBase[]{ new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDMenuStyle_RecordWithinProgram), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE), new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_StatusDetails_1399605528_1184107993_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "StatusDetails", "cceb1003-8c2a-7f44-7f65-7e8ea51d6d9d", "Status details", "Record")};
        }
        
        ///<summary>
        /// <para>Attributes of the help area of the ‘Current output’ menu.</para>
        /// <para>Symbol number: ‘1,194,099,450’</para>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CurrrentOutputPage20_HelpArea_1194099450_391330206_1_Attrs()
        {
            // Help area with a full label and user level, matching its Page-style parent below.
            // Its label key is "CurrentOutputXY", while the displayed text is "Current output", so
            // look up the key, not the text, in DeviceModelResources.
            return new DataObjectDecoratorAttributeBase[]{ new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute("HELPPAGE"), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE), new ConstantEDDMenuValueListAttribute(typeof(Offline_CurrrentOutputPage20_HelpArea_1194099450_391330206_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY", "ea2c584b-461b-e09d-bfe0-a68605c3adcc", "Current output", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        ///<summary>
        /// <para>Attributes of the ‘Current output’ menu.</para>
        /// <para>Symbol number: ‘1,194,099,450’</para>
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CurrrentOutputPage20_1194099450_391330206_1_Attrs()
        {
            // Page-style parent of the Current output help area. It shares that entry's label
            // literals and user-level pair, so both must change together. Its value list type,
            // Offline_CurrrentOutputPage20_1194099450_391330206_1_MenuItemsList, is spelled
            // exactly as declared and must stay that way for typeof to resolve.
            return new DataObjectDecoratorAttributeBase[]{ new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDMenuStyle_Page), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE), new ConstantEDDMenuValueListAttribute(typeof(Offline_CurrrentOutputPage20_1194099450_391330206_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY", "ea2c584b-461b-e09d-bfe0-a68605c3adcc", "Current output", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
    }
}
