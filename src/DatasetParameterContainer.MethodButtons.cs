/*
 * Declares, in one part of the partial DatasetParameterContainer, public EDDMethodDataObject
 * fields, each paired by name with a private static method (the field name plus _Attrs) that
 * builds a new array of decorator attributes for it. Every array opens with
 * NoConstraintsAttribute, then adds a label and some of: dependency types with the parameter
 * identifiers they take, a menu to jump to or a module to open, a parameter list to refresh, and
 * user-level settings. The two Online_ entries take a DynamicLabelAttribute and a
 * UserLevelAttribute. Every Local_ entry takes a ConstantLabelAttribute and a
 * UserLevelValidityAttribute tied to _String_Parameters_LocalUserLevel. The builders hold and
 * share no state. Identical identifier lists are repeated as separate literals in each array, so
 * editing one copy leaves the others unchanged.
 */
using System.Diagnostics.CodeAnalysis;



using CoDIA.Extension.EDDDataTypes;

using CoDIA.Extension.Frameworks.DataObjects;

using CoDIA.Extension.Frameworks.DataObjects.Attributes;

using CoDIA.Extension.Frameworks.DataObjects.Attributes.AdvancedGui;

using CoDIA.Extension.Frameworks.DataObjects.Attributes.Editors;

using CoDIA.Extension.Frameworks.DataObjects.Attributes.PredefinedTypeConverter;

using CoDIA.Extension.Frameworks.DataObjects.Attributes.Validation;

using CoDIA.Extension.Frameworks.DataObjects.Framework;

using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ValueValidation;

using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;

using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;



namespace ZenbeFen.Components.CoDIA.DeviceModel

{
    public partial class DatasetParameterContainer : DataObjectContainerBase

    {

        /// <summary>
        /// Start button for the heartbeat SPD wizard; its attributes come from the builder just
        /// below.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMethodDataObject Online_HeartbeatMonitoringSPD_Button;
        /// <summary>
        /// The dependency type receives two identifiers: the software-option overview and the
        /// locking state. "Start" is passed both as label key and as label text, and the last label
        /// argument is a layout string that is passed verbatim. UserLevelAttribute gets the pair
        /// (2, 2), the same pair the proof-test button uses.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatMonitoringSPD_Button_Attrs()

        {

            // A new array is created on every call, so a caller that changes it or its elements
            // does not affect later calls.
            DataObjectDecoratorAttributeBase[] result =

            {

                new NoConstraintsAttribute(),

                new DependencyAttribute(typeof(HeartbeatMonitoringSPD_Button_GlobalDep), new[]{"STD_SWOptionActiveOverview_1","STD_LockingState_1"}),

                new DynamicLabelAttribute("DeviceModelResources", "Start", "", "Start", "Wizard Start page", "Col:4, AlignContent:right"),

                new JumpToMenuAttribute("Online_HeartbeatMonitoringSPD_1942768813_564494157_1"),

                new UserLevelAttribute(2, 2)

            };

            // Returned as is; no copy is needed because the array belongs to this call alone.
            return result;

        }



        /// <summary>
        /// Start button for the SIL proof-test wizard. It is set up like the heartbeat button
        /// above, apart from its dependency type, its menu target and a longer list of inputs.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMethodDataObject Online_PSSILProofTest_Button;
        private static DataObjectDecoratorAttributeBase[] Online_PSSILProofTest_Button_Attrs()

        {

            // The dependency inputs add option-enabled state, proof-test actions, output current
            // and failure current to the two inputs the heartbeat button uses, six identifiers in
            // all, kept in the order written.
            DataObjectDecoratorAttributeBase[] result =

            {

                new NoConstraintsAttribute(),

                new DependencyAttribute(typeof(PSSILProofTest_Button_GlobalDep), new[]{"STD_SWOptionActiveOverview_1","STD_SWOptionEnabledOverview_1","SIL_SILProofTestActions_1","STDCO_OutputCurrent_1","STDCO_FailureCurrent_1","STD_LockingState_1"}),

                new DynamicLabelAttribute("DeviceModelResources", "Start", "", "Start", "Wizard Start page", "Col:4, AlignContent:right"),

                new JumpToMenuAttribute("Online_PSSILProofTest_2144250030_924509887_1"),

                new UserLevelAttribute(2, 2)

            };

            return result;

        }



