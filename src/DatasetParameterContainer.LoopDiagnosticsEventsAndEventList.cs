/*
 * Declares loop-diagnostics, event-list and diagnostic-simulation parameters of the partial
 * DatasetParameterContainer as public EDD data object fields, and pairs most of them by name with
 * a private static X_Attrs method. Each X_Attrs method builds and returns a new array of decorator
 * attributes on every call, giving the parameter's HART communication number, help link,
 * constraint rule type and other settings such as default, range or enumerated list, unit,
 * dependency class, label and user level. Parameters refer to one another only through string
 * names inside DependencyAttribute and RefreshParametersAttribute, for example SPV_SPDActive_1
 * naming SPV_SPDBaselineIsAvailable_1. Enumerated lists and _String_UpDownloadDatasetParameter are
 * class-level members referenced here but declared in another part of the class.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.Constraint;
using CoDIA.Extension.DataTypes.Constraint.Containers;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Arrays;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Collections;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.DataObjects.Typedefs;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Typedefs;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Arrays;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Collections;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Typedefs;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
#pragma warning disable

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetParameterContainer: DataObjectContainerBase
	{
		// Inner Parameters
		public EDDEnumerated32DataObject HBTR_CurrentSysConditionUnion_1;
		/// <summary>
		/// Named as the only dependency input of SPV_CurrentEventCategorySeparated_1, whose
		/// dependency class is a FarValueDep rather than the GlobalDep used elsewhere in this file.
		/// </summary>
		public EDDEnumerated16DataObject Local_CurrentEventCategorySeparated_1;
		/// <summary>
		/// Appears by string name in the refresh lists of both SPV_SPDEventCategory_1 and
		/// SPV_CurrentTimestamp_1, so renaming this field would leave those strings pointing at
		/// nothing.
		/// </summary>
		public EDDEnumerated32DataObject SPV_CurrentSysConditionUnion_1;
		/// <summary>
		/// Listed by string name in the refresh list of SPV_SPDEventCategory_1.
		/// </summary>
		public EDDEnumerated32DataObject SPV_PreviousSysConditionUnion_1;
		/// <summary>
		/// Its attribute array is built further down in SPV_SPDBaselineIsAvailable_1_Attrs, and
		/// SPV_SPDActive_1 names it as a dependency input.
		/// </summary>
		public EDDEnumerated16DataObject SPV_SPDBaselineIsAvailable_1;
		/// <summary>
		/// Its attribute array is built further down in SPV_CurrentEventCategorySeparated_1_Attrs,
		/// and it is the last name in the refresh list of SPV_SPDEventCategory_1.
		/// </summary>
		public EDDEnumerated8DataObject SPV_CurrentEventCategorySeparated_1;

		#region Parameter Attribute Constructors

		/// <summary>
		/// Minimum terminal voltage parameter, shown in volts with a "6.1f" edit format and a
		/// constant default of 50.0.
		/// </summary>
		public EDDFloatDataObject SPV_ClampingVoltagePointerMin_1;
		/// <summary>
		/// Uses a ConstantUnitAttribute, so the unit is fixed, unlike the temperature parameter
		/// below, whose unit is dynamic.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_ClampingVoltagePointerMin_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigHARTAttribute(336),
				new ConstantHelpLinkAttribute(@"SPV_ClampingVoltagePointerMin_1_1.html"),
				new ConstantFloatDefaultAttribute(50.0f),
				new ConstantEDDEditDisplayFormatAttribute(@"6.1f"),
				new ConstantUnitAttribute(@"DeviceModelResources", @"Volt_V", @"b6dfe280-9564-7373-6684-6b7f7a6e748a", @"V", @"UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DependencyAttribute(typeof(SPV_ClampingVoltagePointerMin_1_GlobalDep)),
				new ConstantLabelAttribute(@"DeviceModelResources", @"MinTerminalVoltage", @"452b6c32-60de-c4b5-dedf-e0e7fbbcc9e8", @"Minimum terminal voltage", @"no description available"),
				new UserLevelValidityAttribute(1),
			};
		}

		/// <summary>
		/// Hidden event category for the loop-diagnostics event; its default 191 is taken from
		/// categoryselector_enum16_list through the enumerated list attribute.
		/// </summary>
		public EDDEnumerated16DataObject SPV_SPDEventCategory_1;
		/// <summary>
		/// Besides its GlobalDep on the locking state and software option overview, this array
		/// carries a RefreshParametersAttribute with the argument 5000 and four parameter names,
		/// tying a change of this category to the current and previous system condition unions and
		/// the separated event category.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_SPDEventCategory_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(317),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(@"SPV_SPDEventCategory_1_1.html"),
				new ConstantU16DefaultAttribute(191),
				new ConstantEDDEnumeratedListAttribute(categoryselector_enum16_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SPV_SPDEventCategory_1_GlobalDep), new string[]{"STD_LockingState_1","STD_SWOptionActiveOverview_1"}),
				new RefreshParametersAttribute(5000, new string[]{"SPV_CurrentSysConditionUnion_1","SPV_PreviousSysConditionUnion_1","HBTR_CurrentSysConditionUnion_1","SPV_CurrentEventCategorySeparated_1"}),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute(@"DeviceModelResources", @"XEventCategory_806", @"aeee11e8-01ec-0cc9-777e-63959a68856c", @"806 Event category", @"no description available"),
				new UserLevelAttribute(1, 2),
			};
		}

		/// <summary>
		/// Single-byte transaction identifier with default 133.
		/// </summary>
		public EDDU8DataObject SPV_TransactionID_1;
		/// <summary>
		/// The range 0 to 255 covers every byte value, so the U8MinMaxRule range can never exclude
		/// a value a byte can hold; this array has no label attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_TransactionID_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(366),
				new ConstantHelpLinkAttribute(@""),
				new ConstantU8DefaultAttribute(133),
				new ConstantRangeAttribute((byte)0, (byte)255),
				new ConstraintAttribute(typeof(U8MinMaxRule)),
				new DependencyAttribute(typeof(SPV_TransactionID_1_GlobalDep)),
				new UserLevelAttribute(1),
			};
		}

		/// <summary>
		/// Minimum electronics temperature, formatted "6.1f", with a default passed through
		/// DynamicFloatDefaultAttribute rather than a constant one.
		/// </summary>
		public EDDFloatDataObject SPV_TemperaturePointerMin_1;
		/// <summary>
		/// The unit comes from a DynamicUnitAttribute, and the dependency class is given
		/// SU_Temperature_1 as input, so this parameter's settings are tied to that temperature
		/// parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_TemperaturePointerMin_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigHARTAttribute(335),
				new ConstantHelpLinkAttribute(@"SPV_TemperaturePointerMin_1_1.html"),
				new DynamicFloatDefaultAttribute(1000.0f),
				new ConstantEDDEditDisplayFormatAttribute(@"6.1f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"a7a0b1c0-b48e-946f-2976-80848d623f45", @"unit", @"UNIT"),
				new DependencyAttribute(typeof(SPV_TemperaturePointerMin_1_GlobalDep), new string[]{"SU_Temperature_1"}),
				new ConstantLabelAttribute(@"DeviceModelResources", @"MinElectronicsTemperature", @"56523f59-6d52-7b2f-ddcb-d8da047bdbe4", @"Minimum electronics temperature", @"Schleppzeiger Temperatur (IO-Module)"),
				new UserLevelValidityAttribute(1),
			};
		}

		/// <summary>
		/// Builds the settings for the 14-character previous-baseline timestamp; no field for it is
		/// declared in this part of the class.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_SPDPreviousBaselineTimestamp_1_Attrs()
		{
			// The default of fourteen spaces passes the regex, since space is U+0020 and the
			// length is 14; a 15-character value or one holding a tab (U+0009) fails, and the
			// allowed length matches EDDStringSizeAttribute(14).
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigHARTAttribute(313),
				new ConstantHelpLinkAttribute(@"SPV_SPDPreviousBaselineTimestamp_1_1.html"),
				new ConstantStringDefaultAttribute(@"              "),
				new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,14}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(14),
				new DependencyAttribute(typeof(SPV_SPDPreviousBaselineTimestamp_1_GlobalDep)),
				new ConstantLabelAttribute(@"DeviceModelResources", @"StoredTimestamp", @"546e4b4a-3fcf-dfce-c4be-9fe3e5d9ecfd", @"Timestamp previous Baseline", @"no description available"),
				new ConstantHelpAttribute(@"DeviceModelResources", @"SPDPreviousBaselineTimestamp_TT", @"a87fb377-613d-3c06-e423-445277516176", @"Timestamp when the previous baseline was recorded.Determines the upper terminal voltage (U1) at 4 mA and the lower terminal voltage (U2) at 20 mA.", @"no description available"),
				new UserLevelValidityAttribute(1),
			};
		}

		/// <summary>
		/// Settings for the SPV_SPDBaselineIsAvailable_1 field declared among the inner parameters.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_SPDBaselineIsAvailable_1_Attrs()
		{
			// Its values come from pleaseselectnoyeswithimages_enum16_list with default 32979, and
			// it carries a dataset affinity with the same arguments as the other SPD parameters in
			// this file.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigHARTAttribute(318),
				new ConstantHelpLinkAttribute(@""),
				new ConstantU16DefaultAttribute(32979),
				new ConstantEDDEnumeratedListAttribute(pleaseselectnoyeswithimages_enum16_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SPV_SPDBaselineIsAvailable_1_GlobalDep)),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute(@"DeviceModelResources", @"BaselineIsAvailable", @"1d4c59f4-d7ea-efbf-9cbb-7be7f8c2acde", @"Baseline is available", @"no description available"),
				new UserLevelValidityAttribute(1),
			};
		}

		/// <summary>
		/// Count of entries in the filtered event list, read as an unsigned 16-bit value.
		/// </summary>
		public EDDU16DataObject SPV_NumEntriesEventList_1;
		/// <summary>
		/// Holds the fewest settings here: no default, range, dependency or dataset affinity, only
		/// the HART number, U16MinMaxRule, label and user level.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_NumEntriesEventList_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigHARTAttribute(289),
				new ConstantHelpLinkAttribute(@""),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new ConstantLabelAttribute(@"DeviceModelResources", @"NumEntriesList", @"c2cc22f3-02e4-dfa1-e8f7-ae4392558187", @"Entries list", @"Anzahl der gefilterten Einträgein in der Ereignisliste"),
				new UserLevelValidityAttribute(1),
			};
		}

		/// <summary>
		/// Hidden parameter for picking a diagnostic event to simulate, default 33004.
		/// </summary>
		public EDDEnumerated32DataObject SPV_SimulateDiagCode_1;
		/// <summary>
		/// The only array here with a DynamicEDDEnumeratedListAttribute and with two
		/// DependencyAttribute entries: its GlobalDep reads SPV_SimulationActivation_1 and
		/// STD_LockingState_1, and SimulationDiagnosisListDependency is added as a second
		/// dependency class.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_SimulateDiagCode_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(360),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(@"SPV_SimulateDiagCode_1_1.html"),
				new ConstantU32DefaultAttribute(33004),
				new DynamicEDDEnumeratedListAttribute(diagcodesimulation_enum32_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SPV_SimulateDiagCode_1_GlobalDep), new string[]{"SPV_SimulationActivation_1","STD_LockingState_1"}),
				new DependencyAttribute(typeof(SimulationDiagnosisListDependency)),
				new ConstantLabelAttribute(@"DeviceModelResources", @"SimulationDiagnosticEvent", @"4d5282cd-ddd8-e6b7-9fde-d1edf6e1b9d0", @"Diagnostic event simulation", @"no description available"),
				new ConstantHelpAttribute(@"DeviceModelResources", @"SimulationDiagnosticEventOperator_TT", @"4e572c3d-634d-3c1b-4251-3f3060a7c202", @"Select a diagnostic event to simulate this event", @"no description available"),
				new UserLevelAttribute(1, 2),
			};
		}

		/// <summary>
		/// Hidden diagnostic behaviour for the loop-diagnostics event, with default 33297 from
		/// eventclasswarningremark_enum16_list.
		/// </summary>
		public EDDEnumerated16DataObject SPV_SPDEventBehaviour_1;
		/// <summary>
		/// Uses the same dependency inputs as SPV_SPDEventCategory_1 but has no refresh list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_SPDEventBehaviour_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(316),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(@"SPV_SPDEventBehaviour_1_1.html"),
				new ConstantU16DefaultAttribute(33297),
				new ConstantEDDEnumeratedListAttribute(eventclasswarningremark_enum16_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SPV_SPDEventBehaviour_1_GlobalDep), new string[]{"STD_LockingState_1","STD_SWOptionActiveOverview_1"}),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute(@"DeviceModelResources", @"XDiagnosticBehavior_806", @"0e270c07-fcdd-d7c8-ae79-b0dbd7ded796", @"806 Diagnostic behavior", @"no description available"),
				new UserLevelAttribute(1, 2),
			};
		}

		/// <summary>
		/// Settings for the SPV_CurrentEventCategorySeparated_1 field declared among the inner
		/// parameters, using an 8-bit enumerated list with default 16.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_CurrentEventCategorySeparated_1_Attrs()
		{
			// The only CommunicationConfigHARTAttribute here with a second argument, true; the
			// FarValueDep dependency takes Local_CurrentEventCategorySeparated_1 as its input.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigHARTAttribute(359, true),
				new ConstantHelpLinkAttribute(@""),
				new ConstantU8DefaultAttribute(16),
				new ConstantEDDEnumeratedListAttribute(eventcategory_enum8_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SPV_CurrentEventCategorySeparated_1_FarValueDep), new string[]{"Local_CurrentEventCategorySeparated_1"}),
				new ConstantLabelAttribute(@"DeviceModelResources", @"StatusSignal", @"3f5d7dc3-eab0-e49b-efe8-f5d106ccb205", @"Status signal", @"es wurde für ProTof entschieden im Header AMS, PDM, DTM den Timestamp für die CurrentCategory zu entfernen. Dieser neuer Parameter ersetzt SPV_Current Timestamp  und  SPV_CurrentEventCategory"),
				new UserLevelValidityAttribute(1),
			};
		}

		/// <summary>
		/// Event delay in seconds, default 1.
		/// </summary>
		public EDDU32DataObject SPV_SPDDelayTime_1;
		/// <summary>
		/// The constant range is 0 to 60 seconds, so a value such as 61 lies outside the range
		/// given beside U32MinMaxRule; the dependency reads STD_LockingState_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_SPDDelayTime_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(315),
				new ConstantHelpLinkAttribute(@"SPV_SPDDelayTime_1_1.html"),
				new ConstantU32DefaultAttribute(1),
				new ConstantRangeAttribute(0u, 60u),
				new ConstantUnitAttribute(@"DeviceModelResources", @"Second_s", @"86718a4a-8f87-14ed-dae6-fa1020170425", @"s", @"UNIT"),
				new ConstraintAttribute(typeof(U32MinMaxRule)),
				new DependencyAttribute(typeof(SPV_SPDDelayTime_1_GlobalDep), new string[]{"STD_LockingState_1"}),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute(@"DeviceModelResources", @"XEventDelay_806", @"ece5d4ab-916a-7836-5d4c-487d6f5b886a", @"806 Event delay", @"no description available"),
				new ConstantHelpAttribute(@"DeviceModelResources", @"SPDDelayTime_TT", @"e7d0de9e-8f67-6432-1f4c-6771995e6495", @"Displays the duration until an event message occurs.Used to filter out short-term signal interference.", @"no description available"),
				new UserLevelAttribute(1, 2),
			};
		}

		/// <summary>
		/// Internal unsigned 32-bit previous timestamp, with no default or range given.
		/// </summary>
		public EDDU32DataObject SPV_SPDInternalPreviousTimestamp_1;
		/// <summary>
		/// Carries a dataset affinity, unlike the string timestamps in this file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_SPDInternalPreviousTimestamp_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigHARTAttribute(763),
				new ConstantHelpLinkAttribute(@""),
				new ConstraintAttribute(typeof(U32MinMaxRule)),
				new DependencyAttribute(typeof(SPV_SPDInternalPreviousTimestamp_1_GlobalDep)),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute(@"DeviceModelResources", @"Internal", @"ccf2f7ed-c0e0-d2ce-d0bf-a5e902cb8897", @"Internal", @"no description available"),
				new UserLevelValidityAttribute(1),
			};
		}

		/// <summary>
		/// Builds settings for the current timestamp string; no matching field is declared in this
		/// part of the class.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_CurrentTimestamp_1_Attrs()
		{
			// Same 14-character default, regex and size as the previous-baseline timestamp, but
			// with no dependency class; its refresh list names only SPV_CurrentSysConditionUnion_1
			// and has no leading number.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigHARTAttribute(323),
				new ConstantHelpLinkAttribute(@"SPV_CurrentTimestamp_1_1.html"),
				new ConstantStringDefaultAttribute(@"              "),
				new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,14}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(14),
				new RefreshParametersAttribute(new string[]{"SPV_CurrentSysConditionUnion_1"}),
				new ConstantLabelAttribute(@"DeviceModelResources", @"TimestampX", @"d8eb1be8-8b78-9040-3d74-5c729a6e6a92", @"Timestamp", @"no description available"),
				new ConstantHelpAttribute(@"DeviceModelResources", @"CurrentTimestamp_TT", @"cee80ddf-11f8-c4b1-d8b7-c4d8a54a7ea0", @"Displays the timestamp for the currently active diagnostic message", @"no description available"),
				new UserLevelValidityAttribute(1),
			};
		}

		/// <summary>
		/// Builds settings for the previous-baseline resistance in ohms, formatted "6.0f" with no
		/// decimals; no matching field is declared in this part of the class.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_SPDPreviousBaselineResistance_1_Attrs()
		{
			// No default attribute is given, and it is one of the dataset-affinity parameters.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigHARTAttribute(309),
				new ConstantHelpLinkAttribute(@"SPV_SPDPreviousBaselineResistance_1_1.html"),
				new ConstantEDDEditDisplayFormatAttribute(@"6.0f"),
				new ConstantUnitAttribute(@"DeviceModelResources", @"Ohm_Ohm", @"fab1f1eb-c6df-ccc4-ad45-6d7c9e7a9392", @"Ohm", @"UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DependencyAttribute(typeof(SPV_SPDPreviousBaselineResistance_1_GlobalDep)),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute(@"DeviceModelResources", @"ResistancePreviousBaseline", @"ab4b4f48-730b-5b22-2e02-03627142576a", @"Resistance previous Baseline", @"no description available"),
				new ConstantHelpAttribute(@"DeviceModelResources", @"SPDPreviousBaselineResistance_TT", @"d857b8be-80a0-3a1b-e9e7-45557e4a6e6c", @"Displays the resistance value of the previous baseline (slope of the previous current-voltage curve).", @"no description available"),
				new UserLevelValidityAttribute(1),
			};
		}

		/// <summary>
		/// Hidden switch for loop diagnostics, with default 32852 from enabledisable_enum16_list.
		/// </summary>
		public EDDEnumerated16DataObject SPV_SPDActive_1;
		/// <summary>
		/// Its dependency inputs are SPV_SPDBaselineIsAvailable_1 and STD_LockingState_1, which
		/// makes it the one parameter here whose settings depend on another parameter declared in
		/// this same class part.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_SPDActive_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigHARTAttribute(305),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(@"SPV_SPDActive_1_1.html"),
				new ConstantU16DefaultAttribute(32852),
				new ConstantEDDEnumeratedListAttribute(enabledisable_enum16_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SPV_SPDActive_1_GlobalDep), new string[]{"SPV_SPDBaselineIsAvailable_1","STD_LockingState_1"}),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute(@"DeviceModelResources", @"XStatisticalPowerDiagnostics", @"d8c1fbe6-c1e8-e2cc-bec9-bee400c2f86a", @"Loop diagnostics", @"no description available"),
				new ConstantHelpAttribute(@"DeviceModelResources", @"SPDActive_TT", @"466b7e69-7455-7762-445a-5e777c5b0c1e", @"Enable/disable loop diagnostics.Note:If the function is disabled, there is no analysis and no event message.", @"no description available"),
				new UserLevelAttribute(1, 2),
			};
		}

		#endregion
	}
}
