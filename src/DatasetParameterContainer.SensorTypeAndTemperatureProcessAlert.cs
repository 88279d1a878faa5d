/*
 * Supplies, for one slice of the partial DatasetParameterContainer, public data-object fields and
 * matching static factory methods that each return a fresh array of decorator attributes
 * describing one parameter. An attribute list can give a HART communication number, a default
 * value, an enumerated value list with its validation rule, display format, unit, label resources,
 * user level, dataset affinity, and the names of other parameters that drive dependencies or get
 * refreshed. The cross-references are plain strings, so renaming a parameter elsewhere means
 * updating every list that names it here. Each method builds a new array per call, so no attribute
 * instance is shared between callers.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.Enumerations;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjectSyntax.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.Period;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.Unit;
using CoDIA.Extension.Frameworks.EDDDataObjects.VariableContainer;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{ 
    #region class DatasetParameterContainer

	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Builds the attributes for SP_Sensor1DeviceType_1 as an 8-bit enumeration: a U8 default
		/// of 1 checked by EDDEnumValidationRule against sensor1devicetype_enum8_list. It is marked
		/// not persistent and relies on a FarValueDep dependency fed by four parameter names rather
		/// than a GlobalDep.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SP_Sensor1DeviceType_1_Attrs()
		{
            #region SP_Sensor1DeviceType_1
            // The refresh list names HO_ExpandedDeviceType_1, which also appears first in the
            // dependency list below, so the same parameter is both refreshed and consulted.
            return new DataObjectDecoratorAttributeBase[]{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute((ushort)590),
				new ConstantHelpLinkAttribute(""),
				new ConstantU8DefaultAttribute((byte)1),
				new ConstantEDDEnumeratedListAttribute(DatasetParameterContainer.sensor1devicetype_enum8_list),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new RefreshParametersAttribute(5000U, new string[] {
					"HO_ExpandedDeviceType_1"
				}),
				new DependencyAttribute(typeof(SP_Sensor1DeviceType_1_FarValueDep), new string[] {
					"HO_ExpandedDeviceType_1",
					"STD_OEMDeviceTypeCerabar_1",
					"STD_OEMDeviceTypeDeltabar_1",
					"STD_OEMDeviceTypeDeltapilot_1"
				}),
				new ConstantLabelAttribute("DeviceModelResources", "DeviceType", "c7f50dd5-a384-7962-3675-497b66426b90", "Device type", "no description available"),
				new UserLevelValidityAttribute(1)
			};
            #endregion
        }


		/// <summary>
		/// Typed as a 16-bit enumeration, so its attribute method pairs it with a U16 default and
		/// the offon_enum16_list; keep these widths matched if the field type changes.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SP_Temperature1ProcessAlert_1;
		/// <summary>
		/// Returns the attributes for SP_Temperature1ProcessAlert_1, which depends on
		/// STD_LockingState_1 and, on change, names three other parameters for refresh. Unlike its
		/// neighbours, its RefreshParametersAttribute takes only a name list and no leading
		/// unsigned number.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SP_Temperature1ProcessAlert_1_Attrs()
		{
            #region SP_Temperature1ProcessAlert_1
            // DatasetAffinityAttribute ties this parameter to dataset 1 under the container's
            // _String_UpDownloadDatasetParameter member; only some entries in this file carry it,
            // so adding or removing it changes which parameters that dataset covers.
            return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigHARTAttribute((ushort)615),
				new ConstantHelpLinkAttribute("SP_Temperature1ProcessAlert_1_1.html"),
				new ConstantU16DefaultAttribute((ushort)33004),
				new ConstantEDDEnumeratedListAttribute(DatasetParameterContainer.offon_enum16_list),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SP_Temperature1ProcessAlert_1_GlobalDep), new string[] {
					"STD_LockingState_1"
				}),
				new RefreshParametersAttribute(new string[] {
					"SP_AdjEventAlertTemperatureDetected_1",
					"SP_Temperature1ProcessOverCounter_1",
					"SP_Temperature1ProcessUnderCounter_1"
				}),
				new DatasetAffinityAttribute(1U, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "TemperatureProcessAlert", "3412603d-7642-5f4c-ebc9-d9e0e2efe6bb", "User temperature process alert", "no description available"),
				new UserLevelAttribute(1, 2)
			};
            #endregion
        }


		/// <summary>
		/// Float parameter with a fixed "6.4f" edit format and no default attribute of its own.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SP_Pressure1ScaleSensorOffset_1;
		/// <summary>
		/// Returns the attributes for SP_Pressure1ScaleSensorOffset_1: not printable, user level 5,
		/// and a GlobalDep dependency with an empty name list, so no other parameter is listed as
		/// its trigger.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SP_Pressure1ScaleSensorOffset_1_Attrs()
		{
            #region SP_Pressure1ScaleSensorOffset_1
            // FloatMinMaxRule is given the extra argument 1E-05f here, as for every float
            // parameter in this file.
            return new DataObjectDecoratorAttributeBase[]{
				new DeviceReadableWritableAttribute(true, false),
				new NotPrintableAttribute(),
				new CommunicationConfigHARTAttribute((ushort)780),
				new ConstantHelpLinkAttribute(""),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new DependencyAttribute(typeof(SP_Pressure1ScaleSensorOffset_1_GlobalDep), new string[] {}),
				new DatasetAffinityAttribute(1U, _String_UpDownloadDatasetParameter),
				new UserLevelAttribute(5)
			};
            #endregion
        }


		/// <summary>
		/// Unsigned 16-bit counter parameter validated by U16MinMaxRule.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject SP_Temperature1UnderTempCounter_1;
		/// <summary>
		/// Returns the attributes for SP_Temperature1UnderTempCounter_1, with no default attribute
		/// and an empty GlobalDep name list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SP_Temperature1UnderTempCounter_1_Attrs()
		{
            #region SP_Temperature1UnderTempCounter_1
            // This HART configuration passes a second argument of true, which only this entry and
            // SP_Temperature1SensorValue_1 do in this file.
            return new DataObjectDecoratorAttributeBase[]{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute((ushort)582, true),
				new ConstantHelpLinkAttribute("SP_Temperature1UnderTempCounter_1_1.html"),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new DependencyAttribute(typeof(SP_Temperature1UnderTempCounter_1_GlobalDep), new string[] {}),
				new ConstantLabelAttribute("DeviceModelResources", "Temperature1UnderTempCounter", "78125a20-5340-412a-4756-212a79626d66", "Counter limit underruns sensor Tmin", "no description available"),
				new UserLevelValidityAttribute(1)
			};
            #endregion
        }


		/// <summary>
		/// 8-bit enumeration, paired below with a U8 default and
		/// pressure1sensortrimreset_enum8_list.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject SP_Pressure1SensorTrimReset_1;
		/// <summary>
		/// Returns the attributes for SP_Pressure1SensorTrimReset_1, a non-persistent enumeration
		/// with default 0 that depends on STD_LockingState_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SP_Pressure1SensorTrimReset_1_Attrs()
		{
            #region SP_Pressure1SensorTrimReset_1
            // The refresh list, with leading value 1000, names the four lower and upper
            // calibration parameters and also SP_Pressure1SensorTrimReset_1 itself, so the
            // parameter is re-read together with them.
            return new DataObjectDecoratorAttributeBase[]{
				new NotPersistentAttribute(),
				new CommunicationConfigHARTAttribute((ushort)573),
				new ConstantHelpLinkAttribute("SP_Pressure1SensorTrimReset_1_1.html"),
				new ConstantU8DefaultAttribute((byte)0),
				new ConstantEDDEnumeratedListAttribute(DatasetParameterContainer.pressure1sensortrimreset_enum8_list),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SP_Pressure1SensorTrimReset_1_GlobalDep), new string[] {
					"STD_LockingState_1"
				}),
				new RefreshParametersAttribute(1000U, new string[] {
					"SP_Pressure1LowerCalMeasured_1",
					"SP_Pressure1LowerCalWriten_1",
					"SP_Pressure1SensorTrimReset_1",
					"SP_Pressure1UpperCalMeasured_1",
					"SP_Pressure1UpperCalWriten_1"
				}),
				new ConstantLabelAttribute("DeviceModelResources", "Pressure1SensorTrimReset", "234a865e-6241-6c51-4399-c1f105e1a2ab", "Sensor Trim Reset", "no description available"),
				new UserLevelAttribute(1, 2)
			};
            #endregion
        }


		/// <summary>
		/// Returns the attributes for SP_SensorRangeBehaviour_1, a 16-bit enumeration checked
		/// against eventclassalarmwarningremarkspecial_enum16_list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SP_SensorRangeBehaviour_1_Attrs()
		{
            #region SP_SensorRangeBehaviour_1
            // Its U16 default matches the one used by SP_ProcessTemperatureBehaviour_1, but the
            // two draw on different value lists, so a change to one list's entries does not carry
            // over to the other.
            return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigHARTAttribute((ushort)612),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute((ushort)33297),
				new ConstantEDDEnumeratedListAttribute(DatasetParameterContainer.eventclassalarmwarningremarkspecial_enum16_list),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SP_SensorRangeBehaviour_1_GlobalDep), new string[] {
					"STD_LockingState_1"
				}),
				new RefreshParametersAttribute(5000U, new string[] {
					"SP_AdjEventSensorRange_1",
					"SIL_CRCOperatorCurrent_1"
				}),
				new DatasetAffinityAttribute(1U, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "SensorPressureRangeBehavior", "25307736-7459-6058-effa-c999d1b7ddef", "Sensor pressure range behavior", "no description available"),
				new UserLevelAttribute(1, 2)
			};
            #endregion
        }


		/// <summary>
		/// Float parameter whose unit and default are given through Dynamic attributes.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SP_Temperature1SensorValue_1;
		/// <summary>
		/// Returns the attributes for SP_Temperature1SensorValue_1, which depends only on
		/// SU_Temperature_1, the parameter its unit follows by name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SP_Temperature1SensorValue_1_Attrs()
		{
            #region SP_Temperature1SensorValue_1
            // The default -273.15 equals absolute zero in degrees Celsius, and values display with
            // the "6.1f" format, one decimal place.
            return new DataObjectDecoratorAttributeBase[]{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute((ushort)606, true),
				new ConstantHelpLinkAttribute("SP_Temperature1SensorValue_1_1.html"),
				new DynamicFloatDefaultAttribute(-273.15f),
				new ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "a79fbbc0-bda6-b285-5d76-3c75993d6c95", "unit", "UNIT"),
				new DependencyAttribute(typeof(SP_Temperature1SensorValue_1_GlobalDep), new string[] {
					"SU_Temperature_1"
				}),
				new ConstantLabelAttribute("DeviceModelResources", "SensorTemperature", "28aff8f4-08f9-d8da-c7e4-ccfde6dcbef8", "Sensor temperature", "no description available"),
				new UserLevelValidityAttribute(1)
			};
            #endregion
        }


		/// <summary>
		/// 8-bit enumeration with no dependency or refresh attributes.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject SP_Sensor1MeasurementType_1;
		/// <summary>
		/// Returns the attributes for SP_Sensor1MeasurementType_1: non-persistent, default 0,
		/// validated against sensor1measurementtype_enum8_list.
		/// SP_Pressure1ReferenceInstallOffset_1 names it in its dependency list, so its name must
		/// stay stable.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SP_Sensor1MeasurementType_1_Attrs()
		{
            #region SP_Sensor1MeasurementType_1
            return new DataObjectDecoratorAttributeBase[]{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute((ushort)593),
				new ConstantHelpLinkAttribute(""),
				new ConstantU8DefaultAttribute((byte)0),
				new ConstantEDDEnumeratedListAttribute(DatasetParameterContainer.sensor1measurementtype_enum8_list),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "Sensor1MeasurementType", "57519661-6faa-cfdc-ba03-eaedb480ccd7", "Sensor1 measurement type", "no description available"),
				new UserLevelValidityAttribute(1)
			};
            #endregion
        }


		/// <summary>
		/// 16-bit enumeration selecting from categoryselector_enum16_list.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SP_AdjEventProcessTemperature_1;
		/// <summary>
		/// Returns the attributes for SP_AdjEventProcessTemperature_1, which depends on
		/// STD_LockingState_1 and, with leading value 5000, refreshes four system-condition and
		/// event-category parameters.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SP_AdjEventProcessTemperature_1_Attrs()
		{
            #region SP_AdjEventProcessTemperature_1
            // The label key and its text both carry the prefix 822, the same one
            // SP_ProcessTemperatureBehaviour_1 uses in its label.
            return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigHARTAttribute((ushort)611),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute((ushort)192),
				new ConstantEDDEnumeratedListAttribute(DatasetParameterContainer.categoryselector_enum16_list),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SP_AdjEventProcessTemperature_1_GlobalDep), new string[] {
					"STD_LockingState_1"
				}),
				new RefreshParametersAttribute(5000U, new string[] {
					"SPV_CurrentSysConditionUnion_1",
					"SPV_PreviousSysConditionUnion_1",
					"HBTR_CurrentSysConditionUnion_1",
					"SPV_CurrentEventCategorySeparated_1"
				}),
				new DatasetAffinityAttribute(1U, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "XEventCategory_822", "520d341a-15de-ccdd-e590-dfde07e5d4fe", "822  Event category", "no description available"),
				new UserLevelAttribute(1, 2)
			};
            #endregion
        }


		/// <summary>
		/// Float parameter forming a pair with SP_Pressure1CalWrittenMin_1.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SP_Pressure1CalWrittenMax_1;
		/// <summary>
		/// Returns the attributes for SP_Pressure1CalWrittenMax_1. Its unit and display format come
		/// from Dynamic attributes, and its dependency names the pressure unit and both
		/// decimal-place parameters.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SP_Pressure1CalWrittenMax_1_Attrs()
		{
            #region SP_Pressure1CalWrittenMax_1
            // The default 3E+38 lies just inside the single-precision maximum of about 3.4E+38, so
            // it stays a finite float.
            return new DataObjectDecoratorAttributeBase[]{
				new DeviceReadableWritableAttribute(true, false),
				new NotPrintableAttribute(),
				new CommunicationConfigHARTAttribute((ushort)596),
				new ConstantHelpLinkAttribute(""),
				new DynamicFloatDefaultAttribute(3E+38f),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "a2a0bcc0-cd95-958b-6839-265c8e737b4e", "unit", "UNIT"),
				new DependencyAttribute(typeof(SP_Pressure1CalWrittenMax_1_GlobalDep), new string[] {
					"SU_DecimalPlacesPressure_1",
					"SU_DecimalPlacesPressureAuto_1",
					"SU_Pressure_1"
				}),
				new UserLevelAttribute(5)
			};
            #endregion
        }


		/// <summary>
		/// Float parameter mirroring SP_Pressure1CalWrittenMax_1.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SP_Pressure1CalWrittenMin_1;
		/// <summary>
		/// Returns the attributes for SP_Pressure1CalWrittenMin_1, identical to the Max version
		/// except for the HART number, the unit identifier and a default of -3E+38, the negative
		/// counterpart of the Max default.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SP_Pressure1CalWrittenMin_1_Attrs()
		{
            #region SP_Pressure1CalWrittenMin_1
            // Keep this attribute set in step with SP_Pressure1CalWrittenMax_1_Attrs so both ends
            // of the pair use the same format, unit and dependency inputs.
            return new DataObjectDecoratorAttributeBase[]{
				new DeviceReadableWritableAttribute(true, false),
				new NotPrintableAttribute(),
				new CommunicationConfigHARTAttribute((ushort)597),
				new ConstantHelpLinkAttribute(""),
				new DynamicFloatDefaultAttribute(-3E+38f),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "a2a0bcc0-cd95-9d81-6839-265c8e737b4e", "unit", "UNIT"),
				new DependencyAttribute(typeof(SP_Pressure1CalWrittenMin_1_GlobalDep), new string[] {
					"SU_DecimalPlacesPressure_1",
					"SU_DecimalPlacesPressureAuto_1",
					"SU_Pressure_1"
				}),
				new UserLevelAttribute(5)
			};
            #endregion
        }


		/// <summary>
		/// Float parameter with a constant default of 1000 and format "6.4f".
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SP_PressureMaxTurnDown_1;
		/// <summary>
		/// Returns the attributes for SP_PressureMaxTurnDown_1, the only entry here with two
		/// DependencyAttribute instances: an empty GlobalDep and a FarValueDep listing three
		/// parameters.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SP_PressureMaxTurnDown_1_Attrs()
		{
            #region SP_PressureMaxTurnDown_1
            // SP_Pressure1MinSpan_1 appears in both the refresh list and the FarValueDep list, so
            // it is both re-read after this value changes and an input to it.
            return new DataObjectDecoratorAttributeBase[]{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute((ushort)583),
				new ConstantHelpLinkAttribute(""),
				new ConstantFloatDefaultAttribute(1000f),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new DependencyAttribute(typeof(SP_PressureMaxTurnDown_1_GlobalDep), new string[] {}),
				new RefreshParametersAttribute(5000U, new string[] {
					"SP_Pressure1MinSpan_1"
				}),
				new DependencyAttribute(typeof(SP_PressureMaxTurnDown_1_FarValueDep), new string[] {
					"SP_Pressure1MinSpan_1",
					"SP_Pressure1AbsoluteRange_1",
					"SU_Pressure_1"
				}),
				new ConstantLabelAttribute("DeviceModelResources", "PressureMaxTurnDown", "f5e21ff3-e5b9-f8db-dfe7-a8bcf0e3c389", "PressureMaxTurnDown", "no description available"),
				new UserLevelValidityAttribute(1)
			};
            #endregion
        }


		/// <summary>
		/// Float offset parameter marked not visible.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SP_Pressure1ReferenceInstallOffset_1;
		/// <summary>
		/// Returns the attributes for SP_Pressure1ReferenceInstallOffset_1, which has the largest
		/// dependency list in this file: seven names covering pressure unit, decimal places, sensor
		/// range limits, measurement type and locking state.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SP_Pressure1ReferenceInstallOffset_1_Attrs()
		{
            #region SP_Pressure1ReferenceInstallOffset_1
            // DynamicRangeAttribute spans float.MinValue to float.MaxValue, the full
            // single-precision range. The refresh list, with leading value 100, names the two
            // install-offset parameters.
            return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigHARTAttribute((ushort)605),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("SP_Pressure1ReferenceInstallOffset_1_1.html"),
				new DynamicFloatDefaultAttribute(0f),
				new DynamicRangeAttribute(float.MinValue, float.MaxValue),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "f2d9bc00-fd05-11fb-8a94-5365aa8aa893", "unit", "UNIT"),
				new DependencyAttribute(typeof(SP_Pressure1ReferenceInstallOffset_1_GlobalDep), new string[] {
					"SU_DecimalPlacesPressure_1",
					"SU_DecimalPlacesPressureAuto_1",
					"SU_Pressure_1",
					"SP_Pressure1SensorRangeLimitMax_1",
					"SP_Pressure1SensorRangeLimitMin_1",
					"SP_Sensor1MeasurementType_1",
					"STD_LockingState_1"
				}),
				new RefreshParametersAttribute(100U, new string[] {
					"SP_Pressure1InstallOffset_1",
					"SP_Pressure1ZeroInstallOffset_1"
				}),
				new ConstantLabelAttribute("DeviceModelResources", "Pressure1ReferenceInstallOffset", "7387dbc0-dcb9-7f43-f85c-2b6f79501428", "Calibration offset", "no description available"),
				new UserLevelAttribute(1, 2)
			};
            #endregion
        }


		/// <summary>
		/// Returns the attributes for SP_Pressure1LowerRangeLimit_1: a float with default -500, the
		/// "6.0f" format, a dynamic unit, and a dependency on the pressure unit and decimal-place
		/// parameters.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SP_Pressure1LowerRangeLimit_1_Attrs()
		{
            #region SP_Pressure1LowerRangeLimit_1
            // Unlike the calibration pair, this entry carries a label and
            // UserLevelValidityAttribute(1) instead of UserLevelAttribute(5).
            return new DataObjectDecoratorAttributeBase[]{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute((ushort)585),
				new ConstantHelpLinkAttribute("SP_Pressure1LowerRangeLimit_1_1.html"),
				new DynamicFloatDefaultAttribute(-500f),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "df8db6c2-c494-bda0-727c-26218d8a8397", "unit", "UNIT"),
				new DependencyAttribute(typeof(SP_Pressure1LowerRangeLimit_1_GlobalDep), new string[] {
					"SU_DecimalPlacesPressure_1",
					"SU_DecimalPlacesPressureAuto_1",
					"SU_Pressure_1"
				}),
				new ConstantLabelAttribute("DeviceModelResources", "Pressure1LowerRangeLimit", "3a4f7659-3c52-6253-3b93-bef512d3a584", "Lower Range Limit", "no description available"),
				new UserLevelValidityAttribute(1)
			};
            #endregion
        }


		/// <summary>
		/// 16-bit enumeration using eventclassalarmwarningremark_enum16_list.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SP_ProcessTemperatureBehaviour_1;
		/// <summary>
		/// Returns the attributes for SP_ProcessTemperatureBehaviour_1, with no dependency or
		/// refresh attributes, so nothing in this list reacts to or triggers other parameters.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SP_ProcessTemperatureBehaviour_1_Attrs()
		{
            #region SP_ProcessTemperatureBehaviour_1
            // Its label is the only one in this file whose description is not the placeholder text
            // "no description available".
            return new DataObjectDecoratorAttributeBase[]{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigHARTAttribute((ushort)183),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute((ushort)33297),
				new ConstantEDDEnumeratedListAttribute(DatasetParameterContainer.eventclassalarmwarningremark_enum16_list),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "XDiagnosticBehavior_822", "52463c53-603d-5f36-e70c-05eb1dbbdad9", "822  Diagnostic behavior", "Used for Systemintegration to have a Diagnostic Behavoir Parameter which may not be changeable"),
				new UserLevelValidityAttribute(1)
			};
            #endregion
        }
	}
	#endregion
}
