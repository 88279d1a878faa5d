/*
 * Supplies the attribute sets that describe pressure range, alert, calibration and scaled-variable
 * parameters of the device model: HART address, default, range, display format, unit,
 * dependencies, refresh targets, dataset membership, label and user level. Each public field holds
 * a data object, and the private static method after it returns a new attribute array on every
 * call. Parameters are linked only through plain name strings in the DependencyAttribute and
 * RefreshParametersAttribute lists, which the compiler does not check.
 * PRES_PressureProcessAlert_1, for example, appears in the dependencies of the low alert value,
 * the high alert value and the over counter. The enum parameters share list fields such as
 * offon_enum16_list, and the dataset members share _String_UpDownloadDatasetParameter.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.UIHints;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Services;
using CoDIA.Infrastructure;
using CoDIA.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
		/// <summary>
		/// Float data object for the scaled-variable LRV. It has no lower or upper range limit
		/// among its dependencies, unlike the scaled variable itself, which depends on both limits.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject PRES_ScaledVariableLowerRangeValue_1;
		/// <summary>
		/// Unlike the other float methods in this file, it lists no RefreshParametersAttribute, so
		/// a change here names no other parameter for refresh.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PRES_ScaledVariableLowerRangeValue_1_Attrs()
		{
			// Lower range value of the scaled variable, read and written at HART address 470. Its
			// range stops at ±3e38, just inside the float limits, while most other floats here use
			// float.MinValue/MaxValue. Default 0 and member of dataset 1 for up/download.
			return new DataObjectDecoratorAttributeBase[] 
			{ 
				new CommunicationConfigHARTAttribute(470), 
				new ConstantHelpLinkAttribute(""), 
				new DynamicFloatDefaultAttribute(0), 
				new DynamicRangeAttribute(-3e+38f, 3e+38f), 
				new DynamicEDDEditDisplayFormatAttribute("6.0f"), 
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f), 
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "96da1800-17e7-a790-7489-7e8eac758180", "unit", "UNIT"), 
				new DependencyAttribute(typeof(PRES_ScaledVariableLowerRangeValue_1_GlobalDep), new string[] { "SU_DecimalPlacesScaledVariable_1", "SU_ScaledVariableUnit_1", "STD_LockingState_1" }), 
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), 
				new ConstantLabelAttribute("DeviceModelResources", "ScaledVariable_LRV", "454d6653-6a24-f018-0725-caceeacbb6dc", "LRV", "LowerRangeValue: ScalingMin value for Scaled variable"), 
				new UserLevelAttribute(1, 2) 
			};
		}
		/// <summary>
		/// Its field name is the string used by the low alert value, the high alert value and the
		/// over counter in their dependency lists, so renaming it means editing those strings as
		/// well.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject PRES_PressureProcessAlert_1;
		/// <summary>
		/// Process alert on/off switch at HART address 466. It shares offon_enum16_list and default
		/// 33004 with PRES_PressureSimulationActivation_1, so a change to either list entry affects
		/// both.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PRES_PressureProcessAlert_1_Attrs()
		{
			// The refresh list here has no leading number, unlike the ones on the upper range
			// value (2000) and on scaling point 2 X (5000). It names event category 500 along with
			// the over and under counters.
			return new DataObjectDecoratorAttributeBase[] 
			{ 
				new CommunicationConfigHARTAttribute(466), 
				new ConstantHelpLinkAttribute("PRES_PressureProcessAlert_1_1.html"), 
				new ConstantU16DefaultAttribute(33004), 
				new ConstantEDDEnumeratedListAttribute(offon_enum16_list), 
				new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
				new DependencyAttribute(typeof(PRES_PressureProcessAlert_1_GlobalDep), new string[] { "STD_LockingState_1" }), 
				new RefreshParametersAttribute(new string[] { "PRES_AdjEventAlertPressureDetected_1", "PRES_PressureProcessOverCounter_1", "PRES_PressureProcessUnderCounter_1" }), 
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), 
				new ConstantLabelAttribute("DeviceModelResources", "XProcessAlertPressure_500", "1e738845-5616-2baf-bfdf-df00e1add9e5", "500 Process alert pressure", "no description available"), 
				new UserLevelAttribute(1, 2) 
			};
		}
		/// <summary>
		/// Hidden float object for the low alert threshold, the partner of
		/// PRES_PressureProcessAlertHigh_1.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject PRES_PressureProcessAlertLow_1;
		/// <summary>
		/// Hidden low alert threshold, HART address 463. Its dependencies include
		/// PRES_PressureAlarmValueMin_1/Max_1 and PRES_PressureProcessAlert_1, so the bound limits
		/// and the alert switch both feed its global dependency. PRES_PressureProcessAlertHigh_1 is
		/// its high counterpart and lists the same dependencies.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PRES_PressureProcessAlertLow_1_Attrs()
		{
			// The range starts as the full float span and is dynamic. The default 0 lies inside
			// the alarm bounds' own defaults, -3e36 to 3e36, so the default already falls between
			// both bound parameters this value depends on.
			return new DataObjectDecoratorAttributeBase[] 
			{ 
				new CommunicationConfigHARTAttribute(463), 
				new NotVisibleAttribute(), 
				new ConstantHelpLinkAttribute("PRES_PressureProcessAlertLow_1_1.html"), 
				new DynamicFloatDefaultAttribute(0), 
				new DynamicRangeAttribute(float.MinValue, float.MaxValue), 
				new DynamicEDDEditDisplayFormatAttribute("6.0f"), 
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f), 
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "ac6db4c0-d1bc-a082-8067-1775a36f7ea3", "unit", "UNIT"), 
				new DependencyAttribute(typeof(PRES_PressureProcessAlertLow_1_GlobalDep), new string[] { "SU_DecimalPlacesPressure_1", "SU_DecimalPlacesPressureAuto_1", "SU_Pressure_1", "PRES_PressureAlarmValueMax_1", "PRES_PressureAlarmValueMin_1", "PRES_PressureProcessAlert_1", "STD_LockingState_1" }), 
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), 
				new ConstantLabelAttribute("DeviceModelResources", "LowAlertValue", "8beaf2eb-09ae-f3a3-c5ee-c3eceaeef179", "Low alert value", "no description available"), 
				new UserLevelAttribute(1, 2) 
			};
		}
		/// <summary>
		/// Float object for the pressure URV. Its dependencies include PRES_PressureRangeValueMin_1
		/// and PRES_PressureRangeValueMax_1.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject PRES_PressureUpperRangeValue_1;
		/// <summary>
		/// Pressure upper range value at HART address 390, default 500. The other pressure floats
		/// here with default 500 are PRES_PressureProcessAlertHigh_1 and
		/// PRES_ScaledVariablePoint_2_X_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PRES_PressureUpperRangeValue_1_Attrs()
		{
			// The refresh list names both install offset limits. Scaling point 2 X names the same
			// two in its own refresh list, so changing either the URV or that point asks for those
			// limits again. The default 500 lies above the -3e36 default of the range minimum it
			// depends on.
			return new DataObjectDecoratorAttributeBase[] 
			{ 
				new CommunicationConfigHARTAttribute(390), 
				new ConstantHelpLinkAttribute(""), 
				new DynamicFloatDefaultAttribute(500), 
				new DynamicRangeAttribute(float.MinValue, float.MaxValue), 
				new DynamicEDDEditDisplayFormatAttribute("6.0f"), 
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f), 
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "9a9aafc0-b5a9-c088-6e67-1c73a4718b82", "unit", "UNIT"), 
				new DependencyAttribute(typeof(PRES_PressureUpperRangeValue_1_GlobalDep), new string[] { "SU_DecimalPlacesPressure_1", "SU_DecimalPlacesPressureAuto_1", "SU_Pressure_1", "PRES_PressureRangeValueMax_1", "PRES_PressureRangeValueMin_1", "STD_LockingState_1" }), 
				new RefreshParametersAttribute(2000, new string[] { "SP_Pressure1InstallOffsetMax_1", "SP_Pressure1InstallOffsetMin_1" }), 
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), 
				new ConstantLabelAttribute("DeviceModelResources", "Pressure_URV", "90e8f7f0-04bf-e8e0-c0df-b0cdf0d57a79", "URV", "UpperRangeValue: ScalingMax value for Pressure"), 
				new UserLevelAttribute(1, 2) 
			};
		}
		/// <summary>
		/// An Enumerated8 object, so its default goes through ConstantU8DefaultAttribute, while the
		/// Enumerated16 objects here use ConstantU16DefaultAttribute.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject PRES_CT_EditMode_1;
		/// <summary>
		/// Table edit mode, never persisted and not shown. Default 22 must remain an entry of
		/// customtableeditmode_enum8_list, or EDDEnumValidationRule rejects the default.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PRES_CT_EditMode_1_Attrs()
		{
			// It depends on the scaled-variable transfer function and the locking state. Being not
			// persisted, the mode is not kept with the stored parameter set.
			return new DataObjectDecoratorAttributeBase[] 
			{ 
				new NotPersistentAttribute(), 
				new CommunicationConfigHARTAttribute(188), 
				new NotVisibleAttribute(), 
				new ConstantHelpLinkAttribute(""), 
				new ConstantU8DefaultAttribute(22), 
				new ConstantEDDEnumeratedListAttribute(customtableeditmode_enum8_list), 
				new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
				new DependencyAttribute(typeof(PRES_CT_EditMode_1_GlobalDep), new string[] { "PRES_ScaledVariableTrfFunction_1", "STD_LockingState_1" }), 
				new ConstantLabelAttribute("DeviceModelResources", "TableMode", "797d9c78-5d59-685e-3c63-5a3692627c02", "Table mode", "Handling mode of table while editing"), 
				new UserLevelAttribute(1, 2) 
			};
		}
		/// <summary>
		/// Read-only internal limit at HART address 484, default -3e36. It is not persisted or
		/// printed and is visible only at user level 5. PRES_PressureUpperRangeValue_1 and
		/// PRES_ScaledVariablePoint_2_X_1 name it as a dependency.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PRES_PressureRangeValueMin_1_Attrs()
		{
			// The attribute order and values match PRES_PressureAlarmValueMin_1 except for HART
			// address 484 (the alarm minimum uses 483), the unit and label keys, and the
			// dependency class. The two limits are built the same way but stay separate
			// parameters.
			return new DataObjectDecoratorAttributeBase[] 
			{ 
				new NotPersistentAttribute(), 
				new DeviceReadableWritableAttribute(true,false,false),
				new NotPrintableAttribute(), 
				new CommunicationConfigHARTAttribute(484), 
				new ConstantHelpLinkAttribute(""), 
				new DynamicFloatDefaultAttribute(-3e+36f), 
				new DynamicEDDEditDisplayFormatAttribute("6.0f"), 
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f), 
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "9a98bdc0-ac91-a272-3a67-5d7396793532", "unit", "UNIT"), 
				new DependencyAttribute(typeof(PRES_PressureRangeValueMin_1_GlobalDep), new string[] { "SU_DecimalPlacesPressure_1", "SU_DecimalPlacesPressureAuto_1", "SU_Pressure_1" }), 
				new ConstantLabelAttribute("DeviceModelResources", "PressureRangeValueMin", "2252585d-73c5-e7ce-aedb-b6e706bfa7e5", "Pressure range value min", "Internal parameter used as limit parameter "), 
				new UserLevelAttribute(5) 
			};
		}
		/// <summary>
		/// A U16 object, which is why its constraint is U16MinMaxRule rather than the float or enum
		/// rules used elsewhere here.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject PRES_PressureProcessOverCounter_1;
		/// <summary>
		/// Counter of user-limit overruns. The extra true flag on HART address 182 is set only here
		/// in this file. It has no default and is checked only by U16MinMaxRule. The alert switch
		/// refreshes it, and it also depends on that switch.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PRES_PressureProcessOverCounter_1_Attrs()
		{
			// There is no DatasetAffinityAttribute and no unit attribute, so this counter is not
			// part of the up/download dataset and shows no unit. The read-only flags are the same
			// as on the internal limits.
			return new DataObjectDecoratorAttributeBase[] 
			{ 
				new DeviceReadableWritableAttribute(true,false,false),
				new CommunicationConfigHARTAttribute(182, true), 
				new NotVisibleAttribute(), 
				new ConstantHelpLinkAttribute("PRES_PressureProcessOverCounter_1_1.html"), 
				new ConstraintAttribute(typeof(U16MinMaxRule)), 
				new DependencyAttribute(typeof(PRES_PressureProcessOverCounter_1_GlobalDep), new string[] { "PRES_PressureProcessAlert_1" }), 
				new ConstantLabelAttribute("DeviceModelResources", "PressureProcessOverCounter", "23637921-4034-5f24-145d-583b7b3568fd", "Counter overruns of user limit Pmax", "no description available"), 
				new UserLevelValidityAttribute(1) 
			};
		}
		/// <summary>
		/// Float object for the scaled-variable lower range limit, named in the refresh lists of
		/// scaling points 1 and 2.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject PRES_ScaledVariableLowerRangeLimit_1;
		/// <summary>
		/// Lower range limit of the scaled variable, read-only and not persisted. It depends on
		/// HO_PVSelector_1, so a change of the primary-variable selection reaches its dependency.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PRES_ScaledVariableLowerRangeLimit_1_Attrs()
		{
			// This mirrors PRES_ScaledVariableUpperRangeLimit_1: HART 461 against 462, the same
			// three dependencies and the same label help text. Changes to one set usually have to
			// be repeated in the other.
			return new DataObjectDecoratorAttributeBase[] 
			{ 
				new NotPersistentAttribute(), 
				new DeviceReadableWritableAttribute(true,false,false),
				new CommunicationConfigHARTAttribute(461), 
				new NotVisibleAttribute(), 
				new ConstantHelpLinkAttribute(""), 
				new DynamicFloatDefaultAttribute(0), 
				new DynamicEDDEditDisplayFormatAttribute("6.0f"), 
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f), 
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "96da1800-17e7-a790-7489-7496ad699080", "unit", "UNIT"), 
				new DependencyAttribute(typeof(PRES_ScaledVariableLowerRangeLimit_1_GlobalDep), new string[] { "SU_DecimalPlacesScaledVariable_1", "HO_PVSelector_1", "SU_ScaledVariableUnit_1" }), 
				new ConstantLabelAttribute("DeviceModelResources", "ScaledVariableLowerRangeLimit", "87bed4b0-ed24-dd3b-2c34-3d214c3a1e42", "Lower Range Limit", "Computed limit parameter computed from sensor range, only for infromation for customer."), 
				new UserLevelValidityAttribute(1) 
			};
		}
		/// <summary>
		/// Float object for the upper alarm bound, read by the dependencies of both alert values.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject PRES_PressureAlarmValueMax_1;
		/// <summary>
		/// Read-only internal upper alarm bound, default 3e36, at user level 5. The low and high
		/// alert values name it as a dependency.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PRES_PressureAlarmValueMax_1_Attrs()
		{
			// This is the counterpart of the alarm minimum, with HART address 481 instead of 483
			// and default +3e36 instead of -3e36. Together the two defaults span -3e36 to 3e36,
			// which contains the alert defaults 0 and 500.
			return new DataObjectDecoratorAttributeBase[] 
			{ 
				new NotPersistentAttribute(), 
				new DeviceReadableWritableAttribute(true,false,false),
				new NotPrintableAttribute(), 
				new CommunicationConfigHARTAttribute(481), 
				new ConstantHelpLinkAttribute(""), 
				new DynamicFloatDefaultAttribute(3e+36f), 
				new DynamicEDDEditDisplayFormatAttribute("6.0f"), 
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f), 
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "9a98bdc0-ac89-ac72-3a67-4c7e89843d32", "unit", "UNIT"), 
				new DependencyAttribute(typeof(PRES_PressureAlarmValueMax_1_GlobalDep), new string[] { "SU_DecimalPlacesPressure_1", "SU_DecimalPlacesPressureAuto_1", "SU_Pressure_1" }), 
				new ConstantLabelAttribute("DeviceModelResources", "PressureAlarmValueMax", "115d4b60-85c5-e7ce-9de6-a9ea18bfa7e5", "PressureAlarmValueMax", "Internal parameter used as limit parameter "), 
				new UserLevelAttribute(5) 
			};
		}
		/// <summary>
		/// Enumerated8 object that acts as the span calibration trigger, so its default uses the U8
		/// attribute.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject PRES_SpanWetCalibration_1;
		/// <summary>
		/// Span wet-calibration trigger at HART address 783, not persisted, default 0. After it
		/// runs, the active table, both scaling points and the output range values are refreshed,
		/// because the calibration can change all of them.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PRES_SpanWetCalibration_1_Attrs()
		{
			// The refresh goes both ways: the scaling point arrays name PRES_SpanWetCalibration_1
			// in their own refresh lists, and this list names those points back. Like the process
			// alert, this refresh list has no leading number.
			return new DataObjectDecoratorAttributeBase[] 
			{ 
				new NotPersistentAttribute(), 
				new CommunicationConfigHARTAttribute(783), 
				new ConstantHelpLinkAttribute("PRES_SpanWetCalibration_1_1.html"), 
				new ConstantU8DefaultAttribute(0), 
				new ConstantEDDEnumeratedListAttribute(spanwetcalibration_enum8_list), 
				new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
				new DependencyAttribute(typeof(PRES_SpanWetCalibration_1_GlobalDep), new string[] { "STD_LockingState_1" }), 
				new RefreshParametersAttribute(new string[] { "PRES_CT_ActTable_1", "STDCO_LowerRangeValueOutput_1", "PRES_ScaledVariablePoint_1_X_1", "PRES_ScaledVariablePoint_1_Y_1", "PRES_ScaledVariablePoint_2_X_1", "PRES_ScaledVariablePoint_2_Y_1", "STDCO_UpperRangeValueOutput_1" }), 
				new ConstantLabelAttribute("DeviceModelResources", "SpanCalibration", "d9c802e7-08bd-fac7-cdea-c5b1754d8759", "Span", "no description available"), 
				new UserLevelAttribute(1, 2) 
			};
		}
		/// <summary>
		/// Simulation switch, not persisted and outside the up/download dataset, so a dataset
		/// download does not start simulation.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PRES_PressureSimulationActivation_1_Attrs()
		{
			// It shares offon_enum16_list and default 33004 with the process alert switch. Unlike
			// that switch, it has no RefreshParametersAttribute, so activating simulation names no
			// parameter for refresh.
			return new DataObjectDecoratorAttributeBase[] 
			{ 
				new NotPersistentAttribute(), 
				new CommunicationConfigHARTAttribute(388), 
				new ConstantHelpLinkAttribute(""), 
				new ConstantU16DefaultAttribute(33004), 
				new ConstantEDDEnumeratedListAttribute(offon_enum16_list), 
				new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
				new DependencyAttribute(typeof(PRES_PressureSimulationActivation_1_GlobalDep), new string[] { "STD_LockingState_1" }), 
				new ConstantLabelAttribute("DeviceModelResources", "PressureSimulationActivation", "a4c8f769-5901-5126-372a-1362855c5243", "Simulation pressure", "SimulationActivation: enables the pressure simulation mode."), 
				new UserLevelAttribute(1, 2) 
			};
		}
		/// <summary>
		/// Hidden float object for the high alert threshold, the partner of
		/// PRES_PressureProcessAlertLow_1.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject PRES_PressureProcessAlertHigh_1;
		/// <summary>
		/// Builds the attribute set for the high alert value, HART address 490. It is the same as
		/// the low alert set except for the address, the default, the unit key and the label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PRES_PressureProcessAlertHigh_1_Attrs()
		{
			// The dependency names are in the same order as in the low alert array. The default of
			// 500 sits above the low alert default of 0, so the two defaults start with low below
			// high.
			return new DataObjectDecoratorAttributeBase[] 
			{ 
				new CommunicationConfigHARTAttribute(490), 
				new NotVisibleAttribute(), 
				new ConstantHelpLinkAttribute("PRES_PressureProcessAlertHigh_1_1.html"), 
				new DynamicFloatDefaultAttribute(500), 
				new DynamicRangeAttribute(float.MinValue, float.MaxValue), 
				new DynamicEDDEditDisplayFormatAttribute("6.0f"), 
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f), 
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "016db4c0-d1bc-9c9c-7070-45478d768398", "unit", "UNIT"), 
				new DependencyAttribute(typeof(PRES_PressureProcessAlertHigh_1_GlobalDep), new string[] { "SU_DecimalPlacesPressure_1", "SU_DecimalPlacesPressureAuto_1", "SU_Pressure_1", "PRES_PressureAlarmValueMax_1", "PRES_PressureAlarmValueMin_1", "PRES_PressureProcessAlert_1", "STD_LockingState_1" }), 
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), 
				new ConstantLabelAttribute("DeviceModelResources", "HighAlertValue", "1fbc06c4-fad4-ef7f-bfdf-df00d0d4e8f7", "High alert value", "no description available"), 
				new UserLevelAttribute(1, 2) 
			};
		}
		/// <summary>
		/// Hidden float object for the pressure X value of scaling point 2. Its name appears in the
		/// refresh list of the span wet calibration.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject PRES_ScaledVariablePoint_2_X_1;
		/// <summary>
		/// Scaling point 2, X (pressure high point), hidden, default 500. It carries two dependency
		/// attributes: the global one for unit, format, range limits and transfer function, and
		/// PRES_ScaledVariablePoint_2_X_1_FarValueDep over Local_ScaledVariablePoint_2_X_1 and
		/// SU_Pressure_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PRES_ScaledVariablePoint_2_X_1_Attrs()
		{
			// The refresh list holds nine names: the six range and calibration entries also used
			// by the Y points, the two install offset limits and the local copy. The far-value
			// dependency here watches only the local copy and SU_Pressure_1, while the Y point's
			// far-value dependency also names the output's upper range value.
			return new DataObjectDecoratorAttributeBase[] 
			{ 
				new CommunicationConfigHARTAttribute(467), 
				new NotVisibleAttribute(), 
				new ConstantHelpLinkAttribute("PRES_ScaledVariablePoint_2_X_1_1.html"), 
				new DynamicFloatDefaultAttribute(500), 
				new DynamicRangeAttribute(float.MinValue, float.MaxValue), 
				new DynamicEDDEditDisplayFormatAttribute("6.0f"), 
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f), 
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "899bb4ba-cfa0-7861-4563-396c956e8595", "unit", "UNIT"), 
				new DependencyAttribute(typeof(PRES_ScaledVariablePoint_2_X_1_GlobalDep), new string[] { "SU_DecimalPlacesPressure_1", "SU_DecimalPlacesPressureAuto_1", "SU_Pressure_1", "PRES_PressureRangeValueMax_1", "PRES_PressureRangeValueMin_1", "PRES_ScaledVariableTrfFunction_1", "STD_LockingState_1" }), 
				new RefreshParametersAttribute(5000, new string[] { "STDCO_LowerRangeValueOutput_1", "PRES_ScaledVariableLowerRangeLimit_1", "PRES_ScaledVariableUpperRangeLimit_1", "PRES_SpanWetCalibration_1", "STDCO_UpperRangeValueOutput_1", "PRES_ZeroWetCalibration_1", "SP_Pressure1InstallOffsetMax_1", "SP_Pressure1InstallOffsetMin_1", "Local_ScaledVariablePoint_2_X_1" }), 
				new DependencyAttribute(typeof(PRES_ScaledVariablePoint_2_X_1_FarValueDep), new string[] { "Local_ScaledVariablePoint_2_X_1", "SU_Pressure_1" }), 
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), 
				new ConstantLabelAttribute("DeviceModelResources", "PressureValueX_2", "0d14e8ed-fdd2-d7e1-c5d9-c1d0c2cdb6cd", "Pressure value 2", "Pressure high point"), 
				new UserLevelAttribute(1, 2) 
			};
		}
	}
}