        /// <summary>
        /// Opens the Compare_Dialog module. It has no dependency or refresh attribute, so this
        /// array ties it to no device parameter.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMethodDataObject Local_CompareModule_1;
        private static DataObjectDecoratorAttributeBase[] Local_CompareModule_1_Attrs()

        {

            // Level 1 is passed with _String_Parameters_LocalUserLevel; the Local_ entries in this
            // file use only 1 or 2 here.
            DataObjectDecoratorAttributeBase[] result =

            {

                new NoConstraintsAttribute(),

                new ConstantLabelAttribute("DeviceModelResources", "CompareDatasets", "0af0392f-4f2a-3914-138d-73a0ccb8a2c4", "Compare datasets", "no description available"),

                new OpenModuleAttribute("Compare_Dialog"),

                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)

            };

            return result;

        }



        /// <summary>
        /// Change-user-role button. It jumps to the password-enter menu, and its method dependency
        /// type works with STD_PasswordActionChooser_1.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMethodDataObject Local_EnterPassword_1;
        private static DataObjectDecoratorAttributeBase[] Local_EnterPassword_1_Attrs()

        {

            // The refresh list, with 2000 as its first argument, is the same nine password and
            // user-level identifiers that Local_ChangePassword_1, Local_LogoutMaintenance_1 and
            // Local_DefinePassword_1 use. The four copies are separate literals, so an edit to one
            // is not seen by the others.
            DataObjectDecoratorAttributeBase[] result =

            {

                new NoConstraintsAttribute(),

                new ConstantLabelAttribute("DeviceModelResources", "ChangeUserRole", "f9203d2d-4026-4005-9f8d-7399c0b6a8b7", "Change user role", "no description available"),

                new DependencyAttribute(typeof(Local_EnterPassword_1_GlobalDep), new[]{"STD_LockingState_1"}),

                new JumpToMenuAttribute("Online_EHPasswordEnter_906865924_356265790_1"),

                new MethodDependencyAttribute(typeof(Button_EnterPassword_Method), new[]{"STD_PasswordActionChooser_1"}),

                new RefreshParametersAttribute(2000, new[]{"STD_PasswordConfirm_1","STD_PasswordDefine_1","STD_PasswordEnter_1","STD_PasswordEnterOld_1","STD_PasswordEnterRecovery_1","STD_PasswordFeedback_1","STD_PasswordIsDefined_1","STD_SWOptionActiveOverview_1","STD_UserLevel_1"}),

                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)

            };

