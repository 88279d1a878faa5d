/*
 * Describes device parameters for the loop current output, its simulation, a sample rate, a noise
 * control line and an event category as data-object metadata. Each private static method builds a
 * new array of decorator attributes for one parameter, giving its HART configuration number,
 * default, range or enumeration list, display format, unit, label, help text and user levels. Some
 * parameters also have a public data-object field. Parameters refer to one another only through
 * the string names in the dependency and refresh attributes, so renaming one means updating every
 * string that names it. The arrays share class-level values such as the enumeration lists and
 * _String_UpDownloadDatasetParameter.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using System.CodeDom.Compiler;

	using global::CoDIA.Frameworks.CommonDeviceApplication.Kernel;
	using global::CoDIA.Frameworks.DeviceApplicationModules;
	using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
	using global::CoDIA.Frameworks.CommonDeviceApplication.Context;
	using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.BehaviorModules;
	using global::CoDIA.Frameworks.DataValueAccess;
	using global::CoDIA.Frameworks.Implementation;
	using global::CoDIA.Frameworks.Device;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework.DynamicDataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Rules;

	///
	/// <summary>Dataset Parameter class
	/// </summary>
	/// <remarks>This class is generated. Changes might be overwritten the next time to generation is performed.</remarks>
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		///
		/// <summary>Current range output (37)
		/// </summary>
		/// <remarks>This method is generated. Changes might be overwritten the next time to generation is performed.</remarks>
		private static DataObjectDecoratorAttributeBase[] STDCO_CurrentRangeOutput_1_Attrs() {
			// This is the only parameter here with a dynamic enumerated list, and its dependency
			// names LocalUserLevel, STDCO_LoopCurrentMode_1 and STD_LockingState_1. The default is
			// the raw 16-bit code 0x800C rather than a named list entry, so it has to be kept in
			// step with stdcurrentoperatingmode_enum16_list by hand.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute((short)666),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("STDCO_CurrentRangeOutput_1_1.html"),
				new ConstantU16DefaultAttribute((ushort)0x800C),
				new DynamicEDDEnumeratedListAttribute(stdcurrentoperatingmode_enum16_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(STDCO_CurrentRangeOutput_1_GlobalDep), "LocalUserLevel", "STDCO_LoopCurrentMode_1", "STD_LockingState_1"),
				new RefreshParametersAttribute((ushort)5000, "SIL_CRCOperatorCurrent_1"),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "37_CurrentRangeOutputX", "2c338f4e-06ad-e7d5-b8bc-eddcc7a8b9d4", "Current range output (37)", "Operating mode (current range) 4-20mA, 4-20mA NAMUR, etc."),
				new ConstantHelpAttribute("DeviceModelResources", "CurrentSpan_TT", "e8df01f6-c0dd-e5db-aee0-bb4783429083", "Select current range for process value output and upper/lower level for alarm signal", "Operating mode (current range) 4-20mA, 4-20mA NAMUR, etc."),
				new UserLevelAttribute(1, 2)
			};
		}

		///
		/// <summary>Current output simulation (38)
		/// </summary>
		/// <remarks>This method is generated. Changes might be overwritten the next time to generation is performed.</remarks>
		private static DataObjectDecoratorAttributeBase[] STDCO_CurrentOutputSimulation_1_Attrs() {
			// Unlike the range-output parameters, this switch has no NotVisibleAttribute and no
			// DatasetAffinityAttribute, so it is not placed in dataset 1 as they are. Its help
			// link is an empty string, and its only dependency is STD_LockingState_1. The 0x80EC
			// default is a raw code that must match an entry in offon_enum16_list.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute((short)667),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute((ushort)0x80EC),
				new ConstantEDDEnumeratedListAttribute(offon_enum16_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(STDCO_CurrentOutputSimulation_1_GlobalDep), "STD_LockingState_1"),
				new RefreshParametersAttribute((ushort)5000, "SIL_CRCOperatorCurrent_1"),
				new ConstantLabelAttribute("DeviceModelResources", "38_SimulationCurrentOutputX", "fb357d32-413b-1f0f-4645-544e8e25ef06", "Current output simulation (38)", "(Off) if simulation is off, (On) if simulation is active."),
				new ConstantHelpAttribute("DeviceModelResources", "SimulationCurrentOutputX_TT", "214e634b-7535-5641-3846-384d25e3fbdf", "Switch the simulation of the current output on and off", "(Off) if simulation is off, (On) if simulation is active."),
				new UserLevelAttribute(1, 2)
			};
		}

		///
		/// <summary>Upper range value output (39)
		/// </summary>
		/// <remarks>This method is generated. Changes might be overwritten the next time to generation is performed.</remarks>
		private static DataObjectDecoratorAttributeBase[] STDCO_UpperRangeValueOutput_1_Attrs() {
			// This method mirrors the lower-range method below. Both have the same ten dependency
			// names, three refresh names, range and format, and differ only in HART number (674
			// against 673), default (50000 against 0) and resource keys, so keeping them
			// consistent means editing both. The range bounds ±3.402823466e+38F round to
			// float.MinValue and float.MaxValue, which leaves every finite float inside the static
			// range.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute((short)674),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("STDCO_UpperRangeValueOutput_1_1.html"),
				new DynamicFloatDefaultAttribute(50000F),
				new DynamicRangeAttribute(-3.402823466e+38F, 3.402823466e+38F),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "9e7bc2cd-da8f-a74f-2970-72777e733c51", "unit", "UNIT"),
				new DependencyAttribute(typeof(STDCO_UpperRangeValueOutput_1_GlobalDep), "SU_DecimalPlacesPressure_1", "SU_DecimalPlacesPressureAuto_1", "SU_DecimalPlacesScaledVariable_1", "STDCO_LoopCurrentMode_1", "SU_Pressure_1", "PRES_PressureRangeValueMax_1", "PRES_PressureRangeValueMin_1", "STDCO_ProcessVariableOutputCurrent_1", "SU_ScaledVariableUnit_1", "STD_LockingState_1"),
				new RefreshParametersAttribute((ushort)5000, "PRES_SpanWetCalibration_1", "PRES_ZeroWetCalibration_1", "SIL_CRCOperatorCurrent_1"),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "39_UpperRangeValueOutputX", "44293b21-5a4a-5a2d-2c18-dbf201e0aaa8", "Upper range value output (39)", "Input value that yields 20mA output current"),
				new ConstantHelpAttribute("DeviceModelResources", "20mAValue_TT", "aea1eebf-e0ce-e1c1-c6e6-cad2a542398c", "Enter 20 mA value", "Input value that yields 20mA output current"),
				new UserLevelAttribute(1, 2)
			};
		}

		///
		/// <summary>Lower range value output (44)
		/// </summary>
		/// <remarks>This method is generated. Changes might be overwritten the next time to generation is performed.</remarks>
		private static DataObjectDecoratorAttributeBase[] STDCO_LowerRangeValueOutput_1_Attrs() {
			// The unit is dynamic, with "_unit" and "unit" as its resource key and text instead of
			// a fixed unit. Because it has the same dependency list as the upper value, a change
			// in any of those ten parameters affects both ends of the output span. Read as a
			// printf-style format, "6.0f" shows no decimals, so 0.4 appears as five spaces
			// followed by 0.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute((short)673),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("STDCO_LowerRangeValueOutput_1_1.html"),
				new DynamicFloatDefaultAttribute(0F),
				new DynamicRangeAttribute(-3.402823466e+38F, 3.402823466e+38F),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "9e7bb9cc-e18f-a74f-2970-72777e733c51", "unit", "UNIT"),
				new DependencyAttribute(typeof(STDCO_LowerRangeValueOutput_1_GlobalDep), "SU_DecimalPlacesPressure_1", "SU_DecimalPlacesPressureAuto_1", "SU_DecimalPlacesScaledVariable_1", "STDCO_LoopCurrentMode_1", "SU_Pressure_1", "PRES_PressureRangeValueMax_1", "PRES_PressureRangeValueMin_1", "STDCO_ProcessVariableOutputCurrent_1", "SU_ScaledVariableUnit_1", "STD_LockingState_1"),
				new RefreshParametersAttribute((ushort)5000, "PRES_SpanWetCalibration_1", "PRES_ZeroWetCalibration_1", "SIL_CRCOperatorCurrent_1"),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "44_LowerRangeValueOutputX", "442a3621-5149-612d-2c0f-daf901e0aaa8", "Lower range value output (44)", "Input value that yields either 0mA (4-wire only) or 4mA output current"),
				new ConstantHelpAttribute("DeviceModelResources", "4mAValue_TT", "b0dec2d4-ebd9-eab1-b7da-d17ea542398c", "Enter 4 mA value", "Input value that yields either 0mA (4-wire only) or 4mA output current"),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Public float data object named like the attribute method that follows. Those attributes
		/// describe its value in mA.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject STDCO_CorrOffset_1;
		///
		/// <summary>Internal
		/// </summary>
		/// <remarks>This method is generated. Changes might be overwritten the next time to generation is performed.</remarks>
		private static DataObjectDecoratorAttributeBase[] STDCO_CorrOffset_1_Attrs() {
			// The range is a constant −5 to 5 mA. The "6.3f" format keeps three decimals, so
			// 0.0127 shows as " 0.013", padded to six characters. No default or help attribute is
			// given. UserLevelAttribute(1, 3) differs from the (1, 2) used by the neighbouring
			// writable parameters.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute((short)672),
				new ConstantHelpLinkAttribute(""),
				new ConstantRangeAttribute(-5F, 5F),
				new ConstantEDDEditDisplayFormatAttribute("6.3f"),
				new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "7e808a4e-7d65-51fc-d912-08160e04162f", "mA", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
				new DependencyAttribute(typeof(STDCO_CorrOffset_1_GlobalDep), "STD_LockingState_1"),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "Internal", "7d7eab7b-5f58-4d5b-6a4b-77849250091b", "Internal", "Offset of current adjustment"),
				new UserLevelAttribute(1, 3)
			};
		}

		/// <summary>
		/// Public float data object named like the output-current attribute method below.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject STDCO_OutputCurrent_1;
		///
		/// <summary>Output current (658)
		/// </summary>
		/// <remarks>This method is generated. Changes might be overwritten the next time to generation is performed.</remarks>
		private static DataObjectDecoratorAttributeBase[] STDCO_OutputCurrent_1_Attrs() {
			// This parameter differs from its neighbours in four ways. It is marked NotPersistent.
			// It passes three flags to DeviceReadableWritableAttribute. It adds a second argument,
			// true, to its HART attribute. It uses UserLevelValidityAttribute in place of
			// UserLevelAttribute. It has no range, dependency or dataset affinity. Its 3.59
			// default shows as "  3.59" under "6.2f". The trailing comma after the last element is
			// legal in a C# array initializer.
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigHARTAttribute((short)658, true),
				new ConstantHelpLinkAttribute("STDCO_OutputCurrent_1_1.html"),
				new ConstantFloatDefaultAttribute(3.59F),
				new ConstantEDDEditDisplayFormatAttribute("6.2f"),
				new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "8b7e908b-9257-415c-5359-0a143412f231", "mA", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
				new ConstantLabelAttribute("DeviceModelResources", "OutputCurrentX", "f4fd1ce6-0be1-bb1e-5541-808c9f7f8b3b", "Output current", "Most recent output current (prior to adjustment)"),
				new ConstantHelpAttribute("DeviceModelResources", "OutputCurrentX_TT", "f9f0f5f9-07af-a0b0-898d-7e84a9792da9", "Displays the value currently calculated for the current output", "Most recent output current (prior to adjustment)"),
				new UserLevelValidityAttribute((ushort)1),
			};
		}

		/// <summary>
		/// Public float data object named like the fixed-current attribute method below.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject STDCO_FixedCurrent_1;
		///
		/// <summary>Fixed current (36)
		/// </summary>
		/// <remarks>This method is generated. Changes might be overwritten the next time to generation is performed.</remarks>
		private static DataObjectDecoratorAttributeBase[] STDCO_FixedCurrent_1_Attrs() {
			// The default of 4 lies inside the constant range 3.59 to 23. If the lower bound is
			// raised above 4, the default falls outside the range. The label number 36 and the
			// HART value 662 are separate numbers, so searching for one will not find the other.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute((short)662),
				new ConstantHelpLinkAttribute(""),
				new ConstantFloatDefaultAttribute(4F),
				new ConstantRangeAttribute(3.59F, 23F),
				new ConstantEDDEditDisplayFormatAttribute("6.2f"),
				new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "8b719991-7d29-6f6a-1e0c-0e0923e0252e", "mA", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
				new DependencyAttribute(typeof(STDCO_FixedCurrent_1_GlobalDep), "STD_LockingState_1"),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "36_FixedCurrent", "bf010ffc-08c6-a94c-291f-5e628d714b8e", "Fixed current (36)", "Value of fixed output current"),
				new ConstantHelpAttribute("DeviceModelResources", "FixedCurrent_TT", "ecdf0ef0-d17d-6f43-4684-736d66498ea3", "Defines the fixed output current.", "Value of fixed output current"),
				new UserLevelAttribute(1, 2)
			};
		}

		///
		/// <summary>Measuring mode current output (665)
		/// </summary>
		/// <remarks>This method is generated. Changes might be overwritten the next time to generation is performed.</remarks>
		private static DataObjectDecoratorAttributeBase[] STDCO_MeasuringModeCurrentOutput_1_Attrs() {
			// The default 0x8152 is a raw code for stdcurrentmeasuringmode_enum16_list, which is a
			// constant list. It depends on STDCO_LoopCurrentMode_1 and the locking state. Like the
			// range and simulation switches, it refreshes SIL_CRCOperatorCurrent_1 with the same
			// 5000 argument.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute((short)665),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("STDCO_MeasuringModeCurrentOutput_1_1.html"),
				new ConstantU16DefaultAttribute((ushort)0x8152),
				new ConstantEDDEnumeratedListAttribute(stdcurrentmeasuringmode_enum16_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(STDCO_MeasuringModeCurrentOutput_1_GlobalDep), "STDCO_LoopCurrentMode_1", "STD_LockingState_1"),
				new RefreshParametersAttribute((ushort)5000, "SIL_CRCOperatorCurrent_1"),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "MeasuringModeCurrentOutputX", "b05a5e2e-3930-072d-384a-255b84386754", "Measuring mode current output", "Measuring mode (standard, symmetry, pulsating flow, inverse)"),
				new ConstantHelpAttribute("DeviceModelResources", "MeasuringModeOutput_TT", "56334928-57f8-6045-2937-2cf4f1dfd10d", "Select measuring mode for output", "Measuring mode (standard, symmetry, pulsating flow, inverse)"),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Public float data object named like the simulation-value attribute method below.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject STDCO_SimulationValue_1;
		///
		/// <summary>Value current output (668)
		/// </summary>
		/// <remarks>This method is generated. Changes might be overwritten the next time to generation is performed.</remarks>
		private static DataObjectDecoratorAttributeBase[] STDCO_SimulationValue_1_Attrs() {
			// This parameter is both NotPersistent and NotVisible, and it has no dataset affinity,
			// so it does not join dataset 1. Its 3.59 default equals the lower bound of the 3.59
			// to 23 range, so the default sits on the edge. If the bound is raised, the default
			// becomes out of range. It depends on SPV_SimulationActivation_1 as well as the
			// locking state.
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new CommunicationConfigHARTAttribute((short)668),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("STDCO_SimulationValue_1_1.html"),
				new ConstantFloatDefaultAttribute(3.59F),
				new ConstantRangeAttribute(3.59F, 23F),
				new ConstantEDDEditDisplayFormatAttribute("6.2f"),
				new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "887a817e-8a6d-755c-1b6b-705a2bfe2425", "mA", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
				new DependencyAttribute(typeof(STDCO_SimulationValue_1_GlobalDep), "SPV_SimulationActivation_1", "STD_LockingState_1"),
				new ConstantLabelAttribute("DeviceModelResources", "ValueCurrentOutputX", "b6fd18e4-f4d3-eda1-ca9b-cedc0ac5798e", "Value current output", "Simulated current value"),
				new ConstantHelpAttribute("DeviceModelResources", "ValueCurrentOutput_TT", "f9ecf3e3-f8e1-c4d1-8fdb-ceeef6bbd46b", "Enter the current value for simulation", "Simulated current value"),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Public 16-bit enumerated data object named like the sample-rate attribute method below.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SSD_SampleRate_1;
		///
		/// <summary>Sample rate (51)
		/// </summary>
		/// <remarks>This method is generated. Changes might be overwritten the next time to generation is performed.</remarks>
		private static DataObjectDecoratorAttributeBase[] SSD_SampleRate_1_Attrs() {
			// The default is written as the decimal 3399, unlike the hexadecimal codes of the
			// other enumerations here. It must match an entry in
			// ssdsamplerate_enum16_withlegend_list. There is no help or refresh attribute, and the
			// label description is the placeholder text.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute((short)629),
				new ConstantHelpLinkAttribute("SSD_SampleRate_1_1.html"),
				new ConstantU16DefaultAttribute((ushort)3399),
				new ConstantEDDEnumeratedListAttribute(ssdsamplerate_enum16_withlegend_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SSD_SampleRate_1_GlobalDep), "STD_LockingState_1"),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "51_SSDSampleRate", "c1d9dce0-622a-7f44-4b54-59719157708e", "Sample rate (51)", "no description available"),
				new UserLevelAttribute(1, 2)
			};
		}

		///
		/// <summary>Baseline Signal Noise Upper Control Line (57)
		/// </summary>
		/// <remarks>This method is generated. Changes might be overwritten the next time to generation is performed.</remarks>
		private static DataObjectDecoratorAttributeBase[] SSD_BaselineSignalNoiseUcl_1_Attrs() {
			// The default, range, format and unit are all dynamic, as with the range-value
			// outputs. Its dependencies name SP_Pressure1SensorRangeLimitMax_1 and
			// SP_Pressure1SensorRangeLimitMin_1 instead of the pressure range values. It has no
			// refresh or help attribute.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute((short)647),
				new ConstantHelpLinkAttribute("SSD_BaselineSignalNoiseUcl_1_1.html"),
				new DynamicFloatDefaultAttribute(0F),
				new DynamicRangeAttribute(-3.402823466e+38F, 3.402823466e+38F),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "879ba3bd-d28f-9073-6439-488294758548", "unit", "UNIT"),
				new DependencyAttribute(typeof(SSD_BaselineSignalNoiseUcl_1_GlobalDep), "SU_DecimalPlacesPressure_1", "SU_DecimalPlacesPressureAuto_1", "SU_Pressure_1", "SP_Pressure1SensorRangeLimitMax_1", "SP_Pressure1SensorRangeLimitMin_1", "STD_LockingState_1"),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "57_SSDBaselineSignalNoiseUcl", "1026663d-3bfa-3b1e-4436-204903c78cd0", "Baseline Signal Noise Upper Control Line (57)", "no description available"),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Public 16-bit enumerated data object named like the event-category attribute method
		/// below.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SSD_SSDEventOutOfRangeCategory_1;
		///
		/// <summary>906  Event category
		/// </summary>
		/// <remarks>This method is generated. Changes might be overwritten the next time to generation is performed.</remarks>
		private static DataObjectDecoratorAttributeBase[] SSD_SSDEventOutOfRangeCategory_1_Attrs() {
			// HART number 320 lies outside the 6xx block used by the other parameters here. The
			// default 192 must match an entry in categoryselector_enum16_list. The refresh names
			// four system-condition and event-category parameters. UserLevelAttribute takes a
			// single argument, 2, where the others pass a pair.
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigHARTAttribute((short)320),
				new ConstantHelpLinkAttribute("SSD_SSDEventOutOfRangeCategory_1_1.html"),
				new ConstantU16DefaultAttribute((ushort)192),
				new ConstantEDDEnumeratedListAttribute(categoryselector_enum16_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SSD_SSDEventOutOfRangeCategory_1_GlobalDep), "STD_LockingState_1"),
				new RefreshParametersAttribute((ushort)5000, "SPV_CurrentSysConditionUnion_1", "SPV_PreviousSysConditionUnion_1", "HBTR_CurrentSysConditionUnion_1", "SPV_CurrentEventCategorySeparated_1"),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "XEventCategory_906", "6b66171b-08d5-05bd-bd9e-7feffdcfede5", "906  Event category", "no description available"),
				new UserLevelAttribute(2)
			};
		}
	}
}
