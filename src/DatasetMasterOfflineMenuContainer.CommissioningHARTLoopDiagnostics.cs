/*
 * Supplies the decorator attributes for a set of offline menu nodes in a HART device model, one
 * private static factory method per node. Each method builds and returns a new array, so no
 * attribute instance is shared between nodes or between calls. Every array starts with an
 * EDDMenuConstraintAttribute and declares read access, then sets a style and a value list that
 * names the node's item type. Most arrays also carry a resource-backed label and a
 * UserLevelValidityAttribute keyed on _String_Parameters_LocalUserLevel. A few nodes instead build
 * their item lists dynamically, driven by dependency attributes that name parameter paths.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Services.Elements.Encoding.Serialization;
    using global::CoDIA.Services.Elements.Logging;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework.CollectionObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.CollectionObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.BaseClasses;
    using global::CoDIA.Extension.Frameworks.DataObjects.Communication;
    using global::CoDIA.Extension.Frameworks.DataObjects.IndependentDataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase {
        
        
        /// <summary>
        /// Tree-node menu with a fixed item list. The level argument is 1, the same as the HART
        /// output and burst pages, while nodes such as Commissioning and device identification use
        /// 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HARTOutputSettings_1300347542_1313968575_1_Attrs() {
            // Array order follows a fixed pattern: constraint marker, style, access, value list,
            // label, user level. Keeping new entries in the same order keeps the methods easy to
            // compare.
            return new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TreeNode),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                        new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTOutputSettings_1300347542_1313968575_1_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources", "OutputSettings", "092e2e44-f1ea-e9dc-c3b8-b6789ac2d2cf", "Output settings", "no description available"),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// The only node here whose items depend on a sequence. It is also flagged NotPrintable,
        /// and its validity level is 2 rather than 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Commissioning20_1313968575_924509887_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new NotPrintableAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                        new SequenceDependencyAttribute("Sequence_Commissioning20_1313968575_924509887_1_Container", typeof(Offline_Commissioning20_1313968575_924509887_1_SequenceDep), new string[] {
                                "Parameters.STDCO_LoopCurrentMode_1",
                                "Parameters.Local_LoopCurrentMode_1",
                                "Parameters.STD_LockingState_1",
                                "Parameters.HO_DeviceID_1",
                                "Parameters.HO_PVSelector_1",
                                "Parameters.SP_Sensor1MeasurementType_1",
                                "Parameters.SP_Sensor1DeviceType_1",
                                "Parameters.PRES_ScaledVariableTrfFunction_1",
                                "Parameters.STD_MessageFlag_1",
                                "Parameters.Local_MessageFlagHelper_1",
                                "Parameters.Local_AssignHartVariables_1"}),
                        new DynamicEDDMenuValueListAttribute("Sequence_Commissioning20_1313968575_924509887_1_Container", typeof(Offline_Commissioning20_1313968575_924509887_1_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources", "Commissioning", "9ae0ea12-1db6-cacb-8f9e-a08fc7d1c953", "Commissioning", "no description available"),
                        new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Help page for device information. The style is given as the string "HELPPAGE" rather
        /// than an EnumMenuStyle member. This array has no label and no user-level attribute,
        /// unlike the sensor-limits and HART output help areas.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DeviceInformationPS1_HelpArea_1400325314_1313968575_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                        new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInformationPS1_HelpArea_1400325314_1313968575_1_MenuItemsList))};
        }
        
        /// <summary>
        /// Device identification tree node shown at validity level 2. It shares the
        /// DeviceInformationPS1 identifiers with the help area above but lists its own item type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DeviceInformationPS1_1400325314_1313968575_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TreeNode),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                        new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInformationPS1_1400325314_1313968575_1_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources", "DeviceIdentification", "f22a5b43-452c-3329-0b18-3ff0eab27cb5", "Device identification", "no description available"),
                        new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
        }
        
        private static DataObjectDecoratorAttributeBase[] Offline_Record_ENPDeviceOrderCodeAPS_1175276776_1400325314_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Image),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                        new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ENPDeviceOrderCodeAPS_1175276776_1400325314_1_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX", "2a0001ef-05a1-f396-bc98-8fced79ec9c4", "Extended order code @1", "Record")};
        }
        
        /// <summary>
        /// Help area for sensor limits. It uses the same label key and GUID as the DataItems page
        /// below, so a label change made to only one of the two would make them disagree.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SensorLimitsPressure20_HelpArea_1405159587_1175408129_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                        new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorLimitsPressure20_HelpArea_1405159587_1175408129_1_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources", "SensorLimits", "de1d5545-3d35-c79e-9fcd-c3bcd4ccd1be", "Sensor limits", "no description available"),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// DataItems page paired with the help area above. The two differ only in style and in the
        /// MenuItemsList type they reference.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SensorLimitsPressure20_1405159587_1175408129_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DataItems),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                        new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorLimitsPressure20_1405159587_1175408129_1_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources", "SensorLimits", "de1d5545-3d35-c79e-9fcd-c3bcd4ccd1be", "Sensor limits", "no description available"),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Dynamic item list driven by the user level. The menu-text dependency watches
        /// "Parameters.LocalUserLevel", so the list is recomputed when that parameter changes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ImportExport_1416902016_1246440867_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DataItems),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                        new DynamicEDDMenuValueListAttribute(typeof(Offline_ImportExport_1416902016_1246440867_1_MenuItemsList), new bool[] {
                                true}, new bool[] {
                                true}),
                        new DependencyAttribute(typeof(Offline_ImportExport_1416902016_1246440867_1_MenuItemsList_MenuTextDep), new string[] {
                                "Parameters.LocalUserLevel"}),
                        new ConstantLabelAttribute("DeviceModelResources", "ImportExport", "adef2118-1abc-a8a5-8fa4-a6926f613389", "Import/Export", "no description available"),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Help area for the HART output page. It shares the HARTOutputX label key and GUID with
        /// the DataItems page below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HARTOutput20_HelpArea_1419446936_474868980_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                        new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTOutput20_HelpArea_1419446936_474868980_1_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources", "HARTOutputX", "aad9c4b3-1dbf-d8a2-9463-1a0c4c5c8a6a", "HART output", "no description available"),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// DataItems page for HART output, read-only, at validity level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HARTOutput20_1419446936_474868980_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DataItems),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                        new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTOutput20_1419446936_474868980_1_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources", "HARTOutputX", "aad9c4b3-1dbf-d8a2-9463-1a0c4c5c8a6a", "HART output", "no description available"),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Help area for burst configuration 1, labelled with the same key and GUID as the page
        /// below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HARTBurstConfig1Page_HelpArea_1455660249_2056137078_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                        new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTBurstConfig1Page_HelpArea_1455660249_2056137078_1_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources", "BurstConfiguration_1", "05f0484f-5119-45f2-e91a-1bdcdaa1c8c8", "Burst configuration 1", "no description available"),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// DataItems page for burst configuration 1. It is built the same way as the HART output
        /// page, differing only in label and item type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HARTBurstConfig1Page_1455660249_2056137078_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DataItems),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                        new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTBurstConfig1Page_1455660249_2056137078_1_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources", "BurstConfiguration_1", "05f0484f-5119-45f2-e91a-1bdcdaa1c8c8", "Burst configuration 1", "no description available"),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        private static DataObjectDecoratorAttributeBase[] Offline_Record_BurstMessage_2076665793_1455660249_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Image),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                        new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_BurstMessage_2076665793_1455660249_1_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources", "BurstMessageX_1", "d2e5f4cf-7e61-6255-7e88-7d65716d8989", "Burst message @1", "Record")};
        }
        
        /// <summary>
        /// Help area for SPDFinish, with no label and no user-level attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SPDFinish_HelpArea_1457693895_1942768813_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                        new ConstantEDDMenuValueListAttribute(typeof(Offline_SPDFinish_HelpArea_1457693895_1942768813_1_MenuItemsList))};
        }
        
        /// <summary>
        /// Tree node with a two-entry dynamic item list. Both bool arrays hold two true values, and
        /// their length lines up with the two-entry form used for this node.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SPDFinish_1457693895_1942768813_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TreeNode),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                        new DynamicEDDMenuValueListAttribute(typeof(Offline_SPDFinish_1457693895_1942768813_1_MenuItemsList), new bool[] {
                                true,
                                true}, new bool[] {
                                true,
                                true}),
                        new DependencyAttribute(typeof(Offline_SPDFinish_1457693895_1942768813_1_MenuItemsList_MenuTextDep), new string[] {
                                "Parameters.LocalUserLevel"}),
                        new ConstantLabelAttribute("DeviceModelResources", "Finish", "c5e5d76d-7c49-682f-2b1c-05f78d6b8993", "Finish", "no description available"),
                        new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Help area for SPDVoltageDeviation, with no label or level, matching the other SPD help
        /// areas.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SPDVoltageDeviation_HelpArea_1478185663_1942768813_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                        new ConstantEDDMenuValueListAttribute(typeof(Offline_SPDVoltageDeviation_HelpArea_1478185663_1942768813_1_MenuItemsList))};
        }
        
        /// <summary>
        /// Tree node for SPDVoltageDeviation whose label key is "Monitoring" rather than a name
        /// derived from the node. It is shown at validity level 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SPDVoltageDeviation_1478185663_1942768813_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TreeNode),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                        new ConstantEDDMenuValueListAttribute(typeof(Offline_SPDVoltageDeviation_1478185663_1942768813_1_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources", "Monitoring", "f9aebad1-efb3-f1ba-cbc1-aba8d4cec8b3", "Monitoring", "no description available"),
                        new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Variables-style node whose item list depends on "Parameters.MDI_ModuleAvailable_3"
        /// through a GlobalDep type rather than a MenuTextDep.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Display20_1505229710_2104690051_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Variables),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                        new DynamicEDDMenuValueListAttribute(typeof(Offline_Display20_1505229710_2104690051_1_MenuItemsList), new bool[1], new bool[1]),
                        new DependencyAttribute(typeof(Offline_Display20_1505229710_2104690051_1_MenuItemsList_GlobalDep), new string[] {
                                "Parameters.MDI_ModuleAvailable_3"}),
                        new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "94ded1de-d04b-6732-142d-3820905c9957", "Display", "no description available"),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Help area for SPDActivationDeactivation, with no label or level attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SPDActivationDeactivation_HelpArea_1545563220_1942768813_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                        new ConstantEDDMenuValueListAttribute(typeof(Offline_SPDActivationDeactivation_HelpArea_1545563220_1942768813_1_MenuItemsList))};
        }
        
        /// <summary>
        /// Tree node with a fixed item list, labelled "ActivateDeactivate", at validity level 2
        /// like the other SPD tree nodes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SPDActivationDeactivation_1545563220_1942768813_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TreeNode),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                        new ConstantEDDMenuValueListAttribute(typeof(Offline_SPDActivationDeactivation_1545563220_1942768813_1_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources", "ActivateDeactivate", "2d5d3a51-50d1-33f1-f105-d7df4a55520c", "Activate/Deactivate", "no description available"),
                        new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Help area for geolocation. Unlike the SPD help areas, it carries a label and validity
        /// level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Geolocation_HelpArea_1564593227_2016958395_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                        new ConstantEDDMenuValueListAttribute(typeof(Offline_Geolocation_HelpArea_1564593227_2016958395_1_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources", "Geolocation", "c2f11903-dda8-d698-8f9c-371e6d4f776d", "Geolocation", "no description available"),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
    }
}