            return result;

        }



        /// <summary>
        /// Rebuild-baseline button for SSD. Local_SSDBuildBaseline_1 has the same dependency input
        /// and refresh list.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMethodDataObject Local_SSDRebuildBaseline_1;
        private static DataObjectDecoratorAttributeBase[] Local_SSDRebuildBaseline_1_Attrs()

        {

            // The method dependency takes SSD_RebuildBaseline_1 and SSD_SSDActive_1, while the
            // build variant takes only SSD_SSDActive_1. The refresh attribute gets 0 as its first
            // argument, unlike the 2000 of the password buttons, and its list ends with
            // Local_SSDFunctionEnableDisable_1 after the SSD_ identifiers. Validity level 2
            // applies.
            DataObjectDecoratorAttributeBase[] result =

            {

                new NoConstraintsAttribute(),

                new ConstantLabelAttribute("DeviceModelResources", "RebuildBaseline_SSD", "09ee392e-5323-3d0e-05ec-d5e906bdaabe", "Rebuild baseline SSD", "no description available"),

                new DependencyAttribute(typeof(Local_SSDRebuildBaseline_1_GlobalDep), new[]{"SSD_BaselineIsAvailable_1"}),

                new MethodDependencyAttribute(typeof(Button_SSDRebuildBaseline_Method), new[]{"SSD_RebuildBaseline_1","SSD_SSDActive_1"}),

                new RefreshParametersAttribute(0, new[]{"SSD_BaselineBuildCounter_1","SSD_BaselineIsAvailable_1","SSD_BaselineSignalCl_1","SSD_BaselineSignalLcl_1","SSD_BaselineSignalNoiseCl_1","SSD_BaselineSignalNoiseLcl_1","SSD_BaselineSignalNoiseMin_1","SSD_BaselineSignalNoiseUcl_1","SSD_BaselineSignalUcl_1","Local_SSDFunctionEnableDisable_1"}),

                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)

            };

            return result;

        }



        /// <summary>
        /// Change-password button. It differs from Local_EnterPassword_1 in three ways: its
        /// dependency inputs add STD_PasswordIsDefined_1, it has its own menu target, and its
        /// validity level is 2 instead of 1.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMethodDataObject Local_ChangePassword_1;
        private static DataObjectDecoratorAttributeBase[] Local_ChangePassword_1_Attrs()

        {

            DataObjectDecoratorAttributeBase[] result =

            {

                new NoConstraintsAttribute(),

                new ConstantLabelAttribute("DeviceModelResources", "ChangePassword", "f40e4b2e-6526-4604-9f8d-7399c0b6a8b7", "Change password", "no description available"),

                new DependencyAttribute(typeof(Local_ChangePassword_1_GlobalDep), new[]{"STD_PasswordIsDefined_1","STD_LockingState_1"}),

                new JumpToMenuAttribute("Online_EHPasswordChange_2080814992_356265790_1"),

                new MethodDependencyAttribute(typeof(Button_ChangePassword_Method), new[]{"STD_PasswordActionChooser_1"}),

                new RefreshParametersAttribute(2000, new[]{"STD_PasswordConfirm_1","STD_PasswordDefine_1","STD_PasswordEnter_1","STD_PasswordEnterOld_1","STD_PasswordEnterRecovery_1","STD_PasswordFeedback_1","STD_PasswordIsDefined_1","STD_SWOptionActiveOverview_1","STD_UserLevel_1"}),

                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)

            };

            return result;

        }



        /// <summary>
        /// Cancel button of the password-reset flow. It shares label key, label id, dependency
        /// inputs and the full menu path with Local_CancelPassword_1; only the dependency type
        /// differs.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMethodDataObject Local_CancelResetPassword_1;
        private static DataObjectDecoratorAttributeBase[] Local_CancelResetPassword_1_Attrs()

        {

            // The jump target is a semicolon-separated path that starts at rootMenu, unlike the
            // single menu identifiers of the other jump attributes in this file.
            // Local_BackPassword_1 and Local_CancelPassword_1 pass the same literal path.
            DataObjectDecoratorAttributeBase[] result =

            {

                new NoConstraintsAttribute(),

                new ConstantLabelAttribute("DeviceModelResources", "Cancel", "a4acd7ba-edb6-d39f-9f8d-7392cdaba6be", "Cancel", "no description available"),

                new DependencyAttribute(typeof(Local_CancelResetPassword_1_GlobalDep), new[]{"STD_PasswordFeedback_1","STD_LockingState_1"}),

                new JumpToMenuAttribute("rootMenu;Online_System20_2104690051_0_1;Online_UserManagement20_356265790_2104690051_1;Online_UserManagement20_1037977009_356265790_1"),

                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)

            };

            return result;

        }



        /// <summary>
        /// Opens Linearization_Dialog. It is the only module button here with a dependency type,
        /// and that type takes only the scaled-variable transfer-function parameter.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMethodDataObject Local_Linearization_1;
        private static DataObjectDecoratorAttributeBase[] Local_Linearization_1_Attrs()

        {

            DataObjectDecoratorAttributeBase[] result =

            {

                new NoConstraintsAttribute(),

                new ConstantLabelAttribute("DeviceModelResources", "Linearization", "0e27392f-5726-429f-9f8d-7c9acdada2c4", "Linearization", "no description available"),

                new DependencyAttribute(typeof(Local_Linearization_1_GlobalDep), new[]{"PRES_ScaledVariableTrfFunction_1"}),

                new OpenModuleAttribute("Linearization_Dialog"),

                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)

            };

            return result;

        }



        /// <summary>
        /// Back button of the password pages. It is built like the two Cancel buttons, with the
        /// same dependency inputs and menu path, but has its own label key, label id and dependency
        /// type.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMethodDataObject Local_BackPassword_1;
        private static DataObjectDecoratorAttributeBase[] Local_BackPassword_1_Attrs()

        {

            DataObjectDecoratorAttributeBase[] result =

            {

                new NoConstraintsAttribute(),

                new ConstantLabelAttribute("DeviceModelResources", "Back", "a4acd7ba-edb6-d39f-9f8d-7292c2b34152", "Back", "no description available"),

                new DependencyAttribute(typeof(Local_BackPassword_1_GlobalDep), new[]{"STD_PasswordFeedback_1","STD_LockingState_1"}),

                new JumpToMenuAttribute("rootMenu;Online_System20_2104690051_0_1;Online_UserManagement20_356265790_2104690051_1;Online_UserManagement20_1037977009_356265790_1"),

                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)

            };

            return result;

        }



        /// <summary>
        /// Simulates the high alarm during the local SIL proof test; the label text states the &gt;
        /// 21 mA threshold.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMethodDataObject Local_SILProofSimulateHA_1;
        private static DataObjectDecoratorAttributeBase[] Local_SILProofSimulateHA_1_Attrs()

        {

            // The dependency inputs are the failure-current confirmation and the locking state.
            // The method dependency type gets four identifiers: local terminal current, proof-step
            // helper, proof-test actions and terminal current. No refresh attribute is given.
            DataObjectDecoratorAttributeBase[] result =

            {

                new NoConstraintsAttribute(),

                new ConstantLabelAttribute("DeviceModelResources", "SILProofSimulatedValueMax", "6174a324-5b2c-4001-14f2-e7d00d052927", "Simulate high alarm (> 21 mA)", "no description available"),

                new DependencyAttribute(typeof(Local_SILProofSimulateHA_1_GlobalDep), new[]{"SILProof_ConfirmLocalFailureCurrent_1","STD_LockingState_1"}),

                new MethodDependencyAttribute(typeof(Button_SILProofSimulateHA_Method), new[]{"SILProof_LocalTerminalCurrent_1","SILProof_SILProofStepHelper_1","SIL_SILProofTestActions_1","STDCO_TerminalCurrent_1"}),

                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)

            };

            return result;

        }



        /// <summary>
        /// Rebuild-baseline button for SPD.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMethodDataObject Local_SPDRebuildBaseline_1;
        private static DataObjectDecoratorAttributeBase[] Local_SPDRebuildBaseline_1_Attrs()

        {

            // The refresh attribute gets 15000 as its first argument, the largest such value in
            // this file, and eight SPV_ identifiers for the actual and previous baseline values
            // and the baseline status. The dependency type sees only SPV_SPDBaselineIsAvailable_1,
            // and the method dependency sees only SPV_SPDRebuildBaseline_1.
            DataObjectDecoratorAttributeBase[] result =

            {

                new NoConstraintsAttribute(),

                new ConstantLabelAttribute("DeviceModelResources", "RebuildBaseline", "09ee392e-5323-3d0e-058d-8296c1bdaabe", "Rebuild baseline", "no description available"),

                new DependencyAttribute(typeof(Local_SPDRebuildBaseline_1_GlobalDep), new[]{"SPV_SPDBaselineIsAvailable_1"}),

                new MethodDependencyAttribute(typeof(Button_SPDRebuildBaseline_Method), new[]{"SPV_SPDRebuildBaseline_1"}),

                new RefreshParametersAttribute(15000, new[]{"SPV_SPDActualBaselineResistance_1","SPV_SPDActualBaselineSupplyVoltage_1","SPV_SPDActualBaselineTimestamp_1","SPV_SPDBaselineIsAvailable_1","SPV_SPDBaselineStatus_1","SPV_SPDPreviousBaselineResistance_1","SPV_SPDPreviousBaselineSupplyVoltage_1","SPV_SPDPreviousBaselineTimestamp_1"}),

                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)

            };

            return result;

        }



        /// <summary>
        /// Event-list button that opens HistoROM_Dialog. Like the compare, diagnostic-list and
        /// documentation buttons, it carries no dependency attribute.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMethodDataObject Local_EventLogBook_1;
        private static DataObjectDecoratorAttributeBase[] Local_EventLogBook_1_Attrs()

        {

            DataObjectDecoratorAttributeBase[] result =

            {

                new NoConstraintsAttribute(),

                new ConstantLabelAttribute("DeviceModelResources", "EventList", "0e204cba-edb6-d39f-9f8d-75a7c4b6b59e", "Event list", "no description available"),

                new OpenModuleAttribute("HistoROM_Dialog"),

                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)

            };

            return result;

        }



        /// <summary>
        /// Cancel button of the password pages. It uses the same label key and id as
        /// Local_CancelResetPassword_1, so both show the same caption.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMethodDataObject Local_CancelPassword_1;
        private static DataObjectDecoratorAttributeBase[] Local_CancelPassword_1_Attrs()

        {

            DataObjectDecoratorAttributeBase[] result =

            {

                new NoConstraintsAttribute(),

                new ConstantLabelAttribute("DeviceModelResources", "Cancel", "a4acd7ba-edb6-d39f-9f8d-7392cdaba6be", "Cancel", "no description available"),

                new DependencyAttribute(typeof(Local_CancelPassword_1_GlobalDep), new[]{"STD_PasswordFeedback_1","STD_LockingState_1"}),

                new JumpToMenuAttribute("rootMenu;Online_System20_2104690051_0_1;Online_UserManagement20_356265790_2104690051_1;Online_UserManagement20_1037977009_356265790_1"),

                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)

            };

            return result;

        }



        /// <summary>
        /// Build-baseline button for SSD, the counterpart of Local_SSDRebuildBaseline_1.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMethodDataObject Local_SSDBuildBaseline_1;
        private static DataObjectDecoratorAttributeBase[] Local_SSDBuildBaseline_1_Attrs()

        {

            // The label key BuildBaselineX_SSD and its id are passed verbatim. The refresh list is
            // a separate literal copy of the rebuild button's list, with the same first argument
            // of 0.
            DataObjectDecoratorAttributeBase[] result =

            {

                new NoConstraintsAttribute(),

                new ConstantLabelAttribute("DeviceModelResources", "BuildBaselineX_SSD", "06203d27-5725-39f7-fee0-c5eac8b4a594", "Build baseline SSD", "no description available"),

                new DependencyAttribute(typeof(Local_SSDBuildBaseline_1_GlobalDep), new[]{"SSD_BaselineIsAvailable_1"}),

                new MethodDependencyAttribute(typeof(Button_SSDBuildBaseline_Method), new[]{"SSD_SSDActive_1"}),

                new RefreshParametersAttribute(0, new[]{"SSD_BaselineBuildCounter_1","SSD_BaselineIsAvailable_1","SSD_BaselineSignalCl_1","SSD_BaselineSignalLcl_1","SSD_BaselineSignalNoiseCl_1","SSD_BaselineSignalNoiseLcl_1","SSD_BaselineSignalNoiseMin_1","SSD_BaselineSignalNoiseUcl_1","SSD_BaselineSignalUcl_1","Local_SSDFunctionEnableDisable_1"}),

                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)

            };

            return result;

        }



        /// <summary>
        /// Logout button.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMethodDataObject Local_LogoutMaintenance_1;
        private static DataObjectDecoratorAttributeBase[] Local_LogoutMaintenance_1_Attrs()

        {

            // The dependency inputs add STD_UserLevel_1 to the password-defined and locking-state
            // pair, and the method dependency adds STD_UserLevelDesired_1 to the action chooser.
            // It carries both UserLevelValidityAttribute(2, ...) and UserLevelAttribute(2, 1). The
            // (2, 1) pair is the reverse of the (1, 2) pair on Local_StartHBVerification_1.
            DataObjectDecoratorAttributeBase[] result =

            {

                new NoConstraintsAttribute(),

                new ConstantLabelAttribute("DeviceModelResources", "Logout", "a4acd7ba-edb6-d39f-9f8d-7ca0c6b7b6c6", "Logout", "no description available"),

                new DependencyAttribute(typeof(Local_LogoutMaintenance_1_GlobalDep), new[]{"STD_PasswordIsDefined_1","STD_LockingState_1","STD_UserLevel_1"}),

                new MethodDependencyAttribute(typeof(Button_LogoutMaintenance_Method), new[]{"STD_PasswordActionChooser_1","STD_UserLevelDesired_1"}),

                new RefreshParametersAttribute(2000, new[]{"STD_PasswordConfirm_1","STD_PasswordDefine_1","STD_PasswordEnter_1","STD_PasswordEnterOld_1","STD_PasswordEnterRecovery_1","STD_PasswordFeedback_1","STD_PasswordIsDefined_1","STD_SWOptionActiveOverview_1","STD_UserLevel_1"}),

                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),

                new UserLevelAttribute(2, 1)

            };

            return result;

        }



        /// <summary>
        /// Low-alarm counterpart of Local_SILProofSimulateHA_1.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMethodDataObject Local_SILProofSimulateLA_1;
        private static DataObjectDecoratorAttributeBase[] Local_SILProofSimulateLA_1_Attrs()

        {

            // Its dependency inputs include SILProof_MeasuredCurrentHighAlarm_1 and the
            // terminal-current confirmation. Its method dependency takes only the step helper and
            // proof-test actions, two fewer identifiers than the high-alarm button. The label text
            // "<3,6 mA" uses a comma as decimal separator and is passed as written.
            DataObjectDecoratorAttributeBase[] result =

            {

                new NoConstraintsAttribute(),

                new ConstantLabelAttribute("DeviceModelResources", "SILProofSimulatedValueMin", "617c9924-5b2c-4001-14f2-e7d00d052927", "Simulate low alarm (<3,6 mA)", "no description available"),

                new DependencyAttribute(typeof(Local_SILProofSimulateLA_1_GlobalDep), new[]{"SILProof_ConfirmLocalTerminalCurrent_1","SILProof_MeasuredCurrentHighAlarm_1","STD_LockingState_1"}),

                new MethodDependencyAttribute(typeof(Button_SILProofSimulateLA_Method), new[]{"SILProof_SILProofStepHelper_1","SIL_SILProofTestActions_1"}),

                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)

            };

            return result;

        }



        /// <summary>
        /// Diagnostic-list button that opens HistoROMDiagnostic_Dialog, with validity level 1.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMethodDataObject Local_DiagnosticList_1;
        private static DataObjectDecoratorAttributeBase[] Local_DiagnosticList_1_Attrs()

        {

            DataObjectDecoratorAttributeBase[] result =

            {

                new NoConstraintsAttribute(),

                new ConstantLabelAttribute("DeviceModelResources", "DiagnoseList", "18122424-612b-d39f-9f8d-749ac0afafc1", "Diagnostic list", "no description available"),

                new OpenModuleAttribute("HistoROMDiagnostic_Dialog"),

                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)

            };

            return result;

        }



        /// <summary>
        /// Create-documentation button that opens the OneClickPrint_GUI module, with validity level
        /// 1.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMethodDataObject Local_DocumentationParameterReport_1;
        private static DataObjectDecoratorAttributeBase[] Local_DocumentationParameterReport_1_Attrs()

        {

            DataObjectDecoratorAttributeBase[] result =

            {

                new NoConstraintsAttribute(),

                new ConstantLabelAttribute("DeviceModelResources", "CreateDocu", "e81c3b30-edb6-d39f-9f8d-73a3c4a9b5b7", "Create documentation", "no description available"),

                new OpenModuleAttribute("OneClickPrint_GUI"),

                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)

            };

            return result;

        }



        /// <summary>
        /// Start-verification button for the heartbeat verification.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMethodDataObject Local_StartHBVerification_1;
        private static DataObjectDecoratorAttributeBase[] Local_StartHBVerification_1_Attrs()

        {

            // It has no DependencyAttribute. The method dependency takes HBT_PerformVerification_1
            // and HBTR_UTCTimeInt_1. HBT_PerformVerification_1 also appears in the twenty-entry
            // refresh list (first argument 3000), next to the verification results, operating
            // hours and two UTC time strings, one of which has a SIL_ prefix.
            DataObjectDecoratorAttributeBase[] result =

            {

                new NoConstraintsAttribute(),

                new ConstantLabelAttribute("DeviceModelResources", "StartVerification", "0a1f4121-571a-3514-09fc-f1a5c0bab5a8", "Start verification", "no description available"),

                new MethodDependencyAttribute(typeof(Button_StartHBVerification_Method), new[]{"HBT_PerformVerification_1","HBTR_UTCTimeInt_1"}),

                new RefreshParametersAttribute(3000, new[]{"HBT_PerformVerification_1","HBTR_VerificationChecksumRAMResult_1","HBTR_VerificationChecksumROMResult_1","HBTR_VerificationCounter_1","HBTR_VerificationCurrentOutputResult_1","HBTR_VerificationMainElectronicResult_1","HBTR_VerificationOverallResult_1","HBTR_VerificationSensAnalogPathResult_1","HBTR_VerificationSensorIntegResult_1","HBTR_VerificationSensorResult_1","HBTR_VerificationSensorTempResult_1","HBTR_VerificationSPDResult_1","HBTR_VerificationSSDResult_1","HBT_VerificationStatus_1","HBTR_VerificationSWIntegResult_1","HBTR_VerificationSystemCondResult_1","HBTR_VerificationTerminalVoltResult_1","HBTR_OperationHours_1","SIL_SILProofUTCTimeString_1","HBTR_UTCTimeString_1"}),

                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),

                new UserLevelAttribute(1, 2)

            };

            return result;

        }



        /// <summary>
        /// Save / Restore button for the online case, which opens SaveRestoreHMIOnline at validity
        /// level 2.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMethodDataObject Local_SaveRestoreModule_1;
        private static DataObjectDecoratorAttributeBase[] Local_SaveRestoreModule_1_Attrs()

        {

            DataObjectDecoratorAttributeBase[] result =

            {

                new NoConstraintsAttribute(),

                new ConstantLabelAttribute("DeviceModelResources", "SaveRestore", "1821472d-53b6-d39f-9f8d-8392d5ad93b7", "Save / Restore", "no description available"),

                new OpenModuleAttribute("SaveRestoreHMIOnline"),

                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)

            };

            return result;

        }



        /// <summary>
        /// Offline twin of Local_SaveRestoreModule_1. The label key and id are identical, and only
        /// the module name, SaveRestoreHMIOffline, differs, so both buttons show the same caption.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMethodDataObject Local_SaveRestoreModule_Offline_1;
        private static DataObjectDecoratorAttributeBase[] Local_SaveRestoreModule_Offline_1_Attrs()

        {

            DataObjectDecoratorAttributeBase[] result =

            {

                new NoConstraintsAttribute(),

                new ConstantLabelAttribute("DeviceModelResources", "SaveRestore", "1821472d-53b6-d39f-9f8d-8392d5ad93b7", "Save / Restore", "no description available"),

                new OpenModuleAttribute("SaveRestoreHMIOffline"),

                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)

            };

            return result;

        }



        /// <summary>
        /// Define-password button.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMethodDataObject Local_DefinePassword_1;
        private static DataObjectDecoratorAttributeBase[] Local_DefinePassword_1_Attrs()

        {

            // Its dependency inputs and refresh list match Local_ChangePassword_1. The two differ
            // in label, dependency type, method dependency type and menu target, and both use
            // validity level 2.
            DataObjectDecoratorAttributeBase[] result =

            {

                new NoConstraintsAttribute(),

                new ConstantLabelAttribute("DeviceModelResources", "PasswordDefine", "17111c20-5420-4205-9f8d-8092d2bbb8c1", "Define password", "no description available"),

                new DependencyAttribute(typeof(Local_DefinePassword_1_GlobalDep), new[]{"STD_PasswordIsDefined_1","STD_LockingState_1"}),

                new JumpToMenuAttribute("Online_EHPasswordDefine_804498907_356265790_1"),

                new MethodDependencyAttribute(typeof(Button_DefinePassword_Method), new[]{"STD_PasswordActionChooser_1"}),

                new RefreshParametersAttribute(2000, new[]{"STD_PasswordConfirm_1","STD_PasswordDefine_1","STD_PasswordEnter_1","STD_PasswordEnterOld_1","STD_PasswordEnterRecovery_1","STD_PasswordFeedback_1","STD_PasswordIsDefined_1","STD_SWOptionActiveOverview_1","STD_UserLevel_1"}),

                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)

            };

            // The method keeps no reference to the array after returning it.
            return result;

        }

    }

}
