/*
 * Builds the decorator attribute arrays that describe each offline menu of this partial class, one
 * private static factory method per menu. Every method returns a newly allocated array that starts
 * with an EDDMenuConstraintAttribute, sets a menu style and read access, and names a nested
 * item-list type through a value-list attribute. Most methods then add a resource label and a
 * user-level validity check against _String_Parameters_LocalUserLevel. Three methods use a dynamic
 * value list tied to dependency attributes, so their items can change when the named parameters
 * change. The methods share no mutable state, so they can be called in any order and any number of
 * times.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  public partial class DatasetMasterOfflineMenuContainer
  {

    /// <summary>
    /// Builds the Properties menu, the only plain menu here whose item list is dynamic rather than
    /// constant. The two bool arrays passed to DynamicEDDMenuValueListAttribute have two entries
    /// each, all false. The DependencyAttribute after it names
    /// "Parameters.STD_SWOptionActiveOverview_1" as the parameter whose changes feed the global
    /// dependency type for this item list.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_Properties20_308478649_441944050_1_Attrs()
    {
      // The array initializer creates a new array on every call, so callers never share or change
      // one another's attribute lists. The trailing comma before the closing brace is allowed by
      // C# and adds no element.
      DataObjectDecoratorAttributeBase[] attrsList = { 
      new EDDMenuConstraintAttribute()
      , new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EnumMenu)
      , new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read)
      , new DynamicEDDMenuValueListAttribute(typeof(Offline_Properties20_308478649_441944050_1_MenuItemsList), new bool[] { false, false }, new bool[] { false, false })
      , new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_Properties20_308478649_441944050_1_MenuItemsList_GlobalDep), new string[] { "Parameters.STD_SWOptionActiveOverview_1" })
      , new ConstantLabelAttribute("DeviceModelResources", "Properties", "cbf5e0c9-1abf-ce8f-9c3a-331f5f598a6b", "Properties", "no description available")
      , new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      , };
      // The order of entries follows the initializer: constraint, style, access, value list,
      // dependency, label, user level.
      return attrsList;
    }

    /// <summary>
    /// Builds the User management menu with a constant item list, a label under the resource key
    /// "UserManagement", and user level 1 checked against _String_Parameters_LocalUserLevel.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_UserManagement20_356265790_2104690051_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attrsList = { 
      new EDDMenuConstraintAttribute()
      , new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EnumMenu)
      , new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read)
      , new ConstantEDDMenuValueListAttribute(typeof(Offline_UserManagement20_356265790_2104690051_1_MenuItemsList))
      , new ConstantLabelAttribute("DeviceModelResources", "UserManagement", "f922dcf8-0cfe-c89b-a19a-9482adb3cba8", "User management", "no description available")
      , new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      , };
      return attrsList;
    }

    /// <summary>
    /// Builds the Current output menu. The label's resource key is "CurrentOutputXY" while its
    /// literal text is "Current output", so renaming either string does not change the other.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_CurrentOutput20_391330206_412717389_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attrsList = { 
      new EDDMenuConstraintAttribute()
      , new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EnumMenu)
      , new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read)
      , new ConstantEDDMenuValueListAttribute(typeof(Offline_CurrentOutput20_391330206_412717389_1_MenuItemsList))
      , new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY", "fbe6f11f-2fbb-c6c6-8b89-a99ccbd1d291", "Current output", "no description available")
      , new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      , };
      return attrsList;
    }

    /// <summary>
    /// Help-page counterpart of the measurement adjustments page. Style is the string "HELPPAGE"
    /// rather than an EnumMenuStyle value. The array has only four entries, with no
    /// ConstantLabelAttribute and no UserLevelValidityAttribute, unlike the Display and Information
    /// help areas further down.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_MeasAdjustZeroAdjust_HelpArea_410982878_1313968575_1_Attrs()
    {
      // There is no trailing comma here, which makes no difference to the resulting four-element
      // array.
      DataObjectDecoratorAttributeBase[] attrsList = { 
      new EDDMenuConstraintAttribute()
      , new ConstantEDDMenuStyleAttribute("HELPPAGE")
      , new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read)
      , new ConstantEDDMenuValueListAttribute(typeof(Offline_MeasAdjustZeroAdjust_HelpArea_410982878_1313968575_1_MenuItemsList))
      };
      return attrsList;
    }

    /// <summary>
    /// Builds the measurement adjustments page itself with the EnumEditDisplay style, a constant
    /// item list, the "MeasurementAdjustments" label and user level 1. It pairs with the help-area
    /// method above through the shared name stem.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_MeasAdjustZeroAdjust_410982878_1313968575_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attrsList = { 
      new EDDMenuConstraintAttribute()
      , new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EnumEditDisplay)
      , new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read)
      , new ConstantEDDMenuValueListAttribute(typeof(Offline_MeasAdjustZeroAdjust_410982878_1313968575_1_MenuItemsList))
      , new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "002f4313-5428-1d30-1941-2b484f32b9c5", "Measurement adjustments", "no description available")
      , new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      , };
      return attrsList;
    }

    /// <summary>
    /// Builds the Application menu: EnumMenu style, read access, constant item list, "Application"
    /// label and user level 1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_Application20_412717389_0_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attrsList = { 
      new EDDMenuConstraintAttribute()
      , new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EnumMenu)
      , new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read)
      , new ConstantEDDMenuValueListAttribute(typeof(Offline_Application20_412717389_0_1_MenuItemsList))
      , new ConstantLabelAttribute("DeviceModelResources", "Application", "c6f11b66-7876-6158-2274-7057977d799a", "Application", "no description available")
      , new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      , };
      return attrsList;
    }

    /// <summary>
    /// Builds the Compare menu. It shares the resource key "Compare" with the CompareModulPage
    /// group below, but the identifier strings differ, so the two labels stay separate entries.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_Compare_419813479_924509887_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attrsList = { 
      new EDDMenuConstraintAttribute()
      , new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EnumMenu)
      , new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read)
      , new ConstantEDDMenuValueListAttribute(typeof(Offline_Compare_419813479_924509887_1_MenuItemsList))
      , new ConstantLabelAttribute("DeviceModelResources", "Compare", "92457269-7850-6931-1a62-405e93997d83", "Compare", "no description available")
      , new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      , };
      return attrsList;
    }

    /// <summary>
    /// Builds the Diagnostic settings menu with a constant item list. The SPD diagnostic behaviour
    /// page below reuses the same resource key "DiagnosticSettings" with a different identifier
    /// string and a dynamic item list.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticSettings20_441944050_260737407_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attrsList = { 
      new EDDMenuConstraintAttribute()
      , new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EnumMenu)
      , new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read)
      , new ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticSettings20_441944050_260737407_1_MenuItemsList))
      , new ConstantLabelAttribute("DeviceModelResources", "DiagnosticSettings", "f7fc2e42-612c-6813-28d1-8a8402cbd4bf", "Diagnostic settings", "no description available")
      , new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      , };
      return attrsList;
    }

    /// <summary>
    /// Builds the loop diagnostics menu. The resource key is "XStatisticalPowerDiagnostics" while
    /// the literal text is "Loop diagnostics", so searching by display text will not find the key.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_HeartbeatSPD_468849999_2315723_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attrsList = { 
      new EDDMenuConstraintAttribute()
      , new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EnumMenu)
      , new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read)
      , new ConstantEDDMenuValueListAttribute(typeof(Offline_HeartbeatSPD_468849999_2315723_1_MenuItemsList))
      , new ConstantLabelAttribute("DeviceModelResources", "XStatisticalPowerDiagnostics", "2b42665b-8f27-31ee-fc80-929bfde3b3f0", "Loop diagnostics", "no description available")
      , new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      , };
      return attrsList;
    }

    /// <summary>
    /// Builds the HART output menu. It has the same attribute shape as the other plain menus, with
    /// the label key "HARTOutputX".
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_HARTOutput20_474868980_784336408_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attrsList = { 
      new EDDMenuConstraintAttribute()
      , new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EnumMenu)
      , new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read)
      , new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTOutput20_474868980_784336408_1_MenuItemsList))
      , new ConstantLabelAttribute("DeviceModelResources", "HARTOutputX", "aad9c4b3-1dc2-d9a2-8f60-180744648a6a", "HART output", "no description available")
      , new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      , };
      return attrsList;
    }

    /// <summary>
    /// Builds the Compare module page as an EnumGroup instead of a menu. Apart from the style, the
    /// item-list type and the label identifier, its attributes match the Compare menu.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_CompareModulPage_493407664_419813479_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attrsList = { 
      new EDDMenuConstraintAttribute()
      , new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EnumGroup)
      , new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read)
      , new ConstantEDDMenuValueListAttribute(typeof(Offline_CompareModulPage_493407664_419813479_1_MenuItemsList))
      , new ConstantLabelAttribute("DeviceModelResources", "Compare", "9ab013e3-08e5-09bf-b49c-2e285e5a4f33", "Compare", "no description available")
      , new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      , };
      return attrsList;
    }

    /// <summary>
    /// Builds the process window area, the only method that adds NotPrintableAttribute and uses the
    /// EnumArea style. Its item list is driven by a sequence dependency on
    /// "Parameters.HO_PVSelector_1" rather than a plain dependency. It also requires user level 2
    /// instead of 1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_HeartbeatMonitoringApplication_508067746_564494157_1_Attrs()
    {
      // The container name
      // "Sequence_HeartbeatMonitoringApplication_508067746_564494157_1_Container" appears in both
      // SequenceDependencyAttribute and DynamicEDDMenuValueListAttribute. The two strings must
      // stay identical when either is edited, because that shared name is the only thing linking
      // the sequence dependency to the value list here. NotPrintableAttribute sits second, after
      // the constraint.
      DataObjectDecoratorAttributeBase[] attrsList = { 
      new EDDMenuConstraintAttribute()
      , new NotPrintableAttribute()
      , new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EnumArea)
      , new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read)
      , new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.SequenceDependencyAttribute("Sequence_HeartbeatMonitoringApplication_508067746_564494157_1_Container", typeof(Offline_HeartbeatMonitoringApplication_508067746_564494157_1_SequenceDep), new string[] { "Parameters.HO_PVSelector_1" })
      , new DynamicEDDMenuValueListAttribute("Sequence_HeartbeatMonitoringApplication_508067746_564494157_1_Container", typeof(Offline_HeartbeatMonitoringApplication_508067746_564494157_1_MenuItemsList))
      , new ConstantLabelAttribute("DeviceModelResources", "HeartbeatMonitoringApplication", "9d73f5d4-d4de-d272-5273-3b4fb593a023", "Process window", "no description available")
      , new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
      , };
      return attrsList;
    }

    /// <summary>
    /// Display help area. Unlike three of the five help-area methods, it carries a label and a
    /// user-level check. Its label uses the same key "DisplayX", identifier string and text
    /// "Display" as the Display group below, so both show the same resource entry.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_Display20Page_HelpArea_587707251_1505229710_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attrsList = { 
      new EDDMenuConstraintAttribute()
      , new ConstantEDDMenuStyleAttribute("HELPPAGE")
      , new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read)
      , new ConstantEDDMenuValueListAttribute(typeof(Offline_Display20Page_HelpArea_587707251_1505229710_1_MenuItemsList))
      , new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "83a7090f-1ee2-c3a7-6c32-35216a4f6114", "Display", "no description available")
      , new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      , };
      return attrsList;
    }

    /// <summary>
    /// Display page as an EnumGroup with a constant item list. Its label arguments match the
    /// help-area method above exactly, so a change to one label should normally be copied to the
    /// other.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_Display20Page_587707251_1505229710_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attrsList = { 
      new EDDMenuConstraintAttribute()
      , new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EnumGroup)
      , new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read)
      , new ConstantEDDMenuValueListAttribute(typeof(Offline_Display20Page_587707251_1505229710_1_MenuItemsList))
      , new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "83a7090f-1ee2-c3a7-6c32-35216a4f6114", "Display", "no description available")
      , new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      , };
      return attrsList;
    }

    /// <summary>
    /// Builds the Device management menu. It has the same attribute shape as User management, and
    /// the two share the last number group in their names.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_DeviceManagement20_650641865_2104690051_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attrsList = { 
      new EDDMenuConstraintAttribute()
      , new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EnumMenu)
      , new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read)
      , new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceManagement20_650641865_2104690051_1_MenuItemsList))
      , new ConstantLabelAttribute("DeviceModelResources", "DeviceManagement", "030a4334-5550-e3d2-8c92-c87fa6ada6aa", "Device management", "no description available")
      , new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      , };
      return attrsList;
    }

    /// <summary>
    /// Help-area counterpart of the offline pre-selection mode page. Like the measurement
    /// adjustments help area, it returns only four attributes, with no label and no user-level
    /// validity.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_OfflinePreselectionMode_HelpArea_659581858_178483310_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attrsList = { 
      new EDDMenuConstraintAttribute()
      , new ConstantEDDMenuStyleAttribute("HELPPAGE")
      , new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read)
      , new ConstantEDDMenuValueListAttribute(typeof(Offline_OfflinePreselectionMode_HelpArea_659581858_178483310_1_MenuItemsList))
      };
      return attrsList;
    }

    /// <summary>
    /// Offline pre-selection mode page with the EnumEditDisplay style, a constant item list, the
    /// "OfflinePreselectionMode" label and user level 1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_OfflinePreselectionMode_659581858_178483310_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attrsList = { 
      new EDDMenuConstraintAttribute()
      , new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EnumEditDisplay)
      , new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read)
      , new ConstantEDDMenuValueListAttribute(typeof(Offline_OfflinePreselectionMode_659581858_178483310_1_MenuItemsList))
      , new ConstantLabelAttribute("DeviceModelResources", "OfflinePreselectionMode", "62005c33-6015-3404-eb3d-1d0e72435a34", "Offline pre-selection mode", "no description available")
      , new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      , };
      return attrsList;
    }

    /// <summary>
    /// Help-area counterpart of the SPD diagnostic behaviour page. It also has four attributes,
    /// with no label and no user-level check, even though its main page requires level 2.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_SPDDiagnosticBehaviour_HelpArea_724371292_1942768813_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attrsList = { 
      new EDDMenuConstraintAttribute()
      , new ConstantEDDMenuStyleAttribute("HELPPAGE")
      , new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read)
      , new ConstantEDDMenuValueListAttribute(typeof(Offline_SPDDiagnosticBehaviour_HelpArea_724371292_1942768813_1_MenuItemsList))
      };
      return attrsList;
    }

    /// <summary>
    /// SPD diagnostic behaviour page. Its item list is dynamic and depends on
    /// "Parameters.LocalUserLevel", the same parameter family that the user-level check reads. The
    /// page itself requires user level 2.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_SPDDiagnosticBehaviour_724371292_1942768813_1_Attrs()
    {
      // Both bool arrays have five entries, all true, in contrast to the two all-false entries of
      // the Properties menu. The DependencyAttribute points at a MenuTextDep type instead of the
      // GlobalDep type used for Properties.
      DataObjectDecoratorAttributeBase[] attrsList = { 
      new EDDMenuConstraintAttribute()
      , new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EnumEditDisplay)
      , new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read)
      , new DynamicEDDMenuValueListAttribute(typeof(Offline_SPDDiagnosticBehaviour_724371292_1942768813_1_MenuItemsList), new bool[] { true, true, true, true, true }, new bool[] { true, true, true, true, true })
      , new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_SPDDiagnosticBehaviour_724371292_1942768813_1_MenuItemsList_MenuTextDep), new string[] { "Parameters.LocalUserLevel" })
      , new ConstantLabelAttribute("DeviceModelResources", "DiagnosticSettings", "102f4e38-35f6-4307-f028-e80f05f1ebc0", "Diagnostic settings", "no description available")
      , new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
      , };
      return attrsList;
    }

    /// <summary>
    /// Information help area. Like the Display help area, it carries a label and user level 1. Its
    /// label key "InformationX", identifier string and text match the Information group below.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_Hartinformation20Page_HelpArea_776332713_244293173_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attrsList = { 
      new EDDMenuConstraintAttribute()
      , new ConstantEDDMenuStyleAttribute("HELPPAGE")
      , new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read)
      , new ConstantEDDMenuValueListAttribute(typeof(Offline_Hartinformation20Page_HelpArea_776332713_244293173_1_MenuItemsList))
      , new ConstantLabelAttribute("DeviceModelResources", "InformationX", "04224734-e2bd-d28a-61b3-c9c906f1b0c9", "Information", "no description available")
      , new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      , };
      return attrsList;
    }

    /// <summary>
    /// Information page as an EnumGroup with a constant item list. Its label arguments are
    /// identical to those of the help-area method above, so the two should be edited together.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_Hartinformation20Page_776332713_244293173_1_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attrsList = { 
      new EDDMenuConstraintAttribute()
      , new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EnumGroup)
      , new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read)
      , new ConstantEDDMenuValueListAttribute(typeof(Offline_Hartinformation20Page_776332713_244293173_1_MenuItemsList))
      , new ConstantLabelAttribute("DeviceModelResources", "InformationX", "04224734-e2bd-d28a-61b3-c9c906f1b0c9", "Information", "no description available")
      , new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      , };
      return attrsList;
    }
  }
}
