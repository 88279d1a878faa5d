/*
 * Builds, for each menu of an offline HART session, an array of decorator attributes that sets its
 * EDD menu style, access mode, item list type and, for most menus, a resource label and a
 * user-level gate. Each private static method creates a new array and new attribute objects on
 * every call, so no array is shared between callers. Most pages come in pairs: a HelpArea method
 * styled with the string "HELPPAGE" and a page method styled with an EnumMenuStyle value, with
 * matching numeric suffixes in their item list type names. Two menus take a dynamic item list and
 * name parameter paths. Both paths lists include Parameters.Local_OfflineSelectionOk_1.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
   using global::CoDIA.Extension.DataTypes;
   using global::CoDIA.BasicDataTypes;
   using global::CoDIA.Services;
   using global::CoDIA.Extension.Frameworks.DataObjects;
   using global::CoDIA.Extension.Frameworks.DataObjects.Adapters;
   using global::CoDIA.Extension.Frameworks.DataObjects.Events;
   using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
   using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
   using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
   using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
   using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
   using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
   using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
   using global::CoDIA.Extension.EDDDataTypes;

   public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
    {
        /// <summary>
        /// Root offline page in Ribbon style. Its item list is fixed to
        /// OfflineRootPageWithDeviceImage_MenuItemsList. Unlike every numbered sub-page, its array
        /// has no UserLevelValidityAttribute, so nothing in this array limits it by user level.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OfflineRootPageWithDeviceImage_Attrs()
        {
            // The label passes a resource set name, a key, an identifier string and two literal
            // texts. Its key, Cerabar_Offline, is also the key in OfflineDeviceMenu_Attrs. The two
            // arrays differ only in the identifier string and in the last text.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
         new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
         new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Ribbon),
         new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ValueListAssigned),
         new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof( OfflineRootPageWithDeviceImage_MenuItemsList)),
         new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
         "Cerabar_Offline", "13122a2b-4d29-11f3-f906-8f80c5aeadbb", "Cerabar", "Online menu")
      };
        }
        /// <summary>
        /// Help area of the root page. This is the only array in the class that uses
        /// EnumMenuMethodAccess.Static. Every other help area and page uses ValueListAssigned.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OfflineRootPageWithDeviceImage_HelpArea_Attrs()
        {
            // No label or user-level entry is added, so the array has four entries: constraint,
            // style, access and the constant item list. This is the smallest shape a menu array
            // takes in this class.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
         new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
         new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
         new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Static),
         new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(OfflineRootPageWithDeviceImage_HelpArea_MenuItemsList))
      };
        }
        /// <summary>
        /// Offline operating menu, marked as the menu entry root by
        /// ConstantEDDMenuEntryRootAttribute. It is one of only two menus here whose item list
        /// comes from a DynamicEDDMenuValueListAttribute rather than a constant one.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OfflineDeviceMenu_Attrs()
        {
            // The bool array passed with RootOfflineMenuItemsList has six entries with only the
            // first set to true. The dependency entry names Parameters.Local_OfflineSelectionOk_1.
            // That same path is listed last in the pre-selection sequence below, so both arrays
            // depend on that one parameter.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
         new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
         new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.OperatingMenu),
         new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(
         typeof( RootOfflineMenuItemsList), new bool[]{true, false, false, false, false, false}),
         new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
         typeof( RootOfflineMenuItemsList_MenuItemsList_OfflineDep_HMI20), new string[]{"Parameters.Local_OfflineSelectionOk_1"}),
         new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuEntryRootAttribute(),
         new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ValueListAssigned),
         new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
         "Cerabar_Offline", "13122a2b-4d29-0ef7-0116-8f80c5aeadbb", "Cerabar", "Offline menu")
      };
        }
        /// <summary>
        /// Help area for the end-of-pre-selection page. Like the root help area it has no label and
        /// no user-level entry, but its access is ValueListAssigned, as on every help area except
        /// the root one.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_EndOfPreselection_HelpArea_23132952_178483310_1_Attrs()
        {
            // Four entries only, in the same order as the other unlabelled help areas: constraint,
            // "HELPPAGE" style, access, then the constant item list.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
         new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
         new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
         new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ValueListAssigned),
         new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof( Offline_EndOfPreselection_HelpArea_23132952_178483310_1_MenuItemsList))
      };
        }
        /// <summary>
        /// End-of-pre-selection page in DocumentMenu style, labelled Finish. The
        /// UserLevelValidityAttribute receives 1 together with _String_Parameters_LocalUserLevel.
        /// That shared static member appears in every user-level entry in this class.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_EndOfPreselection_23132952_178483310_1_Attrs()
        {
            // The label's last text is the literal "no description available". Every labelled
            // sub-page here passes it. Only the two root-level labels, root page and
            // OfflineDeviceMenu, pass other text.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
         new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
         new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DocumentMenu),
         new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ValueListAssigned),
         new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof( Offline_EndOfPreselection_23132952_178483310_1_MenuItemsList)),
         new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
         "Finish", "9aa9daf8-f1f4-09d1-c6c9-2505633b614a", "Finish", "no description available"),
         new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
        }
        /// <summary>
        /// Help area for the output settings page. It has no label and no user-level entry; the
        /// constructor call for its item list is split over two lines only because the type name is
        /// long.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_OutputSettingsTransferFunc_HelpArea_90935584_1313968575_1_Attrs()
        {
            // The item list name carries the suffix 90935584_1313968575_1, the same suffix as the
            // page method below. The middle number 1313968575 also appears in both measurement
            // adjustment names.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
         new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
         new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
         new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ValueListAssigned),
         new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(
         typeof( Offline_OutputSettingsTransferFunc_HelpArea_90935584_1313968575_1_MenuItemsList))
      };
        }
        /// <summary>
        /// Output settings page in DocumentMenu style with a level 1 gate. Each DocumentMenu page
        /// here has an unlabelled help area twin: end of pre-selection, output settings and
        /// measurement adjustments.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_OutputSettingsTransferFunc_90935584_1313968575_1_Attrs()
        {
            // Seven entries: constraint, style, access, constant item list, label with key
            // OutputSettings, and the user-level gate. This is the fullest shape a constant-list
            // page takes in this class.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
         new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
         new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DocumentMenu),
         new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ValueListAssigned),
         new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof( Offline_OutputSettingsTransferFunc_90935584_1313968575_1_MenuItemsList)),
         new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
         "OutputSettings", "4b5b7c48-3621-2d19-ef1e-1400d4fc9f02", "Output settings", "no description available"),
         new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
        }
        /// <summary>
        /// Help area for loop diagnostics. Unlike the help areas of the root page and the three
        /// DocumentMenu pages, it carries both a label and a level 1 gate, and both are identical
        /// to those of its page.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_LoopDiagnosticSettingsPage_HelpArea_100312207_308478649_1_Attrs()
        {
            // Key, identifier string and texts match
            // Offline_LoopDiagnosticSettingsPage_100312207_308478649_1_Attrs exactly. Changing the
            // label in only one of the two methods would make the help area and page show
            // different labels.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
         new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
         new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
         new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ValueListAssigned),
         new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof( Offline_LoopDiagnosticSettingsPage_HelpArea_100312207_308478649_1_MenuItemsList)),
         new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
         "XStatisticalPowerDiagnostics_806", "8cc3e8be-c990-855a-785d-443e6b5e0058", "806 Loop diagnostics", "no description available"),
         new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
        }
        /// <summary>
        /// Loop diagnostics page in Ribbon style. Apart from the style and the item list type, its
        /// array holds the same entries as its help area: same access, label and level 1 gate.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_LoopDiagnosticSettingsPage_100312207_308478649_1_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
         new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
         new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Ribbon),
         new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ValueListAssigned),
         new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof( Offline_LoopDiagnosticSettingsPage_100312207_308478649_1_MenuItemsList)),
         new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
         "XStatisticalPowerDiagnostics_806", "8cc3e8be-c990-855a-785d-443e6b5e0058", "806 Loop diagnostics", "no description available"),
         new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
        }
        /// <summary>
        /// Offline pre-selection in DialogMenu style. It is the only array in this class with
        /// NotPrintableAttribute, and one of the two with a dynamic item list, here keyed by a
        /// sequence name rather than a bool array.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_OfflinePreselection_178483310_0_1_Attrs()
        {
            // The string Sequence_OfflinePreselection_178483310_0_1_Container is passed to both
            // SequenceDependencyAttribute and DynamicEDDMenuValueListAttribute, and it is the only
            // link between those two entries. Renaming it in one place alone leaves them naming
            // different sequences. The three paths are listed as mode, sensor range selection,
            // then selection ok.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
         new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
         new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
         new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DialogMenu),
         new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ValueListAssigned),
         new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.SequenceDependencyAttribute("Sequence_OfflinePreselection_178483310_0_1_Container",
         typeof( Offline_OfflinePreselection_178483310_0_1_SequenceDep), new string[]{"Parameters.Local_OfflinePreselectionMode_1", "Parameters.Local_OfflineSensorRangeSelection_1", "Parameters.Local_OfflineSelectionOk_1"}),
         new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute("Sequence_OfflinePreselection_178483310_0_1_Container",
         typeof( Offline_OfflinePreselection_178483310_0_1_MenuItemsList)),
         new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
         "OfflinePreselection", "3be41b08-1acc-07d2-cbce-d0afc1f8d4d7", "Offline pre-selection", "no description available"),
         new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
        }
        /// <summary>
        /// Device management help area, labelled and gated at level 1 exactly like its page. This
        /// is the same pattern as the loop diagnostics, sensor calibration and active diagnostics
        /// help areas.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DeviceManagement20_HelpArea_197509702_650641865_1_Attrs()
        {
            // The label key DeviceManagement and its identifier string are repeated verbatim in
            // the page method below. Keep the two copies equal when editing either.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
         new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
         new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
         new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ValueListAssigned),
         new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof( Offline_DeviceManagement20_HelpArea_197509702_650641865_1_MenuItemsList)),
         new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
         "DeviceManagement", "f81a413d-89c0-05e3-7f8c-ca6bbeba9bae", "Device management", "no description available"),
         new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
        }
        /// <summary>
        /// Device management page in Ribbon style. Every Ribbon sub-page here has a labelled help
        /// area twin; only the root Ribbon page's help area is unlabelled.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DeviceManagement20_197509702_650641865_1_Attrs()
        {
            // The entries are in the same order as in the other labelled pages: constraint, style,
            // access, item list, label, user-level gate.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
         new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
         new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Ribbon),
         new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ValueListAssigned),
         new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof( Offline_DeviceManagement20_197509702_650641865_1_MenuItemsList)),
         new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
         "DeviceManagement", "f81a413d-89c0-05e3-7f8c-ca6bbeba9bae", "Device management", "no description available"),
         new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
        }
        /// <summary>
        /// Sensor calibration help area, labelled and gated at level 1 like its page. Its item list
        /// type differs from the page's only by the HelpArea segment in the name.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SensorCalibration_HelpArea_222341536_1855369557_1_Attrs()
        {
            // Key SensorCalibration and its identifier string are shared with the page method
            // below. The help area differs only in the "HELPPAGE" style string and its own item
            // list type.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
         new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
         new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
         new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ValueListAssigned),
         new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof( Offline_SensorCalibration_HelpArea_222341536_1855369557_1_MenuItemsList)),
         new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
         "SensorCalibration", "0c134a47-784d-00d6-d4c7-a16dcaca96ab", "Sensor calibration", "no description available"),
         new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
        }
        /// <summary>
        /// Sensor calibration page in Ribbon style with a level 1 gate. Its item list type carries
        /// the suffix 222341536_1855369557_1, matching the help area above.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SensorCalibration_222341536_1855369557_1_Attrs()
        {
            // Seven entries, the same shape as the other labelled Ribbon pages. The only
            // differences from its help area are the Ribbon enum style and the item list type.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
         new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
         new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Ribbon),
         new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ValueListAssigned),
         new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof( Offline_SensorCalibration_222341536_1855369557_1_MenuItemsList)),
         new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
         "SensorCalibration", "0c134a47-784d-00d6-d4c7-a16dcaca96ab", "Sensor calibration", "no description available"),
         new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
        }
        /// <summary>
        /// Statistical sensor diagnostics in Dialog style, with no help area method in this class.
        /// The gate passes 2 rather than the 1 that most pages pass, and only this array and the
        /// measurement adjustments page do so.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_HeartbeatSSD_225236526_2315723_1_Attrs()
        {
            // EnumMenuStyle.Dialog here is a different member from the EnumMenuStyle.DialogMenu
            // used by the pre-selection array. Swapping one for the other changes the style this
            // array reports.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
         new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
         new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Dialog),
         new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ValueListAssigned),
         new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof( Offline_HeartbeatSSD_225236526_2315723_1_MenuItemsList)),
         new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
         "StatisticalSensorDiagnostics", "3e37735c-8421-2ff9-e395-919708ded4dd", "Statistical Sensor Diagnostics", "no description available"),
         new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
      };
        }
        /// <summary>
        /// HART information menu in Dialog style, labelled InformationX and gated at level 1. Like
        /// the other two Dialog menus here, it has no help area method.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_HARTInformation20_244293173_784336408_1_Attrs()
        {
            // Seven entries, the same shape as the other constant-list labelled pages. The label
            // text passed is "Information", while the key carries the extra X.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
         new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
         new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Dialog),
         new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ValueListAssigned),
         new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof( Offline_HARTInformation20_244293173_784336408_1_MenuItemsList)),
         new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
         "InformationX", "9ab0d708-faf4-069a-8aa1-7a7fabc7beaf", "Information", "no description available"),
         new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
        }
        /// <summary>
        /// Help area for measurement adjustments. It has no label and no user-level entry, even
        /// though its page is gated at level 2, so this array itself adds no user-level limit.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_MeasurementAdjustmentsUnitScaledVariable_HelpArea_250608472_1313968575_1_Attrs()
        {
            // The item list type ends in 250608472_1313968575_1, matching the page method below
            // and sharing 1313968575 with the output settings pair.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
         new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
         new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
         new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ValueListAssigned),
         new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(
         typeof( Offline_MeasurementAdjustmentsUnitScaledVariable_HelpArea_250608472_1313968575_1_MenuItemsList))
      };
        }
        /// <summary>
        /// Measurement adjustments page in DocumentMenu style. Of the three DocumentMenu pages, it
        /// is the only one gated with 2 instead of 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_MeasurementAdjustmentsUnitScaledVariable_250608472_1313968575_1_Attrs()
        {
            // Seven entries; the constructor call for the item list is split over two lines, as in
            // its help area, only because of the length of the type name.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
         new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
         new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DocumentMenu),
         new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ValueListAssigned),
         new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(
         typeof( Offline_MeasurementAdjustmentsUnitScaledVariable_250608472_1313968575_1_MenuItemsList)),
         new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
         "MeasurementAdjustments", "0c0d9e77-a695-b64a-5169-739cd1d1a4d4", "Measurement adjustments", "no description available"),
         new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
      };
        }
        /// <summary>
        /// Diagnostics menu in Dialog style, labelled DiagnosticsX and gated at level 1. Its item
        /// list suffix ends in _0_1, the same ending as the pre-selection array, rather than the
        /// paired numbers used by the help-area pairs.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Diagnostics20_260737407_0_1_Attrs()
        {
            // Same seven-entry shape as the HART information array; only the item list type, label
            // key, identifier string and label text differ.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
         new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
         new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Dialog),
         new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ValueListAssigned),
         new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof( Offline_Diagnostics20_260737407_0_1_MenuItemsList)),
         new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
         "DiagnosticsX", "c6d925be-7876-6158-2866-524da1959d9a", "Diagnostics", "no description available"),
         new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
        }
        /// <summary>
        /// Active diagnostics help area, labelled and gated at level 1, sharing the key
        /// ActiveDiagnostics and its identifier string with the page method below.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_ActualDiagnosticPage20_HelpArea_268836063_1233746327_1_Attrs()
        {
            // Its item list type, with suffix 268836063_1233746327_1, is the only difference
            // besides the "HELPPAGE" style string when compared with the page array.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
         new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
         new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
         new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ValueListAssigned),
         new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof( Offline_ActualDiagnosticPage20_HelpArea_268836063_1233746327_1_MenuItemsList)),
         new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
         "ActiveDiagnostics", "cb174142-5e31-4103-d11b-20bcccbcd0b1", "Active diagnostics", "no description available"),
         new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
        }
        /// <summary>
        /// Active diagnostics page in Ribbon style with a level 1 gate. It is the last of the four
        /// labelled Ribbon sub-pages that each have a labelled help area twin.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_ActualDiagnosticPage20_268836063_1233746327_1_Attrs()
        {
            // Seven entries in the usual order. The label must stay equal to the help area's copy
            // if both are meant to show the same text.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
         new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
         new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Ribbon),
         new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ValueListAssigned),
         new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof( Offline_ActualDiagnosticPage20_268836063_1233746327_1_MenuItemsList)),
         new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources",
         "ActiveDiagnostics", "cb174142-5e31-4103-d11b-20bcccbcd0b1", "Active diagnostics", "no description available"),
         new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
        }
    }
}
