using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.In.Rosemount.StandardParameters.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.In.Rosemount.StandardParameters.OfflineDialogs.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Conversions;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Conversions;
using CoDIA.Extension.Frameworks.DataObjects.Common.Conversions;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjectsN;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.BlockInformation;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;

using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.In.Rosemount.StandardParameters.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.In.Rosemount.StandardParameters.OfflineDialogs.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Conversions;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Conversions;
using CoDIA.Extension.Frameworks.DataObjects.Common.Conversions;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjectsN;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.BlockInformation;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Contains DataObjects from different assemblies.
	/// </summary>
    public partial class DatasetParameterContainer: DataObjectContainerBase
    {
        #region List refs & defs
        
#region private attribute definitions
private static DataObjectDecoratorAttributeBase[] STD_AccessCode_1_Attrs()
{
    DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
        // Communication
        new CommunicationConfigHARTAttribute( (short) 90),

        // RosemountStandard
        new ConstantHelpLinkAttribute("STD_AccessCode_1_1.html"),

        // Constraints
        new ConstantRangeAttribute( (ushort) 0, (ushort) 9999),
        new ConstraintAttribute(typeof(U16MinMaxRule)),

        // Dependencies
        new DependencyAttribute(typeof(STD_AccessCode_1_Refresh), new string[] {"STD_SWOptionActiveOverview_1", "STD_UserLevel_1"}),
        new RefreshParametersAttribute(new string[] {"STD_AccessCode_1", "STD_SWOptionActiveOverview_1", "STD_UserLevel_1"}),

        // Labeling
        new ConstantLabelAttribute("DeviceModelResources", "EnterAccessCode", "dedccd7b-7367-9444-6c47-5e7a974b855c", "Enter access code", "Input for change UserLevel."),
        new ConstantHelpAttribute("DeviceModelResources", "EnterAccessCode2_TT", "d8a2bcc1-e0dc-6773-3b6b-6c7c75734e93", "For authorized service personnel only.", "Input for change UserLevel."),

        // Authorization
        new UserLevelAttribute( 2)
    };
    return attrs;
}
private static DataObjectDecoratorAttributeBase[] STD_SetWriteProtection_1_Attrs()
{
    DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
        // Synchronization
        new NotPersistentAttribute(),

        // Communication
        new CommunicationConfigHARTAttribute( (short) 95),

        // RosemountStandard
        new ConstantHelpLinkAttribute("STD_SetWriteProtection_1_1.html"),

        // Constraints
        new ConstantRangeAttribute( (ushort) 0, (ushort) 65535),
        new ConstraintAttribute(typeof(U16MinMaxRule)),

        // Dependencies
        new DependencyAttribute(typeof(STD_SetWriteProtection_1_GlobalDep), new string[] {"STD_LockingState_1"}),
        new RefreshParametersAttribute( 5000, new string[] {"SIL_ConfirmCharacterTest_1", "SIL_ConfirmDevice_1", "SIL_ConfirmOutputSettings_1", "SIL_ConfirmPressure_1", "SIL_ConfirmPressureCommon_1", "STD_LockingState_1", "SIL_CRCOperatorCheckbox_1", "SIL_CRCOperatorCurrent_1", "SIL_CRCOperatorStored_1", "STD_ResetWriteProtection_1", "STD_SetWriteProtection_1", "SIL_SILState_1", "SIL_ReadBackCurrentRangeOutput_1", "SIL_ReadBackFailsafeMode_1", "SIL_ReadBackInput04mA_1", "SIL_ReadBackInput20mA_1", "SIL_ReadBackMeasuringModeCurrentOut_1", "SIL_ReadBackPressure1InputInversion_1", "SIL_ReadBackPressure1InstallOffset_1", "SIL_ReadBackPressureDamping_1", "SIL_ReadBackPressureLowCut_1", "SIL_ReadBackPressureTransferFunction_1", "SIL_ReadBackPVSelector_1", "SIL_ReadBackSensorRangeBehaviour_1", "STDCO_CurrentRangeOutput_1", "STDCO_FailureBehaviorCurrentOut_1", "STDCO_LowerRangeValueOutput_1", "STDCO_MeasuringModeCurrentOutput_1", "SP_Pressure1InputInversion_1", "SP_Pressure1InstallOffset_1", "PRES_PressureDamping_1", "PRES_PressureLowCut_1", "PRES_PressureTrfFunction_1", "STDCO_ProcessVariableOutputCurrent_1", "HO_PVSelector_1", "SP_SensorRangeBehaviour_1", "STDCO_UpperRangeValueOutput_1", "SPV_AlarmDelay_1", "STDCO_CurrentOutputSimulation_1", "STDCO_LoopCurrentMode_1", "PRES_PressureSimulationActivation_1", "SPV_SimulationActivation_1", "STDCO_FailureCurrent_1", "SP_Pressure1LowerCalWriten_1", "SP_Pressure1UpperCalWriten_1", "STDCO_4mATrimValue_1", "STDCO_20mATrimValue_1", "Local_ScaledVariableTrfFunction_1", "Local_ScaledVariablePoint_1_X_1", "Local_ScaledVariablePoint_1_Y_1", "Local_ScaledVariablePoint_2_X_1", "Local_ScaledVariablePoint_2_Y_1", "Local_ScaledVariableLowCut_1"}),

        // Labeling
        new ConstantLabelAttribute("DeviceModelResources", "SafetyLockingCode", "f002f7f0-f4d8-f2ce-d1b9-8dd9e06a6e6a", "Enter safety locking code", "no description available"),
        new ConstantHelpAttribute("DeviceModelResources", "SILSetWriteProtection_TT", "582c57e9-07e2-d3e3-d99f-ccc3f0abb905", "Enter SIL locking code", "no description available"),

        // Authorization
        new UserLevelAttribute( 1, 2)
    };
    return attrs;
}
public EDDStringASCIIDataObject STD_ManufacturerName_1;
private static DataObjectDecoratorAttributeBase[] STD_ManufacturerName_1_Attrs()
{
    DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
        // Communication
        new CommunicationConfigHARTAttribute( (short) 78),

        // RosemountStandard
        new ConstantHelpLinkAttribute("STD_ManufacturerName_1_1.html"),

        // DataDefaultValueBehavior
        new ConstantStringDefaultAttribute("Example Instruments             "),

        // Constraints
        new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,32}$"),
        new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
        new EDDStringSizeAttribute( 32),

        // Dependencies
        new DependencyAttribute(typeof(STD_ManufacturerName_1_GlobalDep), new string[] {"STD_LockingState_1"}),

        // Labeling
        new ConstantLabelAttribute("DeviceModelResources", "Manufacturer", "dff21fdc-f4d8-854a-2970-586b8e6d7d8b", "Manufacturer", "no description available"),
        new ConstantHelpAttribute("DeviceModelResources", "Manufacturer_TT", "eef3ebe3-fdd8-c184-6465-5d73976b7d94", "Displays the manufacturer", "no description available"),

        // Authorization
        new UserLevelAttribute( 1, 4)
    };
    return attrs;
}
public EDDStringASCIIDataObject STD_OEMDeviceNameDeltapilot_1;
private static DataObjectDecoratorAttributeBase[] STD_OEMDeviceNameDeltapilot_1_Attrs()
{
    DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
        // Synchronization
        new NotPersistentAttribute(),

        // TexterHelper
        new NotPrintableAttribute(),

        // Communication
        new CommunicationConfigHARTAttribute( (short) 121),

        // RosemountStandard
        new ConstantHelpLinkAttribute(""),

        // DataDefaultValueBehavior
        new ConstantStringDefaultAttribute("Deltapilot      "),

        // Constraints
        new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
        new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
        new EDDStringSizeAttribute( 16),

        // Authorization
        new UserLevelAttribute( 4)
    };
    return attrs;
}
public EDDU16DataObject STD_OEMDeviceTypeDeltapilot_1;
private static DataObjectDecoratorAttributeBase[] STD_OEMDeviceTypeDeltapilot_1_Attrs()
{
    DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
        // Synchronization
        new NotPersistentAttribute(),

        // TexterHelper
        new NotPrintableAttribute(),

        // Communication
        new CommunicationConfigHARTAttribute( (short) 124),

        // RosemountStandard
        new ConstantHelpLinkAttribute(""),

        // Constraints
        new ConstantRangeAttribute( (ushort) 0, (ushort) 65535),
        new ConstraintAttribute(typeof(U16MinMaxRule)),

        // Authorization
        new UserLevelAttribute( 4)
    };
    return attrs;
}
public EDDEnumerated16DataObject STD_UserLevelDesired_1;
private static DataObjectDecoratorAttributeBase[] STD_UserLevelDesired_1_Attrs()
{
    DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
        // Communication
        new CommunicationConfigHARTAttribute( (short) 685),

        // RosemountStandard
        new ConstantHelpLinkAttribute(""),

        // DataDefaultValueBehavior
        new ConstantU16DefaultAttribute((ushort) 33014),

        // Constraints
        new DynamicEDDEnumeratedListAttribute(userleveldesired_enum16_list),
        new ConstraintAttribute(typeof(EDDEnumValidationRule)),

        // Dependencies
        new DependencyAttribute(typeof(STD_UserLevelDesired_1_GlobalDep), new string[] {"LocalUserLevel", "STD_LockingState_1"}),
        new RefreshParametersAttribute( 2000, new string[] {"STD_PasswordConfirm_1", "STD_PasswordDefine_1", "STD_PasswordEnter_1", "STD_PasswordEnterOld_1", "STD_PasswordEnterRecovery_1", "STD_PasswordFeedback_1", "STD_PasswordIsDefined_1", "STD_SWOptionActiveOverview_1", "STD_UserLevel_1"}),

        // Labeling
        new ConstantLabelAttribute("DeviceModelResources", "SelectUserrole", "a3f110f7-13cd-f0b7-3b67-5b5590706b95", "Select user role", "no description available"),

        // Authorization
        new UserLevelAttribute( 1)
    };
    return attrs;
}
public EDDStringASCIIDataObject STD_ENPDeviceFirmwareRevision_1;
private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceFirmwareRevision_1_Attrs()
{
    DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
         // Mode
        new DeviceReadableWritableAttribute( true, false, false),

        // Communication
        new CommunicationConfigHARTAttribute( (short) 79),

        // RosemountStandard
        new ConstantHelpLinkAttribute("STD_ENPDeviceFirmwareRevision_1_1.html"),

        // DataDefaultValueBehavior
        new ConstantStringDefaultAttribute("01.01   "),

        // Constraints
        new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,8}$"),
        new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
        new EDDStringSizeAttribute( 8),

        // Labeling
        new ConstantLabelAttribute("DeviceModelResources", "FirmwareVersion", "1f2209cf-0fcc-00bf-98ca-b5c80ed9e8f1", "Firmware version", "no description available"),
        new ConstantHelpAttribute("DeviceModelResources", "FirmwareVersion_TT", "1e3d3352-f1f3-e29f-bec2-baf204d6e3d3", "Shows the device firmware version installed", "no description available"),

        // Authorization
        new UserLevelValidityAttribute( (uint) 1)
    };
    return attrs;
}
#endregion
        #endregion

        #region Parameters
        public EDDI32DataObject LocalUserLevel;
        public EDDFloatDataObject Local_ScaledVariablePoint_1_Y_1;
        public EDDFloatDataObject Local_ScaledVariablePoint_1_X_1;
        public EDDFloatDataObject Local_ScaledVariablePoint_2_Y_1;
        public EDDFloatDataObject Local_ScaledVariablePoint_2_X_1;
        public EDDEnumerated16DataObject Local_ScaledVariableTrfFunction_1;
        public EDDFloatDataObject Local_ScaledVariableLowCut_1;
        public EDDFloatDataObject PRES_PressureDamping_1;
        public EDDFloatDataObject PRES_PressureLowCut_1;
        public EDDEnumerated16DataObject PRES_PressureTrfFunction_1;
        public EDDEnumerated16DataObject PRES_PressureSimulationActivation_1;
        public EDDFloatDataObject SP_Pressure1LowerCalWriten_1;
        public EDDEnumerated8DataObject SP_Pressure1InputInversion_1;
        public EDDFloatDataObject SP_Pressure1InstallOffset_1;
        public EDDEnumerated16DataObject SP_SensorRangeBehaviour_1;
        public EDDFloatDataObject SP_Pressure1UpperCalWriten_1;
        public EDDStringASCIIDataObject SIL_ReadBackPressureLowCut_1;
        public EDDEnumerated16DataObject SIL_ConfirmOutputSettings_1;
        public EDDEnumerated16DataObject SIL_ConfirmPressure_1;
        public EDDEnumerated16DataObject SIL_ConfirmPressureCommon_1;
        public EDDEnumerated16DataObject SIL_ReadBackSensorRangeBehaviour_1;
        public EDDStringASCIIDataObject SIL_ReadBackInput04mA_1;
        public EDDEnumerated16DataObject SIL_ReadBackMeasuringModeCurrentOut_1;
        public EDDEnumerated16DataObject SIL_ConfirmDevice_1;
        public EDDStringASCIIDataObject SIL_ReadBackPressureDamping_1;
        public EDDEnumerated16DataObject SIL_ReadBackCurrentRangeOutput_1;
        public EDDU16DataObject SIL_CRCOperatorStored_1;
        public EDDEnumerated16DataObject SIL_ReadBackPressureTransferFunction_1;
        public EDDEnumerated16DataObject SIL_ReadBackPressure1InputInversion_1;
        public EDDEnumerated16DataObject SIL_ConfirmCharacterTest_1;
        public EDDStringASCIIDataObject SIL_ReadBackInput20mA_1;
        public EDDEnumerated16DataObject SIL_CRCOperatorCheckbox_1;
        public EDDEnumerated16DataObject SIL_ReadBackFailsafeMode_1;
        public EDDEnumerated8DataObject SIL_SILState_1;
        public EDDStringASCIIDataObject SIL_ReadBackPressure1InstallOffset_1;
        public EDDEnumerated16DataObject SIL_ReadBackPVSelector_1;
        public EDDU16DataObject SIL_CRCOperatorCurrent_1;
        public EDDStringPasswordDataObject STD_PasswordEnter_1;
        public EDDStringPasswordDataObject STD_PasswordEnterRecovery_1;
        public EDDU16DataObject STD_ResetWriteProtection_1;
        public EDDStringPasswordDataObject STD_PasswordConfirm_1;
        public EDDStringPasswordDataObject STD_PasswordEnterOld_1;
        public EDDU16DataObject STD_AccessCode_1;
        public EDDU16DataObject STD_SetWriteProtection_1;
        public EDDEnumerated16DataObject STD_PasswordIsDefined_1;
        public EDDEnumerated16DataObject STD_PasswordFeedback_1;
        public EDDBitEnumerated32DataObject STD_SWOptionActiveOverview_1;
        public EDDEnumerated16DataObject STD_UserLevel_1;
        public EDDEnumerated16DataObject STDCO_FailureBehaviorCurrentOut_1;
        public EDDEnumerated16DataObject STDCO_ProcessVariableOutputCurrent_1;
        public EDDFloatDataObject STDCO_4mATrimValue_1;
        public EDDFloatDataObject STDCO_FailureCurrent_1;
        public EDDEnumerated16DataObject STDCO_LoopCurrentMode_1;
        public EDDFloatDataObject STDCO_20mATrimValue_1;
        public EDDEnumerated16DataObject STDCO_CurrentRangeOutput_1;
        public EDDEnumerated16DataObject STDCO_CurrentOutputSimulation_1;
        public EDDFloatDataObject STDCO_UpperRangeValueOutput_1;
        public EDDFloatDataObject STDCO_LowerRangeValueOutput_1;
        public EDDEnumerated16DataObject STDCO_MeasuringModeCurrentOutput_1;
        public EDDEnumerated16DataObject SPV_SimulationActivation_1;
        public EDDFloatDataObject SPV_AlarmDelay_1;

        #endregion Parameters
    }
}
