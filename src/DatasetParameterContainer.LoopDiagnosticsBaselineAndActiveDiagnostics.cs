/*
 * Declares public EDD data-object fields for loop-diagnostic, baseline, clamping-voltage and
 * temperature values, plus private static methods that each build and return a new array of
 * decorator attributes describing one value. Each method allocates an array of exactly the size it
 * fills and places attribute instances into it, such as a HART communication number, help link,
 * label and help texts, unit, display format, default, range, validation rule, dependencies and
 * user level. Several descriptors refer to other values only through string literals such as
 * "SPV_SPDBaselineStatus_1". Those strings and the field names must be kept in step by hand,
 * because renaming a field does not change a string. The methods change no state and build fresh
 * instances on every call, so they can be called in any order and any number of times.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Interfaces;
    using global::CoDIA.Extension;
    using global::CoDIA.Services;
    
    
    
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        
        /// <summary>
        /// Enumerated data object. The literal "SPV_SPDBaselineStatus_1" appears in both 15000
        /// refresh lists, the tolerated-deviation one and the build-baseline one, so renaming this
        /// field means editing both lists.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SPV_SPDBaselineStatus_1;

        /// <summary>
        /// Float data object. It is named by string in both 15000 refresh lists, next to the
        /// previous baseline resistance.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SPV_SPDActualBaselineResistance_1;
        
        /// <summary>
        /// Float data object. It is named by string in both 15000 refresh lists, next to the actual
        /// baseline supply voltage.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SPV_SPDPreviousBaselineSupplyVoltage_1;
        
        /// <summary>
        /// Only the build-baseline descriptor names this value, and it does so twice: as the ninth
        /// entry of its refresh list and as the parameter of its FarValueDep dependency. The
        /// tolerated-deviation refresh list does not include it.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SPV_SPDRebuildBaseline_1;
        
        /// <summary>
        /// Named together with the lower threshold in the terminal-voltage descriptor's refresh
        /// list, which starts with 200.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SPV_SPDClampingVoltageUpperThreshold_1;
        
        /// <summary>
        /// Has its own descriptor method below, and is also named by string in the terminal-voltage
        /// refresh list.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SPV_SPDClampingVoltageLowerThreshold_1;
        
        /// <summary>
        /// Has its own descriptor method below, and is named in both 15000 refresh lists.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SPV_SPDActualBaselineSupplyVoltage_1;
        
        /// <summary>
        /// ASCII string object. It is named in both 15000 refresh lists with the other baseline
        /// timestamps.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject SPV_SPDPreviousBaselineTimestamp_1;
        
        /// <summary>
        /// ASCII string object. It is named with SPV_PreviousTimestamp_1 in the update-event
        /// refresh list, not in the baseline lists.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject SPV_CurrentTimestamp_1;
        
        /// <summary>
        /// Float data object. It is named in both 15000 refresh lists.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SPV_SPDPreviousBaselineResistance_1;
        
        /// <summary>
        /// ASCII string object. It is named in both 15000 refresh lists.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject SPV_SPDActualBaselineTimestamp_1;
        
        /// <summary>
        /// Paired with SPV_CurrentTimestamp_1 in the update-event refresh list, which has no
        /// leading number.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject SPV_PreviousTimestamp_1;
        
        
        /// <summary>
        /// Builds nine descriptors for the active-diagnostics value. It is an enumerated value that
        /// carries devicestates_list, is paired with EDDEnumValidationRule and has a U32 default of
        /// 0. SPV_PreviousSysConditionUnion_1_Attrs uses the same slot layout and differs only in
        /// HART number, help link and texts.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_CurrentSysConditionUnion_1_Attrs()
        {
            // The size 9 must equal the number of slots filled below. An unfilled slot would stay
            // null, and writing localResult[9] would throw IndexOutOfRangeException. This holds
            // for every method here, so adding or removing an attribute means changing the array
            // size too.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] localResult = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            // The triple (true, false, false) is the only combination passed to
            // DeviceReadableWritableAttribute in this file.
            localResult[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false);
            // No two descriptors in this file share a HART number. This one is 337, and the
            // previous-diagnostics descriptor directly follows with 338.
            localResult[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(337);
            // Help-link file names follow the pattern value name plus "_1.html", for example
            // SPV_CurrentSysConditionUnion_1 gives "SPV_CurrentSysConditionUnion_1_1.html". Some
            // methods pass an empty string instead.
            localResult[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"SPV_CurrentSysConditionUnion_1_1.html");
            // The default type follows the enumeration here: U32 for the two diagnostics values,
            // U16 (32979) for the build-baseline value.
            localResult[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0);
            // The same devicestates_list is passed by the previous-diagnostics descriptor, so both
            // diagnostics values share one enumeration.
            localResult[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(devicestates_list);
            // Enumerated descriptors name EDDEnumValidationRule. Float descriptors name
            // FloatMinMaxRule, and U8 or U32 descriptors name the matching integer rule.
            localResult[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // Label arguments are the resource name "DeviceModelResources", a key, an identifier
            // string, the English text and a fifth text. The fifth text is the placeholder "no
            // description available" here, but German text in some other labels.
            localResult[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"ActiveDiagnostics", @"181f5bed-03dd-0baf-bfec-bede05e7d702", @"Active diagnostics", @"no description available");
            // The help attribute takes the same five-argument shape as the label, with its own key
            // ending in "_TT".
            localResult[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", @"ActualDiagnostics_TT", @"1b305c46-63e9-d9c6-e0cb-d0e912c5f3cc", @"Shows the current occured diagnostic event along with its diagnostic information", @"no description available");
            // UserLevelValidityAttribute(1) ends most arrays. The four descriptors without a
            // DeviceReadableWritableAttribute (alarm delay, tolerated deviation, build baseline,
            // version) end with UserLevelAttribute instead.
            localResult[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return localResult;
        }

        /// <summary>
        /// Builds nine descriptors for the lower clamping-voltage threshold. They give volts with
        /// format "6.1f", FloatMinMaxRule with 1E-05f, and a GlobalDep dependency that names no
        /// other parameter. The same value is also listed in the terminal-voltage refresh list.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_SPDClampingVoltageLowerThreshold_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] localResult = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            localResult[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false);
            localResult[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(765);
            localResult[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"SPV_SPDClampingVoltageLowerThreshold_1_1.html");
            // Read as a printf-style format: at least six characters with one decimal, so 12.34
            // shows as "  12.3". Every volt and percent value in this file uses it.
            localResult[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(@"6.1f");
            localResult[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute(@"DeviceModelResources", @"Volt_V", @"e5d503f4-11d9-da84-86ab-796a9e62819c", @"V", @"UNIT");
            // Every FloatMinMaxRule here receives 1E-05f as its second argument. The integer rules
            // (U8MinMaxRule, U32MinMaxRule) receive no extra argument.
            localResult[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f);
            // Dependency types follow the pattern value name plus "_GlobalDep". This one passes no
            // parameter name, unlike the three that pass "STD_LockingState_1".
            localResult[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_SPDClampingVoltageLowerThreshold_1_GlobalDep));
            localResult[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"ClampingVoltageLowerThreshold", @"cbb2cacb-e1cc-ab1f-e2de-fa6b4c542c58", @"Clamping voltage lower threshold", @"no description available");
            localResult[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return localResult;
        }

        /// <summary>
        /// Builds eleven descriptors for the alarm delay. It is in seconds, has a declared range of
        /// 0 to 60 and the format "6.0f" (no decimals). It carries dataset affinity and a
        /// dependency on "STD_LockingState_1", and has no DeviceReadableWritableAttribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_AlarmDelay_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] localResult = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
            // NotPrintableAttribute appears only in this descriptor.
            localResult[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            localResult[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(334);
            localResult[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"");
            // Float bounds written with the F suffix. A delay of 45 lies inside the declared
            // range, while 75 lies outside it.
            localResult[3] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0F, 60F);
            localResult[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(@"6.0f");
            localResult[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute(@"DeviceModelResources", @"Second_s", @"783d8a8c-3014-020a-f715-03e7240a1135", @"s", @"UNIT");
            localResult[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f);
            // This is one of exactly three dependencies in this file that name
            // "STD_LockingState_1", together with tolerated deviation and build baseline.
            localResult[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_AlarmDelay_1_GlobalDep), "STD_LockingState_1");
            // DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter) appears in exactly
            // three descriptors: alarm delay, tolerated deviation and actual baseline supply
            // voltage.
            localResult[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            localResult[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"AlarmDelayX", @"8378687b-6b77-8151-7048-6d7d64736716", @"Alarm delay", @"Alarmverzögerung");
            // The arguments (5, 2) differ from the (1, 2) used by tolerated deviation and build
            // baseline and from the single (1) used by version.
            localResult[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(5, 2);
            return localResult;
        }

        /// <summary>
        /// Float data object for the terminal voltage. Its descriptor refreshes both clamping
        /// thresholds.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SPV_ClampingVoltage_1;
        /// <summary>
        /// Builds ten descriptors for the terminal voltage: volts with "6.1f", FloatMinMaxRule, and
        /// a refresh of the two threshold fields.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_ClampingVoltage_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] localResult = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            localResult[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false);
            // The extra true argument appears only here, in the update-event descriptor and in the
            // baseline-build-progress descriptor.
            localResult[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(331, true);
            localResult[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"SPV_ClampingVoltage_1_1.html");
            localResult[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(@"6.1f");
            localResult[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute(@"DeviceModelResources", @"Volt_V", @"85808c80-9573-3569-4e10-060d2d05062b", @"V", @"UNIT");
            localResult[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f);
            // Names SPV_SPDClampingVoltageLowerThreshold_1 and
            // SPV_SPDClampingVoltageUpperThreshold_1 as strings after the leading number 200. The
            // two baseline lists use 15000, and the update-event list has no number.
            localResult[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(200, "SPV_SPDClampingVoltageLowerThreshold_1", "SPV_SPDClampingVoltageUpperThreshold_1");
            localResult[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"TerminalVoltageX_1", @"e5db1be9-06d1-e677-bab7-9986956c786c", @"Terminal voltage 1", @"Aktuelle Klemmenspannung");
            localResult[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", @"TerminalVoltageX_TT", @"d7eff8f4-f6da-9ac1-abc9-cc7a96665e9a", @"Shows the current terminal voltage that is applied at the output", @"Aktuelle Klemmenspannung");
            localResult[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return localResult;
        }

        /// <summary>
        /// Float data object for the tolerated deviation. Its descriptor carries the largest array
        /// in this file.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SPV_SPDVoltageDeviation_1;
        /// <summary>
        /// Builds twelve descriptors: a default of 1.5 V, a range of 0.5 to 3 V, a dependency on
        /// "STD_LockingState_1", dataset affinity, and a 15000 refresh of eight baseline values.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_SPDVoltageDeviation_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] localResult = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[12];
            localResult[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(314);
            localResult[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"SPV_SPDVoltageDeviation_1_1.html");
            // The default 1.5F sits inside the range in the next slot (0.5F to 3F). A new default
            // such as 4F would fall outside that declared range.
            localResult[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(1.5F);
            // Lower bound 0.5F and upper bound 3F, both floats to match the float value.
            localResult[3] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0.5F, 3F);
            localResult[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(@"6.1f");
            localResult[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute(@"DeviceModelResources", @"Volt_V", @"5d71a182-9188-7d5d-4958-366f89fe1721", @"V", @"UNIT");
            localResult[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f);
            // Shares the "STD_LockingState_1" parameter with the alarm-delay and build-baseline
            // dependencies.
            localResult[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_SPDVoltageDeviation_1_GlobalDep), "STD_LockingState_1");
            // These eight names also open the build-baseline refresh list, which adds
            // SPV_SPDRebuildBaseline_1 as a ninth. A name changed in one list and not the other
            // would make the two lists differ.
            localResult[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(15000, "SPV_SPDActualBaselineResistance_1", "SPV_SPDActualBaselineSupplyVoltage_1", "SPV_SPDActualBaselineTimestamp_1", "SPV_SPDBaselineIsAvailable_1", "SPV_SPDBaselineStatus_1", "SPV_SPDPreviousBaselineResistance_1", "SPV_SPDPreviousBaselineSupplyVoltage_1", "SPV_SPDPreviousBaselineTimestamp_1");
            localResult[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            localResult[10] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"64_ToleratedDeviation", @"333b09f7-06cd-09bf-ba99-b0baf3a0ace4", @"Tolerated deviation +/- (64)", @"no description available");
            // UserLevelAttribute(1, 2), the same arguments the build-baseline descriptor ends
            // with.
            localResult[11] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return localResult;
        }

        /// <summary>
        /// U32 data object. Its descriptor refreshes the two non-baseline timestamp fields.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject SPV_DiagnoseListeItemsNeedUpdate_1;
        /// <summary>
        /// Builds seven descriptors for the update-event value. It has no default, range, unit or
        /// dependency; it has U32MinMaxRule without extra arguments and a refresh of two
        /// timestamps.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_DiagnoseListeItemsNeedUpdate_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] localResult = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            localResult[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false);
            localResult[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(358, true);
            localResult[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"");
            // An integer rule, so no 1E-05f argument follows the type, unlike the float rules.
            localResult[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule));
            // This overload gets only names and no leading number, unlike the 200 and 15000 lists.
            localResult[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute("SPV_CurrentTimestamp_1", "SPV_PreviousTimestamp_1");
            localResult[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"UpdateEvent", @"490111e0-a4de-dabf-d7b3-d6dcd7d3ddd3", @"Update Event", @"no description available");
            localResult[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return localResult;
        }

        /// <summary>
        /// Builds eleven descriptors for the actual baseline supply voltage. It follows the volt,
        /// "6.1f" and FloatMinMaxRule pattern of the clamping values, and adds dataset affinity and
        /// a help text.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_SPDActualBaselineSupplyVoltage_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] localResult = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
            localResult[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false);
            localResult[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(311);
            localResult[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"SPV_SPDActualBaselineSupplyVoltage_1_1.html");
            localResult[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(@"6.1f");
            localResult[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute(@"DeviceModelResources", @"Volt_V", @"eee0f7ea-f8b3-d897-5054-6984ad558b6a", @"V", @"UNIT");
            localResult[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f);
            // A GlobalDep type with no parameter names, like the lower threshold and maximum
            // terminal voltage.
            localResult[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_SPDActualBaselineSupplyVoltage_1_GlobalDep));
            // This is the third of the three descriptors here that carry dataset affinity.
            localResult[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter);
            localResult[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"63_ActualSupplyVoltage", @"25428159-6c40-390c-dffb-1b1a6a5dcff1", @"Supply voltage Baseline (63)", @"no description available");
            localResult[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", @"SPDActualBaselineSupplyVoltage_TT", @"99b6ccb7-ca7c-9b4e-f30e-1b588e373a49", @"Displays the point from which the baseline is built (voltage at the point where the current-voltage curve is generated).", @"no description available");
            localResult[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return localResult;
        }

        /// <summary>
        /// Mirrors SPV_CurrentSysConditionUnion_1_Attrs slot for slot: same flags, U32 default 0,
        /// devicestates_list and EDDEnumValidationRule. Only HART number 338, the help link and the
        /// texts differ.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_PreviousSysConditionUnion_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] localResult = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            localResult[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false);
            localResult[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(338);
            localResult[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"SPV_PreviousSysConditionUnion_1_1.html");
            localResult[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0);
            // The same list as the active-diagnostics descriptor, so a change to devicestates_list
            // affects both values.
            localResult[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(devicestates_list);
            localResult[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            localResult[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"PreviousDiagnostics", @"52314e45-6e48-00cb-e1ec-eda606d4ece4", @"Previous diagnostics", @"no description available");
            localResult[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(@"DeviceModelResources", @"PreviousDiagnostics_TT", @"2d23545d-6d53-433d-e0fa-98eafedad607", @"Shows the diagnostic event that occurred prior to the current diagnostic event along with its diagnostic information", @"no description available");
            localResult[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return localResult;
        }

        /// <summary>
        /// U8 data object. Its descriptor is the smallest array in this file.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject SPV_EventListStatus_1;
        /// <summary>
        /// Builds six descriptors: HART number 291, an empty help link, U8MinMaxRule with no
        /// declared range, and a label.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_EventListStatus_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] localResult = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            localResult[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false);
            localResult[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(291);
            localResult[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"");
            // No ConstantRangeAttribute accompanies this rule, unlike the version descriptor,
            // which declares 0 to 255.
            localResult[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
            // The fifth label text here is a German sentence rather than the placeholder.
            localResult[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"PrepareState", @"b002f905-057e-7f14-6c58-767d7b5f888e", @"Prepare state", @"Mit Hilfe des Parameters kann der aktuelle Status der Übertragung gelesen werden.");
            localResult[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return localResult;
        }

        /// <summary>
        /// Float data object for the baseline build progress in percent.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SPV_SPDBaselineBuildProcess_1;
        /// <summary>
        /// Builds eight descriptors: percent unit with "6.1f", HART 792 with the extra true
        /// argument, FloatMinMaxRule, and no dependency or refresh list.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_SPDBaselineBuildProcess_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] localResult = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            localResult[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false);
            localResult[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(792, true);
            localResult[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"SPV_SPDBaselineBuildProcess_1_1.html");
            localResult[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(@"6.1f");
            // The only percent unit in this file. Other units are volts, seconds, or the dynamic
            // temperature unit.
            localResult[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute(@"DeviceModelResources", @"Percent_%", @"a34ea082-9c78-6460-4a48-5c8a97694a89", @"%", @"UNIT");
            localResult[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f);
            localResult[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"BaselineBuildProcess", @"47244078-6ce3-edaf-be98-b0d312d1bec1", @"Baseline build process", @"no description available");
            localResult[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return localResult;
        }

        /// <summary>
        /// Enumerated data object for the build-baseline command value. It is the only descriptor
        /// here with two dependency attributes.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SPV_SPDBuildBaseline_1;
        /// <summary>
        /// Builds nine descriptors, and is the only method in this file without a HART attribute.
        /// It pairs noyes_enum16_list with EDDEnumValidationRule, a U16 default, two dependencies
        /// and a 15000 refresh of nine baseline values.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_SPDBuildBaseline_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] localResult = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
            localResult[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"");
            // ConstantU16DefaultAttribute, while the diagnostics enumerations use
            // ConstantU32DefaultAttribute.
            localResult[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(32979);
            localResult[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(noyes_enum16_list);
            localResult[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            // The first of two DependencyAttribute entries in this array. It uses the GlobalDep
            // type with "STD_LockingState_1".
            localResult[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_SPDBuildBaseline_1_GlobalDep), "STD_LockingState_1");
            // The eight names of the tolerated-deviation list plus SPV_SPDRebuildBaseline_1, with
            // the same leading 15000.
            localResult[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(15000, "SPV_SPDActualBaselineResistance_1", "SPV_SPDActualBaselineSupplyVoltage_1", "SPV_SPDActualBaselineTimestamp_1", "SPV_SPDBaselineIsAvailable_1", "SPV_SPDBaselineStatus_1", "SPV_SPDPreviousBaselineResistance_1", "SPV_SPDPreviousBaselineSupplyVoltage_1", "SPV_SPDPreviousBaselineTimestamp_1", "SPV_SPDRebuildBaseline_1");
            // The second dependency in the array. SPV_SPDBuildBaseline_1_FarValueDep is the only
            // FarValueDep type in this file, and it names SPV_SPDRebuildBaseline_1, which also
            // appears in the refresh list above.
            localResult[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_SPDBuildBaseline_1_FarValueDep), "SPV_SPDRebuildBaseline_1");
            localResult[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"BuildBaselineX", @"cc0002f4-fce7-eaa8-1846-1a8e916d6b39", @"Build baseline", @"no description available");
            localResult[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2);
            return localResult;
        }

        /// <summary>
        /// Float data object for the maximum terminal voltage.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SPV_ClampingVoltagePointerMax_1;
        /// <summary>
        /// Builds ten descriptors: volts with "6.1f", a constant default of 0F, FloatMinMaxRule,
        /// and a GlobalDep type without names.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_ClampingVoltagePointerMax_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] localResult = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            localResult[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false);
            localResult[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(330);
            localResult[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"SPV_ClampingVoltagePointerMax_1_1.html");
            // ConstantFloatDefaultAttribute here, while both temperature descriptors use
            // DynamicFloatDefaultAttribute.
            localResult[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(0F);
            localResult[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(@"6.1f");
            localResult[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute(@"DeviceModelResources", @"Volt_V", @"b6dfe280-9564-7373-6684-6b7f7a667e8a", @"V", @"UNIT");
            localResult[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f);
            // No parameter name follows the type, unlike the temperature dependencies, which name
            // "SU_Temperature_1".
            localResult[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_ClampingVoltagePointerMax_1_GlobalDep));
            localResult[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"MaxTerminalVoltage", @"452b6c32-58e8-c4b5-dedf-e0e7fbbcc1f2", @"Maximum terminal voltage", @"Schleppzeiger der Klemmenspannung");
            localResult[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return localResult;
        }

        /// <summary>
        /// Float data object for the maximum electronics temperature.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SPV_TemperaturePointerMax_1;
        /// <summary>
        /// Builds ten descriptors. Unlike the volt values, the unit comes from DynamicUnitAttribute
        /// and the dependency names "SU_Temperature_1". The upper range limit descriptor shares
        /// both of these.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_TemperaturePointerMax_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] localResult = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            localResult[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false);
            localResult[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(332);
            localResult[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"SPV_TemperaturePointerMax_1_1.html");
            // The default -1000F is passed through DynamicFloatDefaultAttribute, not the constant
            // form.
            localResult[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(-1000F);
            localResult[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(@"6.1f");
            localResult[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f);
            // Dynamic unit with key "_unit" and text "unit". The same key also appears in the
            // upper range limit descriptor.
            localResult[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"a7a0b1c0-b486-9e6f-2976-80848d623f45", @"unit", @"UNIT");
            // "SU_Temperature_1" is named by both temperature descriptors and by no other
            // descriptor here.
            localResult[7] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_TemperaturePointerMax_1_GlobalDep), "SU_Temperature_1");
            localResult[8] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"MaxElectronicsTemperature", @"4e5c3f59-6d52-7b2f-ddcb-d0e4047bdbe4", @"Maximum electronics temperature", @"Schleppzeiger Temperatur (IO-Module)");
            localResult[9] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return localResult;
        }

        /// <summary>
        /// U8 data object whose descriptor declares a 0 to 255 range.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject SPV_Version_1;
        /// <summary>
        /// Builds seven descriptors: a byte range, U8MinMaxRule, a GlobalDep type without names, a
        /// label "None", and UserLevelAttribute(1).
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_Version_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] localResult = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            localResult[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(277);
            localResult[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"");
            // The (byte) casts make C# pick the byte overload instead of int. Together, 0 to 255
            // covers all 256 byte values.
            localResult[2] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((byte)0, (byte)255);
            localResult[3] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
            localResult[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_Version_1_GlobalDep));
            localResult[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"None", @"6967a68a-8f0b-20f3-fb15-090d2e0302e5", @"None", @"no description available");
            // The single-argument UserLevelAttribute form, unlike the two-argument ones on alarm
            // delay, tolerated deviation and build baseline.
            localResult[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1);
            return localResult;
        }

        /// <summary>
        /// Builds eleven descriptors for the electronics temperature upper range limit: a dynamic
        /// default of 85F, format "6.1f", FloatMinMaxRule, a dynamic unit, and a dependency naming
        /// "SU_Temperature_1".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_TemperatureUpperRangeLimit_1_Attrs()
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] localResult = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];
            // NotPersistentAttribute appears only in this descriptor, and it comes first in the
            // array.
            localResult[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            localResult[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false);
            localResult[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(721);
            localResult[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"");
            // The dynamic default 85F, the same attribute type as the -1000F default of the
            // maximum temperature.
            localResult[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(85F);
            localResult[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(@"6.1f");
            localResult[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f);
            localResult[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"ece7f2af-d5ac-ab7c-81a4-748a83247fa1", @"unit", @"UNIT");
            // The same "SU_Temperature_1" parameter as the maximum-temperature dependency, with
            // its own GlobalDep type.
            localResult[8] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SPV_TemperatureUpperRangeLimit_1_GlobalDep), "SU_Temperature_1");
            localResult[9] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"ElectronicsTemperatureURL", @"564b2e51-523e-6c1d-4456-322f33c2f7e7", @"Electronic temperature upper range limit", @"no description available");
            localResult[10] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return localResult;
        }
    }
}
