/*
 * Declares device parameters of DatasetParameterContainer: public data-object fields for alert
 * values, process counters, sensor trim, sensor type and zero-adjustment offsets, each paired with
 * a static method that returns the decorator attributes describing it. Each *_Attrs method builds
 * a new array on every call, listing the parameter's HART communication setting, default, range or
 * enumerated list, validation rule, unit, label and user level. Dependency and refresh attributes
 * tie parameters together by plain string names, with STD_LockingState_1 appearing in most
 * dependency lists, so those names must match container members exactly. The static methods read
 * only constants, named static lists and _String_UpDownloadDatasetParameter.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.Base.Arguments;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FF;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Object;
using CoDIA.Extension.EDDObject;
using CoDIA.Extension.DataObject;
using CoDIA.Extension.EDD;
using CoDIA.Extension.DataObject.ImplProperty;
using CoDIA.Extension.Services;
using CoDIA.Services;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FF.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Interfaces;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Base;
using CoDIA.Extension.Frameworks.DataObjects.Rules.Base;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		public EDDFloatDataObject PRES_ScaledVariableProcessAlertHigh_1;
		/// <summary>
		/// Default 100 lies inside the range -3E+38F to 3E+38F given next, so the default passes
		/// that range as written. The dependency list hands four names to
		/// PRES_ScaledVariableProcessAlertHigh_1_GlobalDep, including the scaled variable's
		/// decimal-places and unit parameters; because they are strings, renaming any of those
		/// members leaves this list stale without a compile error.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PRES_ScaledVariableProcessAlertHigh_1_Attrs()
		{
			// A fresh array is built on each call, so no two callers share one instance.
			return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigHARTAttribute((short)493),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("PRES_ScaledVariableProcessAlertHigh_1_1.html"),
				new DynamicFloatDefaultAttribute(100),
				new DynamicRangeAttribute(-3E+38F, 3E+38F),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), (float)1E-05F),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "c8aff905-0ffd-0e63-7989-9aa188898389", "unit", "UNIT"),
				new DependencyAttribute(typeof(PRES_ScaledVariableProcessAlertHigh_1_GlobalDep), new string[]{"SU_DecimalPlacesScaledVariable_1", "PRES_ScaledVariableProcessAlert_1", "SU_ScaledVariableUnit_1", "STD_LockingState_1"}),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "HighAlertValue", "616b3746-6c3d-29a0-b8b1-c5ea007bd1e0", "High alert value", "LowerRangeValue: ScalingMin value for Scaled variable"),
				new UserLevelAttribute(1, 2),
			};
		}
		/// <summary>
		/// 16-bit enumerated parameter; its default and its EDDEnumValidationRule both work against
		/// the same named enum list.
		/// </summary>
		public EDDEnumerated16DataObject PRES_ResetPressureProcessCounter_1;
		/// <summary>
		/// Marked not persistent, unlike the alert value above. RefreshParametersAttribute takes
		/// 1000 and five names: the four pressure and temperature over- and under-counters and this
		/// parameter itself. The dependency list watches both the pressure and the temperature
		/// process-alert parameters plus the locking state.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PRES_ResetPressureProcessCounter_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NotPersistentAttribute(),
				new CommunicationConfigHARTAttribute((short)724),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("PRES_ResetPressureProcessCounter_1_1.html"),
				new ConstantU16DefaultAttribute((ushort)3362),
				new ConstantEDDEnumeratedListAttribute(resetprocessalertcounter_enum16_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(PRES_ResetPressureProcessCounter_1_GlobalDep), new string[]{"PRES_PressureProcessAlert_1", "STD_LockingState_1", "SP_Temperature1ProcessAlert_1"}),
				new RefreshParametersAttribute((ushort)1000, new string[]{"PRES_PressureProcessOverCounter_1", "PRES_PressureProcessUnderCounter_1", "PRES_ResetPressureProcessCounter_1", "SP_Temperature1ProcessOverCounter_1", "SP_Temperature1ProcessUnderCounter_1"}),
				new ConstantLabelAttribute("DeviceModelResources", "ResetProcessPressureTemperature", "c6d9e4cf-8d1d-4c47-3238-453256345360", "Reset user defined counters P and T", "no description available"),
				new UserLevelAttribute(1, 2),
			};
		}
		/// <summary>
		/// Float trim value with the full float range float.MinValue to float.MaxValue and default
		/// 0. Besides decimal places and unit, its dependency list includes
		/// SP_Pressure1CalWrittenMax_1 and SP_Pressure1CalWrittenMin_1, and its refresh list (500)
		/// names the measured lower and upper calibration values rather than the written ones.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SP_Pressure1LowerCalWriten_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigHARTAttribute((short)570),
				new ConstantHelpLinkAttribute("SP_Pressure1LowerCalWriten_1_1.html"),
				new DynamicFloatDefaultAttribute(0),
				new DynamicRangeAttribute(float.MinValue, float.MaxValue),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), (float)1E-05F),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "7c8db4b2-d1b1-c878-7767-f74fa3837ea2", "unit", "UNIT"),
				new DependencyAttribute(typeof(SP_Pressure1LowerCalWriten_1_GlobalDep), new string[]{"SU_DecimalPlacesPressure_1", "SU_DecimalPlacesPressureAuto_1", "SU_Pressure_1", "SP_Pressure1CalWrittenMax_1", "SP_Pressure1CalWrittenMin_1", "STD_LockingState_1"}),
				new RefreshParametersAttribute((ushort)500, new string[]{"SP_Pressure1LowerCalMeasured_1", "SP_Pressure1UpperCalMeasured_1"}),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "Pressure1LowerCalWriten", "365a746b-5550-5ecc-9fcb-ecf505cb48c1", "Lower sensor trim", "no description available"),
				new UserLevelAttribute(1, 2),
			};
		}
		/// <summary>
		/// Counter with no default attribute, no dataset affinity and UserLevelValidityAttribute
		/// instead of UserLevelAttribute. DeviceReadableWritableAttribute(true, false, false)
		/// together with the extra true on the HART attribute is the same pairing used by
		/// SP_Temperature1OverTempCounter_1, SP_Pressure1RawPressureValue_1 and
		/// SP_Pressure1MaxValue_1.
		/// </summary>
		public EDDU16DataObject SP_Temperature1ProcessUnderCounter_1;
		private static DataObjectDecoratorAttributeBase[] SP_Temperature1ProcessUnderCounter_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigHARTAttribute((short)252, true),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("SP_Temperature1ProcessUnderCounter_1_1.html"),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new DependencyAttribute(typeof(SP_Temperature1ProcessUnderCounter_1_GlobalDep), new string[]{"SP_Temperature1ProcessAlert_1"}),
				new ConstantLabelAttribute("DeviceModelResources", "Temperature1ProcessUnderCounter", "9d9ad693-d0ae-8d39-3141-4a405952227d", "Counter underruns of user limit Tmin", "no description available"),
				new UserLevelValidityAttribute(1),
			};
		}
		/// <summary>
		/// 16-bit enumerated choice drawn from eventclass_enum16_list with default (ushort)33298.
		/// Its RefreshParametersAttribute uses the overload without a leading number and names
		/// three detected-event parameters, one each for pressure, scaled variable and temperature.
		/// </summary>
		public EDDEnumerated16DataObject SP_AlertTemperatureBehaviour_1;
		private static DataObjectDecoratorAttributeBase[] SP_AlertTemperatureBehaviour_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigHARTAttribute((short)616),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("SP_AlertTemperatureBehaviour_1_1.html"),
				new ConstantU16DefaultAttribute((ushort)33298),
				new ConstantEDDEnumeratedListAttribute(eventclass_enum16_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SP_AlertTemperatureBehaviour_1_GlobalDep), new string[]{"STD_LockingState_1", "SP_Temperature1ProcessAlert_1"}),
				new RefreshParametersAttribute(new string[]{"PRES_AdjEventAlertPressureDetected_1", "PRES_AdjEventAlertSVDetected_1", "SP_AdjEventAlertTemperatureDetected_1"}),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "XDiagnosticBehavior_502", "0f506d45-783a-e00e-06e9-f4caf6b9eae1", "502  Diagnostic behavior", "no description available"),
				new UserLevelAttribute(1, 2),
			};
		}
		/// <summary>
		/// Same counter shape as SP_Temperature1ProcessUnderCounter_1, but without
		/// NotVisibleAttribute and with a DependencyAttribute that passes only the dependency type
		/// and no name list.
		/// </summary>
		public EDDU16DataObject SP_Temperature1OverTempCounter_1;
		private static DataObjectDecoratorAttributeBase[] SP_Temperature1OverTempCounter_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigHARTAttribute((short)581, true),
				new ConstantHelpLinkAttribute("SP_Temperature1OverTempCounter_1_1.html"),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new DependencyAttribute(typeof(SP_Temperature1OverTempCounter_1_GlobalDep)),
				new ConstantLabelAttribute("DeviceModelResources", "Temperature1OverTempCounter", "31201d64-3851-4449-1a65-15687f4f64bd", "Counter limit overruns sensor Tmax", "no description available"),
				new UserLevelValidityAttribute(1),
			};
		}
		/// <summary>
		/// 8-bit enumerated parameter built from sensor1type_enum8_list with default (byte)5; like
		/// the reset counter it is not persistent. It has an empty help link string and carries no
		/// dependency or refresh attribute, so nothing declared here re-reads it or ties it to
		/// other parameters.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SP_Sensor1Type_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigHARTAttribute((short)592),
				new ConstantHelpLinkAttribute(""),
				new ConstantU8DefaultAttribute((byte)5),
				new ConstantEDDEnumeratedListAttribute(sensor1type_enum8_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "Sensor1Type", "6f78687b-7d79-8276-7488-366a69598125", "Sensor1 type", "no description available"),
				new UserLevelValidityAttribute(1),
			};
		}
		/// <summary>
		/// The field type is 8-bit enumerated, matching the ConstantU8DefaultAttribute (byte)0 and
		/// the enum8 list among its decorators. Its refresh list (100) names
		/// SP_Pressure1InstallOffset_1 and itself, and its dependency list includes
		/// SP_Sensor1MeasurementType_1, which also appears in the far-value dependency of
		/// SP_Pressure1InstallOffset_1 further down.
		/// </summary>
		public EDDEnumerated8DataObject SP_Pressure1ZeroInstallOffset_1;
		private static DataObjectDecoratorAttributeBase[] SP_Pressure1ZeroInstallOffset_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigHARTAttribute((short)604),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("SP_Pressure1ZeroInstallOffset_1_1.html"),
				new ConstantU8DefaultAttribute((byte)0),
				new ConstantEDDEnumeratedListAttribute(pressure1zeroinstalloffset_enum8_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SP_Pressure1ZeroInstallOffset_1_GlobalDep), new string[]{"SP_Sensor1MeasurementType_1", "STD_LockingState_1"}),
				new RefreshParametersAttribute((ushort)100, new string[]{"SP_Pressure1InstallOffset_1", "SP_Pressure1ZeroInstallOffset_1"}),
				new ConstantLabelAttribute("DeviceModelResources", "ZeroAdjustment", "43bc06bf-fdf9-f4b2-ccec-cdf20cda9ef1", "Zero adjustment", "no description available"),
				new UserLevelAttribute(1, 2),
			};
		}
		/// <summary>
		/// Float read-back value with default 0 and no range attribute; instead its dependency list
		/// names SP_Pressure1SensorRangeLimitMax_1 and SP_Pressure1SensorRangeLimitMin_1 next to
		/// the pressure decimal-places and unit parameters. Its UserLevelValidityAttribute(3)
		/// differs from the 1 used by the counters.
		/// </summary>
		public EDDFloatDataObject SP_Pressure1RawPressureValue_1;
		private static DataObjectDecoratorAttributeBase[] SP_Pressure1RawPressureValue_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigHARTAttribute((short)576, true),
				new ConstantHelpLinkAttribute(""),
				new DynamicFloatDefaultAttribute(0),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), (float)1E-05F),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "e7f3bbd0-d1ad-aa94-957d-2c555174759c", "unit", "UNIT"),
				new DependencyAttribute(typeof(SP_Pressure1RawPressureValue_1_GlobalDep), new string[]{"SU_DecimalPlacesPressure_1", "SU_DecimalPlacesPressureAuto_1", "SU_Pressure_1", "SP_Pressure1SensorRangeLimitMax_1", "SP_Pressure1SensorRangeLimitMin_1"}),
				new ConstantLabelAttribute("DeviceModelResources", "SensorPressure", "9cefdaf3-fdfa-f3f7-beed-c4ed11e4abcb", "Sensor pressure", "no description available"),
				new UserLevelValidityAttribute(3),
			};
		}
		/// <summary>
		/// Default -3E+38F equals the lower range bound given to the scaled-variable alert value;
		/// no range attribute is attached here.
		/// </summary>
		public EDDFloatDataObject SP_Pressure1MaxValue_1;
		private static DataObjectDecoratorAttributeBase[] SP_Pressure1MaxValue_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigHARTAttribute((short)620, true),
				new ConstantHelpLinkAttribute("SP_Pressure1MaxValue_1_1.html"),
				new DynamicFloatDefaultAttribute(-3E+38F),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), (float)1E-05F),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "a5818d9a-7087-a981-727c-e6114036263d", "unit", "UNIT"),
				new DependencyAttribute(typeof(SP_Pressure1MaxValue_1_GlobalDep), new string[]{"SU_DecimalPlacesPressure_1", "SU_DecimalPlacesPressureAuto_1", "SU_Pressure_1"}),
				new ConstantLabelAttribute("DeviceModelResources", "PressureMAX", "ddf6dabe-ee89-766f-2d75-598b966d4777", "Pressure max", "no description available"),
				new UserLevelValidityAttribute(1),
			};
		}
		/// <summary>
		/// 8-bit enumerated swap setting with default (byte)0. Its refresh list (5000) holds the
		/// same eight names as the one in SP_Pressure1InstallOffset_1_Attrs plus
		/// SIL_CRCOperatorCurrent_1, so adding a parameter to one list does not add it to the
		/// other.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SP_Pressure1InputInversion_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigHARTAttribute((short)574),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("SP_Pressure1InputInversion_1_1.html"),
				new ConstantU8DefaultAttribute((byte)0),
				new ConstantEDDEnumeratedListAttribute(pressure1inputinversion_enum8_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SP_Pressure1InputInversion_1_GlobalDep), new string[]{"SP_Sensor1DeviceType_1", "STD_LockingState_1"}),
				new RefreshParametersAttribute((ushort)5000, new string[]{"SP_Pressure1InstallOffset_1", "SP_Pressure1InstallOffsetMax_1", "SP_Pressure1InstallOffsetMin_1", "PRES_PressureAlarmValueMax_1", "PRES_PressureAlarmValueMin_1", "PRES_PressureRangeValueMax_1", "PRES_PressureRangeValueMin_1", "PRES_PressureSimulatedValueMin_1", "SIL_CRCOperatorCurrent_1"}),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "PressureInputInverted", "2e6e8669-4bf7-f9da-b7f7-e2fd14a273d3", "HP/LP swap", "no description available"),
				new UserLevelAttribute(1, 2),
			};
		}
		/// <summary>
		/// Paired with SP_Pressure1InstallOffsetMin_1, and SP_Pressure1InstallOffset_1 names both
		/// in its dependency and refresh lists. Default 3E+36F mirrors the -3E+36F of the Min
		/// field, so with both defaults the offset's own default 0 sits midway. It is not
		/// printable, has user level 5 only and carries no label attribute.
		/// </summary>
		public EDDFloatDataObject SP_Pressure1InstallOffsetMax_1;
		private static DataObjectDecoratorAttributeBase[] SP_Pressure1InstallOffsetMax_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new DeviceReadableWritableAttribute(true, false, false),
				new NotPrintableAttribute(),
				new CommunicationConfigHARTAttribute((short)607),
				new ConstantHelpLinkAttribute(""),
				new DynamicFloatDefaultAttribute(3E+36F),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), (float)1E-05F),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "eeec97c1-c5bb-b9a7-7669-3f4c5e70998b", "unit", "UNIT"),
				new DependencyAttribute(typeof(SP_Pressure1InstallOffsetMax_1_GlobalDep), new string[]{"SU_DecimalPlacesPressure_1", "SU_DecimalPlacesPressureAuto_1", "SU_Pressure_1"}),
				new UserLevelAttribute(5),
			};
		}
		/// <summary>
		/// Counterpart of SP_Pressure1InstallOffsetMax_1, with identical attributes apart from the
		/// HART number, the unit key and the negated default -3E+36F.
		/// </summary>
		public EDDFloatDataObject SP_Pressure1InstallOffsetMin_1;
		private static DataObjectDecoratorAttributeBase[] SP_Pressure1InstallOffsetMin_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new DeviceReadableWritableAttribute(true, false, false),
				new NotPrintableAttribute(),
				new CommunicationConfigHARTAttribute((short)608),
				new ConstantHelpLinkAttribute(""),
				new DynamicFloatDefaultAttribute(-3E+36F),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), (float)1E-05F),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "eeec97c1-c5bb-b9a7-7671-354c5e70998b", "unit", "UNIT"),
				new DependencyAttribute(typeof(SP_Pressure1InstallOffsetMin_1_GlobalDep), new string[]{"SU_DecimalPlacesPressure_1", "SU_DecimalPlacesPressureAuto_1", "SU_Pressure_1"}),
				new UserLevelAttribute(5),
			};
		}
		/// <summary>
		/// The only method here with two DependencyAttribute entries:
		/// SP_Pressure1InstallOffset_1_GlobalDep gets the formatting, unit, Max/Min and
		/// locking-state names, while SP_Pressure1InstallOffset_1_FarValueDep gets ten names
		/// covering alarm, range and simulated values, range limits, absolute range and measurement
		/// type. Its refresh list repeats the offset itself and its Max/Min ahead of five PRES_
		/// values, with the same 5000 used by the swap setting.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SP_Pressure1InstallOffset_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigHARTAttribute((short)568),
				new ConstantHelpLinkAttribute("SP_Pressure1InstallOffset_1_1.html"),
				new DynamicFloatDefaultAttribute(0),
				new DynamicRangeAttribute(float.MinValue, float.MaxValue),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), (float)1E-05F),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "a59897c1-c5bb-9987-6839-26629b7a983d", "unit", "UNIT"),
				new DependencyAttribute(typeof(SP_Pressure1InstallOffset_1_GlobalDep), new string[]{"SU_DecimalPlacesPressure_1", "SU_DecimalPlacesPressureAuto_1", "SU_Pressure_1", "SP_Pressure1InstallOffsetMax_1", "SP_Pressure1InstallOffsetMin_1", "STD_LockingState_1"}),
				new RefreshParametersAttribute((ushort)5000, new string[]{"SP_Pressure1InstallOffset_1", "SP_Pressure1InstallOffsetMax_1", "SP_Pressure1InstallOffsetMin_1", "PRES_PressureAlarmValueMax_1", "PRES_PressureAlarmValueMin_1", "PRES_PressureRangeValueMax_1", "PRES_PressureRangeValueMin_1", "PRES_PressureSimulatedValueMin_1"}),
				new DependencyAttribute(typeof(SP_Pressure1InstallOffset_1_FarValueDep), new string[]{"PRES_PressureAlarmValueMax_1", "SP_Pressure1UpperRangeLimit_1", "SU_Pressure_1", "SP_Pressure1AbsoluteRange_1", "PRES_PressureRangeValueMax_1", "PRES_PressureSimulatedValueMin_1", "SP_Sensor1MeasurementType_1", "SP_Pressure1LowerRangeLimit_1", "PRES_PressureAlarmValueMin_1", "PRES_PressureRangeValueMin_1"}),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "ZeroAdjustmentOffset", "51648fbe-faea-d5e9-d6f6-d3fb057a99be", "Zero adjustment offset", "no description available"),
				new UserLevelAttribute(1, 2),
			};
		}
	}
}
