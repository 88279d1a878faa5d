/*
 * Declares, for one part of the partial DatasetParameterContainer, a set of EDD data object fields
 * and one private static builder per data object that returns that object's decorator attributes.
 * Each builder only creates a new array of new attribute instances from constants, type references
 * and a few shared members such as _String_Parameters_LocalUserLevel and the enumerated-list
 * members, so builders hold no state and can be called in any order. Data objects refer to each
 * other only through name strings inside DependencyAttribute, MethodDependencyAttribute,
 * RefreshParametersAttribute, JumpToMenuAttribute and similar arguments. The compiler does not
 * check these strings, so renaming any data object, menu or module means searching for its name in
 * these literals.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
        
        /// <summary>
        /// This button data object gets a label from its builder. The builder binds
        /// Local_DeleteLinTable_1_GlobalDep to PRES_ScaledVariableTrfFunction_1 and binds
        /// Button_DeleteLinTable_Method to PRES_CT_EditMode_1, so it depends on two different data
        /// objects through two different attribute kinds.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMethodDataObject Local_DeleteLinTable_1;
        //// function to build the attributes for dataobject "Local_DeleteLinTable_1"
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Local_DeleteLinTable_1_Attrs() {
            // Every call allocates a fresh array and fresh attribute instances, so nothing
            // returned here is shared between calls. All ten method data object builders in this
            // part open with NoConstraintsAttribute. This one ends with UserLevelValidityAttribute
            // at level 1 with the _String_Parameters_LocalUserLevel reference, the same pair used
            // by Local_ForgotPassword_1, Local_BackResetPassword_1 and
            // Local_SILCommissioningReport_1.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeleteTable", "f80e3a27-53b6-d39f-9f8d-7496cbadb5b7", "Delete table", "no description available"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Local_DeleteLinTable_1_GlobalDep), "PRES_ScaledVariableTrfFunction_1"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.MethodDependencyAttribute(typeof(Button_DeleteLinTable_Method), "PRES_CT_EditMode_1"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        
        /// <summary>
        /// This button combines a JumpToMenuAttribute with a MethodDependencyAttribute on
        /// STD_PasswordActionChooser_1 and a RefreshParametersAttribute, the same three-part
        /// pattern as Local_DeletePassword_1.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMethodDataObject Local_ForgotPassword_1;
        //// function to build the attributes for dataobject "Local_ForgotPassword_1"
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Local_ForgotPassword_1_Attrs() {
            // The DependencyAttribute binds Local_ForgotPassword_1_GlobalDep to three sources:
            // STD_PasswordIsDefined_1, STD_LockingState_1 and STD_UserLevel_1. The
            // RefreshParametersAttribute list matches the one on Local_DeletePassword_1 name for
            // name, including the first argument 2000. A parameter added to or removed from one
            // list is therefore not reflected in the other unless both are edited.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ForgotPassword", "f40e4b2e-6526-4604-9f8d-76a0d1afb0c6", "Forgot password?", "no description available"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Local_ForgotPassword_1_GlobalDep), "STD_PasswordIsDefined_1", "STD_LockingState_1", "STD_UserLevel_1"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.JumpToMenuAttribute("Online_EHResetPassword_302628766_356265790_1"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.MethodDependencyAttribute(typeof(Button_ForgotPassword_Method), "STD_PasswordActionChooser_1"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(2000, "STD_PasswordConfirm_1", "STD_PasswordDefine_1", "STD_PasswordEnter_1", "STD_PasswordEnterOld_1", "STD_PasswordEnterRecovery_1", "STD_PasswordFeedback_1", "STD_PasswordIsDefined_1", "STD_SWOptionActiveOverview_1", "STD_UserLevel_1"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        
        /// <summary>
        /// This Back button has a JumpToMenuAttribute but no MethodDependencyAttribute and no
        /// RefreshParametersAttribute. Its builder only labels it, binds a rule and names the menu
        /// to show.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMethodDataObject Local_BackResetPassword_1;
        //// function to build the attributes for dataobject "Local_BackResetPassword_1"
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Local_BackResetPassword_1_Attrs() {
            // The other jump buttons give a single menu identifier, but this JumpToMenuAttribute
            // receives a semicolon-separated chain of four entries starting with rootMenu. The
            // entries are plain strings, so a renamed menu anywhere in the chain goes unnoticed at
            // build time. The rule type is bound to STD_PasswordFeedback_1 and STD_LockingState_1.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Back", "a4acd7ba-edb6-d39f-9f8d-7292c2b34152", "Back", "no description available"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Local_BackResetPassword_1_GlobalDep), "STD_PasswordFeedback_1", "STD_LockingState_1"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.JumpToMenuAttribute("rootMenu;Online_System20_2104690051_0_1;Online_UserManagement20_356265790_2104690051_1;Online_UserManagement20_1037977009_356265790_1"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        
        /// <summary>
        /// This button and Local_DeletePassword_1 are the only method data objects here whose
        /// UserLevelValidityAttribute uses level 2 rather than 1.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMethodDataObject Local_SPDBuildBaseline_1;
        //// function to build the attributes for dataobject "Local_SPDBuildBaseline_1"
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Local_SPDBuildBaseline_1_Attrs() {
            // The RefreshParametersAttribute lists eight SPV_ names: actual and previous baseline
            // resistance, supply voltage and timestamp, plus availability and status. Its first
            // argument is 15000, against 2000 on the password buttons.
            // SPV_SPDBaselineIsAvailable_1 appears both as the DependencyAttribute source and in
            // the refresh list. Button_SPDBuildBaseline_Method is bound separately to
            // SPV_SPDRebuildBaseline_1.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BuildBaselineX", "06203d27-5725-39f7-9f8d-72a6c8b4a594", "Build baseline", "no description available"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Local_SPDBuildBaseline_1_GlobalDep), "SPV_SPDBaselineIsAvailable_1"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.MethodDependencyAttribute(typeof(Button_SPDBuildBaseline_Method), "SPV_SPDRebuildBaseline_1"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(15000, "SPV_SPDActualBaselineResistance_1", "SPV_SPDActualBaselineSupplyVoltage_1", "SPV_SPDActualBaselineTimestamp_1", "SPV_SPDBaselineIsAvailable_1", "SPV_SPDBaselineStatus_1", "SPV_SPDPreviousBaselineResistance_1", "SPV_SPDPreviousBaselineSupplyVoltage_1", "SPV_SPDPreviousBaselineTimestamp_1"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
            };
        }
        
        /// <summary>
        /// This report button opens a module rather than naming a method type. Its builder has an
        /// OpenModuleAttribute and no MethodDependencyAttribute, DependencyAttribute or
        /// RefreshParametersAttribute.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMethodDataObject Local_SILCommissioningReport_1;
        //// function to build the attributes for dataobject "Local_SILCommissioningReport_1"
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Local_SILCommissioningReport_1_Attrs() {
            // The label key SaveResultAsX_PDF is shared with all three PrintControl objects below.
            // Only this one has the fixed text "Save results as PDF" and opens GenerateReport
            // instead of a PrintUtilityHMIOnline configuration string.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SaveResultAsX_PDF", "1822442f-2f2a-2cfe-efd1-c992d5ad93b7", "Save results as PDF", "no description available"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.OpenModuleAttribute("GenerateReport"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        
        /// <summary>
        /// This delete-password button is the only data object in this part whose builder carries
        /// both UserLevelValidityAttribute and UserLevelAttribute.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMethodDataObject Local_DeletePassword_1;
        //// function to build the attributes for dataobject "Local_DeletePassword_1"
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Local_DeletePassword_1_Attrs() {
            // The validity level here is 2, versus 1 on Local_ForgotPassword_1. The dependency
            // drops STD_UserLevel_1 and keeps STD_PasswordIsDefined_1 and STD_LockingState_1.
            // UserLevelAttribute(2, 1) has its arguments in the reverse order of the
            // UserLevelAttribute(1, 2) on the DISP_ objects, so copying either onto the other
            // changes both values.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeletePassword", "f40e4b2e-6526-4604-9f8d-7496cbadb5b7", "Delete password", "no description available"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Local_DeletePassword_1_GlobalDep), "STD_PasswordIsDefined_1", "STD_LockingState_1"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.JumpToMenuAttribute("Online_EHPasswordDelete_1279723492_356265790_1"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.MethodDependencyAttribute(typeof(Button_DeletePassword_Method), "STD_PasswordActionChooser_1"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(2000, "STD_PasswordConfirm_1", "STD_PasswordDefine_1", "STD_PasswordEnter_1", "STD_PasswordEnterOld_1", "STD_PasswordEnterRecovery_1", "STD_PasswordFeedback_1", "STD_PasswordIsDefined_1", "STD_SWOptionActiveOverview_1", "STD_UserLevel_1"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(2, 1),
            };
        }
        
        /// <summary>
        /// This Linearization button has only NoConstraintsAttribute, a label and an
        /// OpenModuleAttribute. It has no dependency, method type or user-level attribute, so
        /// nothing in its builder refers to another data object by name.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMethodDataObject Local_GoToLinearization_1;
        //// function to build the attributes for dataobject "Local_GoToLinearization_1"
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Local_GoToLinearization_1_Attrs() {
            // The label's last argument is "Button Text", where the other buttons in this part
            // pass "no description available". The module to open is Linearization_Dialog.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Linearization", "00cccaf7-65c6-9b64-6367-979d999162c6", "Linearization", "Button Text"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.OpenModuleAttribute("Linearization_Dialog"),
            };
        }
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMethodDataObject PrintControl_SILCommissioningReport;
        //// function to build the attributes for dataobject "PrintControl_SILCommissioningReport"
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PrintControl_SILCommissioningReport_Attrs() {
            // Here both places name SILCommissioningReportConfiguration.xml. Nothing in code links
            // the label argument to the Configuration= part, so a renamed file has to be changed
            // in both strings.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SaveResultAsX_PDF", "e6fc0be2-c9e4-cbde-c8b3-9878a8636488", "Save results as @1", "SILCommissioningReportConfiguration.xml"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.OpenModuleAttribute("PrintUtilityHMIOnline;EmbeddedModule;Configuration=SILCommissioningReportConfiguration.xml"),
            };
        }
        
        /// <summary>
        /// This object has the same shape as PrintControl_SILCommissioningReport, with
        /// SILProofTestPSConfiguration.xml as its configuration file.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMethodDataObject PrintControl_SILProofPrintUtility;
        //// function to build the attributes for dataobject "PrintControl_SILProofPrintUtility"
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PrintControl_SILProofPrintUtility_Attrs() {
            // Like the other PrintControl builders, it attaches no user-level, dependency or
            // refresh attribute, so every input to this array is a constant string.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SaveResultAsX_PDF", "cb02e1fb-e4d4-dab3-9f73-72598363849e", "Save results as @1", "SILProofTestPSConfiguration.xml"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.OpenModuleAttribute("PrintUtilityHMIOnline;EmbeddedModule;Configuration=SILProofTestPSConfiguration.xml"),
            };
        }
        
        /// <summary>
        /// This object has the same shape as the other two PrintControl objects, with
        /// HeartbeatVerificationPSConfiguration.xml as its configuration file.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMethodDataObject PrintControl_HeartbeatPrintUtility;
        //// function to build the attributes for dataobject "PrintControl_HeartbeatPrintUtility"
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PrintControl_HeartbeatPrintUtility_Attrs() {
            // The file name appears twice, once as the label's last argument and once after
            // Configuration=. Both must match by hand, as with the SIL print objects.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SaveResultAsX_PDF", "f3da20bb-1fd7-07db-9ca1-588e74597196", "Save results as @1", "HeartbeatVerificationPSConfiguration.xml"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.OpenModuleAttribute("PrintUtilityHMIOnline;EmbeddedModule;Configuration=HeartbeatVerificationPSConfiguration.xml"),
            };
        }
        
        //// function to build the attributes for dataobject "Tag"
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Tag_Attrs() {
            // The pattern accepts characters U+0020 to U+007E and U+00A1 to U+00FF, repeated 1 to
            // 36 times after the start anchor. The 36 equals EDDStringSizeAttribute(36), so the
            // two limits should change together. An empty tag cannot match, because at least one
            // character is required. The default "DefaultTag" is ten characters, all in the first
            // range. StringRegexValidationMatchRule is attached through ConstraintAttribute.
            // UserLevelValidityAttribute(1) takes no second argument, unlike the button builders.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("DefaultTag"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{1,36}"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Tag", "5952ee00-9445-45f1-842c-c2e839ba3b83", "Tag", "DTM Tag"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "TagHelp", "d325091c-85f1-4ab1-bd92-8e14343ba603", "This is the device tag", "Tag of business object"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDVariableStyleAttribute("userspecific style"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(36),
            };
        }
        
        //// function to build the attributes for dataobject "LocalUserLevel"
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LocalUserLevel_Attrs() {
            // The default is 1 as an Int32, and NotPersistentAttribute keeps the value from being
            // marked persistent. UserLevelRule is bound to five sources: STD_UserLevel_1,
            // STD_AccessCode_1, and three paths written with a leading "^.". These are the only
            // paths in this part with that prefix, so they should not be rewritten to match the
            // plain STD_ names.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(UserLevelRule), "STD_UserLevel_1", "^.UserInformation.UserLevel.Id", "STD_AccessCode_1", "^.DatasetState.DataSetLocked", "^.DatasetState.IsOfflineDataset"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantI32DefaultAttribute(1),
            };
        }
        
        /// <summary>
        /// This is an eight-bit enumerated value that defaults to 0, with its entries taken from
        /// DownloadMode_ENUM8.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject DownloadMode;
        //// function to build the attributes for dataobject "DownloadMode"
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DownloadMode_Attrs() {
            // Unlike the 16-bit enumerations in this part, it has no EDDEnumValidationRule
            // constraint, only NoConstraintsAttribute. The builder therefore adds no check that a
            // value belongs to DownloadMode_ENUM8.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((System.Byte)(0))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DownloadMode_ENUM8)),
            };
        }
        
        /// <summary>
        /// This unsigned 16-bit count defaults to 225, the same default as CountUploadParameter.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject CountDownloadParameter;
        //// function to build the attributes for dataobject "CountDownloadParameter"
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CountDownloadParameter_Attrs() {
            // Of the two counts, only this one has NotPersistentAttribute and a rule.
            // CountDownloadParameterRule is bound to the literal name UpDownloadDatasetParameter,
            // so renaming that data object means changing this string too. The UInt16 cast gives
            // the attribute its expected type, and 225 lies well inside 0 to 65535.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CountDownloadParameterRule), "UpDownloadDatasetParameter"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((System.UInt16)(225))),
            };
        }
        
        /// <summary>
        /// This upload count is declared next to CountDownloadParameter and has the same 225
        /// default.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject CountUploadParameter;
        //// function to build the attributes for dataobject "CountUploadParameter"
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CountUploadParameter_Attrs() {
            // The builder holds only NoConstraintsAttribute and the constant default 225. It binds
            // no rule, so nothing here recomputes the value, and without NotPersistentAttribute it
            // is not marked the way the download count is.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((System.UInt16)(225))),
            };
        }
        
        /// <summary>
        /// This 16-bit enumerated value shares its default 32979 and its NoYes_ENUM16 list with
        /// OfflineConfiguration_SelectionOk_Local.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SerienNrParameter;
        //// function to build the attributes for dataobject "SerienNrParameter"
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SerienNrParameter_Attrs() {
            // 32979 is above Int16.MaxValue (32767), so it fits only as UInt16. Because the
            // literal is a constant, a cast to a signed 16-bit type would not compile.
            // EDDEnumValidationRule is the constraint, and unlike most builders here there is no
            // NoConstraintsAttribute next to it.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((System.UInt16)(32979))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
            };
        }
        
        //// function to build the attributes for dataobject "UpDownloadDatasetParameter"
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] UpDownloadDatasetParameter_Attrs() {
            // Other data objects reach this one by name. CountDownloadParameter does so through a
            // literal string, and DISP_InputSelector04_1 and DISP_DecimalPlaces04_1 do so through
            // _String_UpDownloadDatasetParameter in their dataset affinity. It is the only builder
            // here with AutoSynchronizeOnlineOfflineAttribute and with a Dynamic rather than
            // Constant default (0). Its DependencyAttribute names a rule type but lists no source
            // names.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.AutoSynchronizeOnlineOfflineAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(UpDownloadDatasetParameter_GlobalDep)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicU16DefaultAttribute(((System.UInt16)(0))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DownloadDataset_ENUM16)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
            };
        }
        
        /// <summary>
        /// This hidden enumerated value is marked with NotVisibleAttribute, and its default 32979
        /// and NoYes_ENUM16 list match SerienNrParameter.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject OfflineConfiguration_SelectionOk_Local;
        //// function to build the attributes for dataobject "OfflineConfiguration_SelectionOk_Local"
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OfflineConfiguration_SelectionOk_Local_Attrs() {
            // Besides the shared default and list, the builder adds an empty help link and a label
            // keyed SelectionOk. It carries both NoConstraintsAttribute and an
            // EDDEnumValidationRule constraint.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((System.UInt16)(32979))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SelectionOk", "ecf0f7d8-19ed-fcd2-a86d-4f7c90605a7d", "Selection ok ?", "no desription available"),
            };
        }
        
        /// <summary>
        /// This hidden display selector carries a HART communication attribute with the Int16
        /// argument 178 and is linked to UpDownloadDatasetParameter through dataset affinity 1.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject DISP_InputSelector04_1;
        //// function to build the attributes for dataobject "DISP_InputSelector04_1"
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DISP_InputSelector04_1_Attrs() {
            // The enumerated list comes from the member displayinputselector_enum16_list rather
            // than a typeof enum type. The rule type is bound to MDI_ModuleAvailable_3 and
            // STD_LockingState_1, the same pair used by DISP_DecimalPlaces04_1 and
            // DISP_MainMeasDesignation_1. The default 32989 is above 32767 and needs the UInt16
            // cast. This is the only builder in this part with a non-empty help link,
            // DISP_InputSelector04_1_1.html.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((System.Int16)(178))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("DISP_InputSelector04_1_1.html"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((System.UInt16)(32989))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(displayinputselector_enum16_list),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DISP_InputSelector04_1_GlobalDep), "MDI_ModuleAvailable_3", "STD_LockingState_1"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ValueXDisplay_4", "b3e51fec-0299-bebb-4570-5c7a9f5d6d79", "Value 4 display", "Selects the block sending data to the display block"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ValueDisplay_TT", "ebf0f7e5-d698-d36c-6469-6c84875b578d", "Select the measured value that is shown on the local display", "Selects the block sending data to the display block"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2),
            };
        }
        
        /// <summary>
        /// This field is a hidden companion to DISP_InputSelector04_1, with the same attribute
        /// kinds in the same order. It differs in HART argument 191, default 33134, list
        /// decimalplacesselector_enum16_list, label texts and an empty help link.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject DISP_DecimalPlaces04_1;
        //// function to build the attributes for dataobject "DISP_DecimalPlaces04_1"
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DISP_DecimalPlaces04_1_Attrs() {
            // The label and help attribute here carry the same description string, so a text
            // change has to be made in both. The DatasetAffinityAttribute and
            // UserLevelAttribute(1, 2) match DISP_InputSelector04_1. Changing the dataset link or
            // user levels for one display setting therefore leaves the other unchanged unless both
            // builders are edited.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((System.Int16)(191))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((System.UInt16)(33134))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(decimalplacesselector_enum16_list),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DISP_DecimalPlaces04_1_GlobalDep), "MDI_ModuleAvailable_3", "STD_LockingState_1"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DecimalPlacesX_4", "e2ca07d3-f99d-b8b4-6b9b-3d728f5f7c66", "Decimal places 4", "Free settable number of decimal after separator for each input on the main measured value page."),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "DecimalPlaces_TT", "c6dbe2e8-c2ac-de67-af4a-6474896a5897", "Select the number of decimal places for the display value", "Free settable number of decimal after separator for each input on the main measured value page."),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2),
            };
        }
        
        //// function to build the attributes for dataobject "DISP_DotMatrixDisplayAvailable_1"
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DISP_DotMatrixDisplayAvailable_1_Attrs() {
            // This eight-bit enumerated value defaults to 1 from noyes_enum8_list and has HART
            // argument 785. It is the only builder here whose DeviceReadableWritableAttribute
            // takes three arguments (true, false, false). It has no NotVisibleAttribute, uses
            // UserLevelValidityAttribute(1), and binds a rule type with no source names.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((System.Int16)(785))),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((System.Byte)(1))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(noyes_enum8_list),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DISP_DotMatrixDisplayAvailable_1_GlobalDep)),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1),
            };
        }
        
        //// function to build the attributes for dataobject "DISP_MainMeasDesignation_1"
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DISP_MainMeasDesignation_1_Attrs() {
            // Unlike the other two DISP_ 04 objects, this one is marked with
            // NotPersistentAttribute and has no DatasetAffinityAttribute. It keeps the same
            // MDI_ModuleAvailable_3 and STD_LockingState_1 dependency and UserLevelAttribute(1,
            // 2). The default 32851 exceeds 32767, so it needs the UInt16 cast. The HART argument
            // is 180 and the list is mainmeasdesignationselector_enum16_list.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((System.Int16)(180))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((System.UInt16)(32851))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(mainmeasdesignationselector_enum16_list),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DISP_MainMeasDesignation_1_GlobalDep), "MDI_ModuleAvailable_3", "STD_LockingState_1"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "8_Header", "96e30cda-efe8-7271-4d73-6d713d593c87", "Header (8)", "Selection of the Optional main measured value Designation."),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "Header_TT", "dee4f7d8-efba-9454-677a-6322833a7f64", "Select header contents on local display", "Selection of the Optional main measured value Designation."),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2),
            };
        }
    }
}
