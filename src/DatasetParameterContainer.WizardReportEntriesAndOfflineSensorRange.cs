    using HART_TDD_LangEng = ZenbeFen.Components.Localization.ResourceManagers.HART_ResourceManagers.HART_TDD_LangEng;
    using ZenbeFen.Components.Localization;
	using CoDIA.Infrastructure;
	using CoDIA.Extension.DataTypes;
	using CoDIA.Extension.Services;
    using CoDIA.Extension.Services.Diag;
    using CoDIA.Extension.Frameworks.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework;
    using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
    using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.DataObjects.Rules;
    using CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using CoDIA.Extension.Frameworks.DataObjects.Extraction;
    using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using CoDIA.Extension.Interfaces.DynamicValidations;
	using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Managers;
    using DataObjects = CoDIA.Extension.Frameworks.DataObjects.DataObjects;
    using CoDIA.Extension.EDDDataTypes;
	using CoDIA.Extension.Frameworks.EDDDataObjects.Extraction;
	using CoDIA.Extension.Frameworks.EDDDataObjects;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using HART_Dts_Enums = ZenbeFen.Components.Localization.ResourceManagers.HART_ResourceManagers.HART_Dts_Enums;
    using DeviceResources = ZenbeFen.Components.Localization.ResourceManagers.HART_ResourceManagers.DeviceResources;

    namespace ZenbeFen.Components.CoDIA.DeviceModel
    {
        public partial class DatasetParameterContainer : DataObjectContainerBase
        {
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject Local_SSDStatusSummary1_1;
        /// <summary>
        /// Status summaries 1, 8 and 9 are built alike. They share one dynamic list, the same four
        /// dependency inputs and the same "StatusSummary" label key. They differ only in help link,
        /// raw default (3365, 3398, 3266) and label GUID. Because the list is dynamic, its entries
        /// can change when LocalUserLevel or one of the three SSD monitoring statuses changes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_SSDStatusSummary1_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{new DeviceReadableWritableAttribute(true, false, false),
new NotVisibleAttribute(),
new ConstantHelpLinkAttribute("Local_SSDStatusSummary1_1_1.html"),
new ConstantU16DefaultAttribute(3365),
new DynamicEDDEnumeratedListAttribute(ssdstatussummery_enum16_list),
new ConstraintAttribute(typeof(EDDEnumValidationRule)),
new DependencyAttribute(typeof(Local_SSDStatusSummary1_1_GlobalDep), "LocalUserLevel", "SSD_MonitoringSignalNoiseStatus_1", "SSD_MonitoringSignalStatus_1", "SSD_MonitoringSystemStatus_1"),
new ConstantLabelAttribute("DeviceModelResources","StatusSummary", "f302fddd-2cf2-f0dd-e1a0-4819715c788a", "Status summary",@"no description available"),
new UserLevelValidityAttribute(2)};
        }

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject Local_OfflineSensorRangeMax_1;
        /// <summary>
        /// The default and both range bounds are dynamic, so 0 and ±2.96077e+33 are only starting
        /// values and can be replaced at run time. The four parameters refreshed every 5000 are the
        /// same four that Local_OfflineSensorRangeMax_1_FarValueDep takes as inputs, plus
        /// SU_Pressure_1. Add a source to both lists together, or the dependency type will not be
        /// triggered by a value that is being refreshed.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_OfflineSensorRangeMax_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{new ConstantHelpLinkAttribute(@""),
