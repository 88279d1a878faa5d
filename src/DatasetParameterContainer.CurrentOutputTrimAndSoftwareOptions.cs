/*
 * Sets out, as metadata, the dataset parameters for current-output trim, failure current, loop
 * current mode, software-option overviews, user role and manufacturer ID. Each private static
 * *_Attrs method builds and returns a new array of decorator attributes for one parameter: a HART
 * communication config number, a default, a range or enumerated list, a constraint rule type,
 * dependency classes with the parameter names they watch, refresh lists, dataset affinity,
 * localized label and help, and a user level. The methods read shared static lists such as
 * swoptionenabledoverview_bit_enum32_list and _String_UpDownloadDatasetParameter but write no
 * state, so they can be called in any order. Three public fields hold the data objects for
 * manufacturer ID, output current status and correction gain.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    
    
    /// <summary>
    /// "Frame work Data container for the dataset part of device model."
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Attribute set for the overview of active software options. It reuses
        /// swoptionenabledoverview_bit_enum32_list, the same bit-enumeration list as
        /// STD_SWOptionEnabledOverview_1_Attrs, so both overviews are validated by
        /// EDDBitEnumValidationRule against one set of bits. If that list changes, both parameters
        /// change with it. The two methods differ in HART config number (113 here, 110 there), help
        /// link, label and default (120u here, 0u there). The label and the help attribute carry
        /// the same long description text under different resource keys.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_SWOptionActiveOverview_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(113))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("STD_SWOptionActiveOverview_1_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(120u),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(swoptionenabledoverview_bit_enum32_list),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SWOptionActiveOverview", "2657666c-6d29-06c4-a1cb-e3e616c891cb", "Software option overview", "This parameters shows all software options which are activated either by customer" +
                            " ordering or by service access. Keep in mind that not all options should be au" +
                            "tomatically enabled by serice code. This must be configured for each device in" +
                            " the read function of the firmware."),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "SoftwareOptionOverview_TT", "6b527f5f-465c-330b-ccf0-d8f3fb7fbdda", "Shows all enabled software options", "This parameters shows all software options which are activated either by custome" +
                            "r ordering or by service access. Keep in mind that not all options should be a" +
                            "utomatically enabled by serice code. This must be configured for each device i" +
                            "n the read function of the firmware."),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
        }

        /// <summary>
        /// Public 16-bit EDD data object for the manufacturer identification. It is one of only
        /// three data-object fields in this part of the class, next to STDCO_OutputCurrentStatus_1
        /// and STDCO_CorrGain_1.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject STD_ManufacturerID_1;
        /// <summary>
        /// "The manufacturer identification which identifies the manufacturer of the device."
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_ManufacturerID_1_Attrs() {
            // The declared range of 0 to 65535 is the full ushort span, so every 16-bit value lies
            // inside it, and so does the default of 17. Unlike the overview parameters, this one
            // carries no DeviceReadableWritableAttribute and uses UserLevelAttribute(1, 4) instead
            // of UserLevelValidityAttribute. Its only dependency, STD_ManufacturerID_1_GlobalDep,
            // names STD_LockingState_1 as its source, as every GlobalDep in this class does.
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(77))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(17),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((ushort)(0)), ((ushort)(65535))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(STD_ManufacturerID_1_GlobalDep), "STD_LockingState_1"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ManufacturerID", "f1f00fd7-bb9c-514a-4572-797f86597a9e", "Manufacturer ID", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 4)};
        }

        /// <summary>
        /// Attribute set for the user role. The value is an enumeration that EDDEnumValidationRule
        /// checks against userlevel_enum16_list, with 32959 as the default. The German label and
        /// help descriptions say that on a read the device returns the value of either
        /// STD_CDIUserLevel or STD_FBusUserLevel, depending on the channel. The label uses the key
        /// UserRole and the help uses AccessStatusTooling_TT, so the same text is looked up under
        /// two different keys.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_UserLevel_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(91))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("STD_UserLevel_1_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(32959),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(userlevel_enum16_list),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UserRole", "694a9671-a15e-9245-7974-6def240b0821", "User role", "Status Verriegelung Feldbus-/CDI-Kanal. Dieser Parameter wird im Gerät so real" +
                            "isiert, dass bei einem Lesezugriff abhängig vom Kanal (FB/CDI) entweder der Wer" +
                            "t des Parameters STD_CDIUserLevel oder der des Parameters STD_FBusUserLevel zur" +
                            "ückgegeben wird!"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "AccessStatusTooling_TT", "b5d7d5ee-e8d8-ddd8-4f89-437daa69678d", "Shows the access authorization to the parameters via the operating tool", "Status Verriegelung Feldbus-/CDI-Kanal. Dieser Parameter wird im Gerät so realis" +
                            "iert, dass bei einem Lesezugriff abhängig vom Kanal (FB/CDI) entweder der Wert" +
                            " des Parameters STD_CDIUserLevel oder der des Parameters STD_FBusUserLevel zurü" +
                            "ckgegeben wird!"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
        }

        /// <summary>
        /// Overview of the software options the customer ordered. It has a default of 0u, HART
        /// config 110 and an empty help link. It carries a label but no ConstantHelpAttribute,
        /// unlike the active-option overview built by STD_SWOptionActiveOverview_1_Attrs, which has
        /// both.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_SWOptionEnabledOverview_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(110))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0u),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(swoptionenabledoverview_bit_enum32_list),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SWOptionEnabledOverview", "2744564a-7a3b-3e4e-c1a9-eae2efe7d58f", "SW option enabled overview", "This parameters shows the customer ordered software options."),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
        }

        /// <summary>
        /// Failure behavior of the current output, an enumeration taken from
        /// stdcurrentfailsafemode_enum16_list. NotVisibleAttribute hides it, yet
        /// DatasetAffinityAttribute still places it in the up/download dataset.
        /// STDCO_FailureBehaviorCurrentOut_1_GlobalDep names three sources: loop current mode,
        /// message flag and locking state. RefreshParametersAttribute pairs 5000 with
        /// SIL_CRCOperatorCurrent_1. STDCO_FailureCurrent_1_Attrs lists this parameter as one of
        /// its own dependency sources, so the three form a chain: loop current mode, then failure
        /// behavior, then failure current.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STDCO_FailureBehaviorCurrentOut_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(660))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("STDCO_FailureBehaviorCurrentOut_1_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(32972),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(stdcurrentfailsafemode_enum16_list),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(STDCO_FailureBehaviorCurrentOut_1_GlobalDep), "STDCO_LoopCurrentMode_1", "STD_MessageFlag_1", "STD_LockingState_1"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(5000, new string[] {
                            "SIL_CRCOperatorCurrent_1"}),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FailureBehaviorCurrentOutputX", "acb46e21-471e-473b-0b42-503448526240", "Failure behavior current output", "Failsafe mode (min, max)"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "FailureModeCurrentOutput_TT", "64463058-3c3d-3b22-3c59-4c37713015b9", "Select current output value for alarm condition", "Failsafe mode (min, max)"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }

        /// <summary>
        /// Public unsigned 8-bit data object for the status of the most recent output current.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject STDCO_OutputCurrentStatus_1;
        /// <summary>
        /// The attributes mark this parameter NotPersistent and pass true as a second HART config
        /// argument, as STDCO_TerminalCurrent_1_Attrs also does. It has no default, range, unit,
        /// dependency or help text. Its user-level validity is 3, while the other four methods that
        /// use UserLevelValidityAttribute all pass 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STDCO_OutputCurrentStatus_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(659)), true),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutputCurrentStatusX", "6a7372f6-11b0-ccd3-c9cb-ee00e1afd7bb", "Output current status", "Status of most recent output current (OutValue)"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3)};
        }

        /// <summary>
        /// "Selects an input Variable for CurrentOutput block."
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STDCO_ProcessVariableOutputCurrent_1_Attrs() {
            // Selects which process variable feeds the current output, from
            // currentinputselector_enum16_list, with a default of 1119. Its refresh list is the
            // longest in this class, at eight names. It starts with the parameter itself, then
            // lists the HART PV assignment and selector, the lower and upper range values, the two
            // pressure install-offset limits and SIL_CRCOperatorCurrent_1. Like every GlobalDep
            // here, its dependency names STD_LockingState_1.
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(663))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("STDCO_ProcessVariableOutputCurrent_1_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1119),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(currentinputselector_enum16_list),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(STDCO_ProcessVariableOutputCurrent_1_GlobalDep), "STD_LockingState_1"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(5000, new string[] {
                            "STDCO_ProcessVariableOutputCurrent_1",
                            "HO_PVassign_1",
                            "HO_PVSelector_1",
                            "STDCO_LowerRangeValueOutput_1",
                            "STDCO_UpperRangeValueOutput_1",
                            "SP_Pressure1InstallOffsetMax_1",
                            "SP_Pressure1InstallOffsetMin_1",
                            "SIL_CRCOperatorCurrent_1"}),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ProcessVariableOutputCurrentX", "a6c4e6c9-be27-0701-0b4f-5c5c71254266", "Process variable output current", "Select an input quantity for CurrentOutput block"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "AssignCurrentOutput_TT", "5b497167-2f0b-49fd-4571-3e385b8a05f9", "Select the process variable for the current output", "Select an input quantity for CurrentOutput block"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }

        /// <summary>
        /// Lower trim value in mA, marked NotPersistent. The default of 4 sits at the center of the
        /// allowed span of 3 to 5, which is ±1 mA around the nominal point. FloatMinMaxRule is
        /// given 1E-05F as an extra argument. The display format "6.3f" shows three decimals. The
        /// GlobalDep watches STDCO_CurrentOutputSimulation_1 and the locking state, and the help
        /// text states that simulation must be active. UserLevelAttribute takes the single argument
        /// 3 here, unlike the (1, 2) form used by the dataset parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STDCO_4mATrimValue_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(670))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(4F),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(3F, 5F),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.3f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "mA_mA", "7a78a082-7d29-6f6a-0c10-d6f731071d12", "mA", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(STDCO_4mATrimValue_1_GlobalDep), "STDCO_CurrentOutputSimulation_1", "STD_LockingState_1"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "4mATrimValue", "c1e619f6-9358-354c-2a44-443985707978", "4 mA trim value", "Lower trim value for adjustment (around 4mA)"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "4mATrimValue_TT", "e2ed06e1-d17d-6f31-3851-2b6a9a676a76", "Enter the trim value for the 4 mA current output.Note:Simulation must be" +
                            " active.", "Lower trim value for adjustment (around 4mA)"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3)};
        }

        /// <summary>
        /// Custom failure current in mA, hidden like the failure behavior. The default of 22.5 lies
        /// within 21.5 to 23, a band 1.5 mA wide, and "6.2f" shows two decimals. Two
        /// DependencyAttributes coexist here. The GlobalDep watches failure behavior, loop current
        /// mode and locking state. STDCO_FailureCurrent_1_FarValueDep names
        /// SILProof_LocalFailureCurrent_1, which also heads the refresh list next to
        /// SIL_CRCOperatorCurrent_1. The label key and text both carry the number 35.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STDCO_FailureCurrent_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(661))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("STDCO_FailureCurrent_1_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(22.5F),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(21.5F, 23F),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "mA_mA", "8e7e9d82-8c6c-6f2e-3c71-4010341015fe", "mA", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(STDCO_FailureCurrent_1_GlobalDep), "STDCO_FailureBehaviorCurrentOut_1", "STDCO_LoopCurrentMode_1", "STD_LockingState_1"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(5000, new string[] {
                            "SILProof_LocalFailureCurrent_1",
                            "SIL_CRCOperatorCurrent_1"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(STDCO_FailureCurrent_1_FarValueDep), "SILProof_LocalFailureCurrent_1"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "35_FailureCurrent", "b9041cf3-d6dc-eabe-8cb6-9e428a507683", "Failure current (35)", "Custom failsafe value"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "FailureCurrent_TT", "cdf310f4-f1da-e38d-909e-6079a0787e67", "Enter current output value in alarm condition", "Custom failsafe value"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }

        /// <summary>
        /// "Measured terminal current"
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STDCO_TerminalCurrent_1_Attrs() {
            // Measured terminal current in mA. It is marked NotPersistent, has no default or
            // range, and passes true as a second HART config argument. Its one dependency is a
            // FarValueDep that names eight SILProof parameters: the high and low current alarms,
            // the step helper, the local terminal current, two terminal currents and two
            // deviations. This is the widest dependency list in this class. It has no GlobalDep,
            // so unlike the settings it lists no locking-state source.
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(664)), true),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("STDCO_TerminalCurrent_1_1.html"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "mA_mA", "5c819d8f-8366-845c-1c67-7552280c1128", "mA", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(STDCO_TerminalCurrent_1_FarValueDep), "SILProof_MeasuredCurrentHighAlarm_1", "SILProof_SILProofStepHelper_1", "SILProof_MeasuredCurrentLowAlarm_1", "SILProof_LocalTerminalCurrent_1", "SILProof_TerminalCurrent1_1", "SILProof_CurrentDeviation1_1", "SILProof_TerminalCurrent2_1", "SILProof_CurrentDeviation2_1"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TerminalCurrentX", "e4bd19d1-16d0-e4c6-c39c-b26a91707e7f", "Terminal current", "Effective current measured at outupt of IO module (including adjustment)"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "MeasuredCurrentX_TT", "bde5e005-f5d8-e9ca-90bf-b4cadd727d9d", "Shows the current value of the current output which is currently measured", "Effective current measured at outupt of IO module (including adjustment)"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
        }

        /// <summary>
        /// Enable/disable switch taken from enabledisable_enum16_list, with a default of 32887. It
        /// is named in the dependency lists of both STDCO_FailureBehaviorCurrentOut_1 and
        /// STDCO_FailureCurrent_1. The help text links it to multi-drop: disabling loop current
        /// mode enables multi-drop mode. Like the failure current, it has a GlobalDep on the
        /// locking state plus a FarValueDep on Local_LoopCurrentMode_1. It also lists
        /// Local_LoopCurrentMode_1 for refresh, together with SIL_CRCOperatorCurrent_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STDCO_LoopCurrentMode_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(283))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("STDCO_LoopCurrentMode_1_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(32887),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(enabledisable_enum16_list),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(STDCO_LoopCurrentMode_1_GlobalDep), "STD_LockingState_1"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(5000, new string[] {
                            "Local_LoopCurrentMode_1",
                            "SIL_CRCOperatorCurrent_1"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(STDCO_LoopCurrentMode_1_FarValueDep), "Local_LoopCurrentMode_1"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LoopCurrentMode", "f1f018f5-e9dc-b5c1-b985-645f9e47886a", "Loop current mode", "no description available"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "LoopCurrentModePlatform_TT", "5a4c592d-02a9-e4c0-79c1-bde4e5dccb19", "To enable multi-drop mode, disable loop current mode.", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }

        /// <summary>
        /// Upper trim counterpart to STDCO_4mATrimValue_1_Attrs, with the same structure:
        /// NotPersistent, "6.3f", mA unit, a dependency on simulation and locking state, and user
        /// level 3. The default of 20 centers the span of 18 to 22, which is ±2 mA, twice the ±1 mA
        /// band of the 4 mA trim. Keep both methods in step when changing how trimming is
        /// described.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STDCO_20mATrimValue_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(669))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(20F),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(18F, 22F),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.3f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "mA_mA", "6f6d9792-8357-415c-3614-03e413101929", "mA", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(STDCO_20mATrimValue_1_GlobalDep), "STDCO_CurrentOutputSimulation_1", "STD_LockingState_1"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "20mATrimValue", "e4c5f9f4-19c3-631e-5507-f57e413d8787", "20 mA trim value", "Upper trim value for adjustment (around 20mA)"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "20mATrimValue_TT", "c1ce0408-e8b6-95b0-fa03-702667757999", "Enter the trim value for the 20 mA current output.Note:Simulation must be" +
                            " active.", "Upper trim value for adjustment (around 20mA)"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3)};
        }

        /// <summary>
        /// Public float data object for the D/A output gain correction.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject STDCO_CorrGain_1;
        /// <summary>
        /// "This variable is used to store D/A trim output gain corrections."
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STDCO_CorrGain_1_Attrs() {
            // The default gain of 1 sits in the middle of the allowed range of -2 to 2, a range
            // that includes zero and negative values. Unlike the NotPersistent 4 mA and 20 mA trim
            // values, this parameter has no NotPersistentAttribute and carries
            // DatasetAffinityAttribute, so it belongs to the up/download dataset. Its label uses
            // the generic key and text "Internal", and only the description names the adjusted
            // gain. Access is set by UserLevelAttribute(1, 3).
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(671))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(1F),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-2F, 2F),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.3f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(STDCO_CorrGain_1_GlobalDep), "STD_LockingState_1"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Internal", "7878687b-7767-7852-6854-668231db041e", "Internal", "Adjusted gain of output current"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 3)};
        }
    }
}
