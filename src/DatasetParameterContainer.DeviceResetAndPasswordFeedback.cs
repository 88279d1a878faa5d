/*
 * Builds the decorator attribute sets for five device parameters of the container: a reset level
 * selector, a password-defined flag, a third order-code part, a local language selector and a
 * password-entry status. Each set comes from a private static method whose name is the parameter
 * name plus "_Attrs", and three of the parameters also get a public data-object field here. The
 * arrays combine HART communication numbers, default values, an enumerated list or regex paired
 * with a constraint rule type, dependency classes with the parameter names they list, and label,
 * help and user-level entries. Other parameters are named only by string literals, so the compiler
 * does not check them and each must match the target name exactly.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
        /// <summary>
        /// Public field typed as a 16-bit enumerated EDD data object. It has no initializer in this
        /// declaration, so its instance is assigned outside it. Its decorator set is built by
        /// STD_ResetLevel_1_Attrs, named after the field.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject STD_ResetLevel_1;
        /// <summary>
        /// Static and parameterless, so the result depends only on the constants and list members
        /// it reads. It uses a new-expression rather than a cached field, so every call returns a
        /// separate array and attribute objects, and changes one caller makes to its copy never
        /// reach another. Unlike STD_PasswordIsDefined_1_Attrs, its enumerated list goes through
        /// DynamicEDDEnumeratedListAttribute with resetlevel_enum16_list, not the constant-list
        /// attribute. The set is the only one in this group that ends with UserLevelAttribute(2)
        /// and also carries a RefreshParametersAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_ResetLevel_1_Attrs()
        {
            // The DependencyAttribute names five parameters, and three of them
            // (STD_CustomizedData_1, STD_FactoryDataValid_1, STD_FieldbusType_1) also appear in
            // the RefreshParametersAttribute list. That list is one flat string array passed after
            // the number 40000. Indexed paths such as "PRES_CT_X_Point_1[0].PRES_CT_X_Point_1" run
            // from index 0 through 31, which gives 32 entries each for the X and Y tables. The
            // list also names STD_PasswordIsDefined_1, STD_ENPDeviceOrderCodeAPS3_1 and
            // STD_LanguagesSupported_1, so it ties into the other entries of this group. To
            // include another parameter, append its exact name here, because a misspelled name
            // still compiles. The label and help attributes share the same trailing text string.
            return new  DataObjectDecoratorAttributeBase[] { 
                                                     new NotPersistentAttribute(), 
                              new CommunicationConfigHARTAttribute(97), 
                              new ConstantHelpLinkAttribute("STD_ResetLevel_1_1.html"), 
                              new ConstantU16DefaultAttribute(32823), 
                              new DynamicEDDEnumeratedListAttribute(resetlevel_enum16_list), 
                              new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                              new DependencyAttribute(typeof(STD_ResetLevel_1_GlobalDep),
                                    new string[] {"STD_CustomizedData_1", "STD_FactoryDataValid_1", "STD_FieldbusType_1", "LocalUserLevel", "STD_LockingState_1"}),
                              new RefreshParametersAttribute(40000, new string[] {"STD_CustomizedData_1", "STD_FactoryDataValid_1", "SP_Pressure1LowerCalWriten_1", "SSD_SampleRate_1", "SPV_SPDInternalActualTimestamp_1",
                                      "SPV_ClearEventList_1", "STD_ENPDeviceOrderCodeAPS2_1", "SELDAVIK_BurstControl_1", "SELDAVIK_BurstControl_2", "SELDAVIK_BurstControl_3", "DISP_InputSelector04_1", "HO_DeviceID_1",
                                      "HBTR_VerificationSensorIntegResult_1", "STD_ENPDeviceOrderCodeAPS1_1", "STD_UserLevel_1", "HBTR_SSDSignalBaselineUcl_1", "PRES_ScaledVariablePoint_1_Y_1",
                                      "PRES_PressureSimulatedValue_1", "HBTR_ProcessTemperatureUnderCounter_1", "SPV_SPDEventBehaviour_1", "SP_Pressure1OverPressureCounter_1", "HO_PVSelector_1", "SP_Temperature1ProcessUnderCounter_1",
                                      "PRES_ScaledVariablePoint_2_Y_1", "PRES_ScaledVariableUpperRangeValue_1", "PRES_AdjEventAlertSVDetected_1", "SSD_BaselineSignalNoiseUcl_1", "SIL_ReadBackPressureLowCut_1", "HBTR_ProcessPressureOverCounter_1",
                                      "SP_AlertTemperatureBehaviour_1", "SPV_NumEntriesEventList_1", "HO_Message_1", "PRES_PressureProcessUnderCounter_1", "HO_LockCode_1", "HBTR_SSDSignalStatus_1", "HBTR_SensorPressureDragMin_1", 
                                      "SELDAVIK_BurstTriggerMode_1", "SELDAVIK_BurstTriggerMode_2", "SELDAVIK_BurstTriggerMode_3", "HBT_VerificationStatus_1", "SSD_SSDEventOutOfRangeCategory_1", "HBTR_VerificationOverallResult_1",
                                      "PRES_ScaledVariableProcessAlertHigh_1", "STD_FieldbusType_1", "PRES_PressureTrfFunction_1", "MDI_ModuleFirmwareRevision_1", "MDI_ModuleFirmwareRevision_2", "MDI_ModuleFirmwareRevision_3", 
                                      "MDI_ModuleFirmwareRevision_4", "PRES_ZeroWetCalibration_1", "MDI_ModuleFirmwareBuildNumber_1", "MDI_ModuleFirmwareBuildNumber_2", "MDI_ModuleFirmwareBuildNumber_3", "MDI_ModuleFirmwareBuildNumber_4",
                                      "HBTR_SSDSignalNoiseBaselineUcl_1", "SIL_ReadBackPressure1InputInversion_1", "PRES_PressureProcessOverCounter_1", "PRES_ScaledVariablePoint_1_X_1", "SSD_SSDEventBehaviour_1", 
                                      "STDCO_FailureBehaviorCurrentOut_1", "SP_Pressure1UpperRangeLimit_1", "SELDAVIK_BurstMaxPeriod_1", "SELDAVIK_BurstMaxPeriod_2", "SELDAVIK_BurstMaxPeriod_3", "SELDAVIK_BurstDeviceVariableCode8_1",
                                      "SELDAVIK_BurstDeviceVariableCode8_2", "SELDAVIK_BurstDeviceVariableCode8_3", "PRES_ScaledVariableProcessAlert_1", "HBTR_TerminalVoltageActual_1", "SPV_SPDPreviousBaselineResistance_1", 
                                      "SP_Temperature1OverTempCounter_1", "MDI_ModuleSerialNumber_1", "MDI_ModuleSerialNumber_2", "MDI_ModuleSerialNumber_3", "MDI_ModuleSerialNumber_4", "DISP_DecimalPlaces04_1", 
                                      "PRES_ScaledVariablePoint_2_X_1", "STDCO_ProcessVariableOutputCurrent_1", "DISP_MainMeasFormat_1", "SELDAVIK_BurstDeviceVariableCode5_1", "SELDAVIK_BurstDeviceVariableCode5_2", 
                                      "SELDAVIK_BurstDeviceVariableCode5_3", "HBTR_VerificationSystemCondResult_1", "PRES_ScaledVariableLowCut_1", "SSD_EvenOutOfRangeDelayTime_1", "SP_Sensor1Type_1", "HO_Longitude_1", 
                                      "SP_Pressure1ZeroInstallOffset_1", "PRES_PressureSimulatedValueMax_1", "HO_SvAssign_1", "HBTR_VerificationCurrentOutputResult_1", "SPV_SPDEventCategory_1", 
                                      "HBTR_VerificationMainElectronicResult_1", "PRES_AlertScaledVariableBehaviour_1", "SPV_EventListStatus_1", "SPV_SPDPreviousBaselineSupplyVoltage_1", 
                                      "SSD_BaselineSignalNoiseCl_1", "SIL_ReadBackCurrentRangeOutput_1", "SP_Pressure1MaxValue_1", "SPV_TemperatureLowerRangeLimit_1", "HO_Latitude_1", 
                                      "SSD_MonitoringDelayTime_1", "SIL_ReadBackPressureTransferFunction_1", "HO_LongTag_1", "HO_TVSelector_1", "SU_ScaledVariableCustomUnitText_1", "SSD_BaselineSignalCl_1",
                                      "SPV_SPDActualBaselineResistance_1", "MDI_ModuleHardwareRevision_1", "MDI_ModuleHardwareRevision_2", "MDI_ModuleHardwareRevision_3", "MDI_ModuleHardwareRevision_4",
                                      "SIL_ReadBackInput20mA_1", "SSD_SSDEventCategory_1", "HBTR_VerificationSPDResult_1", "SPV_SimulationActivation_1", "SP_Pressure1InputInversion_1", 
                                      "SELDAVIK_BurstDeviceVariableCode4_1", "SELDAVIK_BurstDeviceVariableCode4_2", "SELDAVIK_BurstDeviceVariableCode4_3", "STDCO_LowerRangeValueOutput_1", "DISP_Language_1", "SU_Temperature_1",
                                      "PRES_PressureDamping_1", "HBTR_TerminalVoltageMax_1", "STD_MessageFlag_1", "PRES_PressureLowCut_1", "PRES_ScaledVariableProcessAlertLow_1", "SP_Pressure1InstallOffsetMax_1",
                                      "STDCO_UpperRangeValueOutput_1", "SP_Pressure1InstallOffsetMin_1", "SPV_SPDPreviousBaselineTimestamp_1", "HBTR_VerificationChecksumROMResult_1", "HO_Altitude_1", 
                                      "SP_Pressure1InstallOffset_1", "HBTR_SensorTemperatureHBVExtended_1", "HBTR_ProcessPressureUnderCounter_1", "HO_ProcessUnitTag_1", "PRES_CT_Y_Point_1[0].PRES_CT_Y_Point_1", 
                                      "PRES_CT_Y_Point_1[1].PRES_CT_Y_Point_1", "PRES_CT_Y_Point_1[2].PRES_CT_Y_Point_1", "PRES_CT_Y_Point_1[3].PRES_CT_Y_Point_1", "PRES_CT_Y_Point_1[4].PRES_CT_Y_Point_1", 
                                      "PRES_CT_Y_Point_1[5].PRES_CT_Y_Point_1", "PRES_CT_Y_Point_1[6].PRES_CT_Y_Point_1", "PRES_CT_Y_Point_1[7].PRES_CT_Y_Point_1", "PRES_CT_Y_Point_1[8].PRES_CT_Y_Point_1", 
                                      "PRES_CT_Y_Point_1[9].PRES_CT_Y_Point_1", "PRES_CT_Y_Point_1[10].PRES_CT_Y_Point_1", "PRES_CT_Y_Point_1[11].PRES_CT_Y_Point_1", "PRES_CT_Y_Point_1[12].PRES_CT_Y_Point_1",
                                      "PRES_CT_Y_Point_1[13].PRES_CT_Y_Point_1", "PRES_CT_Y_Point_1[14].PRES_CT_Y_Point_1", "PRES_CT_Y_Point_1[15].PRES_CT_Y_Point_1", "PRES_CT_Y_Point_1[16].PRES_CT_Y_Point_1",
                                      "PRES_CT_Y_Point_1[17].PRES_CT_Y_Point_1", "PRES_CT_Y_Point_1[18].PRES_CT_Y_Point_1", "PRES_CT_Y_Point_1[19].PRES_CT_Y_Point_1", "PRES_CT_Y_Point_1[20].PRES_CT_Y_Point_1", 
                                      "PRES_CT_Y_Point_1[21].PRES_CT_Y_Point_1", "PRES_CT_Y_Point_1[22].PRES_CT_Y_Point_1", "PRES_CT_Y_Point_1[23].PRES_CT_Y_Point_1", "PRES_CT_Y_Point_1[24].PRES_CT_Y_Point_1", 
                                      "PRES_CT_Y_Point_1[25].PRES_CT_Y_Point_1", "PRES_CT_Y_Point_1[26].PRES_CT_Y_Point_1", "PRES_CT_Y_Point_1[27].PRES_CT_Y_Point_1", "PRES_CT_Y_Point_1[28].PRES_CT_Y_Point_1", 
                                      "PRES_CT_Y_Point_1[29].PRES_CT_Y_Point_1", "PRES_CT_Y_Point_1[30].PRES_CT_Y_Point_1", "PRES_CT_Y_Point_1[31].PRES_CT_Y_Point_1", "PRES_PressureLowerRangeValue_1", 
                                      "SP_Pressure1LowerRangeLimit_1", "PRES_ScaledVariableTrfFunction_1", "STD_UDLFeature_1", "HBTR_VerificationSensAnalogPathResult_1", "PRES_PressureProcessAlert_1", 
                                      "HBTR_PowerOnCounter_1", "HO_FinalAssemblyNumber_1", "SP_Pressure1LowerCalMeasured_1", "HBTR_OperationHours_1", "HO_MinNrPreambleResp_1", "SPV_CurrentSysConditionUnion_1",
                                      "MDI_ChecksumPS_1", "MDI_ChecksumPS_2", "MDI_ChecksumPS_3", "MDI_ChecksumPS_4", "SPV_SPDActualBaselineSupplyVoltage_1", "HO_ExpandedDeviceType_1", "PRES_PressureProcessAlertHigh_1", 
                                      "HBTR_SPDActive_1", "SIL_ReadBackSensorRangeBehaviour_1", "SP_Pressure1UpperCalWriten_1", "STDCO_MeasuringModeCurrentOutput_1", "SPV_DiagnosticProperties_1[0].SPV_DiagnosticProperties_1", 
                                      "SPV_DiagnosticProperties_1[1].SPV_DiagnosticProperties_1", "SP_Temperature1ProcessAlert_1", "HO_SVSelector_1", "SELDAVIK_BurstDeviceVariableCode1_1", "SELDAVIK_BurstDeviceVariableCode1_2", 
                                      "SELDAVIK_BurstDeviceVariableCode1_3", "STD_AccessCode_1", "SP_Temperature1ProcessOverCounter_1", "SPV_AlarmDelay_1", "SP_Pressure1MinSpan_1", "DISP_Contrast_1", "SSD_BaselineSignalLcl_1",
                                      "SP_Pressure1UpperCalMeasured_1", "PRES_PressureRangeValueMax_1", "HBTR_CurrentReadbackDelta_1", "SPV_TemperaturePointerMin_1", "DISP_InputSelector02_1", "SIL_ReadBackInput04mA_1", 
                                      "SP_AdjEventAlertTemperatureDetected_1", "HO_QVSelector_1", "SP_Pressure1AbsoluteRange_1", "HBTR_ElectronicTemperatureMax_1", "SP_AdjEventSensorRange_1", "PRES_AlertPressureBehaviour_1", 
                                      "SU_DecimalPlacesScaledVariable_1", "SIL_ReadBackMeasuringModeCurrentOut_1", "STDCO_FailureCurrent_1", "SPV_SPDVoltageDeviation_1", "HO_Descriptor_1", "SPV_ClampingVoltagePointerMax_1", 
                                      "HBTR_SensorTemperatureDragMin_1", "SP_Temperature1ProcessAlertLow_1", "SP_Temperature1LowerRangeLimit_1", "PRES_CT_ActTable_1", "STD_ManufacturerName_1", "PRES_SpanWetCalibration_1",
                                      "SELDAVIK_BurstDeviceVariableCode7_1", "SELDAVIK_BurstDeviceVariableCode7_2", "SELDAVIK_BurstDeviceVariableCode7_3", "SPV_PreviousTimestamp_1", "SIL_ReadBackFailsafeMode_1", "STD_ENPDeviceFirmwareRevision_1",
                                      "HBTR_VerificationSensorResult_1", "HO_LocationMethode_1", "SSD_BaselineBuildCounter_1", "SPV_PreviousSysConditionUnion_1", "PRES_ScaledVariableUpperRangeLimit_1", 
                                      "PRES_PressureAlarmValueMin_1", "SU_ScaledVariableUnit_1", "HO_PollingAddress_1", "HO_PVassign_1", "SSD_BaselineSignalNoiseMin_1", "SP_Temperature1MinValue_1", "SP_Pressure1MinValue_1",
                                      "SU_Pressure_1", "HBTR_CurrentSysConditionUnion_1", "SIL_SILBluetoothLocking_1", "SIL_ReadBackPressureDamping_1", "SSD_BaselineSignalUcl_1", "SSD_SSDActive_1", "HBTR_SensorTemperatureOverCounter_1",
                                      "HBTR_VerificationChecksumRAMResult_1", "SP_Pressure1UnderPressureCounter_1", "SELDAVIK_BurstTriggerLevel_1", "SELDAVIK_BurstTriggerLevel_2", "SELDAVIK_BurstTriggerLevel_3",
                                      "SSD_SSDEventOutOfRangeBehaviour_1", "SELDAVIK_BurstDeviceVariableCode3_1", "SELDAVIK_BurstDeviceVariableCode3_2", "SELDAVIK_BurstDeviceVariableCode3_3", "SELDAVIK_BurstMinPeriod_1", "SELDAVIK_BurstMinPeriod_2", 
                                      "SELDAVIK_BurstMinPeriod_3", "SPV_SPDActualBaselineTimestamp_1", "SP_Pressure1SensorRangeLimitMax_1", "STD_PasswordIsDefined_1", "DISP_MainMeasDesignation_1", "SP_Pressure1SensorRangeLimitMin_1",
                                      "SP_Temperature1ProcessAlertHigh_1", "HBTR_SPDTerminalVoltageLowerLimit_1", "SP_Sensor1DeviceType_1", "SSD_BaselineSignalNoiseLcl_1", "SIL_CRCOperatorStored_1", "STD_ENPDeviceName_1",
                                      "DISP_BluetoothActivation_1", "SPV_SPDDelayTime_1", "STD_ENPDeviceOrderCodeAPS3_1", "SPV_SPDActive_1", "STD_ENPDeviceOrderIdent_1", "PRES_AdjEventAlertPressureDetected_1", 
                                      "SP_Temperature1UnderTempCounter_1", "SPV_TemperaturePointerMax_1", "STDCO_LoopCurrentMode_1", "SPV_TemperatureUpperRangeLimit_1", "MDI_ModuleAvailable_1", "MDI_ModuleAvailable_2",
                                      "MDI_ModuleAvailable_3", "MDI_ModuleAvailable_4", "SP_Pressure1ScaleSensorOffset_1", "SPV_ClampingVoltagePointerMin_1", "HBTR_SensorPressureDragMax_1", 
                                      "HBTR_SensorTemperatureUnderCounter_1", "SP_Pressure1SensorTrimReset_1", "SP_SensorRangeBehaviour_1", "PRES_CT_SelectedYpoint_1", "SIL_SILProofUTCTimeString_1", "STDCO_CorrGain_1", 
                                      "SSD_BaselineIsAvailable_1", "HBTR_SSDSignalBaselineActual_1", "DISP_Keylock_1", "PRES_CT_X_Point_1[0].PRES_CT_X_Point_1", "PRES_CT_X_Point_1[1].PRES_CT_X_Point_1", 
                                      "PRES_CT_X_Point_1[2].PRES_CT_X_Point_1", "PRES_CT_X_Point_1[3].PRES_CT_X_Point_1", "PRES_CT_X_Point_1[4].PRES_CT_X_Point_1", "PRES_CT_X_Point_1[5].PRES_CT_X_Point_1",
                                      "PRES_CT_X_Point_1[6].PRES_CT_X_Point_1", "PRES_CT_X_Point_1[7].PRES_CT_X_Point_1", "PRES_CT_X_Point_1[8].PRES_CT_X_Point_1", "PRES_CT_X_Point_1[9].PRES_CT_X_Point_1", 
                                      "PRES_CT_X_Point_1[10].PRES_CT_X_Point_1", "PRES_CT_X_Point_1[11].PRES_CT_X_Point_1", "PRES_CT_X_Point_1[12].PRES_CT_X_Point_1", "PRES_CT_X_Point_1[13].PRES_CT_X_Point_1",
                                      "PRES_CT_X_Point_1[14].PRES_CT_X_Point_1", "PRES_CT_X_Point_1[15].PRES_CT_X_Point_1", "PRES_CT_X_Point_1[16].PRES_CT_X_Point_1", "PRES_CT_X_Point_1[17].PRES_CT_X_Point_1", 
                                      "PRES_CT_X_Point_1[18].PRES_CT_X_Point_1", "PRES_CT_X_Point_1[19].PRES_CT_X_Point_1", "PRES_CT_X_Point_1[20].PRES_CT_X_Point_1", "PRES_CT_X_Point_1[21].PRES_CT_X_Point_1", 
                                      "PRES_CT_X_Point_1[22].PRES_CT_X_Point_1", "PRES_CT_X_Point_1[23].PRES_CT_X_Point_1", "PRES_CT_X_Point_1[24].PRES_CT_X_Point_1", "PRES_CT_X_Point_1[25].PRES_CT_X_Point_1", 
                                      "PRES_CT_X_Point_1[26].PRES_CT_X_Point_1", "PRES_CT_X_Point_1[27].PRES_CT_X_Point_1", "PRES_CT_X_Point_1[28].PRES_CT_X_Point_1", "PRES_CT_X_Point_1[29].PRES_CT_X_Point_1", 
                                      "PRES_CT_X_Point_1[30].PRES_CT_X_Point_1", "PRES_CT_X_Point_1[31].PRES_CT_X_Point_1", "SPV_SPDBaselineIsAvailable_1", "SP_Sensor1MeasurementType_1", "DISP_VisuFormat_1",
                                      "SP_AdjEventProcessTemperature_1", "SP_Pressure1CalWrittenMax_1", "SELDAVIK_BurstDeviceVariableCode2_1", "SELDAVIK_BurstDeviceVariableCode2_2", "SELDAVIK_BurstDeviceVariableCode2_3",
                                      "SP_Pressure1CalWrittenMin_1", "STD_UDLOperationCode_1", "SP_PressureMaxTurnDown_1", "HBTR_UTCTimeString_1", "HBTR_VerificationSSDResult_1", "SP_Pressure1ReferenceInstallOffset_1",
                                      "DISP_InputSelector01_1", "HO_Tag_1", "SELDAVIK_BurstDeviceVariableCode6_1", "SELDAVIK_BurstDeviceVariableCode6_2", "SELDAVIK_BurstDeviceVariableCode6_3", "STDCO_CurrentRangeOutput_1", "STD_ENPDeviceTag_1",
                                      "PRES_PressureSimulatedValueMin_1", "HBTR_VerificationTerminalVoltResult_1", "DISP_InputSelector03_1", "HBTR_VerificationSWIntegResult_1", "HO_DateCode_1",
                                      "PRES_PressureUpperRangeValue_1", "HBTR_Pressure1InstallOffset_1", "SSD_SignalNoiseHysteresis_1", "PRES_ScaledVariableLowerRangeValue_1", "HO_LocationDescription_1",
                                      "HBTR_SSDSystemStatus_1", "SELDAVIK_BurstCommand_1", "SELDAVIK_BurstCommand_2", "SELDAVIK_BurstCommand_3", "DISP_DecimalPlaces01_1", "SIL_ReadBackPressure1InstallOffset_1", "SP_Temperature1MaxValue_1",
                                      "DISP_AlternatingTime_1", "HO_QvAssign_1", "SU_DecimalPlacesPressure_1", "HBTR_TerminalVoltageMin_1", "HBTR_VerificationSensorTempResult_1", "HBTR_SSDSignalNoiseStatus_1",
                                      "STD_DeviceName_1", "HBTR_VerificationCounter_1", "PRES_PressureProcessAlertLow_1", "SIL_CRCOperatorCurrent_1", "SP_Temperature1UpperRangeLimit_1", "SP_Pressure1ScaleSensorGain_1",
                                      "HBTR_Sensor1AnalogPathDeviation_1", "HBTR_SensorTemperature_1", "SIL_CRCOperatorCheckbox_1", "HBTR_SensorPressure_1", "SPV_CurrentTimestamp_1", "DISP_FreeText_1", "PRES_CT_EditMode_1",
                                      "HBTR_SSDSignalNoiseBaselineActual_1", "HBTR_SPDTerminalVoltageUpperLimit_1", "HBTR_SensorTemperatureDragMax_1", "SIL_SILState_1", "SPV_SPDInternalPreviousTimestamp_1",
                                      "HBTR_SSDSignalBaselineLcl_1", "PRES_PressureRangeValueMin_1", "SIL_ReadBackPVSelector_1", "STDCO_CorrOffset_1", "HBTR_ElectronicTemperatureActual_1", "HO_TvAssign_1", 
                                      "DISP_DecimalPlaces02_1", "STD_LanguagesSupported_1", "STD_UDLStatus_1", "PRES_ScaledVariableLowerRangeLimit_1", "STD_LanguagesExpected_1", "SP_Sensor1DeviceName_1", 
                                      "HBTR_ElectronicTemperatureMin_1", "HBTR_SSDSignalNoiseBaselineLcl_1", "PRES_PressureAlarmValueMax_1", "STDCO_FixedCurrent_1", "STD_SWOptionActiveOverview_1", 
                                      "HBTR_FieldbusSignalQuality_1", "STD_ManufacturerID_1", "HBTR_SSDActive_1", "HBTR_SensorPressureOverCounter_1", "STD_SWOptionEnabledOverview_1", 
                                      "PRES_PressureSimulationActivation_1", "DISP_DecimalPlaces03_1", "HBTR_ProcessTemperatureOverCounter_1", "HBTR_SensorPressureUnderCounter_1", "HBTR_SSDBaselineBuildCounter_1"}),
                              new ConstantLabelAttribute(
                                       "DeviceModelResources",
                                       "ResetDevice",
                                       "7678687b-805e-9355-705a-608e745d7e1a",
                                       "Reset device",
                                       "Auswahlparameter für die Resetebene"
                                       ),
                      new ConstantHelpAttribute(
                                     "DeviceModelResources",
                                     "DeviceReset_TT",
                                     "c83d8a61-838a-7c66-6f5a-6f63897b6b7f",
                                     "Reset the device configuration - either entirely or in part - to a defined state",
                                     "Auswahlparameter für die Resetebene"
                                     )
                                                    , new UserLevelAttribute(2)};
        }

        /// <summary>
        /// Builds its set the same way as the others: a fresh array on every call. The
        /// DependencyAttribute here passes only the dependency type, with no array of parameter
        /// names, so it uses a different constructor overload from the reset, order-code and
        /// language entries. The set has no label or help attribute. Unlike the reset and
        /// password-feedback sets, it also has no NotPersistentAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_PasswordIsDefined_1_Attrs()
        {
            // Uses noyes_enum16_list through ConstantEDDEnumeratedListAttribute and, like every
            // enumerated entry in this group, pairs the list with ConstraintAttribute naming
            // EDDEnumValidationRule by type. The default 32979 fits the unsigned 16-bit range that
            // ConstantU16DefaultAttribute takes (0 to 65535), but it is above 32767, so it could
            // not be held in a signed 16-bit value. The same holds for 32823, 32888 and 33296
            // elsewhere in this group. Its HART number is 686, and the set closes with
            // UserLevelValidityAttribute(1) rather than a UserLevelAttribute.
            return new  DataObjectDecoratorAttributeBase[] { 
                new DeviceReadableWritableAttribute(true, false, false),
                              new CommunicationConfigHARTAttribute(686), 
                              new ConstantHelpLinkAttribute(""), 
                              new ConstantU16DefaultAttribute(32979), 
                              new ConstantEDDEnumeratedListAttribute(noyes_enum16_list), 
                              new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                              new DependencyAttribute(typeof(STD_PasswordIsDefined_1_GlobalDep)),
                              new UserLevelValidityAttribute(1)};
        }

        /// <summary>
        /// Public field typed as an EDD ASCII string data object, which sets it apart from the
        /// enumerated fields in this group. Its decorators come from
        /// STD_ENPDeviceOrderCodeAPS3_1_Attrs. The ASCII type is paired there with a regex that
        /// also admits characters from U+00A1 to U+00FF.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject STD_ENPDeviceOrderCodeAPS3_1;
        /// <summary>
        /// Three of its attributes agree on a 20-character limit: the {0,20} quantifier in the
        /// regex, EDDStringSizeAttribute(20), and a default made only of dashes. A dash lies inside
        /// U+0020–U+007E, so the default passes the regex as long as it stays within 20 characters.
        /// Changing the size attribute without changing the quantifier, or the other way round,
        /// would let the two limits disagree. The DependencyAttribute lists only
        /// STD_LockingState_1, a name that the reset entry's dependency list also carries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceOrderCodeAPS3_1_Attrs()
        {
            return new  DataObjectDecoratorAttributeBase[] { 
                                                     new CommunicationConfigHARTAttribute(104), 
                              new ConstantHelpLinkAttribute("STD_ENPDeviceOrderCodeAPS3_1_1.html"), 
                              new ConstantStringDefaultAttribute("--------------------"), 
                              new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,20}$"), 
                              new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                              new EDDStringSizeAttribute(20),
                              new DependencyAttribute(typeof(STD_ENPDeviceOrderCodeAPS3_1_GlobalDep),
                                    new string[] {"STD_LockingState_1"}),
                              new ConstantLabelAttribute(
                                       "DeviceModelResources",
                                       "27_ExtendedOrderCodeX_3",
                                       "ce325f2c-7110-28b5-ae99-8eabdac19ceb",
                                       "Extended order code 3 (27)",
                                       "no description available"
                                       ),
                      new ConstantHelpAttribute(
                                     "DeviceModelResources",
                                     "ExtendedOrderCode3_TT",
                                     "33444a52-c5e8-cea0-9a9b-b3bfca94cfb8",
                                     "Shows the 3rd part of the extended order code",
                                     "no description available"
                                     )
                                                    , new UserLevelAttribute(1, 3)};
        }

        /// <summary>
        /// Public field typed as a 16-bit enumerated EDD data object, like the reset level field.
        /// Its decorator set comes from STD_LocalSupportedLanguages_1_Attrs, which names the list
        /// languageselector_enum16_list.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject STD_LocalSupportedLanguages_1;
        /// <summary>
        /// Builds the only set in this group without a CommunicationConfigHARTAttribute, so it
        /// carries no HART number, unlike the other four. Like the reset entry, its list goes
        /// through DynamicEDDEnumeratedListAttribute, not the constant-list attribute. Its
        /// DependencyAttribute names STD_LanguagesSupported_1, which the reset entry's refresh list
        /// also contains. So the two entries point at the same source parameter by string. Renaming
        /// that parameter means updating both literals.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_LocalSupportedLanguages_1_Attrs()
        {
            // The set carries a label but no help attribute. The label's key and its English text
            // are both "Language". It ends with UserLevelValidityAttribute(1), the same final
            // entry the password-defined and password-feedback sets use. Its default is 32888,
            // inside the 0 to 65535 range of the unsigned 16-bit default attribute.
            // DeviceReadableWritableAttribute gets the same three booleans (true, false, false) as
            // the two password entries.
            return new  DataObjectDecoratorAttributeBase[] { 
                new DeviceReadableWritableAttribute(true, false, false),
                              new ConstantHelpLinkAttribute(""), 
                              new ConstantU16DefaultAttribute(32888), 
                              new DynamicEDDEnumeratedListAttribute(languageselector_enum16_list), 
                              new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                              new DependencyAttribute(typeof(STD_LocalSupportedLanguages_1_GlobalDep),
                                    new string[] {"STD_LanguagesSupported_1"}),
                              new ConstantLabelAttribute(
                                       "DeviceModelResources",
                                       "Language",
                                       "d8d70def-f9ba-e2bf-d27b-5877777d7256",
                                       "Language",
                                       "no description available"
                                       )
                                                    , new UserLevelValidityAttribute(1)};
        }

        /// <summary>
        /// Builds a set that joins NotPersistentAttribute, which the reset entry also has, with the
        /// DeviceReadableWritableAttribute(true, false, false) used by the password-defined and
        /// language entries. So it is the only set in this group that has both. It has no
        /// DependencyAttribute at all, so no parameter names are tied to it through dependencies.
        /// The enumerated values come from passwordfeedback_enum16_list through the constant-list
        /// attribute, paired with EDDEnumValidationRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_PasswordFeedback_1_Attrs()
        {
            // The HART number is 373 and the default is 33296, which lies within the unsigned
            // 16-bit range. Like the reset and order-code entries, the set has both a label and a
            // help attribute. Each takes "DeviceModelResources" first, then a key, an identifier
            // string and two text strings; here the help key is the label key plus "_TT". A new
            // return array is made on every call, as in the other methods, and the set ends with
            // UserLevelValidityAttribute(1).
            return new  DataObjectDecoratorAttributeBase[] { 
                                                     new NotPersistentAttribute(), 
                              new DeviceReadableWritableAttribute(true, false, false), 
                              new CommunicationConfigHARTAttribute(373), 
                              new ConstantHelpLinkAttribute("STD_PasswordFeedback_1_1.html"), 
                              new ConstantU16DefaultAttribute(33296), 
                              new ConstantEDDEnumeratedListAttribute(passwordfeedback_enum16_list), 
                              new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                              new ConstantLabelAttribute(
                                       "DeviceModelResources",
                                       "StatusPasswordEntry",
                                       "bfdf0ff1-07cb-fdb1-6ee3-d002097b7c6e",
                                       "Status password entry",
                                       "no description available"
                                       ),
                      new ConstantHelpAttribute(
                                     "DeviceModelResources",
                                     "StatusPasswordEntry_TT",
                                     "dbe301f5-f0f1-d475-d7dd-f3ed05beb474",
                                     "Status of the password verification.",
                                     "no description available"
                                     )
                                                    , new UserLevelValidityAttribute(1)};
        }
	}
}
