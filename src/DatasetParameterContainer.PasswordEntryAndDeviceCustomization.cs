/*
 * Declares device parameters for the partial DatasetParameterContainer. Each field is a public EDD
 * data object typed by its value format: unsigned 8, 16 or 32 bit, enumerated, bit-enumerated or
 * ASCII string. Each field sits beside a private static method named after it with an "_Attrs"
 * suffix, and every such method builds a new DataObjectDecoratorAttributeBase array on each call,
 * so no two callers share an array instance. The arrays carry a HART communication number,
 * defaults, range or regex limits with the constraint rule type paired to them, dependency classes
 * with the names of the parameters they watch, refresh lists, resource-keyed labels and help, and
 * user-level settings. The parameters cover software option licensing, OEM device identity,
 * fieldbus and message flags, hardware version, UDL settings, and password and write-protection
 * entry.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System;
    using System.Xml.Serialization;
    using global::CoDIA.Infrastructure;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Unsigned 32-bit parameter for a software option code; it is marked with
        /// NotPersistentAttribute and takes no default attribute.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject STD_LicenseCode_1;
        /// <summary>
        /// The range 0u to uint.MaxValue spans the whole uint domain (0 to 4294967295), so the
        /// bounds given to U32MinMaxRule admit any 32-bit code. The dependency names
        /// STD_LockingState_1, and the refresh list names this field together with both SW option
        /// overview parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_LicenseCode_1_Attrs()
        { return new DataObjectDecoratorAttributeBase[] {
                      new NotPersistentAttribute(),
                      new CommunicationConfigHARTAttribute(109),
                      new ConstantHelpLinkAttribute("STD_LicenseCode_1_1.html"),
                      new ConstantRangeAttribute(0u, uint.MaxValue),
                      new ConstraintAttribute(typeof(U32MinMaxRule)),
                      new DependencyAttribute(typeof(STD_LicenseCode_1_GlobalDep),"STD_LockingState_1"),
                      new RefreshParametersAttribute(new string[]{"STD_LicenseCode_1","STD_SWOptionActiveOverview_1","STD_SWOptionEnabledOverview_1"}),
                      new ConstantLabelAttribute("DeviceModelResources","ActivateSWOption","def200bc-fb3a-835e-697c-5c86974d3d73","Activate SW option","no description available"),
                      new ConstantHelpAttribute("DeviceModelResources","ActivateSWOption_TT","eed4cbea-becb-d570-7069-787c772b6593","Enter the application package code or code of another re-ordered functionality to enable it","no description available"),
                      new UserLevelAttribute(1, 2)}; }
        /// <summary>
        /// Unsigned 16-bit parameter with default 4394, marked not persistent and not printable,
        /// and governed only by UserLevelAttribute(4).
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject STD_OEMDeviceTypeCerabar_1;
        /// <summary>
        /// The range (ushort)0 to 65535 is the full ushort domain, so every storable value passes
        /// U16MinMaxRule. This list matches the one for STD_OEMDeviceTypeDeltabar_1 except for HART
        /// number 122 and the default.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_OEMDeviceTypeCerabar_1_Attrs()
        { return new DataObjectDecoratorAttributeBase[] {
                      new NotPersistentAttribute(),
                      new NotPrintableAttribute(),
                      new CommunicationConfigHARTAttribute(122),
                      new ConstantHelpLinkAttribute(""),
                      new ConstantU16DefaultAttribute(4394),
                      new ConstantRangeAttribute((ushort)0,(ushort) 65535),
                      new ConstraintAttribute(typeof(U16MinMaxRule)),
                      new UserLevelAttribute(4)}; }
        /// <summary>
        /// Enumerated 8-bit parameter whose allowed entries come from fieldbustype_enum8_list; its
        /// default is 1.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject STD_FieldbusType_1;
        /// <summary>
        /// Unlike the not-persistent parameters, it uses DeviceReadableWritableAttribute(true,
        /// false, false) and UserLevelValidityAttribute(3) rather than UserLevelAttribute. It has a
        /// label but an empty help link and no help text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_FieldbusType_1_Attrs()
        { return new DataObjectDecoratorAttributeBase[] {
                      new DeviceReadableWritableAttribute(true, false, false),
                      new CommunicationConfigHARTAttribute(6),
                      new ConstantHelpLinkAttribute(""),
                      new ConstantU8DefaultAttribute(1),
                      new ConstantEDDEnumeratedListAttribute(fieldbustype_enum8_list),
                      new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                      new ConstantLabelAttribute("DeviceModelResources","FieldbusType","f3ee9c7b-5f58-664d-6574-666a967d6a82","Fieldbus Type","no description available"),
                      new UserLevelValidityAttribute(3)}; }
        /// <summary>
        /// ASCII string limited to 16 characters by EDDStringSizeAttribute; the default "Deltabar
        /// " is eight letters padded with eight spaces to exactly 16.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject STD_OEMDeviceNameDeltabar_1;
        private static DataObjectDecoratorAttributeBase[] STD_OEMDeviceNameDeltabar_1_Attrs()
        { return new DataObjectDecoratorAttributeBase[] {
                      new NotPersistentAttribute(),
                      new NotPrintableAttribute(),
                      new CommunicationConfigHARTAttribute(120),
                      new ConstantHelpLinkAttribute(""),
                      new ConstantStringDefaultAttribute("Deltabar        "),
                      new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
                      new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                      new EDDStringSizeAttribute(16),
                      new UserLevelAttribute(4)}; }
        /// <summary>
        /// Unsigned 8-bit parameter; unlike the 16- and 32-bit ones it carries no
        /// ConstantRangeAttribute and no default, and U8MinMaxRule is the only constraint named.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject STD_CustomizedData_1;
        /// <summary>
        /// Each label, help and unit attribute in this file takes a resource set name, a key, a
        /// GUID and two texts. This label's second text is in German, while the others use English
        /// or "no description available".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_CustomizedData_1_Attrs()
        { return new DataObjectDecoratorAttributeBase[] {
                      new DeviceReadableWritableAttribute(true, false, false),
                      new CommunicationConfigHARTAttribute(98),
                      new ConstantHelpLinkAttribute(""),
                      new ConstraintAttribute(typeof(U8MinMaxRule)),
                      new ConstantLabelAttribute("DeviceModelResources","Customized","d3c19890-8f58-5140-4f8b-7d879b6b8694","Customized","Flag für Vorhandensein von kundenspezifisch vorbelegten Parametern (im Auslieferzustand)"),
                      new UserLevelValidityAttribute(3)}; }
        /// <summary>
        /// Attributes for password entry, which is NotVisible and at UserLevelAttribute(1). The
        /// regex "^.{4,16}$" accepts 4 to 16 characters of any kind except a newline, so the
        /// default of 16 spaces matches and "abc" fails with only 3. The dependency watches
        /// STD_PasswordIsDefined_1 and STD_UserLevel_1. The refresh list, headed by 2000, names the
        /// same nine parameters as the other three password attribute methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_PasswordEnter_1_Attrs()
        { return new DataObjectDecoratorAttributeBase[] {
                      new CommunicationConfigHARTAttribute(372),
                      new NotVisibleAttribute(),
                      new ConstantHelpLinkAttribute("STD_PasswordEnter_1_1.html"),
                      new ConstantStringDefaultAttribute("                "),
                      new ConstantStringValidationRegexAttribute("^.{4,16}$"),
                      new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                      new EDDStringSizeAttribute(16),
                      new DependencyAttribute(typeof(STD_PasswordEnter_1_GlobalDep),"STD_PasswordIsDefined_1", "STD_UserLevel_1"),
                      new RefreshParametersAttribute(2000, new string[]{"STD_PasswordConfirm_1", "STD_PasswordDefine_1", "STD_PasswordEnter_1", "STD_PasswordEnterOld_1", "STD_PasswordEnterRecovery_1", "STD_PasswordFeedback_1", "STD_PasswordIsDefined_1", "STD_SWOptionActiveOverview_1", "STD_UserLevel_1"}),
                      new ConstantLabelAttribute("DeviceModelResources","Password","788d9c8e-8d2a-7f3e-5989-7c929d796bf9","Password","Enter the defined Maintenance password to change User Level Accessrights to Maintenance. For other User Levels, Access Code is used instead."),
                      new ConstantHelpAttribute("DeviceModelResources","Password_TT","dd719d7c-4f73-6160-7d89-8482a3594b81","Enter password to gain access to the functions of the user role.","Enter the defined Maintenance password to change User Level Accessrights to Maintenance. For other User Levels, Access Code is used instead."),
                      new UserLevelAttribute(1)}; }
        /// <summary>
        /// Attributes for the recovery password, which is not persistent and not visible. It uses
        /// the wide printable regex with a lower bound of 0, so an empty string satisfies its
        /// pattern, while STD_PasswordEnter_1 requires at least 4 characters. The dependency
        /// watches STD_PasswordIsDefined_1 and STD_LockingState_1, and the refresh list, headed by
        /// 2000, names the same nine parameters as the other password methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_PasswordEnterRecovery_1_Attrs()
        { return new DataObjectDecoratorAttributeBase[] {
                      new NotPersistentAttribute(),
                      new CommunicationConfigHARTAttribute(684),
                      new NotVisibleAttribute(),
                      new ConstantHelpLinkAttribute("STD_PasswordEnterRecovery_1_1.html"),
                      new ConstantStringDefaultAttribute("                "),
                      new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
                      new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                      new EDDStringSizeAttribute(16),
                      new DependencyAttribute(typeof(STD_PasswordEnterRecovery_1_GlobalDep),"STD_PasswordIsDefined_1","STD_LockingState_1"),
                      new RefreshParametersAttribute(2000, new string[]{"STD_PasswordConfirm_1", "STD_PasswordDefine_1", "STD_PasswordEnter_1", "STD_PasswordEnterOld_1", "STD_PasswordEnterRecovery_1", "STD_PasswordFeedback_1", "STD_PasswordIsDefined_1", "STD_SWOptionActiveOverview_1", "STD_UserLevel_1"}),
                      new ConstantLabelAttribute("DeviceModelResources","ResetPassword","dd010203-d0bf-f6d0-e5ea-edf88d38664c","Reset password","Enter the recovery password, in case the Maintenance password got lost"),
                      new ConstantHelpAttribute("DeviceModelResources","ResetPassword_TT","fcd612bf-e4ea-f3ec-defa-ead1b6a83e92","Enter a code to reset the current password.","Enter the recovery password, in case the Maintenance password got lost"),
                      new UserLevelAttribute(1)}; }
        /// <summary>
        /// Attributes for the safety unlocking code, a 16-bit value over the full 0 to 65535 range,
        /// depending on STD_LockingState_1 and shown at UserLevelAttribute(1, 2). The refresh list,
        /// headed by 5000, names 41 parameters, among them SIL confirmations and CRCs, current
        /// output settings, pressure settings and scaled variable points. The names are plain
        /// strings, so a misspelt entry still compiles.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_ResetWriteProtection_1_Attrs()
        { return new DataObjectDecoratorAttributeBase[] {
                      new NotPersistentAttribute(),
                      new CommunicationConfigHARTAttribute(96),
                      new ConstantHelpLinkAttribute("STD_ResetWriteProtection_1_1.html"),
                      new ConstantRangeAttribute((ushort)0,(ushort) 65535),
                      new ConstraintAttribute(typeof(U16MinMaxRule)),
                      new DependencyAttribute(typeof(STD_ResetWriteProtection_1_GlobalDep),"STD_LockingState_1"),
                      new RefreshParametersAttribute(5000, new string[]{"SIL_ConfirmCharacterTest_1", "SIL_ConfirmDevice_1", "SIL_ConfirmOutputSettings_1", "SIL_ConfirmPressure_1", "SIL_ConfirmPressureCommon_1", "STD_LockingState_1", "SIL_CRCOperatorCheckbox_1", "SIL_CRCOperatorCurrent_1", "SIL_CRCOperatorStored_1", "STD_ResetWriteProtection_1", "STD_SetWriteProtection_1", "SIL_SILState_1", "STDCO_CurrentRangeOutput_1", "STDCO_FailureBehaviorCurrentOut_1", "STDCO_LowerRangeValueOutput_1", "STDCO_MeasuringModeCurrentOutput_1", "SP_Pressure1InputInversion_1", "SP_Pressure1InstallOffset_1", "PRES_PressureDamping_1", "PRES_PressureLowCut_1", "PRES_PressureTrfFunction_1", "STDCO_ProcessVariableOutputCurrent_1", "HO_PVSelector_1", "SP_SensorRangeBehaviour_1", "STDCO_UpperRangeValueOutput_1", "SPV_AlarmDelay_1", "STDCO_CurrentOutputSimulation_1", "STDCO_LoopCurrentMode_1", "PRES_PressureSimulationActivation_1", "SPV_SimulationActivation_1", "STDCO_FailureCurrent_1", "SP_Pressure1LowerCalWriten_1", "SP_Pressure1UpperCalWriten_1", "STDCO_4mATrimValue_1", "STDCO_20mATrimValue_1", "Local_ScaledVariableTrfFunction_1", "Local_ScaledVariablePoint_1_X_1", "Local_ScaledVariablePoint_1_Y_1", "Local_ScaledVariablePoint_2_X_1", "Local_ScaledVariablePoint_2_Y_1", "Local_ScaledVariableLowCut_1"}),
                      new ConstantLabelAttribute("DeviceModelResources","SafetyUnlockingCode","3bce1e05-f7cc-efd3-c8f0-d2e5aea9ceee","Enter safety unlocking code","no description available"),
                      new ConstantHelpAttribute("DeviceModelResources","ResetWriteProtectionCode_TT","39366168-524b-4111-ebe5-dd91f3c0e907","Reset write protection code","no description available"),
                      new UserLevelAttribute(1, 2)}; }
        /// <summary>
        /// Bit-enumerated 32-bit parameter whose flags come from messageflag_bit_enum32_list. Its
        /// default 0u means no bit is set.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject STD_MessageFlag_1;
        /// <summary>
        /// This is the only parameter here that passes a second argument, true, to
        /// CommunicationConfigHARTAttribute. Its DependencyAttribute names no watched parameters,
        /// and its refresh list, headed by 1, names only STDCO_FailureBehaviorCurrentOut_1. Like
        /// STD_HardwareVersion_1, it ties itself to dataset 1 through
        /// _String_UpDownloadDatasetParameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_MessageFlag_1_Attrs()
        { return new DataObjectDecoratorAttributeBase[] {
                      new CommunicationConfigHARTAttribute(118,true),
                      new ConstantHelpLinkAttribute(""),
                      new ConstantU32DefaultAttribute(0u),
                      new ConstantEDDBitEnumeratedListAttribute(messageflag_bit_enum32_list),
                      new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
                      new DependencyAttribute(typeof(STD_MessageFlag_1_GlobalDep)),
                      new RefreshParametersAttribute(1, new string[]{"STDCO_FailureBehaviorCurrentOut_1"}),
                      new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),
                      new ConstantLabelAttribute("DeviceModelResources","Messages","6b80964d-8d46-855e-6f77-706a99f9e821","Messages","no description available"),
                      new UserLevelAttribute(1)}; }
        /// <summary>
        /// Hardware version string; the default "01.00.00        " is eight characters padded with
        /// eight spaces to the 16-character size.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject STD_HardwareVersion_1;
        /// <summary>
        /// Uses the same printable 0 to 16 character regex as the OEM name, depends on
        /// STD_LockingState_1, and is the one parameter here with UserLevelAttribute(1, 4). Its
        /// dataset affinity argument is 1, the same as STD_MessageFlag_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_HardwareVersion_1_Attrs()
        { return new DataObjectDecoratorAttributeBase[] {
                      new CommunicationConfigHARTAttribute(790),
                      new ConstantHelpLinkAttribute("STD_HardwareVersion_1_1.html"),
                      new ConstantStringDefaultAttribute("01.00.00        "),
                      new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
                      new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                      new EDDStringSizeAttribute(16),
                      new DependencyAttribute(typeof(STD_HardwareVersion_1_GlobalDep),"STD_LockingState_1"),
                      new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),
                      new ConstantLabelAttribute("DeviceModelResources","HardwareVersion","d4e110f7-11d0-ee85-575d-5b8d847e697d","Hardware version","Hardware version"),
                      new UserLevelAttribute(1, 4)}; }
        /// <summary>
        /// Unsigned 16-bit twin of STD_OEMDeviceTypeCerabar_1 with default 4401, also not
        /// persistent, not printable and at UserLevelAttribute(4).
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject STD_OEMDeviceTypeDeltabar_1;
        /// <summary>
        /// The full ushort range again makes U16MinMaxRule admit any value. The HART number 123 is
        /// the only other difference from the Cerabar list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_OEMDeviceTypeDeltabar_1_Attrs()
        { return new DataObjectDecoratorAttributeBase[] {
                      new NotPersistentAttribute(),
                      new NotPrintableAttribute(),
                      new CommunicationConfigHARTAttribute(123),
                      new ConstantHelpLinkAttribute(""),
                      new ConstantU16DefaultAttribute(4401),
                      new ConstantRangeAttribute((ushort)0,(ushort) 65535),
                      new ConstraintAttribute(typeof(U16MinMaxRule)),
                      new UserLevelAttribute(4)}; }
        /// <summary>
        /// Bit-enumerated 16-bit parameter with flags from udlfeature_bit_enum16_list. Its default
        /// 1 sets only the lowest bit (0x0001).
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject STD_UDLFeature_1;
        /// <summary>
        /// Shares the DeviceReadableWritableAttribute(true, false, false) pattern of
        /// STD_FieldbusType_1 but uses UserLevelValidityAttribute(1) rather than 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_UDLFeature_1_Attrs()
        { return new DataObjectDecoratorAttributeBase[] {
                      new DeviceReadableWritableAttribute(true, false, false),
                      new CommunicationConfigHARTAttribute(105),
                      new ConstantHelpLinkAttribute(""),
                      new ConstantU16DefaultAttribute(1),
                      new ConstantEDDBitEnumeratedListAttribute(udlfeature_bit_enum16_list),
                      new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
                      new ConstantLabelAttribute("DeviceModelResources","UDLFeatures","6f78687b-833d-6c39-4050-507e926e8b27","UDL features","no description available"),
                      new UserLevelValidityAttribute(1)}; }
        /// <summary>
        /// Attributes for confirming a new password, at UserLevelAttribute(2) and depending only on
        /// STD_LockingState_1. The regex class admits ASCII letters, digits and space for 4 to 16
        /// characters: "abcd" and the 16-space default match, while "ab-cd" fails on the hyphen.
        /// The refresh list, headed by 2000, is the same nine-name password list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_PasswordConfirm_1_Attrs()
        { return new DataObjectDecoratorAttributeBase[] {
                      new NotPersistentAttribute(),
                      new CommunicationConfigHARTAttribute(681),
                      new ConstantHelpLinkAttribute("STD_PasswordConfirm_1_1.html"),
                      new ConstantStringDefaultAttribute("                "),
                      new ConstantStringValidationRegexAttribute("^[a-z A-Z 0-9 s]{4,16}$"),
                      new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                      new EDDStringSizeAttribute(16),
                      new DependencyAttribute(typeof(STD_PasswordConfirm_1_GlobalDep),"STD_LockingState_1"),
                      new RefreshParametersAttribute(2000, new string[]{"STD_PasswordConfirm_1", "STD_PasswordDefine_1", "STD_PasswordEnter_1", "STD_PasswordEnterOld_1", "STD_PasswordEnterRecovery_1", "STD_PasswordFeedback_1", "STD_PasswordIsDefined_1", "STD_SWOptionActiveOverview_1", "STD_UserLevel_1"}),
                      new ConstantLabelAttribute("DeviceModelResources","ConfirmNewPassword","c7ec15d5-02d9-f296-c6cb-dc8994707965","Confirm new password","Used to confirm /verify the Maintenance password enterend in 'STD_DefineMaintenancePW'"),
                      new ConstantHelpAttribute("DeviceModelResources","ConfirmNewPassword_TT","e8e9e4f0-fee6-b9cd-bfe9-dacdee67577c","Confirmation new password","Used to confirm /verify the Maintenance password enterend in 'STD_DefineMaintenancePW'"),
                      new UserLevelAttribute(2)}; }
        /// <summary>
        /// Attributes for the old password, entered before a change. It is not persistent, not
        /// visible and at UserLevelAttribute(2), and uses the wide printable 0 to 16 character
        /// regex, so an empty string satisfies its pattern. The dependency watches
        /// STD_PasswordIsDefined_1 and STD_LockingState_1, and the refresh list, headed by 2000, is
        /// the shared nine-name password list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_PasswordEnterOld_1_Attrs()
        { return new DataObjectDecoratorAttributeBase[] {
                      new NotPersistentAttribute(),
                      new CommunicationConfigHARTAttribute(378),
                      new NotVisibleAttribute(),
                      new ConstantHelpLinkAttribute("STD_PasswordEnterOld_1_1.html"),
                      new ConstantStringDefaultAttribute("                "),
                      new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
                      new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                      new EDDStringSizeAttribute(16),
                      new DependencyAttribute(typeof(STD_PasswordEnterOld_1_GlobalDep),"STD_PasswordIsDefined_1","STD_LockingState_1"),
                      new RefreshParametersAttribute(2000, new string[]{"STD_PasswordConfirm_1", "STD_PasswordDefine_1", "STD_PasswordEnter_1", "STD_PasswordEnterOld_1", "STD_PasswordEnterRecovery_1", "STD_PasswordFeedback_1", "STD_PasswordIsDefined_1", "STD_SWOptionActiveOverview_1", "STD_UserLevel_1"}),
                      new ConstantLabelAttribute("DeviceModelResources","OldPassword","eb050c01-e165-844d-2975-58879257686d","Old password","no description available"),
                      new ConstantHelpAttribute("DeviceModelResources","OldPassword_TT","01e010d0-e9cc-c430-6965-797781565fa0","Enter the current password to start a password change","no description available"),
                      new UserLevelAttribute(2)}; }
        /// <summary>
        /// Unsigned 16-bit delay with default 5, whose unit attribute supplies the symbol "s" from
        /// resource key Second_s.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject STD_UDLVerificationDelay_1;
        /// <summary>
        /// No ConstantRangeAttribute is attached here, unlike STD_ResetWriteProtection_1, so
        /// U16MinMaxRule is named without a range in this list. Like the UDL feature flags, it
        /// carries UserLevelValidityAttribute(1).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_UDLVerificationDelay_1_Attrs()
        { return new DataObjectDecoratorAttributeBase[] {
                      new DeviceReadableWritableAttribute(true, false, false),
                      new CommunicationConfigHARTAttribute(108),
                      new ConstantHelpLinkAttribute(""),
                      new ConstantU16DefaultAttribute(5),
                      new ConstantUnitAttribute("DeviceModelResources","Second_s","7a80948c-8c58-7b4e-4472-5a478777191f","s","UNIT"),
                      new ConstraintAttribute(typeof(U16MinMaxRule)),
                      new ConstantLabelAttribute("DeviceModelResources","UDLVerifyDelay","b9d011f7-07cd-dd9c-acbc-c6e1625d5e62","UDL verify delay","no description available"),
                      new UserLevelValidityAttribute(1)}; }
    }
}