new DynamicFloatDefaultAttribute(0),
new DynamicRangeAttribute(-2.96077e+33f, 2.96077e+33f),
new ConstantEDDEditDisplayFormatAttribute( @"6.4f"),
new ConstraintAttribute(typeof(FloatMinMaxRule), delta: 0.00001f),
new DynamicUnitAttribute("DeviceModelResources","_unit", "9a9aaeb4-ad82-a26b-2d55-70809b81422e", @"unit","UNIT"),
new DependencyAttribute(typeof(Local_OfflineSensorRangeMax_1_GlobalDep), "SU_Pressure_1"),
new RefreshParametersAttribute(5000, "SP_Pressure1UpperRangeLimit_1", "SP_Pressure1AbsoluteRange_1", "SP_Pressure1UpperCalWriten_1", "STDCO_UpperRangeValueOutput_1"),
new DependencyAttribute(typeof(Local_OfflineSensorRangeMax_1_FarValueDep), "SP_Pressure1UpperRangeLimit_1", "SU_Pressure_1", "SP_Pressure1AbsoluteRange_1", "SP_Pressure1UpperCalWriten_1", "STDCO_UpperRangeValueOutput_1"),
new ConstantLabelAttribute("DeviceModelResources","UpperRangeValue", "bcd316f8-1efc-c6cc-d2c0-c6adede2e5b0", "Upper range value",@"no description available"),
new UserLevelAttribute(1)};
        }

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject Local_DummyInvisibleParam_1;
        private static DataObjectDecoratorAttributeBase[] Local_DummyInvisibleParam_1_Attrs()
        {
            // This entry is hidden and has no label, default or range attribute. The only input to
            // its dependency type is STD_UserLevel_1, whereas the status-summary and checkbox
            // entries use LocalUserLevel.
            return new DataObjectDecoratorAttributeBase[]{new DeviceReadableWritableAttribute(true, false, false),
new NotVisibleAttribute(),
new ConstantHelpLinkAttribute(""),
new ConstraintAttribute(typeof(U8MinMaxRule)),
new DependencyAttribute(typeof(Local_DummyInvisibleParam_1_GlobalDep), "STD_UserLevel_1"),
new UserLevelValidityAttribute(1)};
        }

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject Local_TerminalVoltageMaxRange_1;
        private static DataObjectDecoratorAttributeBase[] Local_TerminalVoltageMaxRange_1_Attrs()
        {
            // The constant default is 35 V, which "6.1f" shows as "35.0".
            // Local_TerminalVoltageMinRange_1 has the same layout with a default of 10.5 V, shown
            // as "10.5".
            return new DataObjectDecoratorAttributeBase[]{new DeviceReadableWritableAttribute(true, false, false),
new ConstantHelpLinkAttribute(@""),
new ConstantFloatDefaultAttribute(35),
new ConstantEDDEditDisplayFormatAttribute( @"6.1f"),
new ConstantUnitAttribute("DeviceModelResources","Volt_V", "a0dae6ac-9e7d-924a-4c80-5a7296737687", @"V","UNIT"),
new ConstraintAttribute(typeof(FloatMinMaxRule), delta: 0.00001f),
new ConstantLabelAttribute("DeviceModelResources","MaxTerminalVoltage", "42156736-84f1-ddd4-b5c5-dcd6eed8ceea", "Maximum terminal voltage",@"no description available"),
new UserLevelValidityAttribute(1)};
        }

        private static DataObjectDecoratorAttributeBase[] Local_ScaledVariableLowCut_1_Attrs()
        {
            // The entry is hidden. The default 5 lies inside the constant 0–50 % range, and "6.2f"
            // shows it as "5.00". Its one dependency input is PRES_ScaledVariableTrfFunction_1.
            return new DataObjectDecoratorAttributeBase[]{new NotVisibleAttribute(),
new ConstantHelpLinkAttribute(@""),
new ConstantFloatDefaultAttribute(5),
new ConstantRangeAttribute(0f, 50f),
new ConstantEDDEditDisplayFormatAttribute( @"6.2f"),
new ConstantUnitAttribute("DeviceModelResources","Percent_%", "8b75859a-a97b-796c-6149-6c8483336542", @"%","UNIT"),
new ConstraintAttribute(typeof(FloatMinMaxRule), delta: 0.00001f),
new DependencyAttribute(typeof(Local_ScaledVariableLowCut_1_GlobalDep), "PRES_ScaledVariableTrfFunction_1"),
new ConstantLabelAttribute("DeviceModelResources","LowFlowCutoff", "b7fa18bc-18f3-fe99-dae1-abe00659386a", "Low flow cutoff",@"no description available"),
new UserLevelAttribute(1, 2)};
        }

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringOctetDataObject Local_VerificationMessage_1;
        private static DataObjectDecoratorAttributeBase[] Local_VerificationMessage_1_Attrs()
        {
            // No regex or constraint is attached. Unlike the plant operator and inspector strings,
            // this text is limited only by the 255 size attribute.
            return new DataObjectDecoratorAttributeBase[]{new ConstantHelpLinkAttribute("Local_VerificationMessage_1_1.html"),
new EDDStringSizeAttribute(255),
new ConstantLabelAttribute("DeviceModelResources","Notes", "da0206f7-b765-877d-695a-627b872c6b66", "Notes",@"no description available"),
new UserLevelAttribute(1),
new ConstantEDDVariableStyleAttribute(EDDVariableStyle.Multiline(150, 150))};
        }

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject Local_DoNotShowAgain_1;
        private static DataObjectDecoratorAttributeBase[] Local_DoNotShowAgain_1_Attrs()
        {
            // A bit-enumerated default of 0 means no flag is set. The entry is hidden and left out
            // of printing. Its value follows Local_MessageFlagHelper_1 and STD_MessageFlag_1: both
            // are refreshed every 5000 and both feed the FarValueDep, so any new source belongs in
            // both lists.
            return new DataObjectDecoratorAttributeBase[]{new NotPrintableAttribute(),
new NotVisibleAttribute(),
new ConstantHelpLinkAttribute(""),
new ConstantU8DefaultAttribute(0),
new DynamicEDDBitEnumeratedListAttribute(yes_bit_enum8_list),
new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
new DependencyAttribute(typeof(Local_DoNotShowAgain_1_GlobalDep), "LocalUserLevel", "STD_MessageFlag_1"),
new RefreshParametersAttribute(5000, "Local_MessageFlagHelper_1", "STD_MessageFlag_1"),
new DependencyAttribute(typeof(Local_DoNotShowAgain_1_FarValueDep), "Local_MessageFlagHelper_1", "STD_MessageFlag_1"),
new ConstantLabelAttribute("DeviceModelResources","DoNotShowAgain", "e100efbd-12e2-f9d7-2746-49617c786a70", "Do not show this message again",@"no description available"),
new UserLevelAttribute(2, 1)};
        }

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject Local_SILWelcomeCheckbox_1;
        private static DataObjectDecoratorAttributeBase[] Local_SILWelcomeCheckbox_1_Attrs()
        {
            // It uses the same yes bit list and zero default as Local_DoNotShowAgain_1. Unlike
            // that entry, it is visible and printable and has no refresh or far-value link; only
            // LocalUserLevel feeds its dependency.
            return new DataObjectDecoratorAttributeBase[]{new ConstantHelpLinkAttribute("Local_SILWelcomeCheckbox_1_1.html"),
new ConstantU8DefaultAttribute(0),
new DynamicEDDBitEnumeratedListAttribute(yes_bit_enum8_list),
new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
new DependencyAttribute(typeof(Local_SILWelcomeCheckbox_1_GlobalDep), "LocalUserLevel"),
new ConstantLabelAttribute("DeviceModelResources","SILProoftestWelcomeCheckbox", "2b1a772d-844f-5c4a-44d9-aeb4b3bcd1ce", "I have read the warning texts.",@"no description available"),
new UserLevelAttribute(1)};
        }

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject Local_OfflineSensorRangeMin_1;
        /// <summary>
        /// This is the lower-bound twin of Local_OfflineSensorRangeMax_1. It shares the same
        /// dynamic range, "6.4f" format, 0.00001 delta and SU_Pressure_1 unit dependency, but
        /// refreshes three sources instead of four. Its FarValueDep again takes exactly the
        /// refreshed set plus SU_Pressure_1. "6.4f" shows 1.5 as "1.5000".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_OfflineSensorRangeMin_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{new ConstantHelpLinkAttribute(@""),
