/*
 * Builds the decorator attribute arrays that describe a set of offline menus in a HART device
 * model. Each private static method returns a freshly allocated array, so calls share no state and
 * their order does not matter. Every array opens with an EDDMenuConstraintAttribute, then sets a
 * style, write access and a menu-items list type. Most arrays add a resource-backed label, and
 * menus whose content or visibility varies also add dependency and user-level attributes. Several
 * methods come in pairs that share a name stem: a HelpArea variant styled with the string
 * "HELPPAGE" and a main variant styled by an EnumMenuStyle value.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.EditAttributes;
using CoDIA.Extension.Frameworks.DataObjects.Actions;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConditionalOperators;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConditionalValues;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.EvaluationTriggers;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Dependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ResultingOperations;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.HART.DataObjects;
using CoDIA.Extension.Interfaces;
using System.Drawing;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{   
    public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
    {


        
        /// <summary>
        /// Help page for the scaled variable process menu. Unlike the main variant below, it
        /// carries no label and no user-level gate, so only the style string, the access and the
        /// item list type are set.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SELDAVIKApplScaledVariableProcess_HelpArea_1231666870_508067746_1_Attrs()
        {
            // The style is passed as the literal "HELPPAGE" rather than as an EnumMenuStyle
            // member, so the compiler cannot check the spelling of this value.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_SELDAVIKApplScaledVariableProcess_HelpArea_1231666870_508067746_1_MenuItemsList))
            };
        }
        /// <summary>
        /// Main scaled variable process menu. Its item list is dynamic:
        /// DynamicEDDMenuValueListAttribute receives the items list type together with two bool
        /// arrays, each seven entries long, with every entry true.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SELDAVIKApplScaledVariableProcess_1231666870_508067746_1_Attrs()
        {
            // The DependencyAttribute pairs the MenuTextDep type with two parameter paths: the
            // local user level and the process alert parameter. The UserLevelValidityAttribute
            // gates the menu at level 2 using that same local user level path, so this parameter
            // is named both as a dependency input and as the source of the level check.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
                new DynamicEDDMenuValueListAttribute(typeof(Offline_SELDAVIKApplScaledVariableProcess_1231666870_508067746_1_MenuItemsList), new bool[] { true, true, true, true, true, true, true }, new bool[] { true, true, true, true, true, true, true }),
                new DependencyAttribute(typeof(Offline_SELDAVIKApplScaledVariableProcess_1231666870_508067746_1_MenuItemsList_MenuTextDep), new String[]{"Parameters.LocalUserLevel", "Parameters.PRES_ScaledVariableProcessAlert_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "PressureRange", "2d3f9180-8115-28f5-e2db-ddc8ceadf4c4", "Pressure range", "no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Help page for the SPD information menu, with the same four-attribute shape as the other
        /// unlabeled help pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SPDInformation_HelpArea_1232656695_1942768813_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_SPDInformation_HelpArea_1232656695_1942768813_1_MenuItemsList))
            };
        }
        /// <summary>
        /// SPD information menu. It has a fixed item list (a constant value list and no
        /// dependency), is labelled from the "Configuration" resource key and is gated at user
        /// level 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SPDInformation_1232656695_1942768813_1_Attrs()
        {
            // The label has the same resource key and default text as the SPD baseline menu's
            // label. Only the third argument, the identifier string, differs between the two.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_SPDInformation_1232656695_1942768813_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Configuration", "94d3f50d-26eb-f991-a18a-6773d2c4cc55", "Configuration", "no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Help page for the temperature process menu, with no label and no user-level gate.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SELDAVIKApplTemperatureProcess_HelpArea_1235426939_508067746_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_SELDAVIKApplTemperatureProcess_HelpArea_1235426939_508067746_1_MenuItemsList))
            };
        }
        /// <summary>
        /// Temperature process menu, built like the scaled variable process menu but with
        /// nine-entry bool arrays, every entry true. Its dependency lists the local user level and
        /// the temperature process alert parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SELDAVIKApplTemperatureProcess_1235426939_508067746_1_Attrs()
        {
            // Gated at level 2 through the same local user level path that is listed in the
            // dependency above.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
                new DynamicEDDMenuValueListAttribute(typeof(Offline_SELDAVIKApplTemperatureProcess_1235426939_508067746_1_MenuItemsList), new bool[] { true, true, true, true, true, true, true, true, true }, new bool[] { true, true, true, true, true, true, true, true, true }),
                new DependencyAttribute(typeof(Offline_SELDAVIKApplTemperatureProcess_1235426939_508067746_1_MenuItemsList_MenuTextDep), new String[]{"Parameters.LocalUserLevel", "Parameters.SP_Temperature1ProcessAlert_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "TemperatureRange", "3252453e-681b-41f7-f2dd-caf6f8eff5e9", "Temperature range", "no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Import/export entry, styled as Action rather than as Menu or a window, with a fixed item
        /// list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ImportExport_1246440867_924509887_1_Attrs()
        {
            // Gated at level 1, which is lower than the level 2 used by the configuration, range
            // and output settings menus in this file.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Action),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_ImportExport_1246440867_924509887_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ImportExport", "d1f2201b-1c95-db9d-8da3-ad266f625b73", "Import/Export", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Unlike most help pages here, this one also carries a label and a level 1 gate.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ScaledVariable20_HelpArea_1280757538_1669064385_1_Attrs()
        {
            // The label arguments, including the identifier string, are identical to those of the
            // main scaled variable window below, so both read "Scaled variable".
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_ScaledVariable20_HelpArea_1280757538_1669064385_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ScaledVariable", "061ad4f5-08df-c495-b78c-7d82d5b4a4a9", "Scaled variable", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Main scaled variable menu, styled WindowWithMethods, with fixed items and a level 1 gate
        /// that matches its help page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ScaledVariable20_1280757538_1669064385_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WindowWithMethods),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_ScaledVariable20_1280757538_1669064385_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ScaledVariable", "061ad4f5-08df-c495-b78c-7d82d5b4a4a9", "Scaled variable", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Graph-styled record for the first scaled variable point. Its DependencyAttribute lists
        /// only the transfer function parameter. The GlobalDep type it names is also used by the
        /// matching point graph under the output settings menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_ScaledVariablePoint_1_XY_146483161_1280757538_1_Attrs()
        {
            // There is no UserLevelValidityAttribute, so this graph has no level gate of its own.
            // The last label argument is "Record" instead of "no description available".
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Graph),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ScaledVariablePoint_1_XY_146483161_1280757538_1_MenuItemsList)),
                new DependencyAttribute(typeof(Offline_Record_ScaledVariablePoint_1_XY_613359970_1_GlobalDep), new String[]{"Parameters.PRES_ScaledVariableTrfFunction_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "PointX_1", "dbb3f7cb-08c8-d2e0-abd3-9c6f5558516f", "Point @1", "Record")
            };
        }
        /// <summary>
        /// Second point graph, with the same shape as the first: its own GlobalDep type, the label
        /// key "PointX_2", and the same transfer function parameter as its only dependency path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_ScaledVariablePoint_2_XY_2065437752_1280757538_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Graph),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ScaledVariablePoint_2_XY_2065437752_1280757538_1_MenuItemsList)),
                new DependencyAttribute(typeof(Offline_Record_ScaledVariablePoint_2_XY_1596925314_1_GlobalDep), new String[]{"Parameters.PRES_ScaledVariableTrfFunction_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "PointX_2", "dbb3f7cb-08c8-d2e0-abd3-9d6f5658516f", "Point @1", "Record")
            };
        }
        /// <summary>
        /// Help page for the SPD baseline menu, with no label and no user-level gate.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SPDBaseline_HelpArea_1284986560_1942768813_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_SPDBaseline_HelpArea_1284986560_1942768813_1_MenuItemsList))
            };
        }
        /// <summary>
        /// SPD baseline menu, with fixed items, labelled "Configuration" and gated at level 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SPDBaseline_1284986560_1942768813_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_SPDBaseline_1284986560_1942768813_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Configuration", "ccef0afc-e0c5-d78c-9e83-7b67575d7b61", "Configuration", "no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Graph record for the actual baseline. It has fixed items and a label whose last argument
        /// is "Record", and it has neither a dependency nor a level gate.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_ActualSPDBaseline_2036962214_1284986560_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Graph),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ActualSPDBaseline_2036962214_1284986560_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ActualBaseline", "b8bc0cf4-fbe0-f7b2-be48-6a468e5c685a", "Actual baseline", "Record")
            };
        }
        /// <summary>
        /// Graph record for the stored baseline, labelled "Previous baseline". It has the same
        /// shape as the actual baseline graph: a constant item list and no dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_SPDStoredBaseline_1215101218_1284986560_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Graph),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_SPDStoredBaseline_1215101218_1284986560_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "PreviousBaseline", "bbef1ec3-f7e7-f3c2-af86-ad68a06c7e82", "Previous baseline", "Record")
            };
        }
        /// <summary>
        /// Loop diagnostics help page, labelled and gated at level 1 in the same way as the scaled
        /// variable help page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HeartbeatSPD_HelpArea_1291308380_468849999_1_Attrs()
        {
            // The label arguments match the main heartbeat window below exactly, so both read
            // "Loop diagnostics".
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_HeartbeatSPD_HelpArea_1291308380_468849999_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "XStatisticalPowerDiagnostics", "00445154-7f2e-4f0f-ecf1-0a7ae1c9e0dd", "Loop diagnostics", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Main loop diagnostics menu, styled WindowWithMethods, with fixed items and a level 1
        /// gate.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HeartbeatSPD_1291308380_468849999_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WindowWithMethods),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_HeartbeatSPD_1291308380_468849999_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "XStatisticalPowerDiagnostics", "00445154-7f2e-4f0f-ecf1-0a7ae1c9e0dd", "Loop diagnostics", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Help page for the output settings menu, with no label and no user-level gate.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_OutputSettingsScaledVariable1_HelpArea_1291484888_1313968575_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_OutputSettingsScaledVariable1_HelpArea_1291484888_1313968575_1_MenuItemsList))
            };
        }
        /// <summary>
        /// Output settings menu, with a fixed item list, the "OutputSettings" label and a level 2
        /// gate.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_OutputSettingsScaledVariable1_1291484888_1313968575_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_OutputSettingsScaledVariable1_1291484888_1313968575_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "OutputSettings", "2939897c-515f-2ae2-e61d-17f2372927b5", "Output settings", "no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// First point graph in the output settings context. It differs from the scaled variable
        /// window's first point method only in its item list type. The dependency type, the
        /// parameter path and the label are the same, so changing the shared GlobalDep type affects
        /// both graphs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_ScaledVariablePoint_1_XY_146483161_1291484888_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Graph),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ScaledVariablePoint_1_XY_146483161_1291484888_1_MenuItemsList)),
                new DependencyAttribute(typeof(Offline_Record_ScaledVariablePoint_1_XY_613359970_1_GlobalDep), new String[]{"Parameters.PRES_ScaledVariableTrfFunction_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "PointX_1", "dbb3f7cb-08c8-d2e0-abd3-9c6f5558516f", "Point @1", "Record")
            };
        }
        /// <summary>
        /// Second point graph in the output settings context. It mirrors the earlier second point
        /// method except for its item list type, and it shares that method's GlobalDep type and
        /// label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_ScaledVariablePoint_2_XY_2065437752_1291484888_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Graph),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ScaledVariablePoint_2_XY_2065437752_1291484888_1_MenuItemsList)),
                new DependencyAttribute(typeof(Offline_Record_ScaledVariablePoint_2_XY_1596925314_1_GlobalDep), new String[]{"Parameters.PRES_ScaledVariableTrfFunction_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "PointX_2", "dbb3f7cb-08c8-d2e0-abd3-9d6f5658516f", "Point @1", "Record")
            };
        }
        /// <summary>
        /// Help page for the HART output settings menu, with the same four-attribute shape as the
        /// other unlabeled help pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HARTOutputSettings_HelpArea_1300347542_1313968575_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTOutputSettings_HelpArea_1300347542_1313968575_1_MenuItemsList))
            };
        }


    }

}
