/*
 * Builds the decorator attribute arrays for ten menus of the online HART device model. Each entry
 * is marked as an EDD menu and gets a style, read-only access and an item list type. Most entries
 * also get a display label and a user-level rule. Every method is static and allocates a new array
 * on each call, so callers never share an instance, and the only field read is the
 * _String_Parameters_LocalUserLevel name. Two menus pair DynamicEDDMenuValueListAttribute with a
 * DependencyAttribute naming the parameters their list depends on; the rest use a constant list
 * type.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using System.Collections.Generic;
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    public partial class DatasetMasterOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOnlineDeviceModelBase {
        /// <summary>
        /// Help page for the 902 event category. The style is given as the string "HELPPAGE" rather
        /// than an EnumMenuStyle value, and unlike the list menus it carries neither a label nor a
        /// UserLevelValidityAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_902_Record_SSD_SSDEventCategory_Helparea_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute("HELPPAGE"),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
            new ConstantEDDMenuValueListAttribute(typeof(Online_902_Record_SSD_SSDEventCategory_Helparea_1_MenuItemsList))
            };
        }
        /// <summary>
        /// List-style menu for the 906 out-of-range category. Its label comes from the
        /// DeviceModelResources set under the key 906XOutOfRangeSignalDetected, and its validity is
        /// tied to the local user level parameter with the number 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_906_Record_SSD_SSDEventOutOfRangeCategory_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
            new ConstantEDDMenuValueListAttribute(typeof(Online_906_Record_SSD_SSDEventOutOfRangeCategory_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "906XOutOfRangeSignalDetected", "f7161917-1007-f20b-1ae2-f9f7261ba8b7", "906@1 Out of range signal detected", "Event"),
            new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Help page counterpart of the 906 list menu, built exactly like the 902 help page with
        /// only the item list type swapped.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_906_Record_SSD_SSDEventOutOfRangeCategory_Helparea_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute("HELPPAGE"),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
            new ConstantEDDMenuValueListAttribute(typeof(Online_906_Record_SSD_SSDEventOutOfRangeCategory_Helparea_1_MenuItemsList))
            };
        }
        /// <summary>
        /// Compare wizard start page with a constant item list. It and ImportExport are the only
        /// menus here that pass 1 instead of 2 to UserLevelValidityAttribute. The third label
        /// argument is empty, as in every wizard start page label in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Compare_WizardStartPage_0_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
            new ConstantEDDMenuValueListAttribute(typeof(Online_Compare_WizardStartPage_0_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "Compare", "", "Compare", "wizard start page"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Heartbeat wizard start page whose item list is dynamic rather than constant. The
        /// DependencyAttribute names two inputs for its global dependency type: the local user
        /// level and Parameters.STD_SWOptionActiveOverview_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Heartbeat20_WizardStartPage_0_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
            new DynamicEDDMenuValueListAttribute(typeof(Online_Heartbeat20_WizardStartPage_0_1_MenuItemsList), new bool[] {
                false,
                false,
                false,
                false,
                false,
                false,
                false,
                false,
                false,
                false,
                false,
                false},
                new bool[] {
                false,
                false,
                false,
                false,
                false,
                false,
                false,
                false,
                false,
                false,
                false,
                false}),
            new DependencyAttribute(typeof(Online_Heartbeat20_WizardStartPage_0_1_MenuItemsList_GlobalDep), new string[] { _String_Parameters_LocalUserLevel, "Parameters.STD_SWOptionActiveOverview_1" }),
            new ConstantLabelAttribute("DeviceModelResources", "HeartbeatTechnology", "", "Heartbeat Technology", "wizard start page"),
            new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// ImportExport wizard start page, also with a dynamic item list. Its two flag arrays have
        /// five entries each, all true, whereas Heartbeat's are all false. The dependency here
        /// names only the local user level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ImportExport_WizardStartPage_0_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
            new DynamicEDDMenuValueListAttribute(typeof(Online_ImportExport_WizardStartPage_0_1_MenuItemsList), new bool[] {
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
            new DependencyAttribute(typeof(Online_ImportExport_1416902016_1246440867_1_MenuItemsList_MenuTextDep), new string[] { _String_Parameters_LocalUserLevel }),
            new ConstantLabelAttribute("DeviceModelResources", "ImportExport", "", "Import/Export", "wizard start page"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Proof test start page. The style is passed as the string "WizardStartPage", not as
        /// EnumMenuStyle.Wizard as Compare, Heartbeat and ImportExport do. It uses a constant item
        /// list and user-level number 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PSSILProofTest_WizardStartPage_0_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute("WizardStartPage"),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
            new ConstantEDDMenuValueListAttribute(typeof(Online_PSSILProofTest_WizardStartPage_0_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "ProofTest", "", "Proof test", "wizard start page"),
            new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Safety mode start page, built with the same attribute set as the proof test page. Only
        /// the item list type and the label key SILWHGSafetyMode differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILLocking_WizardStartPage_0_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute("WizardStartPage"),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
            new ConstantEDDMenuValueListAttribute(typeof(Online_SILLocking_WizardStartPage_0_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "SILWHGSafetyMode", "", "Safety mode", "wizard start page"),
            new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Commissioning start page, again following the proof test pattern: string style, constant
        /// list, label and user-level number 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Commissioning20_WizardStartPage_0_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute("WizardStartPage"),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
            new ConstantEDDMenuValueListAttribute(typeof(Online_Commissioning20_WizardStartPage_0_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "Commissioning", "", "Commissioning", "wizard start page"),
            new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Data-style menu whose DynamicEDDMenuValueListAttribute receives only the list type, with
        /// no flag arrays. It is the one dynamic menu here without a DependencyAttribute, and it
        /// has no UserLevelValidityAttribute. Its label's last argument reads "no description
        /// available".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdditionalMenusDTM_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Data),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
            new DynamicEDDMenuValueListAttribute(typeof(Online_AdditionalMenusDTM_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "AdditionalMenusDTM_Menu", "", "AdditionalMenusDTM", "no description available")
            };
        }
    }
}
