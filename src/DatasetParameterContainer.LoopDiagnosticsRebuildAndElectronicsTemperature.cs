/*
 * Declares the metadata for a set of HART device parameters on the CoDIA data-object framework.
 * Each private static _Attrs method returns a new array of decorator attributes for one parameter:
 * its communication setting, help link, default, value list or display format, constraint,
 * dependency type, label and user level. The public fields hold the typed data objects, named to
 * match their _Attrs methods. No method keeps state. They only read shared static members such as
 * the enumeration lists and _String_UpDownloadDatasetParameter. Parameters refer to one another
 * only through name strings in dependency and refresh attributes, and the compiler does not check
 * those strings.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {

		/// <summary>
		/// Signal status held as an 8-bit enumerated object; its descriptors come from
		/// SSD_MonitoringSignalStatus_1_Attrs directly below, and the enumeration width here must
		/// suit the byte-sized default used there.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject SSD_MonitoringSignalStatus_1;
		/// <summary>
		/// Builds the signal-status descriptors. The byte default 0 and the EDDEnumValidationRule
		/// constraint both sit beside ssdmonitoringstatus_enum8_list, so editing that list changes
		/// what the constraint is paired with. RefreshParametersAttribute is given nine
		/// SSD_Baseline name strings and no leading number, unlike the refresh attributes on the
		/// command-style parameters further down. Each name must match its parameter exactly,
		/// because a misspelt string still compiles.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SSD_MonitoringSignalStatus_1_Attrs()
		{
			// A new array is created on every call, so a caller that edits the returned array does
			// not change what later calls return.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)625, true),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SSD_MonitoringSignalStatus_1_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)0),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(ssdmonitoringstatus_enum8_list),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {
							"SSD_BaselineBuildCounter_1",
							"SSD_BaselineIsAvailable_1",
							"SSD_BaselineSignalCl_1",
							"SSD_BaselineSignalLcl_1",
							"SSD_BaselineSignalNoiseCl_1",
							"SSD_BaselineSignalNoiseLcl_1",
							"SSD_BaselineSignalNoiseMin_1",
							"SSD_BaselineSignalNoiseUcl_1",
							"SSD_BaselineSignalUcl_1"}),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SignalStatus", "c4d508f1-fcc6-dfb2-dbe6-e801a1663d82", "Signal status", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
			};
		}
		
		/// <summary>
		/// Maximum signal threshold as a float object; NotPersistentAttribute in its descriptor set
		/// marks it as not persistent.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SSD_BaselineSignalThresholdMax_1;
		/// <summary>
		/// Builds the threshold descriptors. The default -3E+38F is close to the most negative
		/// value a float can hold (about -3.4E+38). Display format and unit use the Dynamic
		/// attribute variants. Next to them, the dependency type receives five names: the two
		/// pressure decimal-place settings, the pressure unit and the sensor range limits min and
		/// max. UserLevelValidityAttribute(2) is set here, while most parameters in this file use
		/// level 1.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SSD_BaselineSignalThresholdMax_1_Attrs()
		{
			// The format string "6.0f" follows the printf style used by EDD: width 6, no decimals.
			// For example, 12.7 would show as four spaces followed by 13.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)638, true),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SSD_BaselineSignalThresholdMax_1_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute((float)-3E+38F),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float)1.0E-05F),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "dbdd01af-e0a2-bc93-8975-4a85853d709d", "unit", "UNIT"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SSD_BaselineSignalThresholdMax_1_GlobalDep), new string[] {
							"SU_DecimalPlacesPressure_1",
							"SU_DecimalPlacesPressureAuto_1",
							"SU_Pressure_1",
							"SP_Pressure1SensorRangeLimitMax_1",
							"SP_Pressure1SensorRangeLimitMin_1"}),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SignalMaxValue", "6145d6dc-ecb6-efc0-bef5-b0e00dbdb6d5", "Signal maximum value", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2)
			};
		}
		
		/// <summary>
		/// Builds the descriptors for the baseline-availability flag as a 16-bit enumeration over
		/// pleaseselectnoyeswithimages_enum16_list. Its default 32979 is the same number used by
		/// SPV_SPDRebuildBaseline_1_Attrs, even though that method draws on noyes_enum16_list. The
		/// help link is an empty string. The dependency type gets no name list. Dataset affinity 1
		/// is tied to the shared _String_UpDownloadDatasetParameter. UserLevelValidityAttribute(3)
		/// is the highest validity level in this file.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SSD_BaselineIsAvailable_1_Attrs()
		{
			// Ten descriptors are listed here, in the same general order as the other methods:
			// access, HART, help link, default, list, constraint, dependency, affinity, label,
			// level.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)636),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)32979),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(pleaseselectnoyeswithimages_enum16_list),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SSD_BaselineIsAvailable_1_GlobalDep)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute((ushort)1, _String_UpDownloadDatasetParameter),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BaselineIsAvailable", "e2c617eb-fbae-f483-dadc-c3ade8a7d5d6", "Baseline is available", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3)
			};
		}
		
		/// <summary>
		/// Internal timestamp stored as an unsigned 32-bit EDD object, so any value the constraint
		/// accepts lies between 0 and 4294967295.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject SPV_SPDInternalActualTimestamp_1;
		/// <summary>
		/// Builds the timestamp descriptors with no default attribute and no label attribute.
		/// U32MinMaxRule is given only its type. By contrast, every FloatMinMaxRule in this file
		/// also receives 1.0E-05F. The timestamp shares dataset affinity 1 with the baseline
		/// parameters.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_SPDInternalActualTimestamp_1_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)762),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_SPDInternalActualTimestamp_1_GlobalDep)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute((ushort)1, _String_UpDownloadDatasetParameter),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
			};
		}
		
		/// <summary>
		/// Event-list clear control as a 16-bit enumerated object.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SPV_ClearEventList_1;
		/// <summary>
		/// Builds the clear-event-list descriptors. There is no DeviceReadableWritableAttribute,
		/// and NotPersistentAttribute is set. The dependency type gets only STD_LockingState_1.
		/// RefreshParametersAttribute names SPV_ClearEventList_1 itself, with leading number 3000.
		/// Access uses UserLevelAttribute(3) instead of the validity variant. The label and help
		/// attributes use separate resource keys, ClearEventList and ClearEventList_TT.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_ClearEventList_1_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)279),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)32823),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(deletedata_enum16_list),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_ClearEventList_1_GlobalDep), new string[] {
							"STD_LockingState_1"}),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(3000, new string[] {
							"SPV_ClearEventList_1"}),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ClearEventList", "ecd9ecf8-12de-5140-4674-5c7776507e88", "Clear event list", "no description available"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ClearEventList_TT", "d5c10801-04a4-b7a1-6869-695b7a6c7aa1", "Delete all entries of the event list", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3)
			};
		}
		
		/// <summary>
		/// Builds the baseline-status descriptors: a 16-bit enumeration over
		/// spdbaselinestatus_enum16_list with default 3240 and no dataset affinity. Its name
		/// SPV_SPDBaselineStatus_1 is one of the strings listed by SPV_SPDRebuildBaseline_1_Attrs
		/// for refresh, so renaming it means editing that list too.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_SPDBaselineStatus_1_Attrs()
		{
			// The help link is a file name built from the parameter name plus _1.html, the same
			// pattern used by the other non-empty help links in this file.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)635),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_SPDBaselineStatus_1_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)3240),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(spdbaselinestatus_enum16_list),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_SPDBaselineStatus_1_GlobalDep)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BaselineStatus", "e1ecefe3-00e0-0ad9-b918-3747936d748a", "Baseline status", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
			};
		}
		
		/// <summary>
		/// Builds the descriptors for the electronics temperature lower range limit. It is not
		/// persistent, its float default is -40.0F, and it uses the constant format "6.1f", so the
		/// default shows as " -40.0": six characters with one decimal. The unit is dynamic. Its
		/// dependency lists only SU_Temperature_1, the same single name used by
		/// SPV_Temperature_1_Attrs, so both parameters point to the same unit-setting parameter.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_TemperatureLowerRangeLimit_1_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)717),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute((float)-40.0F),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float)1.0E-05F),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "ece7f2af-d5ac-ab7c-81a4-748a831b7ea8", "unit", "UNIT"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_TemperatureLowerRangeLimit_1_GlobalDep), new string[] {
							"SU_Temperature_1"}),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ElectronicsTemperatureLRL", "564b2550-593e-6c1d-4456-292f33c2f7e7", "Electronic temperature lower range limit", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
			};
		}
		
		/// <summary>
		/// Builds the descriptors for the actual baseline resistance. It uses a constant Ohm unit,
		/// unlike the dynamic units above, and the format "6.0f", so 1234.6 would show as two
		/// spaces followed by 1235. The dependency type gets no names, and the parameter has no
		/// default attribute. Dataset affinity 1 is shared with the other baseline values.
		/// SPV_SPDActualBaselineResistance_1 is one of the names refreshed by
		/// SPV_SPDRebuildBaseline_1_Attrs.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_SPDActualBaselineResistance_1_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)308),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_SPDActualBaselineResistance_1_1.html"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "dfdec1e4-e8ea-e640-4057-628ba8608a61", "Ohm", "UNIT"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float)1.0E-05F),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_SPDActualBaselineResistance_1_GlobalDep)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute((ushort)1, _String_UpDownloadDatasetParameter),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "62_ActualResistance", "23497d27-5719-241b-7aaf-bee508eab7f4", "Resistance Baseline (62)", "no description available"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "SPDActualBaselineResistance_TT", "959f2b53-5225-23f4-0d3f-4c4e83f84837", "Displays the resistance value of the baseline (slope of the current-voltage curve).", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
			};
		}
		
		/// <summary>
		/// Builds the simulation-activation descriptors. Like the clear-event-list control, it has
		/// no DeviceReadableWritableAttribute and is not persistent. The 16-bit default 33004 sits
		/// with valuesimulationactivation_enum16_list, and the dependency type gets only
		/// STD_LockingState_1. RefreshParametersAttribute carries leading number 1000 and four
		/// names: current-output simulation, pressure simulation activation, simulated diagnostic
		/// code and the simulation value. UserLevelAttribute receives two levels, 1 and 2.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_SimulationActivation_1_Attrs()
		{
			// Each refresh name is a plain string literal, so a parameter renamed elsewhere
			// silently drops out of this list.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)368),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_SimulationActivation_1_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)33004),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(valuesimulationactivation_enum16_list),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_SimulationActivation_1_GlobalDep), new string[] {
							"STD_LockingState_1"}),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(1000, new string[] {
							"STDCO_CurrentOutputSimulation_1",
							"PRES_PressureSimulationActivation_1",
							"SPV_SimulateDiagCode_1",
							"STDCO_SimulationValue_1"}),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Simulation", "e5cf07f1-08ea-f0d3-697f-796f51685f8d", "Simulation", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
			};
		}
		
		/// <summary>
		/// Operating time since restart, kept as an ASCII string object instead of a number.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject SPV_OperationHoursSinceReset_1;
		/// <summary>
		/// Builds the operating-time string descriptors. The regex accepts 0 to 14 characters, each
		/// from U+0020 to U+007E or from U+00A1 to U+00FF. For example, "1234h 05min" (11
		/// characters) matches, while a 15-character value, a tab or U+00A0 does not. The default,
		/// made only of spaces, matches because space is U+0020. EDDStringSizeAttribute(14) and the
		/// {0,14} bound in the pattern must be changed together, or the regex rule and the declared
		/// size will disagree.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_OperationHoursSinceReset_1_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)287, true),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_OperationHoursSinceReset_1_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("              "),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(14),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OperatingTimeFromRestart", "f5576951-6844-5f31-4650-c1be10d0ebc8", "Operating time from restart", "Betriebsstundenzähler seit dem letzten Aufstarten"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "OperatingTimeFromRestart_TT", "533e6057-6953-544d-442e-0549fad9baaa", "Shows the time the device has been in operation since the last device restart", "Betriebsstundenzähler seit dem letzten Aufstarten"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
			};
		}
		
		/// <summary>
		/// Electronics temperature reading as a float object.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SPV_Temperature_1;
		/// <summary>
		/// Builds the temperature descriptors. The float default is 0F, and the constant format
		/// "6.1f" shows 23.456 as two spaces followed by 23.5. The unit uses DynamicUnitAttribute,
		/// and the dependency lists only SU_Temperature_1. The label and help attributes carry the
		/// same German fallback text in their last argument.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_Temperature_1_Attrs()
		{
			// FloatMinMaxRule is given 1.0E-05F here, the same extra argument used on every float
			// constraint in this file.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)333, true),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_Temperature_1_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute((float)0F),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float)1.0E-05F),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "8e7a95a2-6745-4630-1837-2b1624fce01b", "unit", "UNIT"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_Temperature_1_GlobalDep), new string[] {
							"SU_Temperature_1"}),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ElectronicTemperature", "e1eb07b2-fbb1-01cc-d1e9-78789f5f7a7e", "Electronics temperature", "Aktuelle Temperatur (IO-Module)"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "MainboardElectronicTemperature_TT", "50452e3c-40de-e1c5-cbef-ccedf6abfc0c", "Displays the current temperature of the main electronics.", "Aktuelle Temperatur (IO-Module)"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
			};
		}
		
		/// <summary>
		/// Welcome-page acknowledgement held as an 8-bit bit-enumerated object, so its value is a
		/// set of bit flags rather than a single code.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject SPV_SPDWelcomeCheckbox_1;
		/// <summary>
		/// Builds the acknowledgement-checkbox descriptors. This is the only descriptor set in this
		/// file without a CommunicationConfigHARTAttribute, and it also has no
		/// DeviceReadableWritableAttribute. The byte default 0 means no bit is set. The bit list
		/// uses the Dynamic variant and is validated by EDDBitEnumValidationRule, not the plain
		/// enumeration rule. The dependency type receives LocalUserLevel as well as
		/// STD_LockingState_1.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_SPDWelcomeCheckbox_1_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_SPDWelcomeCheckbox_1_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)0),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDBitEnumeratedListAttribute(yes_bit_enum8_list),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_SPDWelcomeCheckbox_1_GlobalDep), new string[] {
							"LocalUserLevel",
							"STD_LockingState_1"}),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SILProoftestWelcomeCheckbox", "4a317253-644b-6ed4-b6ab-8acbedaec3b5", "I have read the warning texts.", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
			};
		}
		
		/// <summary>
		/// Builds the descriptors for the supply voltage of the previous baseline. It uses a
		/// constant volt unit and the format "6.1f", so 24.0 shows as "  24.0". The dependency type
		/// gets no names, and there is no default attribute. Dataset affinity 1 is shared with the
		/// other baseline values. The name SPV_SPDPreviousBaselineSupplyVoltage_1 also appears in
		/// the refresh list of SPV_SPDRebuildBaseline_1_Attrs.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_SPDPreviousBaselineSupplyVoltage_1_Attrs()
		{
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)310),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_SPDPreviousBaselineSupplyVoltage_1_1.html"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Volt_V", "fbba01ed-fce5-dc8d-9f9c-7d79a5739887", "V", "UNIT"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float)1.0E-05F),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_SPDPreviousBaselineSupplyVoltage_1_GlobalDep)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute((ushort)1, _String_UpDownloadDatasetParameter),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "StoredSupplyVoltage", "29715662-6b51-4829-f220-ed6769eddd02", "Supply voltage previous Baseline", "no description available"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "SPDPreviousBaselineSupplyVoltage_TT", "cda3ccd0-abbb-b15a-7162-9077494e6571", "Displays the point from which the previous baseline is built (voltage at the point where the previous current-voltage curve was generated).", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
			};
		}
		
		/// <summary>
		/// Builds the rebuild-baseline trigger descriptors. NotVisibleAttribute is used only here
		/// in this file. The 16-bit default 32979 sits with noyes_enum16_list, and the dependency
		/// type gets STD_LockingState_1. RefreshParametersAttribute carries 15000, the largest
		/// leading number among this file's refresh attributes. It lists eight SPV_SPD names
		/// covering the actual and previous baseline resistance, supply voltage and timestamp, plus
		/// the baseline availability and status. Each must match a parameter name exactly.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_SPDRebuildBaseline_1_Attrs()
		{
			// The HART attribute comes first here because this trigger has no
			// DeviceReadableWritableAttribute to precede it.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)307),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_SPDRebuildBaseline_1_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)32979),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(noyes_enum16_list),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_SPDRebuildBaseline_1_GlobalDep), new string[] {
							"STD_LockingState_1"}),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(15000, new string[] {
							"SPV_SPDActualBaselineResistance_1",
							"SPV_SPDActualBaselineSupplyVoltage_1",
							"SPV_SPDActualBaselineTimestamp_1",
							"SPV_SPDBaselineIsAvailable_1",
							"SPV_SPDBaselineStatus_1",
							"SPV_SPDPreviousBaselineResistance_1",
							"SPV_SPDPreviousBaselineSupplyVoltage_1",
							"SPV_SPDPreviousBaselineTimestamp_1"}),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "RebuildBaseline", "d7c7fcd1-f0ea-eecb-b5b4-7e68736f6e96", "Rebuild baseline", "Used as trigger parameter for SPD feature. StaticRevisionCounter shall be \'true\' because other SPD parameters like \'ActualBAselineResistance\' are forced by ruel to \'false\'."),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
			};
		}
		
		/// <summary>
		/// Builds the descriptors for the upper clamping voltage threshold. It uses a constant volt
		/// unit and the format "6.1f", so 30.25 would show as "  30.2" or "  30.3" depending on
		/// rounding. The dependency type gets no names. Unlike the previous-baseline voltage, it
		/// has no dataset affinity and no help text. Its validity level is 1.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_SPDClampingVoltageUpperThreshold_1_Attrs()
		{
			// There are nine descriptors and no default attribute, so this value starts from
			// whatever default the float data object itself applies.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)764),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_SPDClampingVoltageUpperThreshold_1_1.html"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Volt_V", "e5d503f4-11d9-da84-8fac-726a9e62819c", "V", "UNIT"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float)1.0E-05F),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_SPDClampingVoltageUpperThreshold_1_GlobalDep)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ClampingVoltageUpperThreshold", "cbb2cacb-e1cc-ab1f-e2f0-fc5d4c542c58", "Clamping voltage upper threshold", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
			};
		}
    }
}
