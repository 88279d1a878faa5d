/*
 * Builds the attribute sets for the commissioning, import/export, password, scaled-variable,
 * baseline, loop-diagnostics and output-settings menus of the online HART device model. Each
 * private static builder returns a new array of decorator attributes giving one menu its menu
 * marker, display style, access mode, item list type and, in most cases, a resource label and a
 * user-level rule. Some builders also attach dependency attributes naming parameter paths as
 * strings, so what the menu shows is tied to those parameters. Builders for a help area and its
 * main menu share a numeric suffix and usually the same label key and GUID.
 */
using System.Drawing;

using CoDIA.Infrastructure;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Validation;
using CoDIA.Extension.Frameworks.DataObjects.DeviceModels;
using CoDIA.Extension.Frameworks.DataObjects;

using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDD;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.BuiltIn;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;

using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART; 

using CoDIA.Extension.Interfaces.DataObjects;
using CoDIA.Extension.Interfaces.DataObjects.ProtocolSpecific;
using CoDIA.Extension.Interfaces.Common;
using CoDIA.Extension.Enumerations;
using CoDIA.Extension.EDDDataTypes;

using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

using ZenbeFen.BaseModules.FileUpDownLoad;
using ZenbeFen.BaseModules.FunctionCall;
using ZenbeFen.BaseModules.ImageMenu;
using ZenbeFen.BaseModules.Login;
using ZenbeFen.BaseModules.DSL;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// DMO generated class DatasetMasterOnlineMenuContainer.
	/// </summary>
    public partial class DatasetMasterOnlineMenuContainer: HARTOnlineDeviceModelBase
	{
        /// <summary>
        /// Wizard-style temperature range menu whose item list is dynamic rather than constant, so
        /// its items are tied to the dependency declared in the same array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SELDAVIKApplTemperatureProcess_1235426939_508067746_1_Attrs()
		{
            // Both bool arrays passed to the dynamic value list hold nine entries, all true. The
            // dependency names the local user level and a temperature process alert parameter as
            // literal path strings, so a misspelt path still compiles. The level argument here is
            // 2, while the import/export menu uses 1.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                new DynamicEDDMenuValueListAttribute(typeof(Online_SELDAVIKApplTemperatureProcess_1235426939_508067746_1_MenuItemsList), new bool[] { true, true, true, true, true, true, true, true, true }, new bool[] { true, true, true, true, true, true, true, true, true }),
                new DependencyAttribute(typeof(Online_SELDAVIKApplTemperatureProcess_1235426939_508067746_1_MenuItemsList_MenuTextDep), new string[] { "Parameters.LocalUserLevel" ,"Parameters.SP_Temperature1ProcessAlert_1"  }),
                new ConstantLabelAttribute("DeviceModelResources", "TemperatureRange", @"1a23613a-5c0d-1ce8-d106-b1cf0df5dee0", "Temperature range", "no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Panel-style import/export menu with a constant item list and no dependencies, so nothing
        /// in its array changes with parameter values.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ImportExport_1246440867_924509887_1_Attrs()
		{
            // A new array is built on every call, so a caller that changes its copy leaves later
            // results untouched.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Panel),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                new ConstantEDDMenuValueListAttribute(typeof(Online_ImportExport_1246440867_924509887_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ImportExport", @"f40015b4-f6b2-b6ae-b435-2842727f7e81", "Import/Export", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Help page for password deletion, paired with the recursive-panel menu below through the
        /// shared name and numeric suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EHPasswordDelete_HelpArea_1279723492_356265790_1_Attrs()
		{
            // The style is the string "HELPPAGE" instead of an EnumMenuStyle member, unlike the
            // main menus. The label key, GUID and text match the paired password menu exactly, so
            // both show the same resource entry.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                new ConstantEDDMenuValueListAttribute(typeof(Online_EHPasswordDelete_HelpArea_1279723492_356265790_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DeletePassword", @"b6c21308-26e7-d26a-7d98-96b7e9d6b036", "Delete password", "no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Recursive-panel menu for deleting the password, built beside its help area.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EHPasswordDelete_1279723492_356265790_1_Attrs()
		{
            // Level 2 matches the paired help area; changing one without the other would give the
            // two menus different user-level rules.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RecursivePanel),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                new ConstantEDDMenuValueListAttribute(typeof(Online_EHPasswordDelete_1279723492_356265790_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DeletePassword", @"b6c21308-26e7-d26a-7d98-96b7e9d6b036", "Delete password", "no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Help page for the scaled variable, using the same string style as the other help areas.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ScaledVariable20_HelpArea_1280757538_1669064385_1_Attrs()
		{
            // Shares label key "ScaledVariable" and its GUID with the recursive-panel menu below,
            // and both use user level 1.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                new ConstantEDDMenuValueListAttribute(typeof(Online_ScaledVariable20_HelpArea_1280757538_1669064385_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ScaledVariable", @"a9da01fe-dfaa-e097-8491-8e94bbb5b2a8", "Scaled variable", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Recursive-panel menu for the scaled variable, the counterpart of the help area above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ScaledVariable20_1280757538_1669064385_1_Attrs()
		{
            // Only its item list type differs from the help area; label and user level are the
            // same values.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RecursivePanel),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                new ConstantEDDMenuValueListAttribute(typeof(Online_ScaledVariable20_1280757538_1669064385_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ScaledVariable", @"a9da01fe-dfaa-e097-8491-8e94bbb5b2a8", "Scaled variable", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Group box for the first scaled-variable point, within the set carrying suffix
        /// 1280757538.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_ScaledVariablePoint_1_XY_146483161_1280757538_1_Attrs()
		{
            // Unlike most menus here it has a dependency but no user-level attribute. The
            // dependency watches the scaled-variable transfer function parameter through the
            // global dependency type ending in 613359970, and the label description is "Record"
            // instead of the usual placeholder.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupBox),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ScaledVariablePoint_1_XY_146483161_1280757538_1_MenuItemsList)),
                new DependencyAttribute(typeof(Online_Record_ScaledVariablePoint_1_XY_613359970_1_GlobalDep), new string[] { "Parameters.PRES_ScaledVariableTrfFunction_1"  }),
                new ConstantLabelAttribute("DeviceModelResources", "PointX_1", @"dbb3f7cb-08c8-d2e0-abd3-9c6f5558516f", "Point @1", "Record")
            };
        }

        /// <summary>
        /// Group box for the second scaled-variable point, same shape as the first.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_ScaledVariablePoint_2_XY_2065437752_1280757538_1_Attrs()
		{
            // Uses its own global dependency type ending in 1596925314 but watches the same
            // transfer function parameter as the first point. Its label key and GUID differ from
            // the first point while the fallback text is identical.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupBox),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ScaledVariablePoint_2_XY_2065437752_1280757538_1_MenuItemsList)),
                new DependencyAttribute(typeof(Online_Record_ScaledVariablePoint_2_XY_1596925314_1_GlobalDep), new string[] { "Parameters.PRES_ScaledVariableTrfFunction_1"  }),
                new ConstantLabelAttribute("DeviceModelResources", "PointX_2", @"dbb3f7cb-08c8-d2e0-abd3-9d6f5658516f", "Point @1", "Record")
            };
        }

        /// <summary>
        /// Help page for the baseline menu; this array has no label and no user-level attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SPDBaseline_HelpArea_1284986560_1942768813_1_Attrs()
		{
            // With only four attributes, the array holds the menu marker, style, access and item
            // list.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SPDBaseline_HelpArea_1284986560_1942768813_1_MenuItemsList))
            };
        }

        /// <summary>
        /// Wizard-style baseline configuration menu, shown with the "Configuration" label at user
        /// level 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SPDBaseline_1284986560_1942768813_1_Attrs()
		{
            // The help area above shares the numeric suffix but adds neither label nor level rule,
            // so only this menu carries them.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SPDBaseline_1284986560_1942768813_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Configuration", @"dee1d9e4-f2a1-c78e-8276-103d926d797e", "Configuration", "no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Group box for the actual baseline record, with no dependency or user-level attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_ActualSPDBaseline_2036962214_1284986560_1_Attrs()
		{
            // Label description "Record" marks it as a record group, like the other GroupBox
            // builders here.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupBox),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ActualSPDBaseline_2036962214_1284986560_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ActualBaseline", @"b8bc0cf4-fbe0-f7b2-be48-6a468e5c685a", "Actual baseline", "Record")
            };
        }

        /// <summary>
        /// Group box for the stored previous baseline, built the same way as the actual baseline
        /// group.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_SPDStoredBaseline_1215101218_1284986560_1_Attrs()
		{
            // Same suffix 1284986560 as the actual baseline group, which ties both records to the
            // baseline menu set.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupBox),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_SPDStoredBaseline_1215101218_1284986560_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "PreviousBaseline", @"bbef1ec3-f7e7-f3c2-af86-ad68a06c7e82", "Previous baseline", "Record")
            };
        }

        /// <summary>
        /// Help page for loop diagnostics at user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatSPD_HelpArea_1291308380_468849999_1_Attrs()
		{
            // Label key "XStatisticalPowerDiagnostics" is used with the text "Loop diagnostics";
            // the paired recursive panel uses the same key and GUID.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatSPD_HelpArea_1291308380_468849999_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "XStatisticalPowerDiagnostics", @"2639784d-6a24-16fc-1189-9aa9f7e9acd2", "Loop diagnostics", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Recursive-panel loop diagnostics menu, counterpart of the help area above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatSPD_1291308380_468849999_1_Attrs()
		{
            // Differs from its help area only in style and item list type.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RecursivePanel),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatSPD_1291308380_468849999_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "XStatisticalPowerDiagnostics", @"2639784d-6a24-16fc-1189-9aa9f7e9acd2", "Loop diagnostics", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Help page for the scaled-variable output settings, without label or user level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_OutputSettingsScaledVariable1_HelpArea_1291484888_1313968575_1_Attrs()
		{
            // Four attributes only, following the same reduced shape as the baseline help area.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                new ConstantEDDMenuValueListAttribute(typeof(Online_OutputSettingsScaledVariable1_HelpArea_1291484888_1313968575_1_MenuItemsList))
            };
        }

        /// <summary>
        /// Wizard-style output settings menu for the scaled variable at user level 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_OutputSettingsScaledVariable1_1291484888_1313968575_1_Attrs()
		{
            // Its GUID differs from the HART output settings menu even though both show "Output
            // settings", so each resolves its own resource entry.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                new ConstantEDDMenuValueListAttribute(typeof(Online_OutputSettingsScaledVariable1_1291484888_1313968575_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "OutputSettings", @"5e614a7e-45f7-1028-1e02-ef093ec1d5c7", "Output settings", "no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// First scaled-variable point group within the output-settings set, suffix 1291484888.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_ScaledVariablePoint_1_XY_146483161_1291484888_1_Attrs()
		{
            // Reuses the same global dependency type and watched parameter as the point group
            // under suffix 1280757538, so both groups follow the transfer function the same way.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupBox),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ScaledVariablePoint_1_XY_146483161_1291484888_1_MenuItemsList)),
                new DependencyAttribute(typeof(Online_Record_ScaledVariablePoint_1_XY_613359970_1_GlobalDep), new string[] { "Parameters.PRES_ScaledVariableTrfFunction_1"  }),
                new ConstantLabelAttribute("DeviceModelResources", "PointX_1", @"dbb3f7cb-08c8-d2e0-abd3-9c6f5558516f", "Point @1", "Record")
            };
        }

        /// <summary>
        /// Second scaled-variable point group within the output-settings set.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_ScaledVariablePoint_2_XY_2065437752_1291484888_1_Attrs()
		{
            // Shares the dependency type ending in 1596925314 with the other second-point group;
            // only the item list type differs.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupBox),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ScaledVariablePoint_2_XY_2065437752_1291484888_1_MenuItemsList)),
                new DependencyAttribute(typeof(Online_Record_ScaledVariablePoint_2_XY_1596925314_1_GlobalDep), new string[] { "Parameters.PRES_ScaledVariableTrfFunction_1"  }),
                new ConstantLabelAttribute("DeviceModelResources", "PointX_2", @"dbb3f7cb-08c8-d2e0-abd3-9d6f5658516f", "Point @1", "Record")
            };
        }

        /// <summary>
        /// Help page for the HART output settings, again without label or level rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HARTOutputSettings_HelpArea_1300347542_1313968575_1_Attrs()
		{
            // Numeric suffix 1313968575 links it to the menu below and to the commissioning
            // sequence.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                new ConstantEDDMenuValueListAttribute(typeof(Online_HARTOutputSettings_HelpArea_1300347542_1313968575_1_MenuItemsList))
            };
        }

        /// <summary>
        /// Wizard-style HART output settings menu at user level 1, lower than the scaled-variable
        /// output settings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HARTOutputSettings_1300347542_1313968575_1_Attrs()
		{
            // The label key "OutputSettings" matches the scaled-variable menu, but the GUID
            // differs.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                new ConstantEDDMenuValueListAttribute(typeof(Online_HARTOutputSettings_1300347542_1313968575_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "OutputSettings", @"0329ea0a-05f1-ecc3-bd87-53a2e9dbb5bc", "Output settings", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Commissioning menu built as a sequence, and the only array here with
        /// NotPrintableAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Commissioning20_1313968575_924509887_1_Attrs()
		{
            // The container name string appears in both the sequence dependency and the dynamic
            // value list; since they are matched only by that text, renaming one without the other
            // would break their link. The dependency watches eleven parameter paths, including
            // loop current mode, locking state, device ID, PV selector, sensor settings, the
            // transfer function and message flags.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new EDDMenuConstraintAttribute(),
                new NotPrintableAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Sequence),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                new SequenceDependencyAttribute("Sequence_Commissioning20_1313968575_924509887_1_Container",typeof(Online_Commissioning20_1313968575_924509887_1_SequenceDep), new string[] { "Parameters.STDCO_LoopCurrentMode_1" ,"Parameters.Local_LoopCurrentMode_1" ,"Parameters.STD_LockingState_1" ,"Parameters.HO_DeviceID_1" ,"Parameters.HO_PVSelector_1" ,"Parameters.SP_Sensor1MeasurementType_1" ,"Parameters.SP_Sensor1DeviceType_1" ,"Parameters.PRES_ScaledVariableTrfFunction_1" ,"Parameters.STD_MessageFlag_1" ,"Parameters.Local_MessageFlagHelper_1" ,"Parameters.Local_AssignHartVariables_1"  }),
                new DynamicEDDMenuValueListAttribute("Sequence_Commissioning20_1313968575_924509887_1_Container",typeof(Online_Commissioning20_1313968575_924509887_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Commissioning", @"bff616d5-e5e0-b8a9-a79e-80b1e05f476f", "Commissioning", "no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }
   }
}
