namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

    public partial class DatasetMasterOnlineMenuContainer: HARTOnlineDeviceModelBase
    {
        /// <summary>
        /// Measurement adjustment menu. The user level check uses LOWER_LIMIT against the local
        /// user level. The label arguments are resource file, key, id, fallback text and
        /// description. The fallback text appears to apply when the key cannot be resolved.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_MeasAdjustZeroAdjust_410982878_1313968575_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute( EnumMenuStyle.MENU ),
            new ConstantEDDMenuAccessAttribute( (EnumMenuMethodAccess)MenuAccess.ALL ),
            new ConstantEDDMenuValueListAttribute( typeof(Online_MeasAdjustZeroAdjust_410982878_1313968575_1_MenuItemsList) ),
            new ConstantLabelAttribute( "DeviceModelResources", "MeasurementAdjustments", "18f74d47-3845-424c-3257-0812d0d1acbd", "Measurement adjustments", "no description available" ),
            new UserLevelValidityAttribute( (int)UserLevelValidityLimit.LOWER_LIMIT, _String_Parameters_LocalUserLevel )
         };
         }
        /// <summary>
        /// Application settings page, shown step by step as a wizard. It is subject to the same
        /// LOWER_LIMIT user level check as the measurement adjustment menu.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_Application20_412717389_0_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute( EnumMenuStyle.WIZARD ),
            new ConstantEDDMenuAccessAttribute( (EnumMenuMethodAccess)MenuAccess.ALL ),
            new ConstantEDDMenuValueListAttribute( typeof(Online_Application20_412717389_0_1_MenuItemsList) ),
            new ConstantLabelAttribute( "DeviceModelResources", "Application", "ef4b7195-7c6d-4b7f-7766-505d90a67380", "Application", "no description available" ),
            new UserLevelValidityAttribute( (int)UserLevelValidityLimit.LOWER_LIMIT, _String_Parameters_LocalUserLevel )
         };
         }
        /// <summary>
        /// Top of the comparison view, shown as a wizard. Its table page, CompareModulPage, has the
        /// same "Compare" label text but a different id, so the two labels stay separate entries.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_Compare_419813479_924509887_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute( EnumMenuStyle.WIZARD ),
            new ConstantEDDMenuAccessAttribute( (EnumMenuMethodAccess)MenuAccess.ALL ),
            new ConstantEDDMenuValueListAttribute( typeof(Online_Compare_419813479_924509887_1_MenuItemsList) ),
            new ConstantLabelAttribute( "DeviceModelResources", "Compare", "474e716f-8446-436d-476d-4c79948f3fd3", "Compare", "no description available" ),
            new UserLevelValidityAttribute( (int)UserLevelValidityLimit.LOWER_LIMIT, _String_Parameters_LocalUserLevel )
         };
         }
        /// <summary>
        /// Help area for the mainboard page. The style is passed as the string "HELPPAGE" because
        /// it is not one of the EnumMenuStyle values used elsewhere. Help areas carry no label and
        /// no UserLevelValidityAttribute.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_PSMainboard_HelpArea_432763226_1939288220_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute( "HELPPAGE" ),
            new ConstantEDDMenuAccessAttribute( (EnumMenuMethodAccess)MenuAccess.ALL ),
            new ConstantEDDMenuValueListAttribute( typeof(Online_PSMainboard_HelpArea_432763226_1939288220_1_MenuItemsList) )
         };
         }
        /// <summary>
        /// Mainboard page. It uses DEFAULT_LIMIT rather than LOWER_LIMIT for its user level check,
        /// like the other safety locking and proof test pages. Switching the limit kind changes
        /// which user levels can see the page.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_PSMainboard_432763226_1939288220_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute( EnumMenuStyle.MENU ),
            new ConstantEDDMenuAccessAttribute( (EnumMenuMethodAccess)MenuAccess.ALL ),
            new ConstantEDDMenuValueListAttribute( typeof(Online_PSMainboard_432763226_1939288220_1_MenuItemsList) ),
            new ConstantLabelAttribute( "DeviceModelResources", "ModuleMainboard", "ece4d7bc-e0b0-b98c-8b82-8b998f7a7178", "Mainboard module", "no description available" ),
            new UserLevelValidityAttribute( (int)UserLevelValidityLimit.DEFAULT_LIMIT, _String_Parameters_LocalUserLevel )
         };
         }
        /// <summary>
        /// Software configuration wizard.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_SWConfiguration_435041317_2104690051_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute( EnumMenuStyle.WIZARD ),
            new ConstantEDDMenuAccessAttribute( (EnumMenuMethodAccess)MenuAccess.ALL ),
            new ConstantEDDMenuValueListAttribute( typeof(Online_SWConfiguration_435041317_2104690051_1_MenuItemsList) ),
            new ConstantLabelAttribute( "DeviceModelResources", "SWConfiguration", "d3e002e8-2adb-b490-71a6-9497dbbebab3", "Software configuration", "no description available" ),
            new UserLevelValidityAttribute( (int)UserLevelValidityLimit.LOWER_LIMIT, _String_Parameters_LocalUserLevel )
         };
         }
        /// <summary>
        /// Diagnostic settings wizard.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_DiagnosticSettings20_441944050_260737407_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute( EnumMenuStyle.WIZARD ),
            new ConstantEDDMenuAccessAttribute( (EnumMenuMethodAccess)MenuAccess.ALL ),
            new ConstantEDDMenuValueListAttribute( typeof(Online_DiagnosticSettings20_441944050_260737407_1_MenuItemsList) ),
            new ConstantLabelAttribute( "DeviceModelResources", "DiagnosticSettings", "03275a4b-8328-51dc-9193-baabebcba48b", "Diagnostic settings", "no description available" ),
            new UserLevelValidityAttribute( (int)UserLevelValidityLimit.LOWER_LIMIT, _String_Parameters_LocalUserLevel )
         };
         }
        /// <summary>
        /// Help area paired with the Finish page. Like the other help areas it has no label and no
        /// user level check, so it is shown whenever its parent page is shown.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_EndOfSILLocking_HelpArea_448617529_1931351679_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute( "HELPPAGE" ),
            new ConstantEDDMenuAccessAttribute( (EnumMenuMethodAccess)MenuAccess.ALL ),
            new ConstantEDDMenuValueListAttribute( typeof(Online_EndOfSILLocking_HelpArea_448617529_1931351679_1_MenuItemsList) )
         };
         }
        /// <summary>
        /// Finish page of the safety locking sequence. It is the only page here whose item list is
        /// dynamic. Both bool arrays must hold one entry per item in the item list type, in the
        /// same order, so adding or removing an item means resizing both arrays to match.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_EndOfSILLocking_448617529_1931351679_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute( EnumMenuStyle.MENU ),
            new ConstantEDDMenuAccessAttribute( (EnumMenuMethodAccess)MenuAccess.ALL ),
            new DynamicEDDMenuValueListAttribute( 
typeof(Online_EndOfSILLocking_448617529_1931351679_1_MenuItemsList),
new bool[]{
true,
true
},
new bool[]{
true,
true
} ),
            new DependencyAttribute(typeof(Online_EndOfSILLocking_448617529_1931351679_1_MenuItemsList_MenuTextDep),_String_Parameters_LocalUserLevel),
            new ConstantLabelAttribute( "DeviceModelResources", "Finish", "d5ca1413-1de0-a746-2e0e-171f4840244a", "Finish", "no description available" ),
            new UserLevelValidityAttribute( (int)UserLevelValidityLimit.DEFAULT_LIMIT, _String_Parameters_LocalUserLevel )
         };
         }
        /// <summary>
        /// Help area paired with the safety locking confirmation page.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_SILLockCommon_HelpArea_449083644_1931351679_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute( "HELPPAGE" ),
            new ConstantEDDMenuAccessAttribute( (EnumMenuMethodAccess)MenuAccess.ALL ),
            new ConstantEDDMenuValueListAttribute( typeof(Online_SILLockCommon_HelpArea_449083644_1931351679_1_MenuItemsList) )
         };
         }
        /// <summary>
        /// Confirmation step of the safety locking sequence. Like its sibling steps it uses
        /// DEFAULT_LIMIT.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_SILLockCommon_449083644_1931351679_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute( EnumMenuStyle.MENU ),
            new ConstantEDDMenuAccessAttribute( (EnumMenuMethodAccess)MenuAccess.ALL ),
            new ConstantEDDMenuValueListAttribute( typeof(Online_SILLockCommon_449083644_1931351679_1_MenuItemsList) ),
            new ConstantLabelAttribute( "DeviceModelResources", "Confirmation", "eff616fe-efb4-b08d-7f7e-8c30703a6f52", "Confirmation", "no description available" ),
            new UserLevelValidityAttribute( (int)UserLevelValidityLimit.DEFAULT_LIMIT, _String_Parameters_LocalUserLevel )
         };
         }
        /// <summary>
        /// Loop diagnostics wizard. The resource key differs from the fallback text, so searching
        /// resources for the shown text will not find this entry.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_HeartbeatSPD_468849999_2315723_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute( EnumMenuStyle.WIZARD ),
            new ConstantEDDMenuAccessAttribute( (EnumMenuMethodAccess)MenuAccess.ALL ),
            new ConstantEDDMenuValueListAttribute( typeof(Online_HeartbeatSPD_468849999_2315723_1_MenuItemsList) ),
            new ConstantLabelAttribute( "DeviceModelResources", "XStatisticalPowerDiagnostics", "3b408846-4c04-268b-99aa-b6c3cafcd7d0", "Loop diagnostics", "no description available" ),
            new UserLevelValidityAttribute( (int)UserLevelValidityLimit.LOWER_LIMIT, _String_Parameters_LocalUserLevel )
         };
         }
        /// <summary>
        /// Help area paired with the proof test preparation page.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_PSSILProofVisualInspection_HelpArea_469660901_2144250030_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute( "HELPPAGE" ),
            new ConstantEDDMenuAccessAttribute( (EnumMenuMethodAccess)MenuAccess.ALL ),
            new ConstantEDDMenuValueListAttribute( typeof(Online_PSSILProofVisualInspection_HelpArea_469660901_2144250030_1_MenuItemsList) )
         };
         }
        /// <summary>
        /// Proof test preparation page. It uses DEFAULT_LIMIT, like the other safety locking and
        /// proof test pages.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_PSSILProofVisualInspection_469660901_2144250030_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute( EnumMenuStyle.MENU ),
            new ConstantEDDMenuAccessAttribute( (EnumMenuMethodAccess)MenuAccess.ALL ),
            new ConstantEDDMenuValueListAttribute( typeof(Online_PSSILProofVisualInspection_469660901_2144250030_1_MenuItemsList) ),
            new ConstantLabelAttribute( "DeviceModelResources", "PreparationProofTest", "2a274754-4b1c-06e0-00e9-ce10596e585b", "Preparation Proof test", "no description available" ),
            new UserLevelValidityAttribute( (int)UserLevelValidityLimit.DEFAULT_LIMIT, _String_Parameters_LocalUserLevel )
         };
         }
        /// <summary>
        /// HART output settings wizard.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_HARTOutput20_474868980_784336408_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute( EnumMenuStyle.WIZARD ),
            new ConstantEDDMenuAccessAttribute( (EnumMenuMethodAccess)MenuAccess.ALL ),
            new ConstantEDDMenuValueListAttribute( typeof(Online_HARTOutput20_474868980_784336408_1_MenuItemsList) ),
            new ConstantLabelAttribute( "DeviceModelResources", "HARTOutputX", "999816e1-f4b7-b86b-1f16-fc44a1765768", "HART output", "no description available" ),
            new UserLevelValidityAttribute( (int)UserLevelValidityLimit.LOWER_LIMIT, _String_Parameters_LocalUserLevel )
         };
         }
        /// <summary>
        /// Unlike the other help areas, this one has a label and a LOWER_LIMIT user level check. It
        /// reuses the key and id of the diagnostic list page, so changing the label on one page
        /// changes it on both.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_DiagnoseListPage_HelpArea_482034504_582679756_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute( "HELPPAGE" ),
            new ConstantEDDMenuAccessAttribute( (EnumMenuMethodAccess)MenuAccess.ALL ),
            new ConstantEDDMenuValueListAttribute( typeof(Online_DiagnoseListPage_HelpArea_482034504_582679756_1_MenuItemsList) ),
            new ConstantLabelAttribute( "DeviceModelResources", "DiagnoseList", "e5d1faf8-1be1-dbb0-9573-8bb0ee5a2241", "Diagnostic list", "no description available" ),
            new UserLevelValidityAttribute( (int)UserLevelValidityLimit.LOWER_LIMIT, _String_Parameters_LocalUserLevel )
         };
         }
        /// <summary>
        /// The diagnostic list is shown as a table. It shares its label entry with the help area
        /// above.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_DiagnoseListPage_482034504_582679756_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute( EnumMenuStyle.TABLE ),
            new ConstantEDDMenuAccessAttribute( (EnumMenuMethodAccess)MenuAccess.ALL ),
            new ConstantEDDMenuValueListAttribute( typeof(Online_DiagnoseListPage_482034504_582679756_1_MenuItemsList) ),
            new ConstantLabelAttribute( "DeviceModelResources", "DiagnoseList", "e5d1faf8-1be1-dbb0-9573-8bb0ee5a2241", "Diagnostic list", "no description available" ),
            new UserLevelValidityAttribute( (int)UserLevelValidityLimit.LOWER_LIMIT, _String_Parameters_LocalUserLevel )
         };
         }
        /// <summary>
        /// Help area paired with the Heartbeat configuration page.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_PSStartOrOpenVerification_HelpArea_487163115_1939288220_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute( "HELPPAGE" ),
            new ConstantEDDMenuAccessAttribute( (EnumMenuMethodAccess)MenuAccess.ALL ),
            new ConstantEDDMenuValueListAttribute( typeof(Online_PSStartOrOpenVerification_HelpArea_487163115_1939288220_1_MenuItemsList) )
         };
         }
        /// <summary>
        /// Heartbeat configuration page. It uses DEFAULT_LIMIT.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_PSStartOrOpenVerification_487163115_1939288220_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute( EnumMenuStyle.MENU ),
            new ConstantEDDMenuAccessAttribute( (EnumMenuMethodAccess)MenuAccess.ALL ),
            new ConstantEDDMenuValueListAttribute( typeof(Online_PSStartOrOpenVerification_487163115_1939288220_1_MenuItemsList) ),
            new ConstantLabelAttribute( "DeviceModelResources", "HeartbeatConfiguration", "851d443a-2728-29f0-eefc-153872525d34", "Heartbeat Configuration", "no description available" ),
            new UserLevelValidityAttribute( (int)UserLevelValidityLimit.DEFAULT_LIMIT, _String_Parameters_LocalUserLevel )
         };
         }
        /// <summary>
        /// Help area paired with the safety locking preparation page.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_SILLocked_HelpArea_493036370_1931351679_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute( "HELPPAGE" ),
            new ConstantEDDMenuAccessAttribute( (EnumMenuMethodAccess)MenuAccess.ALL ),
            new ConstantEDDMenuValueListAttribute( typeof(Online_SILLocked_HelpArea_493036370_1931351679_1_MenuItemsList) )
         };
         }
        /// <summary>
        /// Preparation step of the safety locking sequence. It uses DEFAULT_LIMIT.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_SILLocked_493036370_1931351679_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute( EnumMenuStyle.MENU ),
            new ConstantEDDMenuAccessAttribute( (EnumMenuMethodAccess)MenuAccess.ALL ),
            new ConstantEDDMenuValueListAttribute( typeof(Online_SILLocked_493036370_1931351679_1_MenuItemsList) ),
            new ConstantLabelAttribute( "DeviceModelResources", "Preparation", "b6b3e8d0-eeb1-4d1e-1a13-4c4aab887562", "Preparation", "no description available" ),
            new UserLevelValidityAttribute( (int)UserLevelValidityLimit.DEFAULT_LIMIT, _String_Parameters_LocalUserLevel )
         };
         }
        /// <summary>
        /// Comparison table page. Its id differs from the Compare wizard's, so the two labels
        /// resolve independently.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_CompareModulPage_493407664_419813479_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute( EnumMenuStyle.TABLE ),
            new ConstantEDDMenuAccessAttribute( (EnumMenuMethodAccess)MenuAccess.ALL ),
            new ConstantEDDMenuValueListAttribute( typeof(Online_CompareModulPage_493407664_419813479_1_MenuItemsList) ),
            new ConstantLabelAttribute( "DeviceModelResources", "Compare", "e7c80105-24d4-dda7-3537-173a663f473f", "Compare", "no description available" ),
            new UserLevelValidityAttribute( (int)UserLevelValidityLimit.LOWER_LIMIT, _String_Parameters_LocalUserLevel )
         };
         }
    }
}
