/*
 * Builds the decorator attribute arrays that describe a group of online menus in the HART device
 * model. Each private static method returns a new array for one menu: a constraint marker, a
 * style, an access value of 0 and an item-list source, and in most cases a label from
 * DeviceModelResources and a user-level condition. Most menus come in pairs that share a name
 * suffix: a help area styled with the string "HELPPAGE" and a main page styled with a cast
 * EnumMenuStyle number. The methods share no state and can be called in any order. The only member
 * they all refer to is the one that names the local user level parameter.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    
    
    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
    {
        
        
        /// <summary>
        /// Attribute set for the Preparation menu. The method builds a new array on each call, so a
        /// caller that changes the returned array does not affect later calls or any other menu.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SILPrecondition_720886331_1931351679_1_Attrs()
        {
            // Every set in this class keeps the same order: constraint marker, style, access, item
            // list, then any dependency, the label, and finally the user-level condition. Here
            // that condition uses the value 1 against the parameter named by
            // _String_Parameters_LocalUserLevel.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute((EnumMenuStyle)7),
                    new ConstantEDDMenuAccessAttribute(0),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_SILPrecondition_720886331_1931351679_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Preparation", "dbdd1d0b-2bce-bf82-8a78-929f6263463f", "Preparation", "no description available"),
                    new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Help-area companion of the diagnostic settings menu. Like the output-settings and
        /// monitoring help areas, it carries only four attributes and has no label and no
        /// user-level condition.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SPDDiagnosticBehaviour_HelpArea_724371292_1942768813_1_Attrs()
        {
            // This array has no UserLevelValidityAttribute, so the help area is not tied to the
            // local user level parameter. Its main page below uses the value 2 for that parameter.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                    new ConstantEDDMenuAccessAttribute(0),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_SPDDiagnosticBehaviour_HelpArea_724371292_1942768813_1_MenuItemsList))};
        }
        
        /// <summary>
        /// Diagnostic settings menu, one of the two menus whose item list is dynamic rather than
        /// constant. DynamicEDDMenuValueListAttribute receives the items list type plus two boolean
        /// arrays. Here both arrays have five entries, and every entry is true.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SPDDiagnosticBehaviour_724371292_1942768813_1_Attrs()
        {
            // The DependencyAttribute ties this menu, through the nested MenuTextDep type, to the
            // path "Parameters.LocalUserLevel". That is the same parameter the user-level
            // condition at the end refers to, here with the value 2. If either array is edited,
            // keep both arrays the same length as each other, since they are passed side by side.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute((EnumMenuStyle)7),
                    new ConstantEDDMenuAccessAttribute(0),
                    new DynamicEDDMenuValueListAttribute(
                        typeof(Online_SPDDiagnosticBehaviour_724371292_1942768813_1_MenuItemsList), 
                        new bool[] {
                            true,
                            true,
                            true,
                            true,
                            true},
                        new bool[] {
                            true,
                            true,
                            true,
                            true,
                            true}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                        typeof(Online_SPDDiagnosticBehaviour_724371292_1942768813_1_MenuItemsList_MenuTextDep), 
                        new string[] {
                            "Parameters.LocalUserLevel"}),
                    new ConstantLabelAttribute("DeviceModelResources", "DiagnosticSettings", "231d2e16-5e1c-1a33-ef1e-bdd103ccbcbd", "Diagnostic settings", "no description available"),
                    new UserLevelValidityAttribute(2, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Help area of the HART information page. Unlike the diagnostic help area, it repeats the
        /// page's label arguments in full: the key "InformationX", the same identifier string and
        /// the user-level value 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Hartinformation20Page_HelpArea_776332713_244293173_1_Attrs()
        {
            // This array differs from the matching page method below only in its style string and
            // its items list type. A change to the label or the user level should therefore be
            // made in both methods to keep them matching.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                    new ConstantEDDMenuAccessAttribute(0),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_Hartinformation20Page_HelpArea_776332713_244293173_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "InformationX", "1c19dbdc-ed9f-8abe-d0d8-bed1c7d5b0b0", "Information", "no description available"),
                    new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Main HART information page. Its numeric style 2 is also used by the define-password,
        /// enter-password, display and configuration pages. The help area above uses the string
        /// style instead.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Hartinformation20Page_776332713_244293173_1_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2),
                    new ConstantEDDMenuAccessAttribute(0),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_Hartinformation20Page_776332713_244293173_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "InformationX", "1c19dbdc-ed9f-8abe-d0d8-bed1c7d5b0b0", "Information", "no description available"),
                    new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// HART output menu. It uses the style value 5, as do the Guidance and basic settings
        /// menus, and it has no help-area companion among the methods here.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HART20_784336408_412717389_1_Attrs()
        {
            // This menu has a constant item list, label key "HARTOutputX" and user-level value 1.
            // The trailing "X" in the key is kept as the code writes it.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
                    new ConstantEDDMenuAccessAttribute(0),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_HART20_784336408_412717389_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "HARTOutputX", "bea27869-8447-7028-2a34-0416a2664249", "HART output", "no description available"),
                    new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Help area for the output settings page, and another of the minimal four-attribute help
        /// areas. A change to the page's label or user level does not have to be copied here.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_OutputSettingScaledVarriable2_HelpArea_800077822_1313968575_1_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                    new ConstantEDDMenuAccessAttribute(0),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_OutputSettingScaledVarriable2_HelpArea_800077822_1313968575_1_MenuItemsList))};
        }
        
        /// <summary>
        /// Output settings page, with style 7 and user-level value 1. The method name, the items
        /// list type name and the help area above all use the same "OutputSettingScaledVarriable2"
        /// spelling and the same number suffix.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_OutputSettingScaledVarriable2_800077822_1313968575_1_Attrs()
        {
            // The label key is "OutputSettings" and the English text is "Output settings". As in
            // most sets here, the description argument is the placeholder "no description
            // available".
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute((EnumMenuStyle)7),
                    new ConstantEDDMenuAccessAttribute(0),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_OutputSettingScaledVarriable2_800077822_1313968575_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "OutputSettings", "5e614b5e-55f5-1b21-1df3-fa1a3ec1d5c7", "Output settings", "no description available"),
                    new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Help area for the define-password menu. It carries its page's full label and the
        /// user-level value 2, so the help area and the page use the same level.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_EHPasswordDefine_HelpArea_804498907_356265790_1_Attrs()
        {
            // The label arguments here, with key "PasswordDefine" and its identifier string, match
            // those in the page method below. Changing one without the other would make the two
            // menus carry different labels.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                    new ConstantEDDMenuAccessAttribute(0),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_EHPasswordDefine_HelpArea_804498907_356265790_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "PasswordDefine", "b6ce0913-2eea-dc8c-8069-88a6e3d2b136", "Define password", "no description available"),
                    new UserLevelValidityAttribute(2, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Define-password page with numeric style 2. Its user-level value is 2, while the
        /// enter-password menus further down use 1. This means the two password menus are tied to
        /// different values of the same parameter.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_EHPasswordDefine_804498907_356265790_1_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2),
                    new ConstantEDDMenuAccessAttribute(0),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_EHPasswordDefine_804498907_356265790_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "PasswordDefine", "b6ce0913-2eea-dc8c-8069-88a6e3d2b136", "Define password", "no description available"),
                    new UserLevelValidityAttribute(2, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Help area for the Display/Bluetooth menu. Its user-level value is 3, the highest value
        /// used by any menu in this class.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_InfoDisplayBluetooth_HelpArea_872128636_1530181368_1_Attrs()
        {
            // Label key "InfoDisplayBluetooth". The help area and the page below pass identical
            // label arguments and the same level, 3.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                    new ConstantEDDMenuAccessAttribute(0),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_InfoDisplayBluetooth_HelpArea_872128636_1530181368_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "InfoDisplayBluetooth", "3ece4d57-4f56-3a5a-4c3d-659ae9d1a995", "Display/Bluetooth", "no description available"),
                    new UserLevelValidityAttribute(3, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Display/Bluetooth page with numeric style 2 and user-level value 3, matching its help
        /// area above.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_InfoDisplayBluetooth_872128636_1530181368_1_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2),
                    new ConstantEDDMenuAccessAttribute(0),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_InfoDisplayBluetooth_872128636_1530181368_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "InfoDisplayBluetooth", "3ece4d57-4f56-3a5a-4c3d-659ae9d1a995", "Display/Bluetooth", "no description available"),
                    new UserLevelValidityAttribute(3, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Help area for the enter-password menu, with user-level value 1. It sits one step below
        /// the define-password menus, which use 2.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_EHPasswordEnter_HelpArea_906865924_356265790_1_Attrs()
        {
            // Label key "PasswordEnter". The identifier string, English text and level are
            // repeated exactly in the page method below.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                    new ConstantEDDMenuAccessAttribute(0),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_EHPasswordEnter_HelpArea_906865924_356265790_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "PasswordEnter", "a8e8290f-36dc-b380-628f-9ba4ee664365", "Enter password", "no description available"),
                    new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Enter-password page. Its name suffix ends in the same second number as the
        /// define-password methods, while its first number differs.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_EHPasswordEnter_906865924_356265790_1_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2),
                    new ConstantEDDMenuAccessAttribute(0),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_EHPasswordEnter_906865924_356265790_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "PasswordEnter", "a8e8290f-36dc-b380-628f-9ba4ee664365", "Enter password", "no description available"),
                    new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Help area for the HART configuration page. It repeats the page's label key
        /// "Configuration" and the user-level value 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HartConfiguration20Page_HelpArea_917984249_1858356154_1_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                    new ConstantEDDMenuAccessAttribute(0),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_HartConfiguration20Page_HelpArea_917984249_1858356154_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Configuration", "30254a49-5b1d-b466-9895-91db08eca2b6", "Configuration", "no description available"),
                    new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// HART configuration page with numeric style 2. Apart from its style and items list type,
        /// it is identical to its help area above.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HartConfiguration20Page_917984249_1858356154_1_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2),
                    new ConstantEDDMenuAccessAttribute(0),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_HartConfiguration20Page_917984249_1858356154_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Configuration", "30254a49-5b1d-b466-9895-91db08eca2b6", "Configuration", "no description available"),
                    new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Guidance menu, the second menu with a dynamic item list. Its flag arrays have six
        /// entries instead of the five used by the diagnostic settings menu.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Guidance20_924509887_0_1_Attrs()
        {
            // Both arrays read true, false, false, false, true, true: positions 0, 4 and 5 are
            // true, and positions 1 to 3 are false. The dependency goes through the nested
            // GlobalDep type and names two parameter paths,
            // "Parameters.STD_SWOptionActiveOverview_1" and
            // "Parameters.STD_SWOptionEnabledOverview_1". Unlike the diagnostic menu's dependency,
            // neither path is the local user level parameter.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
                    new ConstantEDDMenuAccessAttribute(0),
                    new DynamicEDDMenuValueListAttribute(
                        typeof(Online_Guidance20_924509887_0_1_MenuItemsList), 
                        new bool[] {
                            true,
                            false,
                            false,
                            false,
                            true,
                            true},
                        new bool[] {
                            true,
                            false,
                            false,
                            false,
                            true,
                            true}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                        typeof(Online_Guidance20_924509887_0_1_MenuItemsList_GlobalDep), 
                        new string[] {
                            "Parameters.STD_SWOptionActiveOverview_1",
                            "Parameters.STD_SWOptionEnabledOverview_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "Guidance", "7249a07d-c177-7475-6e55-44053123d2d1", "Guidance", "no description available"),
                    new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Help area for the monitoring page, and the third minimal help area. It has no label and
        /// no user-level condition.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SSDBaselineSignal_HelpArea_935681777_1706255180_1_Attrs()
        {
            // The style string and the constant items list type are the only settings this help
            // area carries.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                    new ConstantEDDMenuAccessAttribute(0),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_SSDBaselineSignal_HelpArea_935681777_1706255180_1_MenuItemsList))};
        }
        
        /// <summary>
        /// Monitoring page with style 7 and user-level value 2, the same pair of values used by the
        /// diagnostic settings page.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SSDBaselineSignal_935681777_1706255180_1_Attrs()
        {
            // Label key "Monitoring". This is the last of the help-area and page pairs in this
            // class.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute((EnumMenuStyle)7),
                    new ConstantEDDMenuAccessAttribute(0),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_SSDBaselineSignal_935681777_1706255180_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Monitoring", "b09c0aea-2add-f1c5-7b79-78aecc5f3f41", "Monitoring", "no description available"),
                    new UserLevelValidityAttribute(2, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Baseline signal menu with style value 3, which no other menu here uses. It has no
        /// user-level condition. Its name reuses the number 935681777, which also appears in the
        /// monitoring methods' names.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_BaselineSignal_861721956_935681777_1_Attrs()
        {
            // This is the only label here whose description argument is "Record" rather than the
            // placeholder text. Its key is "SSDBaselineSignal".
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute((EnumMenuStyle)3),
                    new ConstantEDDMenuAccessAttribute(0),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_Record_BaselineSignal_861721956_935681777_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "SSDBaselineSignal", "dcee0bd0-03bf-bfa0-b769-3f5289766d74", "Baseline Signal", "Record")};
        }
        
        /// <summary>
        /// Basic settings menu with style 5 and user-level value 1. It has a constant item list and
        /// no help-area companion.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SensorConfiguration20_939264922_1750371752_1_Attrs()
        {
            // Label key "BasicSettings" with the English text "Basic settings". The array ends
            // with the user-level condition, as every set in this class that has one does.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
                    new ConstantEDDMenuAccessAttribute(0),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_SensorConfiguration20_939264922_1750371752_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "BasicSettings", "19264f53-e2b4-e4b5-d4a6-86cb95c9b8ac", "Basic settings", "no description available"),
                    new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel)};
        }
    }
}
