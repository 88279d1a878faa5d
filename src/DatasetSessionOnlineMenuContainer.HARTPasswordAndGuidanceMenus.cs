using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.DataObjectContracts;
using CoDIA.Extension.DataTypes.Framework.Contracts;
using CoDIA.Extension.DataTypes.Relations;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Intents;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ServiceComponents;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDD;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Interfaces;
using CoDIA.Extension.Frameworks.ParameterCachingService.DataObject;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Interfaces.Framework.Multilanguage;
using CoDIA.Extension.IO.XML.ApplicationLayer.ddl;
using CoDIA.Extension.Services.ServerSessionManagement.DataObjects.ClientSide;
using ParameterCachingService.Contracts;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetSessionOnlineMenuContainer : HARTOnlineSessionBase
    {
        /// <summary>
        /// Preparation is a navigation menu with a fixed item list, visible from user level 1. Like
        /// every entry here, its user level is compared against the Parameters.LocalUserLevel value
        /// held in _String_Parameters_LocalUserLevel.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILPrecondition_720886331_1931351679_1_Attrs()
        {
            // Each call builds a new array. Callers that change the returned array therefore do
            // not affect later calls.
            return new DataObjectDecoratorAttributeBase[]
                {
                 /* dataobject EDD interaction constraint */
                 new EDDMenuConstraintAttribute(),

    /* The menu style is copied directly from MenuStyleEnum info choice. Note there are two kinds of menu info - a choice  and its values(single constant or expression). 
     * The expression means the value of eluent attribute */
                 new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NAVIGATION), 

                 /* The menu access is copied directly from Menu TEMPLATE's access info choice. */
                 new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NONE),

    /* The menu items list is attribute 'ggggg_ddd_yyyyyyywwwww_tttttt_0' from MenuX class */
                 new ConstantEDDMenuValueListAttribute(typeof(Online_SILPrecondition_720886331_1931351679_1_MenuItemsList)),

            /* The label attribute is the combination of the resource file name and text key for this menu's result langstring */
                 new ConstantLabelAttribute("DeviceModelResources", "Preparation", "dbdd1d0b-2bce-bf82-8a78-929f6263463f", "Preparation", "no description available"),

                 /* The user level visibility for navigation menu */
                 new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
        }

        /// <summary>
        /// This help area carries only a style, access and item list. It has no label and no user
        /// level attribute, unlike most other help areas in this file. Do not assume every HELPPAGE
        /// entry has a label or a visibility level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SPDDiagnosticBehaviour_HelpArea_724371292_1942768813_1_Attrs()
        {
            // The HELPPAGE style is passed as a string, whereas the other menus use EnumMenuStyle
            // values. The text must match exactly what the style attribute accepts.
            return new DataObjectDecoratorAttributeBase[]
                {
                 /* dataobject EDD interaction constraint */
                 new EDDMenuConstraintAttribute(),

    /* The menu style is copied directly from MenuStyleEnum info choice. Note there are two kinds of menu info - a choice  and its values(single constant or expression). 
     * The expression means the value of eluent attribute */
                 new ConstantEDDMenuStyleAttribute("HELPPAGE"), 

                 /* The menu access is copied directly from Menu TEMPLATE's access info choice. */
                 new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NONE),

    /* The menu items list is attribute 'ggggg_ddd_yyyyyyywwwww_tttttt_0' from MenuX class */
                 new ConstantEDDMenuValueListAttribute(typeof(Online_SPDDiagnosticBehaviour_HelpArea_724371292_1942768813_1_MenuItemsList)),

                };
        }

        /// <summary>
        /// Diagnostic settings is a navigation menu with a dynamic item list. Its five-entry flag
        /// arrays are all true and identical, so keep them matched if either one changes. The list
        /// depends on Parameters.LocalUserLevel, so it is rebuilt whenever the user level changes.
        /// The menu itself is shown only from user level 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SPDDiagnosticBehaviour_724371292_1942768813_1_Attrs()
        {
            // The DependencyAttribute here names the MenuTextDep type, not a GlobalDep type as
            // Guidance does. Keep that type name paired with this menu's item list class.
            return new DataObjectDecoratorAttributeBase[]
                {
                 /* dataobject EDD interaction constraint */
                 new EDDMenuConstraintAttribute(),

    /* The menu style is copied directly from MenuStyleEnum info choice. Note there are two kinds of menu info - a choice  and its values(single constant or expression). 
     * The expression means the value of eluent attribute */
                 new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NAVIGATION), 

                 /* The menu access is copied directly from Menu TEMPLATE's access info choice. */
                 new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NONE),

    /* The menu items list is attribute 'ggggg_ddd_yyyyyyywwwww_tttttt_0' from MenuX class */
                 new DynamicEDDMenuValueListAttribute(typeof(Online_SPDDiagnosticBehaviour_724371292_1942768813_1_MenuItemsList), new bool[]{true, true, true, true, true}, new bool[]{true, true, true, true, true}),
                 new DependencyAttribute(typeof(Online_SPDDiagnosticBehaviour_724371292_1942768813_1_MenuItemsList_MenuTextDep), new string[]{"Parameters.LocalUserLevel"}),

            /* The label attribute is the combination of the resource file name and text key for this menu's result langstring */
                 new ConstantLabelAttribute("DeviceModelResources", "DiagnosticSettings", "231d2e16-5e1c-1a33-ef1e-bdd103ccbcbd", "Diagnostic settings", "no description available"),

                 /* The user level visibility for navigation menu */
                 new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
                };
        }

        /// <summary>
        /// The help area and the page at 128 share the same resource key, GUID and default text
        /// ("InformationX", "Information"). Change them together, or the help text and the page
        /// title will stop matching.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Hartinformation20Page_HelpArea_776332713_244293173_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                 /* dataobject EDD interaction constraint */
                 new EDDMenuConstraintAttribute(),

    /* The menu style is copied directly from MenuStyleEnum info choice. Note there are two kinds of menu info - a choice  and its values(single constant or expression). 
     * The expression means the value of eluent attribute */
                 new ConstantEDDMenuStyleAttribute("HELPPAGE"), 

                 /* The menu access is copied directly from Menu TEMPLATE's access info choice. */
                 new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NONE),

    /* The menu items list is attribute 'ggggg_ddd_yyyyyyywwwww_tttttt_0' from MenuX class */
                 new ConstantEDDMenuValueListAttribute(typeof(Online_Hartinformation20Page_HelpArea_776332713_244293173_1_MenuItemsList)),

            /* The label attribute is the combination of the resource file name and text key for this menu's result langstring */
                 new ConstantLabelAttribute("DeviceModelResources", "InformationX", "1c19dbdc-ed9f-8abe-d0d8-bed1c7d5b0b0", "Information", "no description available"),

                 /* The user level visibility for navigation menu */
                 new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
        }

        /// <summary>
        /// The Information page uses the vertical style and is visible from user level 1. Its label
        /// is deliberately the same as that of its help area at 103.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Hartinformation20Page_776332713_244293173_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                 /* dataobject EDD interaction constraint */
                 new EDDMenuConstraintAttribute(),

    /* The menu style is copied directly from MenuStyleEnum info choice. Note there are two kinds of menu info - a choice  and its values(single constant or expression). 
     * The expression means the value of eluent attribute */
                 new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VERTICALSTYLE), 

                 /* The menu access is copied directly from Menu TEMPLATE's access info choice. */
                 new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NONE),

    /* The menu items list is attribute 'ggggg_ddd_yyyyyyywwwww_tttttt_0' from MenuX class */
                 new ConstantEDDMenuValueListAttribute(typeof(Online_Hartinformation20Page_776332713_244293173_1_MenuItemsList)),

            /* The label attribute is the combination of the resource file name and text key for this menu's result langstring */
                 new ConstantLabelAttribute("DeviceModelResources", "InformationX", "1c19dbdc-ed9f-8abe-d0d8-bed1c7d5b0b0", "Information", "no description available"),

                 /* The user level visibility for navigation menu */
                 new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
        }

        /// <summary>
        /// HART output is a dialog with a fixed item list, visible from user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HART20_784336408_412717389_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                 /* dataobject EDD interaction constraint */
                 new EDDMenuConstraintAttribute(),

    /* The menu style is copied directly from MenuStyleEnum info choice. Note there are two kinds of menu info - a choice  and its values(single constant or expression). 
     * The expression means the value of eluent attribute */
                 new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DIALOG), 

                 /* The menu access is copied directly from Menu TEMPLATE's access info choice. */
                 new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NONE),

    /* The menu items list is attribute 'ggggg_ddd_yyyyyyywwwww_tttttt_0' from MenuX class */
                 new ConstantEDDMenuValueListAttribute(typeof(Online_HART20_784336408_412717389_1_MenuItemsList)),

            /* The label attribute is the combination of the resource file name and text key for this menu's result langstring */
                 new ConstantLabelAttribute("DeviceModelResources", "HARTOutputX", "bea27869-8447-7028-2a34-0416a2664249", "HART output", "no description available"),

                 /* The user level visibility for navigation menu */
                 new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
        }

        /// <summary>
        /// Like the diagnostic-behaviour help area, this help page has no label and no user level
        /// attribute. It is just a style, access and item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_OutputSettingScaledVarriable2_HelpArea_800077822_1313968575_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                 /* dataobject EDD interaction constraint */
                 new EDDMenuConstraintAttribute(),

    /* The menu style is copied directly from MenuStyleEnum info choice. Note there are two kinds of menu info - a choice  and its values(single constant or expression). 
     * The expression means the value of eluent attribute */
                 new ConstantEDDMenuStyleAttribute("HELPPAGE"), 

                 /* The menu access is copied directly from Menu TEMPLATE's access info choice. */
                 new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NONE),

    /* The menu items list is attribute 'ggggg_ddd_yyyyyyywwwww_tttttt_0' from MenuX class */
                 new ConstantEDDMenuValueListAttribute(typeof(Online_OutputSettingScaledVarriable2_HelpArea_800077822_1313968575_1_MenuItemsList)),

                };
        }

        /// <summary>
        /// Output settings is a navigation menu with a fixed item list at level 1. Its help area at
        /// 178 declares no level of its own.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_OutputSettingScaledVarriable2_800077822_1313968575_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                 /* dataobject EDD interaction constraint */
                 new EDDMenuConstraintAttribute(),

    /* The menu style is copied directly from MenuStyleEnum info choice. Note there are two kinds of menu info - a choice  and its values(single constant or expression). 
     * The expression means the value of eluent attribute */
                 new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NAVIGATION), 

                 /* The menu access is copied directly from Menu TEMPLATE's access info choice. */
                 new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NONE),

    /* The menu items list is attribute 'ggggg_ddd_yyyyyyywwwww_tttttt_0' from MenuX class */
                 new ConstantEDDMenuValueListAttribute(typeof(Online_OutputSettingScaledVarriable2_800077822_1313968575_1_MenuItemsList)),

            /* The label attribute is the combination of the resource file name and text key for this menu's result langstring */
                 new ConstantLabelAttribute("DeviceModelResources", "OutputSettings", "5e614b5e-55f5-1b21-1df3-fa1a3ec1d5c7", "Output settings", "no description available"),

                 /* The user level visibility for navigation menu */
                 new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
        }

        /// <summary>
        /// The Define password help area requires user level 2, the same as its page at 248. Keep
        /// the two levels equal so the help is never visible while the page is hidden, or the
        /// reverse.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EHPasswordDefine_HelpArea_804498907_356265790_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                 /* dataobject EDD interaction constraint */
                 new EDDMenuConstraintAttribute(),

    /* The menu style is copied directly from MenuStyleEnum info choice. Note there are two kinds of menu info - a choice  and its values(single constant or expression). 
     * The expression means the value of eluent attribute */
                 new ConstantEDDMenuStyleAttribute("HELPPAGE"), 

                 /* The menu access is copied directly from Menu TEMPLATE's access info choice. */
                 new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NONE),

    /* The menu items list is attribute 'ggggg_ddd_yyyyyyywwwww_tttttt_0' from MenuX class */
                 new ConstantEDDMenuValueListAttribute(typeof(Online_EHPasswordDefine_HelpArea_804498907_356265790_1_MenuItemsList)),

            /* The label attribute is the combination of the resource file name and text key for this menu's result langstring */
                 new ConstantLabelAttribute("DeviceModelResources", "PasswordDefine", "b6ce0913-2eea-dc8c-8069-88a6e3d2b136", "Define password", "no description available"),

                 /* The user level visibility for navigation menu */
                 new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
                };
        }

        /// <summary>
        /// Define password page in vertical style at user level 2. Its label key and GUID are
        /// shared with the help area at 223.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EHPasswordDefine_804498907_356265790_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                 /* dataobject EDD interaction constraint */
                 new EDDMenuConstraintAttribute(),

    /* The menu style is copied directly from MenuStyleEnum info choice. Note there are two kinds of menu info - a choice  and its values(single constant or expression). 
     * The expression means the value of eluent attribute */
                 new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VERTICALSTYLE), 

                 /* The menu access is copied directly from Menu TEMPLATE's access info choice. */
                 new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NONE),

    /* The menu items list is attribute 'ggggg_ddd_yyyyyyywwwww_tttttt_0' from MenuX class */
                 new ConstantEDDMenuValueListAttribute(typeof(Online_EHPasswordDefine_804498907_356265790_1_MenuItemsList)),

            /* The label attribute is the combination of the resource file name and text key for this menu's result langstring */
                 new ConstantLabelAttribute("DeviceModelResources", "PasswordDefine", "b6ce0913-2eea-dc8c-8069-88a6e3d2b136", "Define password", "no description available"),

                 /* The user level visibility for navigation menu */
                 new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
                };
        }

        /// <summary>
        /// The Display/Bluetooth help area is visible only from user level 3, the highest level
        /// used in this file. It matches its page at 298.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_InfoDisplayBluetooth_HelpArea_872128636_1530181368_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                 /* dataobject EDD interaction constraint */
                 new EDDMenuConstraintAttribute(),

    /* The menu style is copied directly from MenuStyleEnum info choice. Note there are two kinds of menu info - a choice  and its values(single constant or expression). 
     * The expression means the value of eluent attribute */
                 new ConstantEDDMenuStyleAttribute("HELPPAGE"), 

                 /* The menu access is copied directly from Menu TEMPLATE's access info choice. */
                 new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NONE),

    /* The menu items list is attribute 'ggggg_ddd_yyyyyyywwwww_tttttt_0' from MenuX class */
                 new ConstantEDDMenuValueListAttribute(typeof(Online_InfoDisplayBluetooth_HelpArea_872128636_1530181368_1_MenuItemsList)),

            /* The label attribute is the combination of the resource file name and text key for this menu's result langstring */
                 new ConstantLabelAttribute("DeviceModelResources", "InfoDisplayBluetooth", "3ece4d57-4f56-3a5a-4c3d-659ae9d1a995", "Display/Bluetooth", "no description available"),

                 /* The user level visibility for navigation menu */
                 new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
                };
        }

        /// <summary>
        /// Display/Bluetooth page in vertical style at user level 3. Its label key and GUID are
        /// shared with the help area at 273.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_InfoDisplayBluetooth_872128636_1530181368_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                 /* dataobject EDD interaction constraint */
                 new EDDMenuConstraintAttribute(),

    /* The menu style is copied directly from MenuStyleEnum info choice. Note there are two kinds of menu info - a choice  and its values(single constant or expression). 
     * The expression means the value of eluent attribute */
                 new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VERTICALSTYLE), 

                 /* The menu access is copied directly from Menu TEMPLATE's access info choice. */
                 new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NONE),

    /* The menu items list is attribute 'ggggg_ddd_yyyyyyywwwww_tttttt_0' from MenuX class */
                 new ConstantEDDMenuValueListAttribute(typeof(Online_InfoDisplayBluetooth_872128636_1530181368_1_MenuItemsList)),

            /* The label attribute is the combination of the resource file name and text key for this menu's result langstring */
                 new ConstantLabelAttribute("DeviceModelResources", "InfoDisplayBluetooth", "3ece4d57-4f56-3a5a-4c3d-659ae9d1a995", "Display/Bluetooth", "no description available"),

                 /* The user level visibility for navigation menu */
                 new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
                };
        }

        /// <summary>
        /// Enter password is visible from level 1, whereas Define password needs level 2. Users at
        /// the lowest level can therefore reach entry but not definition. The help area matches its
        /// page at 348.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EHPasswordEnter_HelpArea_906865924_356265790_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                 /* dataobject EDD interaction constraint */
                 new EDDMenuConstraintAttribute(),

    /* The menu style is copied directly from MenuStyleEnum info choice. Note there are two kinds of menu info - a choice  and its values(single constant or expression). 
     * The expression means the value of eluent attribute */
                 new ConstantEDDMenuStyleAttribute("HELPPAGE"), 

                 /* The menu access is copied directly from Menu TEMPLATE's access info choice. */
                 new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NONE),

    /* The menu items list is attribute 'ggggg_ddd_yyyyyyywwwww_tttttt_0' from MenuX class */
                 new ConstantEDDMenuValueListAttribute(typeof(Online_EHPasswordEnter_HelpArea_906865924_356265790_1_MenuItemsList)),

            /* The label attribute is the combination of the resource file name and text key for this menu's result langstring */
                 new ConstantLabelAttribute("DeviceModelResources", "PasswordEnter", "a8e8290f-36dc-b380-628f-9ba4ee664365", "Enter password", "no description available"),

                 /* The user level visibility for navigation menu */
                 new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
        }

        /// <summary>
        /// Enter password page in vertical style at user level 1. Its label key and GUID are shared
        /// with the help area at 323.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EHPasswordEnter_906865924_356265790_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                 /* dataobject EDD interaction constraint */
                 new EDDMenuConstraintAttribute(),

    /* The menu style is copied directly from MenuStyleEnum info choice. Note there are two kinds of menu info - a choice  and its values(single constant or expression). 
     * The expression means the value of eluent attribute */
                 new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VERTICALSTYLE), 

                 /* The menu access is copied directly from Menu TEMPLATE's access info choice. */
                 new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NONE),

    /* The menu items list is attribute 'ggggg_ddd_yyyyyyywwwww_tttttt_0' from MenuX class */
                 new ConstantEDDMenuValueListAttribute(typeof(Online_EHPasswordEnter_906865924_356265790_1_MenuItemsList)),

            /* The label attribute is the combination of the resource file name and text key for this menu's result langstring */
                 new ConstantLabelAttribute("DeviceModelResources", "PasswordEnter", "a8e8290f-36dc-b380-628f-9ba4ee664365", "Enter password", "no description available"),

                 /* The user level visibility for navigation menu */
                 new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
        }

        /// <summary>
        /// The Configuration help area shares its key, GUID and level 1 with the page at 398. Keep
        /// the two in step.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HartConfiguration20Page_HelpArea_917984249_1858356154_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                 /* dataobject EDD interaction constraint */
                 new EDDMenuConstraintAttribute(),

    /* The menu style is copied directly from MenuStyleEnum info choice. Note there are two kinds of menu info - a choice  and its values(single constant or expression). 
     * The expression means the value of eluent attribute */
                 new ConstantEDDMenuStyleAttribute("HELPPAGE"), 

                 /* The menu access is copied directly from Menu TEMPLATE's access info choice. */
                 new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NONE),

    /* The menu items list is attribute 'ggggg_ddd_yyyyyyywwwww_tttttt_0' from MenuX class */
                 new ConstantEDDMenuValueListAttribute(typeof(Online_HartConfiguration20Page_HelpArea_917984249_1858356154_1_MenuItemsList)),

            /* The label attribute is the combination of the resource file name and text key for this menu's result langstring */
                 new ConstantLabelAttribute("DeviceModelResources", "Configuration", "30254a49-5b1d-b466-9895-91db08eca2b6", "Configuration", "no description available"),

                 /* The user level visibility for navigation menu */
                 new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
        }

        /// <summary>
        /// Configuration page in vertical style at user level 1. Its label is identical to that of
        /// its help area.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HartConfiguration20Page_917984249_1858356154_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                 /* dataobject EDD interaction constraint */
                 new EDDMenuConstraintAttribute(),

    /* The menu style is copied directly from MenuStyleEnum info choice. Note there are two kinds of menu info - a choice  and its values(single constant or expression). 
     * The expression means the value of eluent attribute */
                 new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VERTICALSTYLE), 

                 /* The menu access is copied directly from Menu TEMPLATE's access info choice. */
                 new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NONE),

    /* The menu items list is attribute 'ggggg_ddd_yyyyyyywwwww_tttttt_0' from MenuX class */
                 new ConstantEDDMenuValueListAttribute(typeof(Online_HartConfiguration20Page_917984249_1858356154_1_MenuItemsList)),

            /* The label attribute is the combination of the resource file name and text key for this menu's result langstring */
                 new ConstantLabelAttribute("DeviceModelResources", "Configuration", "30254a49-5b1d-b466-9895-91db08eca2b6", "Configuration", "no description available"),

                 /* The user level visibility for navigation menu */
                 new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
        }

        /// <summary>
        /// Guidance is a dialog whose item list is rebuilt at run time rather than fixed. The two
        /// six-entry flag arrays are identical (true, false, false, false, true, true). If you edit
        /// one position, edit the same position in the other, or the two will disagree. The list is
        /// recomputed when either of the two software-option overview parameters named in the
        /// DependencyAttribute changes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Guidance20_924509887_0_1_Attrs()
        {
            // Dynamic item lists must be paired with a DependencyAttribute. Without it, nothing
            // ties the list to the parameters it reads, so the list would not refresh when those
            // parameters change.
            return new DataObjectDecoratorAttributeBase[]
                {
                 /* dataobject EDD interaction constraint */
                 new EDDMenuConstraintAttribute(),

    /* The menu style is copied directly from MenuStyleEnum info choice. Note there are two kinds of menu info - a choice  and its values(single constant or expression). 
     * The expression means the value of eluent attribute */
                 new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DIALOG), 

                 /* The menu access is copied directly from Menu TEMPLATE's access info choice. */
                 new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NONE),

    /* The menu items list is attribute 'ggggg_ddd_yyyyyyywwwww_tttttt_0' from MenuX class */
                 new DynamicEDDMenuValueListAttribute(typeof(Online_Guidance20_924509887_0_1_MenuItemsList), new bool[]{true, false, false, false, true, true}, new bool[]{true, false, false, false, true, true}),
                 new DependencyAttribute(typeof(Online_Guidance20_924509887_0_1_MenuItemsList_GlobalDep), new string[]{"Parameters.STD_SWOptionActiveOverview_1", "Parameters.STD_SWOptionEnabledOverview_1"}),

            /* The label attribute is the combination of the resource file name and text key for this menu's result langstring */
                 new ConstantLabelAttribute("DeviceModelResources", "Guidance", "7249a07d-c177-7475-6e55-44053123d2d1", "Guidance", "no description available"),

                 /* The user level visibility for navigation menu */
                 new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
        }

        /// <summary>
        /// This baseline-signal help area also omits the label and the user level visibility. Only
        /// the page at 469 restricts access, and it does so at level 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SSDBaselineSignal_HelpArea_935681777_1706255180_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                 /* dataobject EDD interaction constraint */
                 new EDDMenuConstraintAttribute(),

    /* The menu style is copied directly from MenuStyleEnum info choice. Note there are two kinds of menu info - a choice  and its values(single constant or expression). 
     * The expression means the value of eluent attribute */
                 new ConstantEDDMenuStyleAttribute("HELPPAGE"), 

                 /* The menu access is copied directly from Menu TEMPLATE's access info choice. */
                 new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NONE),

    /* The menu items list is attribute 'ggggg_ddd_yyyyyyywwwww_tttttt_0' from MenuX class */
                 new ConstantEDDMenuValueListAttribute(typeof(Online_SSDBaselineSignal_HelpArea_935681777_1706255180_1_MenuItemsList)),

                };
        }

        /// <summary>
        /// Monitoring is a navigation menu at user level 2. Its help area at 449 has no label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SSDBaselineSignal_935681777_1706255180_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                 /* dataobject EDD interaction constraint */
                 new EDDMenuConstraintAttribute(),

    /* The menu style is copied directly from MenuStyleEnum info choice. Note there are two kinds of menu info - a choice  and its values(single constant or expression). 
     * The expression means the value of eluent attribute */
                 new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NAVIGATION), 

                 /* The menu access is copied directly from Menu TEMPLATE's access info choice. */
                 new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NONE),

    /* The menu items list is attribute 'ggggg_ddd_yyyyyyywwwww_tttttt_0' from MenuX class */
                 new ConstantEDDMenuValueListAttribute(typeof(Online_SSDBaselineSignal_935681777_1706255180_1_MenuItemsList)),

            /* The label attribute is the combination of the resource file name and text key for this menu's result langstring */
                 new ConstantLabelAttribute("DeviceModelResources", "Monitoring", "b09c0aea-2add-f1c5-7b79-78aecc5f3f41", "Monitoring", "no description available"),

                 /* The user level visibility for navigation menu */
                 new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
                };
        }

        /// <summary>
        /// Baseline Signal record, shown as a table. It has no UserLevelValidityAttribute, so no
        /// user-level restriction is declared on this entry itself.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_BaselineSignal_861721956_935681777_1_Attrs()
        {
            // Unlike the other labels in this file, the label's last argument here is "Record"
            // instead of "no description available". Its resource key, SSDBaselineSignal, differs
            // from the "Monitoring" key used by the parent page.
            return new DataObjectDecoratorAttributeBase[]
                {
                 /* dataobject EDD interaction constraint */
                 new EDDMenuConstraintAttribute(),

    /* The menu style is copied directly from MenuStyleEnum info choice. Note there are two kinds of menu info - a choice  and its values(single constant or expression). 
     * The expression means the value of eluent attribute */
                 new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TABLE), 

                 /* The menu access is copied directly from Menu TEMPLATE's access info choice. */
                 new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NONE),

    /* The menu items list is attribute 'ggggg_ddd_000_tttttt_0' from MenuX class */
                 new ConstantEDDMenuValueListAttribute(typeof(Online_Record_BaselineSignal_861721956_935681777_1_MenuItemsList)),

            /* The label attribute is the combination of the resource file name and text key for this menu's result langstring */
                 new ConstantLabelAttribute("DeviceModelResources", "SSDBaselineSignal", "dcee0bd0-03bf-bfa0-b769-3f5289766d74", "Baseline Signal", "Record"),
                };
        }

        /// <summary>
        /// Basic settings is a dialog with a fixed item list, visible from user level 1. The method
        /// name says SensorConfiguration20, but the label key is "BasicSettings".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorConfiguration20_939264922_1750371752_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                 /* dataobject EDD interaction constraint */
                 new EDDMenuConstraintAttribute(),

    /* The menu style is copied directly from MenuStyleEnum info choice. Note there are two kinds of menu info - a choice  and its values(single constant or expression). 
     * The expression means the value of eluent attribute */
                 new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DIALOG), 

                 /* The menu access is copied directly from Menu TEMPLATE's access info choice. */
                 new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NONE),

    /* The menu items list is attribute 'ggggg_ddd_yyyyyyywwwww_tttttt_0' from MenuX class */
                 new ConstantEDDMenuValueListAttribute(typeof(Online_SensorConfiguration20_939264922_1750371752_1_MenuItemsList)),

            /* The label attribute is the combination of the resource file name and text key for this menu's result langstring */
                 new ConstantLabelAttribute("DeviceModelResources", "BasicSettings", "19264f53-e2b4-e4b5-d4a6-86cb95c9b8ac", "Basic settings", "no description available"),

                 /* The user level visibility for navigation menu */
                 new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                };
        }
    }
}
