/*
 * Builds the decorator attribute arrays that the HART online session's data-object framework
 * attaches to each online menu, page, list and help page. Each private static method returns a new
 * array in a fixed order: an EDD menu constraint, a style, GuiAction access, the type that holds
 * the entry's menu items, and, for most entries, a label from DeviceModelResources plus a
 * user-level validity check against _String_Parameters_LocalUserLevel. The methods share no
 * mutable state and call nothing in each other. Entries with a _HelpArea twin share its numeric
 * suffix but name a separate items type. Only the EndOfSILLocking entry swaps in a dynamic item
 * list and adds a dependency.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetSessionOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOnlineSessionBase
    {
        
        //
        // Online_MeasAdjustZeroAdjust_410982878_1313968575
        //
        private static  global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_MeasAdjustZeroAdjust_410982878_1313968575_1_Attrs()
        {
            // Labelled Menu-style entry. The value list attribute points at the nested items type,
            // not at item instances. The label passes the resource key MeasurementAdjustments for
            // DeviceModelResources, an identifier string marked EDD, and literal English label and
            // description text. The last attribute makes validity depend on user level 1, as read
            // through _String_Parameters_LocalUserLevel. Every other labelled entry except
            // EndOfSILLocking uses this same six-slot order, so insert new attributes in a
            // matching position to keep the arrays comparable.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.GuiAction),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_MeasAdjustZeroAdjust_410982878_1313968575_1_MenuItemsList)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", /*EDD*/"18f74d47-3845-424c-3257-0812d0d1acbd", "Measurement adjustments", "no description available"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            }
            // The array and each attribute in it are created on every call. Changing the returned
            // array therefore has no effect on what a later call returns.
            ;
        }
        
        //
        // Online_Application20_412717389_0_1
        //
        private static  global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Application20_412717389_0_1_Attrs()
        {
            // Same six-slot layout as the entry above, but it selects EnumMenuStyle.Page instead
            // of Menu and names Online_Application20_412717389_0_1_MenuItemsList for its items.
            // The label key and the literal text are both Application, and the user-level value is
            // 1.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.GuiAction),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Application20_412717389_0_1_MenuItemsList)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Application", /*EDD*/"ef4b7195-7c6d-4b7f-7766-505d90a67380", "Application", "no description available"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            }
            ;
        }
        
        //
        // Online_Compare_419813479_924509887_1
        //
        private static  global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Compare_419813479_924509887_1_Attrs()
        {
            // Page-style entry labelled with resource key Compare at user level 1.
            // Online_CompareModulPage at the end of this class uses the same key Compare, but it
            // carries a different EDD identifier string and the List style. Renaming or rewording
            // that resource entry touches both places.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.GuiAction),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Compare_419813479_924509887_1_MenuItemsList)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Compare", /*EDD*/"474e716f-8446-436d-476d-4c79948f3fd3", "Compare", "no description available"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            }
            // Nothing here is cached, so the attribute objects this method returns are never the
            // same instances as those returned for the CompareModulPage entry, even though their
            // label keys match.
            ;
        }
        
        //
        // Online_PSMainboard_HelpArea_432763226_1939288220_1
        //
        private static  global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_PSMainboard_HelpArea_432763226_1939288220_1_Attrs()
        {
            // Help-area entry with only four attributes. Its style goes in as the string
            // "HELPPAGE" through the string overload of ConstantEDDMenuStyleAttribute rather than
            // as an EnumMenuStyle value. It has no label and no user-level validity attribute,
            // unlike Online_PSMainboard_432763226_1939288220_1 below, which shares its numeric
            // suffix.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.GuiAction),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_PSMainboard_HelpArea_432763226_1939288220_1_MenuItemsList))
            }
            // With four elements this array is two shorter than a labelled entry's. Do not assume
            // a fixed length when reading these arrays.
            ;
        }
        
        //
        // Online_PSMainboard_432763226_1939288220_1
        //
        private static  global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_PSMainboard_432763226_1939288220_1_Attrs()
        {
            // Menu-style entry for the mainboard module with resource key ModuleMainboard and
            // literal text "Mainboard module". Its user-level value is 2, where the Page entries
            // such as Application and SWConfiguration use 1. Its help area is the four-attribute
            // method just above.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.GuiAction),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_PSMainboard_432763226_1939288220_1_MenuItemsList)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModuleMainboard", /*EDD*/"ece4d7bc-e0b0-b98c-8b82-8b998f7a7178", "Mainboard module", "no description available"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            }
            // Returned fresh each call, like every other method here. No instance state of the
            // session is read apart from the static _String_Parameters_LocalUserLevel member.
            ;
        }
        
        //
        // Online_SWConfiguration_435041317_2104690051_1
        //
        private static  global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SWConfiguration_435041317_2104690051_1_Attrs()
        {
            // Page-style entry with resource key SWConfiguration and literal text "Software
            // configuration", valid from user level 1. It has no _HelpArea counterpart in this
            // class.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.GuiAction),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SWConfiguration_435041317_2104690051_1_MenuItemsList)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SWConfiguration", /*EDD*/"d3e002e8-2adb-b490-71a6-9497dbbebab3", "Software configuration", "no description available"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            }
            // Same closing shape as the other labelled entries: user-level validity is the last
            // element, after the label.
            ;
        }
        
        //
        // Online_DiagnosticSettings20_441944050_260737407_1
        //
        private static  global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DiagnosticSettings20_441944050_260737407_1_Attrs()
        {
            // Page-style entry for diagnostic settings at user level 1. It follows the standard
            // six-slot order, with key DiagnosticSettings and its own items type,
            // Online_DiagnosticSettings20_441944050_260737407_1_MenuItemsList.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.GuiAction),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticSettings20_441944050_260737407_1_MenuItemsList)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticSettings", /*EDD*/"03275a4b-8328-51dc-9193-baabebcba48b", "Diagnostic settings", "no description available"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            }
            ;
        }
        
        //
        // Online_EndOfSILLocking_HelpArea_448617529_1931351679_1
        //
        private static  global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_EndOfSILLocking_HelpArea_448617529_1931351679_1_Attrs()
        {
            // Help area for the EndOfSILLocking menu, sharing its suffix 448617529_1931351679_1.
            // Like the other help areas without a label, it passes "HELPPAGE" as a string style
            // and adds no user-level validity. The items type it names is separate from the
            // dynamic one used by its twin below.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.GuiAction),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_EndOfSILLocking_HelpArea_448617529_1931351679_1_MenuItemsList))
            }
            ;
        }
        
        //
        // Online_EndOfSILLocking_448617529_1931351679_1
        //
        private static  global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_EndOfSILLocking_448617529_1931351679_1_Attrs()
        {
            // The only entry here that uses DynamicEDDMenuValueListAttribute instead of the
            // constant variant. It passes the items type plus two bool arrays of two entries each,
            // and every flag in both arrays is true. Right after it, a DependencyAttribute names
            // Online_EndOfSILLocking_448617529_1931351679_1_MenuItemsList_MenuTextDep and the
            // literal path "Parameters.LocalUserLevel". That ties this item list to the same
            // user-level parameter the validity check uses. The label key is Finish, and the
            // user-level value is 2.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.GuiAction),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_EndOfSILLocking_448617529_1931351679_1_MenuItemsList), new bool[] {
                                    true,
                                    true}
                                , new bool[] {
                                    true,
                                    true}
                            ),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_EndOfSILLocking_448617529_1931351679_1_MenuItemsList_MenuTextDep), new string[] {
                                    "Parameters.LocalUserLevel"}
                            ),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Finish", /*EDD*/"d5ca1413-1de0-a746-2e0e-171f4840244a", "Finish", "no description available"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            }
            // Seven attributes in this array: the dependency sits between the value list and the
            // label, so this array is one longer than the other labelled entries.
            ;
        }
        
        //
        // Online_SILLockCommon_HelpArea_449083644_1931351679_1
        //
        private static  global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SILLockCommon_HelpArea_449083644_1931351679_1_Attrs()
        {
            // Help area for SILLockCommon, suffix 449083644_1931351679_1. That second number is
            // also shared by the EndOfSILLocking and SILLocked pairs. It is string-styled
            // "HELPPAGE" and carries no label or user level.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.GuiAction),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SILLockCommon_HelpArea_449083644_1931351679_1_MenuItemsList))
            }
            // Four-element array, the same shape as the other unlabelled help areas.
            ;
        }
        
        //
        // Online_SILLockCommon_449083644_1931351679_1
        //
        private static  global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SILLockCommon_449083644_1931351679_1_Attrs()
        {
            // Menu-style entry with resource key Confirmation at user level 2. It uses a constant
            // item list, so unlike EndOfSILLocking it declares no dependency on
            // Parameters.LocalUserLevel.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.GuiAction),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SILLockCommon_449083644_1931351679_1_MenuItemsList)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Confirmation", /*EDD*/"eff616fe-efb4-b08d-7f7e-8c30703a6f52", "Confirmation", "no description available"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            }
            ;
        }
        
        //
        // Online_HeartbeatSPD_468849999_2315723_1
        //
        private static  global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HeartbeatSPD_468849999_2315723_1_Attrs()
        {
            // Page-style entry whose resource key is XStatisticalPowerDiagnostics while its
            // literal label text is "Loop diagnostics". Key and text do not match, so a search by
            // the displayed wording will not find this key. Its user-level value is 1.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.GuiAction),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatSPD_468849999_2315723_1_MenuItemsList)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "XStatisticalPowerDiagnostics", /*EDD*/"3b408846-4c04-268b-99aa-b6c3cafcd7d0", "Loop diagnostics", "no description available"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            }
            // Returned uncached; the label's literal text and description are copied into a new
            // ConstantLabelAttribute on each call.
            ;
        }
        
        //
        // Online_PSSILProofVisualInspection_HelpArea_469660901_2144250030_1
        //
        private static  global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_PSSILProofVisualInspection_HelpArea_469660901_2144250030_1_Attrs()
        {
            // Help area paired with PSSILProofVisualInspection through the suffix
            // 469660901_2144250030_1. It carries the same four attributes as the other unlabelled
            // help areas.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.GuiAction),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_PSSILProofVisualInspection_HelpArea_469660901_2144250030_1_MenuItemsList))
            }
            ;
        }
        
        //
        // Online_PSSILProofVisualInspection_469660901_2144250030_1
        //
        private static  global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_PSSILProofVisualInspection_469660901_2144250030_1_Attrs()
        {
            // Menu-style entry with resource key PreparationProofTest and literal text
            // "Preparation Proof test". Like the other Menu entries with help areas, it is valid
            // from user level 2.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.GuiAction),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_PSSILProofVisualInspection_469660901_2144250030_1_MenuItemsList)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PreparationProofTest", /*EDD*/"2a274754-4b1c-06e0-00e9-ce10596e585b", "Preparation Proof test", "no description available"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            }
            // No dependency attribute is declared here, so this entry's items come only from the
            // constant list type named above.
            ;
        }
        
        //
        // Online_HARTOutput20_474868980_784336408_1
        //
        private static  global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HARTOutput20_474868980_784336408_1_Attrs()
        {
            // Page-style entry with resource key HARTOutputX and literal text "HART output", valid
            // from user level 1. Its items are named by
            // Online_HARTOutput20_474868980_784336408_1_MenuItemsList.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.GuiAction),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_HARTOutput20_474868980_784336408_1_MenuItemsList)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HARTOutputX", /*EDD*/"999816e1-f4b7-b86b-1f16-fc44a1765768", "HART output", "no description available"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            }
            // Standard six-element array; nothing in it depends on instance state.
            ;
        }
        
        //
        // Online_DiagnoseListPage_HelpArea_482034504_582679756_1
        //
        private static  global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DiagnoseListPage_HelpArea_482034504_582679756_1_Attrs()
        {
            // The one help area in this class that also carries a label and a user-level check. It
            // uses "HELPPAGE" as its style, then the same resource key DiagnoseList, identifier
            // string and user level 1 as the DiagnoseListPage entry below. Edit both label
            // attributes together to keep them identical.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.GuiAction),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DiagnoseListPage_HelpArea_482034504_582679756_1_MenuItemsList)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnoseList", /*EDD*/"e5d1faf8-1be1-dbb0-9573-8bb0ee5a2241", "Diagnostic list", "no description available"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            }
            // Six elements here, against four for every other help area, because of the added
            // label and validity attributes.
            ;
        }
        
        //
        // Online_DiagnoseListPage_482034504_582679756_1
        //
        private static  global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DiagnoseListPage_482034504_582679756_1_Attrs()
        {
            // List-style entry, one of two that use EnumMenuStyle.List; the other is
            // CompareModulPage. Its label matches its help area above exactly, and its user-level
            // value is 1.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.List),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.GuiAction),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DiagnoseListPage_482034504_582679756_1_MenuItemsList)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnoseList", /*EDD*/"e5d1faf8-1be1-dbb0-9573-8bb0ee5a2241", "Diagnostic list", "no description available"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            }
            // The same label values appear in two methods, but each call still builds its own
            // ConstantLabelAttribute instance.
            ;
        }
        
        //
        // Online_PSStartOrOpenVerification_HelpArea_487163115_1939288220_1
        //
        private static  global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_PSStartOrOpenVerification_HelpArea_487163115_1939288220_1_Attrs()
        {
            // Help area for PSStartOrOpenVerification with suffix 487163115_1939288220_1. The
            // second number is also used by the PSMainboard pair. It has four attributes and no
            // label or user level.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.GuiAction),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_PSStartOrOpenVerification_HelpArea_487163115_1939288220_1_MenuItemsList))
            }
            // Four-element array, as for the other unlabelled help areas.
            ;
        }
        
        //
        // Online_PSStartOrOpenVerification_487163115_1939288220_1
        //
        private static  global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_PSStartOrOpenVerification_487163115_1939288220_1_Attrs()
        {
            // Menu-style entry whose resource key and literal text are HeartbeatConfiguration and
            // "Heartbeat Configuration", although the method name refers to start-or-open
            // verification. Its user-level value is 2.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.GuiAction),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_PSStartOrOpenVerification_487163115_1939288220_1_MenuItemsList)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HeartbeatConfiguration", /*EDD*/"851d443a-2728-29f0-eefc-153872525d34", "Heartbeat Configuration", "no description available"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            }
            // Built fresh per call, with validity last, after the label.
            ;
        }
        
        //
        // Online_SILLocked_HelpArea_493036370_1931351679_1
        //
        private static  global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SILLocked_HelpArea_493036370_1931351679_1_Attrs()
        {
            // Help area paired with SILLocked through suffix 493036370_1931351679_1. It follows
            // the same four-attribute, string-styled pattern.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.GuiAction),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SILLocked_HelpArea_493036370_1931351679_1_MenuItemsList))
            }
            // Four elements only: no label and no user-level validity.
            ;
        }
        
        //
        // Online_SILLocked_493036370_1931351679_1
        //
        private static  global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SILLocked_493036370_1931351679_1_Attrs()
        {
            // Menu-style entry with resource key Preparation at user level 2. It shares the second
            // suffix number 1931351679 with the SILLockCommon and EndOfSILLocking entries, but
            // only EndOfSILLocking has a dynamic item list.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.GuiAction),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SILLocked_493036370_1931351679_1_MenuItemsList)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Preparation", /*EDD*/"b6b3e8d0-eeb1-4d1e-1a13-4c4aab887562", "Preparation", "no description available"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            }
            // Constant item list, so the items type named above is used as is, with no dependency
            // path.
            ;
        }
        
        //
        // Online_CompareModulPage_493407664_419813479_1
        //
        private static  global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CompareModulPage_493407664_419813479_1_Attrs()
        {
            // List-style entry labelled with resource key Compare, the same key as the Page-style
            // Online_Compare entry near the top. Its EDD identifier string differs from that
            // entry's. Its user-level value is 1, and its items are named by
            // Online_CompareModulPage_493407664_419813479_1_MenuItemsList.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.List),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.GuiAction),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_CompareModulPage_493407664_419813479_1_MenuItemsList)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Compare", /*EDD*/"e7c80105-24d4-dda7-3537-173a663f473f", "Compare", "no description available"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            }
            // Last attribute builder in this part of the class; like the others it allocates a new
            // six-element array on every call.
            ;
        }
    }
}