new DynamicFloatDefaultAttribute(0),
new DynamicRangeAttribute(-2.96077e+33f, 2.96077e+33f),
new ConstantEDDEditDisplayFormatAttribute( @"6.4f"),
new ConstraintAttribute(typeof(FloatMinMaxRule), delta: 0.00001f),
new DynamicUnitAttribute("DeviceModelResources","_unit", "9a9aaeb4-ad8a-986b-2d55-70809b81422e", @"unit","UNIT"),
new DependencyAttribute(typeof(Local_OfflineSensorRangeMin_1_GlobalDep), "SU_Pressure_1"),
new RefreshParametersAttribute(5000, "SP_Pressure1LowerCalWriten_1", "SP_Pressure1LowerRangeLimit_1", "STDCO_LowerRangeValueOutput_1"),
new DependencyAttribute(typeof(Local_OfflineSensorRangeMin_1_FarValueDep), "SP_Pressure1LowerCalWriten_1", "SU_Pressure_1", "SP_Pressure1LowerRangeLimit_1", "STDCO_LowerRangeValueOutput_1"),
new ConstantLabelAttribute("DeviceModelResources","LowerRangeValue", "bcca1500-1efc-c6cc-d2c0-c6adf5d8e5b0", "Lower range value",@"no description available"),
new UserLevelAttribute(1)};
        }

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject Local_PlantOperator_1;
        private static DataObjectDecoratorAttributeBase[] Local_PlantOperator_1_Attrs()
        {
            // The pattern admits 0 to 96 characters from U+0020–U+007E and U+00A1–U+00FF. An empty
            // string and "ä" pass; a tab, anything in U+0080–U+00A0, or "€" fails. The 96 in the
            // quantifier matches EDDStringSizeAttribute(96), so change both together.
            return new DataObjectDecoratorAttributeBase[]{new ConstantHelpLinkAttribute("Local_PlantOperator_1_1.html"),
new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,96}$"),
new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
new EDDStringSizeAttribute(96),
new ConstantLabelAttribute("DeviceModelResources","PlantOperator", "d4fdf9fd-28fc-813b-5543-6e669b7d4195", "Plant operator",@"no description available"),
new UserLevelAttribute(1)};
        }

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject Local_Result_1;
        private static DataObjectDecoratorAttributeBase[] Local_Result_1_Attrs()
        {
            // The list is constant, unlike that of the status summaries, so the allowed values
            // stay fixed during a session. The raw default 33117 is read against this fixed list.
            return new DataObjectDecoratorAttributeBase[]{new DeviceReadableWritableAttribute(true, false, false),
new ConstantHelpLinkAttribute("Local_Result_1_1.html"),
new ConstantU16DefaultAttribute(33117),
new ConstantEDDEnumeratedListAttribute(passedfailedunknown_enum16_list),
new ConstraintAttribute(typeof(EDDEnumValidationRule)),
new ConstantLabelAttribute("DeviceModelResources","Summary", "3b788a8a-b685-837c-6ff4-fa1734011714", "Summary",@"no description available"),
new UserLevelValidityAttribute(1)};
        }

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject Local_OfflineSelectionOk_1;
        private static DataObjectDecoratorAttributeBase[] Local_OfflineSelectionOk_1_Attrs()
        {
            // Local_OfflineSelectionOk_1 and Local_AssignHartVariables_1 use the same noyes list
            // and the same raw default 32979. Keep them in step if either changes.
            return new DataObjectDecoratorAttributeBase[]{new ConstantHelpLinkAttribute(@""),
new ConstantU16DefaultAttribute(32979),
new ConstantEDDEnumeratedListAttribute(noyes_enum16_list),
new ConstraintAttribute(typeof(EDDEnumValidationRule)),
new ConstantLabelAttribute("DeviceModelResources","SelectionOk", "c9e307ee-16fb-f9c8-cf41-67695c5d647f", "Selection ok ?",@"no description available"),
new UserLevelAttribute(1)};
        }

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject Local_SSDStatusSummary9_1;
        private static DataObjectDecoratorAttributeBase[] Local_SSDStatusSummary9_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{new DeviceReadableWritableAttribute(true, false, false),
new NotVisibleAttribute(),
new ConstantHelpLinkAttribute("Local_SSDStatusSummary9_1_1.html"),
new ConstantU16DefaultAttribute(3266),
new DynamicEDDEnumeratedListAttribute(ssdstatussummery_enum16_list),
new ConstraintAttribute(typeof(EDDEnumValidationRule)),
new DependencyAttribute(typeof(Local_SSDStatusSummary9_1_GlobalDep), "LocalUserLevel", "SSD_MonitoringSignalNoiseStatus_1", "SSD_MonitoringSignalStatus_1", "SSD_MonitoringSystemStatus_1"),
new ConstantLabelAttribute("DeviceModelResources","StatusSummary", "f302fddd-2cf2-f0dd-e1a8-4819715c788a", "Status summary",@"no description available"),
new UserLevelValidityAttribute(2)};
        }

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject Local_TerminalVoltageMinRange_1;
        private static DataObjectDecoratorAttributeBase[] Local_TerminalVoltageMinRange_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{new DeviceReadableWritableAttribute(true, false, false),
new ConstantHelpLinkAttribute(@""),
new ConstantFloatDefaultAttribute(10.5f),
new ConstantEDDEditDisplayFormatAttribute( @"6.1f"),
new ConstantUnitAttribute("DeviceModelResources","Volt_V", "a0dae6ac-9e7d-924a-5476-5a7296737687", @"V","UNIT"),
new ConstraintAttribute(typeof(FloatMinMaxRule), delta: 0.00001f),
new ConstantLabelAttribute("DeviceModelResources","MaxTerminalVoltage", "42156736-84f1-ddd4-b5cd-d2d6eed8ceea", "Maximum terminal voltage",@"no description available"),
new UserLevelValidityAttribute(1)};
        }

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject Local_AssignHartVariables_1;
        private static DataObjectDecoratorAttributeBase[] Local_AssignHartVariables_1_Attrs()
        {
            // The online session refers to this entry by the string path
            // "Parameters.Local_AssignHartVariables_1", for the output-setting page frame.
            // Renaming the field means updating that string too.
            return new DataObjectDecoratorAttributeBase[]{new ConstantHelpLinkAttribute("Local_AssignHartVariables_1_1.html"),
new ConstantU16DefaultAttribute(32979),
new ConstantEDDEnumeratedListAttribute(noyes_enum16_list),
new ConstraintAttribute(typeof(EDDEnumValidationRule)),
new ConstantLabelAttribute("DeviceModelResources","AssignHartVariables", "447215d2-19d2-ecdd-cca6-cffcf08ed2aa", "Assign HART variables?",@"no description available"),
new UserLevelAttribute(1)};
        }

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject Local_Inspector_1;
        private static DataObjectDecoratorAttributeBase[] Local_Inspector_1_Attrs()
        {
            // The pattern and size are the same as for Local_PlantOperator_1, so the same examples
            // apply. Unlike that entry, this one has a dependency type with no listed inputs and
            // uses UserLevelAttribute(2, 1).
            return new DataObjectDecoratorAttributeBase[]{new ConstantHelpLinkAttribute("Local_Inspector_1_1.html"),
new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,96}$"),
new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
new EDDStringSizeAttribute(96),
new DependencyAttribute(typeof(Local_Inspector_1_GlobalDep)),
new ConstantLabelAttribute("DeviceModelResources","Inspector", "798b9646-a861-907d-6651-678b9e6c0629", "Inspector",@"no description available"),
new UserLevelAttribute(2, 1)};
        }

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject Local_WizardHelper_1;
        private static DataObjectDecoratorAttributeBase[] Local_WizardHelper_1_Attrs()
        {
            // The range covers every byte value, so U8MinMaxRule accepts 0 and anything above 4 as
            // well as the values listed in the label text. No default is declared here.
            return new DataObjectDecoratorAttributeBase[]{new ConstantHelpLinkAttribute(@""),
new ConstantRangeAttribute((byte)0, (byte)255),
new ConstraintAttribute(typeof(U8MinMaxRule)),
new DependencyAttribute(typeof(Local_WizardHelper_1_GlobalDep)),
new ConstantLabelAttribute("DeviceModelResources","Help", "6f85a77a-bb77-5369-3e5f-6b8e200707fc", "Help","Parameter is used to know which wizard is active 1 means Commissioning, 2 HeartbeatVerification, 3 SIL Commissioning, 4 SIL proof."),
new UserLevelAttribute(1)};
        }

        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject Local_SSDStatusSummary8_1;
        private static DataObjectDecoratorAttributeBase[] Local_SSDStatusSummary8_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{new DeviceReadableWritableAttribute(true, false, false),
new NotVisibleAttribute(),
new ConstantHelpLinkAttribute("Local_SSDStatusSummary8_1_1.html"),
new ConstantU16DefaultAttribute(3398),
new DynamicEDDEnumeratedListAttribute(ssdstatussummery_enum16_list),
new ConstraintAttribute(typeof(EDDEnumValidationRule)),
new DependencyAttribute(typeof(Local_SSDStatusSummary8_1_GlobalDep), "LocalUserLevel", "SSD_MonitoringSignalNoiseStatus_1", "SSD_MonitoringSignalStatus_1", "SSD_MonitoringSystemStatus_1"),
new ConstantLabelAttribute("DeviceModelResources","StatusSummary", "f302fddd-2cf2-f0dd-e1a7-4819715c788a", "Status summary",@"no description available"),
new UserLevelValidityAttribute(2)};
        }
        }
    }
