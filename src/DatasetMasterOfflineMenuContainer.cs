/*
 * Builds the offline menu tree of a HART device model, which derives from
 * HARTOfflineDeviceModelBase, as private static factories. Each factory returns a fresh array of
 * decorator attributes for one menu: a constraint marker, a display style, an access mode, the
 * menu-items type it lists, and usually a localized label and a user-level validity rule. Most
 * pages come paired with a help area whose method name carries the same numeric suffix and the
 * extra word HelpArea, and whose style is the string "HELPPAGE". OfflineDeviceMenu is the one
 * entry root; its items are dynamic and depend on Local_OfflineSelectionOk_1, which is also one of
 * the three parameters the offline pre-selection sequence watches. The factories share no mutable
 * state; the one value they share is _String_Parameters_LocalUserLevel, passed into every validity
 * rule.
 */
using CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel {
    /// <summary>
    /// This Data has been generated automatically by the CoDIA DeviceModelGenerator.
    /// MenuContainerDataObject OfflineDeviceModel
    /// </summary>
    public partial class DatasetMasterOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOfflineDeviceModelBase {

        #region user variables depends on UserLevel


        #endregion
        /// <summary>
        /// Top-level offline page: a Window-style, editable menu that lists
        /// OfflineRootPageWithDeviceImage_MenuItemsList. Unlike most pages below, it carries no
        /// UserLevelValidityAttribute, so none of the attributes shown here limit it by user level.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OfflineRootPageWithDeviceImage_Attrs() {
            // Every call allocates a new array, so a caller that changes the returned array does
            // not affect later calls. The label takes a resource set and key, an identifier, a
            // text and a description, and every label in this class uses that same five-part
            // shape.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Window),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ViewAndEdit),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof( OfflineRootPageWithDeviceImage_MenuItemsList ) ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Cerabar_Offline", "13122a2b-4d29-11f3-f906-8f80c5aeadbb", "Cerabar", "Online menu")
            };
        }

        /// <summary>
        /// Help area for the root page, and the only help area here with ViewOnly access; every
        /// other help area is ViewAndEdit. It carries neither a label nor a user-level rule.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OfflineRootPageWithDeviceImage_HelpArea_Attrs() {
            // The style is the string "HELPPAGE" rather than an EnumMenuStyle member, so the
            // compiler does not check its spelling; all the help areas in this class use this
            // literal and must keep it identical.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ViewOnly),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof( OfflineRootPageWithDeviceImage_HelpArea_MenuItemsList ) )
            };
        }

        /// <summary>
        /// Offline device menu, styled Diagnostics_Page and editable. It is the only factory that
        /// adds ConstantEDDMenuEntryRootAttribute. It is one of two factories whose items come from
        /// a DynamicEDDMenuValueListAttribute, here over RootOfflineMenuItemsList with six boolean
        /// flags, of which only the first is true.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OfflineDeviceMenu_Attrs() {
            // The DependencyAttribute links
            // RootOfflineMenuItemsList_MenuItemsList_OfflineDep_HMI20 to the path
            // "Parameters.Local_OfflineSelectionOk_1". The pre-selection sequence names the same
            // path as the last of its three parameters, so renaming that parameter means editing
            // both factories.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Diagnostics_Page),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof( RootOfflineMenuItemsList ) , true, false, false, false, false, false),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof( RootOfflineMenuItemsList_MenuItemsList_OfflineDep_HMI20 ) , "Parameters.Local_OfflineSelectionOk_1"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuEntryRootAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ViewAndEdit),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Cerabar_Offline", "13122a2b-4d29-0ef7-0116-8f80c5aeadbb", "Cerabar", "Offline menu")
            };
        }

        /// <summary>
        /// Help area for the end-of-preselection wizard, with editable access. Like the root help
        /// area, it has no label and no user-level rule, so it returns only four attributes.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_EndOfPreselection_HelpArea_23132952_178483310_1_Attrs() {
            // The attribute order is the one every factory here follows: the constraint first,
            // then the style, the access and the items list. Labels and validity rules, where
            // present, come after these.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ViewAndEdit),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof( Offline_EndOfPreselection_HelpArea_23132952_178483310_1_MenuItemsList ) )
            };
        }

        /// <summary>
        /// End-of-preselection page, styled as a Wizard and labelled with resource key "Finish".
        /// Its validity rule has 1 as its first argument, the value used by most pages here.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_EndOfPreselection_23132952_178483310_1_Attrs() {
            // The UserLevelValidityAttribute takes the level first and
            // _String_Parameters_LocalUserLevel second. Every rule in this class passes that same
            // field, so all gated menus are checked against one shared value.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizard),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ViewAndEdit),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof( Offline_EndOfPreselection_23132952_178483310_1_MenuItemsList ) ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Finish", "9aa9daf8-f1f4-09d1-c6c9-2505633b614a", "Finish", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Help area for the output-settings wizard. Like the end-of-preselection help area, it
        /// carries no label and no user-level rule.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_OutputSettingsTransferFunc_HelpArea_90935584_1313968575_1_Attrs() {
            // The items type repeats the suffix 90935584_1313968575_1 from the method name. The
            // page factory below uses the same suffix, and that shared suffix is what marks the
            // two as a pair.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ViewAndEdit),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof( Offline_OutputSettingsTransferFunc_HelpArea_90935584_1313968575_1_MenuItemsList ) )
            };
        }

        /// <summary>
        /// Output-settings page, styled as a Wizard and labelled with key OutputSettings. It is
        /// gated by a level-1 validity rule.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_OutputSettingsTransferFunc_90935584_1313968575_1_Attrs() {
            // The label identifier is unique to this page. Its help area carries no label at all,
            // so nothing here has to stay in step between the two.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizard),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ViewAndEdit),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof( Offline_OutputSettingsTransferFunc_90935584_1313968575_1_MenuItemsList ) ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutputSettings", "4b5b7c48-3621-2d19-ef1e-1400d4fc9f02", "Output settings", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Help area for loop diagnostics. Unlike the help areas above, it carries a full label and
        /// a level-1 rule. The label key, identifier and text are identical to those of its page.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_LoopDiagnosticSettingsPage_HelpArea_100312207_308478649_1_Attrs() {
            // Because the label values are duplicated literally in both factories, a change to the
            // label key or identifier has to be made in both places to keep the pair consistent.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ViewAndEdit),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof( Offline_LoopDiagnosticSettingsPage_HelpArea_100312207_308478649_1_MenuItemsList ) ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "XStatisticalPowerDiagnostics_806", "8cc3e8be-c990-855a-785d-443e6b5e0058", "806 Loop diagnostics", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Loop diagnostics page, styled Window. Apart from the style and its own items type, it
        /// has the same attributes as its help area.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_LoopDiagnosticSettingsPage_100312207_308478649_1_Attrs() {
            // Level 1 here matches the help area, so both the page and its help are checked
            // against the same threshold.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Window),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ViewAndEdit),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof( Offline_LoopDiagnosticSettingsPage_100312207_308478649_1_MenuItemsList ) ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "XStatisticalPowerDiagnostics_806", "8cc3e8be-c990-855a-785d-443e6b5e0058", "806 Loop diagnostics", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Offline pre-selection menu. It is the only factory that adds NotPrintableAttribute, and
        /// it is styled Diagnostics_Options. Its items are dynamic and driven by a sequence
        /// dependency rather than a constant list.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_OfflinePreselection_178483310_0_1_Attrs() {
            // The SequenceDependencyAttribute and the DynamicEDDMenuValueListAttribute are tied
            // only by the identical string "Sequence_OfflinePreselection_178483310_0_1_Container".
            // The sequence names three parameter paths: mode, sensor range selection and
            // selection-ok. A rename of the container string must change both attributes.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Diagnostics_Options),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ViewAndEdit),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.SequenceDependencyAttribute("Sequence_OfflinePreselection_178483310_0_1_Container", typeof( Offline_OfflinePreselection_178483310_0_1_SequenceDep ) , "Parameters.Local_OfflinePreselectionMode_1", "Parameters.Local_OfflineSensorRangeSelection_1", "Parameters.Local_OfflineSelectionOk_1"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute("Sequence_OfflinePreselection_178483310_0_1_Container", typeof( Offline_OfflinePreselection_178483310_0_1_MenuItemsList ) ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OfflinePreselection", "3be41b08-1acc-07d2-cbce-d0afc1f8d4d7", "Offline pre-selection", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Help area for device management. It carries the same label key, identifier and text as
        /// its page and a level-1 rule.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DeviceManagement20_HelpArea_197509702_650641865_1_Attrs() {
            // As with the loop diagnostics pair, the label values are repeated rather than shared,
            // so they must be edited together.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ViewAndEdit),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof( Offline_DeviceManagement20_HelpArea_197509702_650641865_1_MenuItemsList ) ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceManagement", "f81a413d-89c0-05e3-7f8c-ca6bbeba9bae", "Device management", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Device management page, styled Window and editable. It lists its own items type, which
        /// carries the suffix 197509702_650641865_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DeviceManagement20_197509702_650641865_1_Attrs() {
            // Apart from the style and the items type, this attribute set matches the help area
            // above.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Window),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ViewAndEdit),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof( Offline_DeviceManagement20_197509702_650641865_1_MenuItemsList ) ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceManagement", "f81a413d-89c0-05e3-7f8c-ca6bbeba9bae", "Device management", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Help area for sensor calibration. Like the device management help area, it carries a
        /// label copied from its page and a level-1 rule.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SensorCalibration_HelpArea_222341536_1855369557_1_Attrs() {
            // The label key SensorCalibration and its identifier appear again in the next factory,
            // and the two must stay identical.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ViewAndEdit),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof( Offline_SensorCalibration_HelpArea_222341536_1855369557_1_MenuItemsList ) ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorCalibration", "0c134a47-784d-00d6-d4c7-a16dcaca96ab", "Sensor calibration", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Sensor calibration page, styled Window. Its attributes mirror those of its help area
        /// except for the style and the items type.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SensorCalibration_222341536_1855369557_1_Attrs() {
            // Its validity level, 1, is the same as its help area's, so the page and its help pass
            // or fail the same check.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Window),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ViewAndEdit),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof( Offline_SensorCalibration_222341536_1855369557_1_MenuItemsList ) ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorCalibration", "0c134a47-784d-00d6-d4c7-a16dcaca96ab", "Sensor calibration", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Statistical sensor diagnostics, styled Diagnostics_Box. It has no paired help area among
        /// these factories.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_HeartbeatSSD_225236526_2315723_1_Attrs() {
            // Its validity rule uses 2 rather than 1. Only this menu and the
            // measurement-adjustments wizard use 2, so they are held to a different threshold than
            // every other gated menu here.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Diagnostics_Box),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ViewAndEdit),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof( Offline_HeartbeatSSD_225236526_2315723_1_MenuItemsList ) ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "StatisticalSensorDiagnostics", "3e37735c-8421-2ff9-e395-919708ded4dd", "Statistical Sensor Diagnostics", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Information menu, styled Diagnostics_Box with label key InformationX and a level-1 rule.
        /// Like the statistical diagnostics menu, it has no HelpArea counterpart here.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_HARTInformation20_244293173_784336408_1_Attrs() {
            // Its items come from a constant list, so the entries do not depend on any parameter
            // named in this class.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Diagnostics_Box),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ViewAndEdit),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof( Offline_HARTInformation20_244293173_784336408_1_MenuItemsList ) ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "InformationX", "9ab0d708-faf4-069a-8aa1-7a7fabc7beaf", "Information", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Help area for measurement adjustments. It has no label and no user-level rule, even
        /// though its page is gated at level 2.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_MeasurementAdjustmentsUnitScaledVariable_HelpArea_250608472_1313968575_1_Attrs() {
            // Because this help area has no validity rule, no attribute shown here limits it by
            // user level the way its page is limited.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ViewAndEdit),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof( Offline_MeasurementAdjustmentsUnitScaledVariable_HelpArea_250608472_1313968575_1_MenuItemsList ) )
            };
        }

        /// <summary>
        /// Measurement-adjustments page, styled as a Wizard and labelled with key
        /// MeasurementAdjustments. Its suffix ends in 1313968575_1, the same ending as the
        /// output-settings pair, but its items type is separate.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_MeasurementAdjustmentsUnitScaledVariable_250608472_1313968575_1_Attrs() {
            // A level of 2 in the validity rule sets this wizard apart from the output-settings
            // wizard, which is gated at level 1.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Wizard),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ViewAndEdit),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof( Offline_MeasurementAdjustmentsUnitScaledVariable_250608472_1313968575_1_MenuItemsList ) ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "0c0d9e77-a695-b64a-5169-739cd1d1a4d4", "Measurement adjustments", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Diagnostics menu, styled Diagnostics_Box with label key DiagnosticsX and a level-1 rule.
        /// Its name ends in _0_1 and it has no help area here.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Diagnostics20_260737407_0_1_Attrs() {
            // Its items list is constant, unlike the dynamic lists of the offline device menu and
            // the pre-selection menu.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Diagnostics_Box),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ViewAndEdit),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof( Offline_Diagnostics20_260737407_0_1_MenuItemsList ) ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "c6d925be-7876-6158-2866-524da1959d9a", "Diagnostics", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Help area for active diagnostics. It repeats its page's label key, ActiveDiagnostics,
        /// and identifier, and it has a level-1 rule.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_ActualDiagnosticPage20_HelpArea_268836063_1233746327_1_Attrs() {
            // The paired page below uses the same suffix, 268836063_1233746327_1, and the same
            // label values, which must change together.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ViewAndEdit),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof( Offline_ActualDiagnosticPage20_HelpArea_268836063_1233746327_1_MenuItemsList ) ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ActiveDiagnostics", "cb174142-5e31-4103-d11b-20bcccbcd0b1", "Active diagnostics", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Active diagnostics page, styled Window and editable, and the last factory in the class.
        /// It lists Offline_ActualDiagnosticPage20_268836063_1233746327_1_MenuItemsList.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_ActualDiagnosticPage20_268836063_1233746327_1_Attrs() {
            // Like every factory here, it builds the array fresh on each call and keeps nothing in
            // static fields, so repeated calls cannot see each other's arrays.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Window),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ViewAndEdit),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof( Offline_ActualDiagnosticPage20_268836063_1233746327_1_MenuItemsList ) ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ActiveDiagnostics", "cb174142-5e31-4103-d11b-20bcccbcd0b1", "Active diagnostics", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }


    }
}
