/*
 * Builds the decorator attributes that describe each menu of an online HART device model. Each
 * private static method creates a new array on every call and returns it in a fixed order: a menu
 * constraint marker, a menu style, Read access, the type that lists the menu's items, and for most
 * menus a label from the DeviceModelResources set plus a user-level threshold paired with
 * _String_Parameters_LocalUserLevel. Most help-area methods, styled with the string "HELPPAGE",
 * sit beside a content menu that shares their numeric suffix. Three menus take their items through
 * a dynamic list tied to a dependency type and named parameters instead of a constant list. No
 * method reads or writes instance state, so call order does not matter.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System.ComponentModel;
    using System.Configuration;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

    ///<summary>
    /// Description of class DatasetMasterOnlineMenuContainer.
    ///</summary>
    public partial class DatasetMasterOnlineMenuContainer: HARTOnlineDeviceModelBase
    {

        /// <summary>
        ///  Label: Pressure    Description: no description available
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_WetCalibrationPressure_1458695523_371039896_1_Attrs()
        {
            // Commands-style menu with a constant item list from its own MenuItemsList type. It
            // passes the threshold 1 to UserLevelValidityAttribute, the lowest value in this file;
            // others use 2 or 3. A fresh array is allocated per call, so no two callers share the
            // same attribute instances.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Commands),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Online_WetCalibrationPressure_1458695523_371039896_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Pressure", "b7b5e9dc-d5b6-e4c7-f0ab-c4db0cc5af34", "Pressure", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
            };
        }

        /// <summary>
        ///  Label: (noLabel)    Description: no description available
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILChecksumComparison_HelpArea_1467713809_1931351679_1_Attrs()
        {
            // Help area for the checksum comparison menu that shares the suffix
            // 1467713809_1931351679. Its style is the string "HELPPAGE" rather than an
            // EnumMenuStyle value, so the compiler does not check that string's spelling. No label
            // and no user-level attribute are added, which leaves four elements.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SILChecksumComparison_HelpArea_1467713809_1931351679_1_MenuItemsList)),
            };
        }

        /// <summary>
        ///  Label: Preparation    Description: no description available
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILChecksumComparison_1467713809_1931351679_1_Attrs()
        {
            // Method-style content menu paired with the help area above through the shared suffix.
            // It uses threshold 2, one step above the Commands and Graph menus at level 1. Its
            // label key, "Preparation", is the same as its text.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SILChecksumComparison_1467713809_1931351679_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Preparation", "2300e1d9-f3a8-eda1-c8a5-c4bcd4c3bbb1", "Preparation", "no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel), 
            };
        }

        /// <summary>
        ///  Label: EventLogbook    Description: no description available
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EventLogBook20_1468414374_260737407_1_Attrs()
        {
            // Graph-style menu with a constant item list and threshold 1. The label key
            // "EventLogbook" is written without the space found in the text "Event logbook", so
            // searching resources by the shown text will not match the key.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Graph),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBook20_1468414374_260737407_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "f8e9e1da-f7af-aba7-a29e-94176d5c4256", "Event logbook", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
            };
        }

        /// <summary>
        ///  Label: (noLabel)    Description: no description available
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SPDVoltageDeviation_HelpArea_1478185663_1942768813_1_Attrs()
        {
            // Help area for the voltage deviation menu with suffix 1478185663_1942768813. It has
            // the same four-element shape as the other unlabeled help areas: constraint, the
            // "HELPPAGE" string style, Read access and item list type.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SPDVoltageDeviation_HelpArea_1478185663_1942768813_1_MenuItemsList)),
            };
        }

        /// <summary>
        ///  Label: Monitoring    Description: no description available
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SPDVoltageDeviation_1478185663_1942768813_1_Attrs()
        {
            // Method-style content menu for the voltage deviation suffix, with threshold 2. Its
            // label key and text are both "Monitoring", although the item list type is named after
            // the voltage deviation node.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SPDVoltageDeviation_1478185663_1942768813_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Monitoring", "8fb6e8d2-0dcf-f4cc-b2b7-8daedfbfa63d", "Monitoring", "no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel), 
            };
        }

        /// <summary>
        ///  Label: Display    Description: no description available
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Display20_1505229710_2104690051_1_Attrs()
        {
            // Instead of a constant list, items come through DynamicEDDMenuValueListAttribute with
            // two one-element flag arrays, both false. A DependencyAttribute follows, naming the
            // GlobalDep type and the single path "Parameters.MDI_ModuleAvailable_3". That path is
            // a plain string, so renaming the parameter is not caught at compile time. The label
            // key is "DisplayX" while the text is "Display".
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Graph),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new DynamicEDDMenuValueListAttribute(typeof(Online_Display20_1505229710_2104690051_1_MenuItemsList), 
                    new bool[1]{false}, 
                    new bool[1]{false}),
                new DependencyAttribute(typeof(Online_Display20_1505229710_2104690051_1_MenuItemsList_GlobalDep), 
               			 new string[]{ "Parameters.MDI_ModuleAvailable_3" }
          			),
                new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "a6c3c96a-8247-3d38-3f2f-493cb063416d", "Display", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
            };
        }

        /// <summary>
        ///  Label: (noLabel)    Description: no description available
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SSDStatus_HelpArea_1527765588_1706255180_1_Attrs()
        {
            // Help area for the SSD status suffix 1527765588_1706255180. Like the other unlabeled
            // help areas, it sets no user-level threshold.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SSDStatus_HelpArea_1527765588_1706255180_1_MenuItemsList)),
            };
        }

        /// <summary>
        ///  Label: Configuration    Description: no description available
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SSDStatus_1527765588_1706255180_1_Attrs()
        {
            // Method-style content menu with threshold 2. Its label reads "Configuration" while
            // the item list type carries the SSDStatus name, so the shown text and the type name
            // differ.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SSDStatus_1527765588_1706255180_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Configuration", "abc5e3cd-f2ac-c091-1311-513bb1a17a6a", "Configuration", "no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel), 
            };
        }

        /// <summary>
        ///  Label: Status details    Description: Record
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_StatusDetails_1399605528_1527765588_1_Attrs()
        {
            // Edit-style menu, the only method here with a label but no
            // UserLevelValidityAttribute. Its array therefore ends with the label, which has
            // "Record" as its description text instead of the placeholder the other labels use.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Edit),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_StatusDetails_1399605528_1527765588_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "StatusDetails", "cceb1003-8c2a-7f44-7f65-7e8ea51d6d9d", "Status details", "Record"),
            };
        }

        /// <summary>
        ///  Label: Simulation    Description: no description available
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SimulationPage20_HelpArea_1527836177_1834477808_1_Attrs()
        {
            // Unlike the unlabeled help areas, this one carries a label and threshold 1. Its label
            // arguments are identical to those of the matching Commands menu, key "SimulationX"
            // and the same identifier string. Changing one without the other makes the pair show
            // different labels.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationPage20_HelpArea_1527836177_1834477808_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SimulationX", "9bd9fb05-ebb3-e79a-b09f-8d9ad15e4840", "Simulation", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
            };
        }

        /// <summary>
        ///  Label: Simulation    Description: no description available
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SimulationPage20_1527836177_1834477808_1_Attrs()
        {
            // Commands-style content menu for suffix 1527836177_1834477808. Its label and
            // threshold 1 match its help area exactly.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Commands),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationPage20_1527836177_1834477808_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SimulationX", "9bd9fb05-ebb3-e79a-b09f-8d9ad15e4840", "Simulation", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
            };
        }

        /// <summary>
        ///  Label: Display/Bluetooth    Description: no description available
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_InfoDisplayBluetooth_1530181368_561125436_1_Attrs()
        {
            // Same dynamic-list and dependency shape as the Display menu: one false flag in each
            // array and a dependency on "Parameters.MDI_ModuleAvailable_3", but with its own
            // GlobalDep type. Threshold 3 is the highest passed in this file.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Graph),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new DynamicEDDMenuValueListAttribute(typeof(Online_InfoDisplayBluetooth_1530181368_561125436_1_MenuItemsList), 
                    new bool[1]{false}, 
                    new bool[1]{false}),
                new DependencyAttribute(typeof(Online_InfoDisplayBluetooth_1530181368_561125436_1_MenuItemsList_GlobalDep), 
               			 new string[]{ "Parameters.MDI_ModuleAvailable_3" }
          			),
                new ConstantLabelAttribute("DeviceModelResources", "InfoDisplayBluetooth", "04fb5647-853b-5f57-49a9-8aa8e7cb9fae", "Display/Bluetooth", "no description available"),
                new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel), 
            };
        }

        /// <summary>
        ///  Label: (noLabel)    Description: no description available
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SPDActivationDeactivation_HelpArea_1545563220_1942768813_1_Attrs()
        {
            // Help area for the activate/deactivate menu with suffix 1545563220_1942768813. It has
            // no label and no threshold.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SPDActivationDeactivation_HelpArea_1545563220_1942768813_1_MenuItemsList)),
            };
        }

        /// <summary>
        ///  Label: Activate/Deactivate    Description: no description available
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SPDActivationDeactivation_1545563220_1942768813_1_Attrs()
        {
            // Method-style content menu with threshold 2. The label key "ActivateDeactivate" drops
            // the slash that the text "Activate/Deactivate" keeps.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SPDActivationDeactivation_1545563220_1942768813_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ActivateDeactivate", "0f3649f0-4e07-1b10-deee-03356918d9eb", "Activate/Deactivate", "no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel), 
            };
        }

        /// <summary>
        ///  Label: Geolocation    Description: no description available
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Geolocation_HelpArea_1564593227_2016958395_1_Attrs()
        {
            // Labelled help area that reuses the exact label arguments of the Geolocation content
            // menu and the same threshold 1, so the two must be edited together to stay alike.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Geolocation_HelpArea_1564593227_2016958395_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Geolocation", "ede7d6c7-f1ad-b8a7-3e2d-262f8e796f80", "Geolocation", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
            };
        }

        /// <summary>
        ///  Label: Geolocation    Description: no description available
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Geolocation_1564593227_2016958395_1_Attrs()
        {
            // Commands-style content menu for suffix 1564593227_2016958395, with a constant item
            // list and threshold 1.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Commands),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Geolocation_1564593227_2016958395_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Geolocation", "ede7d6c7-f1ad-b8a7-3e2d-262f8e796f80", "Geolocation", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), 
            };
        }

        /// <summary>
        ///  Label: (noLabel)    Description: no description available
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_OutputSettingsTransferFuncScaledVariable_HelpArea_1573484523_1313968575_1_Attrs()
        {
            // Help area for the output settings menu with suffix 1573484523_1313968575. It follows
            // the four-element unlabeled shape.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Online_OutputSettingsTransferFuncScaledVariable_HelpArea_1573484523_1313968575_1_MenuItemsList)),
            };
        }

        /// <summary>
        ///  Label: Output settings    Description: no description available
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_OutputSettingsTransferFuncScaledVariable_1573484523_1313968575_1_Attrs()
        {
            // Method-style content menu with threshold 2. The label key "OutputSettings" and the
            // item list type named after the transfer-function scaled variable point to the same
            // menu.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Online_OutputSettingsTransferFuncScaledVariable_1573484523_1313968575_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "OutputSettings", "5681b1c3-a58b-6c8e-262d-0955486e581f", "Output settings", "no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel), 
            };
        }

        /// <summary>
        ///  Label: (noLabel)    Description: no description available
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SELDAVIKApplPressureProcess_HelpArea_1619460687_508067746_1_Attrs()
        {
            // Help area for the pressure range menu with suffix 1619460687_508067746. It has no
            // label and no threshold.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SELDAVIKApplPressureProcess_HelpArea_1619460687_508067746_1_MenuItemsList)),
            };
        }

        /// <summary>
        ///  Label: Pressure range    Description: no description available
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SELDAVIKApplPressureProcess_1619460687_508067746_1_Attrs()
        {
            // Dynamic item list whose two flag arrays hold nine elements each, all true, unlike
            // the single false flags of the display menus. The MenuTextDep dependency lists two
            // parameter paths, "Parameters.LocalUserLevel" and
            // "Parameters.PRES_PressureProcessAlert_1", so this menu depends on the user level
            // parameter as well as on the alert parameter. The threshold is 2.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Method),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new DynamicEDDMenuValueListAttribute(typeof(Online_SELDAVIKApplPressureProcess_1619460687_508067746_1_MenuItemsList), 
                    new bool[9]{ true, true, true, true, true, true, true, true, true}, 
                    new bool[9]{ true, true, true, true, true, true, true, true, true}),
                new DependencyAttribute(typeof(Online_SELDAVIKApplPressureProcess_1619460687_508067746_1_MenuItemsList_MenuTextDep), 
               			 new string[]{ "Parameters.LocalUserLevel", "Parameters.PRES_PressureProcessAlert_1"}
          			),
                new ConstantLabelAttribute("DeviceModelResources", "PressureRange", "18315545-e594-e2a0-b999-d4ed0fb5a891", "Pressure range", "no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel), 
            };
        }

        /// <summary>
        ///  Label: (noLabel)    Description: no description available
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PSSILProofResult_HelpArea_1629810160_2144250030_1_Attrs()
        {
            // Help area for suffix 1629810160_2144250030, with the same four-element shape as the
            // other unlabeled help areas and no threshold.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(), 
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Online_PSSILProofResult_HelpArea_1629810160_2144250030_1_MenuItemsList)),
            };
        }
    }
}
