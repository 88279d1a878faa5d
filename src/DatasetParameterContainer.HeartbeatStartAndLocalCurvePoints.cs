/*
 * Declares device parameters as public data-object fields, each paired with a private static
 * method whose name is the field name plus _Attrs. Each field is typed by its value kind: unsigned
 * 8- or 16-bit integer, 16-bit enumeration, float or ASCII string. Each method returns the
 * decorator attributes for its parameter, built from a fixed set of kinds: persistence and
 * device-access flags, a HART communication setting, a default, an enumerated list or range, a
 * validation rule type, dependency and refresh hooks, a localized label and a user level.
 * Dependency and refresh attributes refer to other parameters only by string name. None of the
 * methods hold state, and nothing here calls them or assigns the fields.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer: DataObjectContainerBase
	{
        /// <summary>
        /// Unsigned 8-bit parameter. Its attributes mark it not persistent and give it a constant
        /// default of 1, which is validated through U8MinMaxRule like any entered value.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject HBT_VerificationVersion_1;
        private static DataObjectDecoratorAttributeBase[] HBT_VerificationVersion_1_Attrs()
        {
            // A new array is allocated on every call, so a caller that edits the returned array
            // does not change what the next caller gets.
            return new DataObjectDecoratorAttributeBase[]
            {
                //---------------
				new NotPersistentAttribute(),

				//---------------
				new DeviceReadableWritableAttribute(true, false, false),

				//---------------
				new CommunicationConfigHARTAttribute(529),

				//---------------
				new ConstantHelpLinkAttribute(""),

				//---------------
				new ConstantU8DefaultAttribute(1),

				//---------------
				new ConstraintAttribute(typeof(U8MinMaxRule)),

				//---------------
				new ConstantLabelAttribute(Resource.ResourceBundle_DeviceModelResources, "VerificationVersion", "dcee0fca-e2ef-fccc-d9d9-c3adfab7d80a", "Verification version", "no description available"),

				//---------------
				new UserLevelValidityAttribute(1),
            };
        }

        /// <summary>
        /// Unsigned 16-bit parameter with no default attribute, unlike the 8-bit version field
        /// above. It is labelled by the VerificationID resource key and is the first parameter here
        /// to carry both a label and a help text, whose key ends in _TT.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject HBT_VerificationCounter_1;
        /// <summary>
        /// Differs from HBT_VerificationVersion_1_Attrs in three ways: it uses U16MinMaxRule
        /// instead of U8MinMaxRule, it has no default, and it adds a ConstantHelpAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBT_VerificationCounter_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                //---------------
				new NotPersistentAttribute(),

				//---------------
				new DeviceReadableWritableAttribute(true, false, false),

				//---------------
				new CommunicationConfigHARTAttribute(531),

				//---------------
				new ConstantHelpLinkAttribute(""),

				//---------------
				new ConstraintAttribute(typeof(U16MinMaxRule)),

				//---------------
				new ConstantLabelAttribute(Resource.ResourceBundle_DeviceModelResources, "VerificationID", "dcee0fb7-ecf2-f7d7-cfd0-a23b874e699b", "Verification ID", "no description available"),

				//---------------
				new ConstantHelpAttribute(Resource.ResourceBundle_DeviceModelResources, "VerificationID_TT", "eae3c6db-18eb-fad6-c4af-8cc0cc578d91", "Shows the verification ID that identifies the dataset. It is also displayed in the verification report.", "no description available"),

				//---------------
				new UserLevelValidityAttribute(1),
            };
        }

        /// <summary>
        /// Enumerated parameter with no persistence or device-access flags. Its allowed values come
        /// from a dynamic list, and its default is 32823.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject HBT_PerformVerification_1;
        private static DataObjectDecoratorAttributeBase[] HBT_PerformVerification_1_Attrs()
        {
            // The dependency names LocalUserLevel and STD_SWOptionActiveOverview_1. The refresh
            // list has 20 names and starts with this parameter's own name. Its first 17 names
            // match the refresh list in Local_WatchExistingVerification_1_Attrs exactly; this list
            // adds HBTR_OperationHours_1, SIL_SILProofUTCTimeString_1 and HBTR_UTCTimeString_1. A
            // new result name added to one list is not picked up by the other.
            return new DataObjectDecoratorAttributeBase[]
            {
                //---------------
				new CommunicationConfigHARTAttribute(538),

				//---------------
				new ConstantHelpLinkAttribute(""),

				//---------------
				new ConstantU16DefaultAttribute(32823),

				//---------------
				new DynamicEDDEnumeratedListAttribute(performverification_enum16_list),

				//---------------
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),

				//---------------
				new DependencyAttribute(typeof(HBT_PerformVerification_1_GlobalDep), new string[]{"LocalUserLevel","STD_SWOptionActiveOverview_1"}),

				//---------------
				new RefreshParametersAttribute(3000, new string[]{"HBT_PerformVerification_1","HBTR_VerificationChecksumRAMResult_1","HBTR_VerificationChecksumROMResult_1","HBTR_VerificationCounter_1","HBTR_VerificationCurrentOutputResult_1","HBTR_VerificationMainElectronicResult_1","HBTR_VerificationOverallResult_1","HBTR_VerificationSensAnalogPathResult_1","HBTR_VerificationSensorIntegResult_1","HBTR_VerificationSensorResult_1","HBTR_VerificationSensorTempResult_1","HBTR_VerificationSPDResult_1","HBTR_VerificationSSDResult_1","HBT_VerificationStatus_1","HBTR_VerificationSWIntegResult_1","HBTR_VerificationSystemCondResult_1","HBTR_VerificationTerminalVoltResult_1","HBTR_OperationHours_1","SIL_SILProofUTCTimeString_1","HBTR_UTCTimeString_1"}),

				//---------------
				new ConstantLabelAttribute(Resource.ResourceBundle_DeviceModelResources, "StartVerification", "eef6f3df-f1d3-fac0-cee4-cfad00c36d7b", "Start verification", "no description available"),

				//---------------
				new ConstantHelpAttribute(Resource.ResourceBundle_DeviceModelResources, "StartVerification_TT", "f2c8eee0-f8ee-e3d5-d8dc-9fe4edbac1f7", "Start verification", "no description available"),

				//---------------
				new UserLevelAttribute(1),
            };
        }

        /// <summary>
        /// Hidden enumerated parameter that uses the shared enabledisable_enum16_list with default
        /// 32887. Local_SSDFunctionEnableDisable_1 uses the same list and default. Its single
        /// dependency names STDCO_LoopCurrentMode_1.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject Local_LoopCurrentMode_1;
        private static DataObjectDecoratorAttributeBase[] Local_LoopCurrentMode_1_Attrs()
        {
            // EDDEnumValidationRule is attached as the constraint. The default 32887 is passed as
            // a plain number, so changing enabledisable_enum16_list can leave this default outside
            // the list without any error in this file.
            return new DataObjectDecoratorAttributeBase[]
            {
                //---------------
				new DeviceReadableWritableAttribute(true, false, false),

				//---------------
				new NotVisibleAttribute(),

				//---------------
				new ConstantHelpLinkAttribute("Local_LoopCurrentMode_1_1.html"),

				//---------------
				new ConstantU16DefaultAttribute(32887),

				//---------------
				new ConstantEDDEnumeratedListAttribute(enabledisable_enum16_list),

				//---------------
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),

				//---------------
				new DependencyAttribute(typeof(Local_LoopCurrentMode_1_GlobalDep), new string[]{"STDCO_LoopCurrentMode_1"}),

				//---------------
				new ConstantLabelAttribute(Resource.ResourceBundle_DeviceModelResources, "LoopCurrentMode", "f1f018ee-05fb-d3de-b985-645f9e47886a", "Loop current mode", "no description available"),

				//---------------
				new UserLevelValidityAttribute(1),
            };
        }

        /// <summary>
        /// Hidden like Local_LoopCurrentMode_1, but it has no DeviceReadableWritableAttribute. It
        /// uses UserLevelAttribute(2) instead of a validity attribute, and its dependency names
        /// SSD_SSDActive_1.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject Local_SSDFunctionEnableDisable_1;
        private static DataObjectDecoratorAttributeBase[] Local_SSDFunctionEnableDisable_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                //---------------
				new NotVisibleAttribute(),

				//---------------
				new ConstantHelpLinkAttribute(""),

				//---------------
				new ConstantU16DefaultAttribute(32887),

				//---------------
				new ConstantEDDEnumeratedListAttribute(enabledisable_enum16_list),

				//---------------
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),

				//---------------
				new DependencyAttribute(typeof(Local_SSDFunctionEnableDisable_1_GlobalDep), new string[]{"SSD_SSDActive_1"}),

				//---------------
				new ConstantLabelAttribute(Resource.ResourceBundle_DeviceModelResources, "HeartbeatMonitoringSSD", "4d564755-405a-4c32-2a02-92b2ecb8e2f2", "SSD: Statistical Sensor Diagnostics", "no description available"),

				//---------------
				new UserLevelAttribute(2),
            };
        }

        /// <summary>
        /// Float parameter with no default attribute. It is labelled by the "2Values" key.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject Local_DummyExpression_1;
        private static DataObjectDecoratorAttributeBase[] Local_DummyExpression_1_Attrs()
        {
            // The display format "6.4f" is read in printf style as a width of 6 with four
            // decimals, so 2.5 shows as "2.5000". FloatMinMaxRule receives 1e-5f as an extra
            // argument; the same value is passed on every float parameter here.
            return new DataObjectDecoratorAttributeBase[]
            {
                //---------------
				new DeviceReadableWritableAttribute(true, false, false),

				//---------------
				new ConstantHelpLinkAttribute(""),

				//---------------
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),

				//---------------
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-5f),

				//---------------
				new ConstantLabelAttribute(Resource.ResourceBundle_DeviceModelResources, "2Values", "dffe9c88-bc81-9178-5518-6a43826f54a2", "2 values", "no description available"),

				//---------------
				new UserLevelValidityAttribute(1),
            };
        }

        /// <summary>
        /// Not persistent, uses the constant newverificationshowresults_enum16_list with default
        /// 3817, and refreshes the verification result names on the same 3000 interval as
        /// HBT_PerformVerification_1. It has no dependency attribute, so it is not tied to any user
        /// level or option parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_WatchExistingVerification_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                //---------------
				new NotPersistentAttribute(),

				//---------------
				new ConstantHelpLinkAttribute("Local_WatchExistingVerification_1_1.html"),

				//---------------
				new ConstantU16DefaultAttribute(3817),

				//---------------
				new ConstantEDDEnumeratedListAttribute(newverificationshowresults_enum16_list),

				//---------------
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),

				//---------------
				new RefreshParametersAttribute(3000, new string[]{"HBT_PerformVerification_1","HBTR_VerificationChecksumRAMResult_1","HBTR_VerificationChecksumROMResult_1","HBTR_VerificationCounter_1","HBTR_VerificationCurrentOutputResult_1","HBTR_VerificationMainElectronicResult_1","HBTR_VerificationOverallResult_1","HBTR_VerificationSensAnalogPathResult_1","HBTR_VerificationSensorIntegResult_1","HBTR_VerificationSensorResult_1","HBTR_VerificationSensorTempResult_1","HBTR_VerificationSPDResult_1","HBTR_VerificationSSDResult_1","HBT_VerificationStatus_1","HBTR_VerificationSWIntegResult_1","HBTR_VerificationSystemCondResult_1","HBTR_VerificationTerminalVoltResult_1"}),

				//---------------
				new ConstantLabelAttribute(Resource.ResourceBundle_DeviceModelResources, "HeartbeatVerification", "55647119-7a29-523a-4a46-bfe6e6d2b2fb", "Heartbeat Verification", "no description available"),

				//---------------
				new UserLevelAttribute(1),
            };
        }

        /// <summary>
        /// One of three status summaries (5, 6 and 7) that share ssdstatussummery_enum16_list as a
        /// dynamic list and share the label key "StatusSummary". This one depends only on
        /// LocalUserLevel and SSD_MonitoringSystemStatus_1, while 5 and 6 also name the signal and
        /// signal-noise statuses. Its default 3398 matches summary 5.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject Local_SSDStatusSummary7_1;
        private static DataObjectDecoratorAttributeBase[] Local_SSDStatusSummary7_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                //---------------
				new DeviceReadableWritableAttribute(true, false, false),

				//---------------
				new NotVisibleAttribute(),

				//---------------
				new ConstantHelpLinkAttribute("Local_SSDStatusSummary7_1_1.html"),

				//---------------
				new ConstantU16DefaultAttribute(3398),

				//---------------
				new DynamicEDDEnumeratedListAttribute(ssdstatussummery_enum16_list),

				//---------------
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),

				//---------------
				new DependencyAttribute(typeof(Local_SSDStatusSummary7_1_GlobalDep), new string[]{"LocalUserLevel","SSD_MonitoringSystemStatus_1"}),

				//---------------
				new ConstantLabelAttribute(Resource.ResourceBundle_DeviceModelResources, "StatusSummary", "f302fddd-2cf2-f0dd-e1a6-4819715c788a", "Status summary", "no description available"),

				//---------------
				new UserLevelValidityAttribute(2),
            };
        }

        /// <summary>
        /// Uses passedfailedunknown_enum16_list with default 33117, with no dependency or refresh
        /// attribute. Its label, keyed "StatusX", is the only one here whose last text argument is
        /// not "no description available".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_CurrentEventCategorySeparated_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                //---------------
				new DeviceReadableWritableAttribute(true, false, false),

				//---------------
				new ConstantHelpLinkAttribute(""),

				//---------------
				new ConstantU16DefaultAttribute(33117),

				//---------------
				new ConstantEDDEnumeratedListAttribute(passedfailedunknown_enum16_list),

				//---------------
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),

				//---------------
				new ConstantLabelAttribute(Resource.ResourceBundle_DeviceModelResources, "StatusX", "b002fdf7-23bf-e2af-baa0-eee91fc2e9f1", "Status", "es wurde für ProTof entschieden im Header AMS, PDM, DTM den Timestamp für die CurrentCategory zu entfernen. Dieser neuer Parameter ersetzt SPV_Current Timestamp  und  SPV_CurrentEventCategory"),

				//---------------
				new UserLevelValidityAttribute(1),
            };
        }

        /// <summary>
        /// Hidden float point whose default, range, display format and unit all use Dynamic*
        /// attributes, whereas the other parameters use the Constant* forms. The dependency names
        /// the scaled-variable decimal places, PV selector, transfer function and unit.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_ScaledVariablePoint_1_Y_1_Attrs()
        {
            // The default is 0 here and 100 on point 2, so the two Y points start from a 0 to 100
            // span. The "6.0f" format shows no decimals, so 42.6 displays as "    43". The literal
            // bounds ±3.402823e+38F are slightly inside float.MinValue and float.MaxValue, which
            // the X point uses.
            return new DataObjectDecoratorAttributeBase[]
            {
                //---------------
				new NotVisibleAttribute(),

				//---------------
				new ConstantHelpLinkAttribute(""),

				//---------------
				new DynamicFloatDefaultAttribute(0F),

				//---------------
				new DynamicRangeAttribute(-3.402823e+38F, 3.402823e+38F),

				//---------------
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),

				//---------------
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-5f),

				//---------------
				new DynamicUnitAttribute(Resource.ResourceBundle_DeviceModelResources, "_unit", "899bb4ba-cfa0-7761-4663-396c956e8595", "unit", "UNIT"),

				//---------------
				new DependencyAttribute(typeof(Local_ScaledVariablePoint_1_Y_1_GlobalDep), new string[]{"SU_DecimalPlacesScaledVariable_1","HO_PVSelector_1","PRES_ScaledVariableTrfFunction_1","SU_ScaledVariableUnit_1"}),

				//---------------
				new ConstantLabelAttribute(Resource.ResourceBundle_DeviceModelResources, "ScaledVariableValueX_1", "30136136-844b-4c1f-fab5-c8ebf38cc8d0", "Scaled variable value 1", "no description available"),

				//---------------
				new UserLevelAttribute(1,2),
            };
        }

        /// <summary>
        /// ASCII string parameter of at most 96 characters. That limit is enforced twice: once by
        /// EDDStringSizeAttribute(96) and once by the regex quantifier {0,96}.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject Local_Location_1;
        private static DataObjectDecoratorAttributeBase[] Local_Location_1_Attrs()
        {
            // The pattern allows the printable ASCII characters from U+0020 to U+007E plus U+00A1
            // to U+00FF. StringRegexValidationMatchRule applies it. For example, "Straße 5" passes
            // because ß is U+00DF. A tab (U+0009) or € (U+20AC) fails, and 97 allowed characters
            // fail on length. An empty string matches because of the lower bound 0.
            return new DataObjectDecoratorAttributeBase[]
            {
                //---------------
				new ConstantHelpLinkAttribute("Local_Location_1_1.html"),

				//---------------
				new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,96}$"),

				//---------------
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),

				//---------------
				new EDDStringSizeAttribute(96),

				//---------------
				new ConstantLabelAttribute(Resource.ResourceBundle_DeviceModelResources, "Location", "78786874-9587-856b-6a58-747520090c24", "Location", "no description available"),

				//---------------
				new UserLevelAttribute(1),
            };
        }

        /// <summary>
        /// Has the same dependency names and list as summary 5. It differs only in its default of
        /// 4013 instead of 3398, its help page and its label identifier string.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject Local_SSDStatusSummary6_1;
        private static DataObjectDecoratorAttributeBase[] Local_SSDStatusSummary6_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                //---------------
				new DeviceReadableWritableAttribute(true, false, false),

				//---------------
				new NotVisibleAttribute(),

				//---------------
				new ConstantHelpLinkAttribute("Local_SSDStatusSummary6_1_1.html"),

				//---------------
				new ConstantU16DefaultAttribute(4013),

				//---------------
				new DynamicEDDEnumeratedListAttribute(ssdstatussummery_enum16_list),

				//---------------
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),

				//---------------
				new DependencyAttribute(typeof(Local_SSDStatusSummary6_1_GlobalDep), new string[]{"LocalUserLevel","SSD_MonitoringSignalNoiseStatus_1","SSD_MonitoringSignalStatus_1","SSD_MonitoringSystemStatus_1"}),

				//---------------
				new ConstantLabelAttribute(Resource.ResourceBundle_DeviceModelResources, "StatusSummary", "f302fddd-2cf2-f0dd-e1a5-4819715c788a", "Status summary", "no description available"),

				//---------------
				new UserLevelValidityAttribute(2),
            };
        }

        /// <summary>
        /// Enumerated parameter using pleaseselectnoyes_enum16_list with default 451. It carries
        /// two separate DependencyAttributes.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject Local_SquareRootOfPV_1;
        private static DataObjectDecoratorAttributeBase[] Local_SquareRootOfPV_1_Attrs()
        {
            // Local_SquareRootOfPV_1_GlobalDep is attached without any parameter names.
            // Local_SquareRootOfPV_1_FarValueDep names PRES_PressureTrfFunction_1, which the
            // RefreshParametersAttribute also names with 5000 rather than the 3000 used on the
            // verification parameters.
            return new DataObjectDecoratorAttributeBase[]
            {
                //---------------
				new ConstantHelpLinkAttribute(""),

				//---------------
				new ConstantU16DefaultAttribute(451),

				//---------------
				new ConstantEDDEnumeratedListAttribute(pleaseselectnoyes_enum16_list),

				//---------------
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),

				//---------------
				new DependencyAttribute(typeof(Local_SquareRootOfPV_1_GlobalDep)),

				//---------------
				new RefreshParametersAttribute(5000, new string[]{"PRES_PressureTrfFunction_1"}),

				//---------------
				new DependencyAttribute(typeof(Local_SquareRootOfPV_1_FarValueDep), new string[]{"PRES_PressureTrfFunction_1"}),

				//---------------
				new ConstantLabelAttribute(Resource.ResourceBundle_DeviceModelResources, "SquareRootOfPV", "cbf71bd8-fece-c8bf-2755-5a8a95687a6c", "Output current is the square root of PV?", "no description available"),

				//---------------
				new UserLevelAttribute(1),
            };
        }

        /// <summary>
        /// First X point on the pressure axis. Like the Y points it is hidden, defaults to 0 and
        /// uses dynamic attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_ScaledVariablePoint_1_X_1_Attrs()
        {
            // The range uses float.MinValue and float.MaxValue directly. The dependency names
            // seven parameters: the pressure decimal places (manual and automatic), the pressure
            // unit, the pressure range minimum and maximum, the PV selector and the
            // scaled-variable transfer function.
            return new DataObjectDecoratorAttributeBase[]
            {
                //---------------
				new NotVisibleAttribute(),

				//---------------
				new ConstantHelpLinkAttribute(""),

				//---------------
				new DynamicFloatDefaultAttribute(0F),

				//---------------
				new DynamicRangeAttribute(float.MinValue, float.MaxValue),

				//---------------
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),

				//---------------
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-5f),

				//---------------
				new DynamicUnitAttribute(Resource.ResourceBundle_DeviceModelResources, "_unit", "899bb4ba-cfa0-7761-4563-396c956e8595", "unit", "UNIT"),

				//---------------
				new DependencyAttribute(typeof(Local_ScaledVariablePoint_1_X_1_GlobalDep), new string[]{"SU_DecimalPlacesPressure_1","SU_DecimalPlacesPressureAuto_1","SU_Pressure_1","PRES_PressureRangeValueMax_1","PRES_PressureRangeValueMin_1","HO_PVSelector_1","PRES_ScaledVariableTrfFunction_1"}),

				//---------------
				new ConstantLabelAttribute(Resource.ResourceBundle_DeviceModelResources, "PressureValueX_1", "231c31c6-1ee9-facd-dad1-cccfeb97dbc8", "Pressure value 1", "no description available"),

				//---------------
				new UserLevelAttribute(1,2),
            };
        }

        /// <summary>
        /// Identical in shape to summary 6, including the four dependency names, but defaults to
        /// 3398 like summary 7.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject Local_SSDStatusSummary5_1;
        private static DataObjectDecoratorAttributeBase[] Local_SSDStatusSummary5_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                //---------------
				new DeviceReadableWritableAttribute(true, false, false),

				//---------------
				new NotVisibleAttribute(),

				//---------------
				new ConstantHelpLinkAttribute("Local_SSDStatusSummary5_1_1.html"),

				//---------------
				new ConstantU16DefaultAttribute(3398),

				//---------------
				new DynamicEDDEnumeratedListAttribute(ssdstatussummery_enum16_list),

				//---------------
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),

				//---------------
				new DependencyAttribute(typeof(Local_SSDStatusSummary5_1_GlobalDep), new string[]{"LocalUserLevel","SSD_MonitoringSignalNoiseStatus_1","SSD_MonitoringSignalStatus_1","SSD_MonitoringSystemStatus_1"}),

				//---------------
				new ConstantLabelAttribute(Resource.ResourceBundle_DeviceModelResources, "StatusSummary", "f302fddd-2cf2-f0dd-e1a4-4819715c788a", "Status summary", "no description available"),

				//---------------
				new UserLevelValidityAttribute(2),
            };
        }

        /// <summary>
        /// Second Y point on the scaled-variable axis. It matches
        /// Local_ScaledVariablePoint_1_Y_1_Attrs except for the default of 100F, the label key
        /// ScaledVariableValueX_2 and the unit identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_ScaledVariablePoint_2_Y_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                //---------------
				new NotVisibleAttribute(),

				//---------------
				new ConstantHelpLinkAttribute(""),

				//---------------
				new DynamicFloatDefaultAttribute(100F),

				//---------------
				new DynamicRangeAttribute(-3.402823e+38F, 3.402823e+38F),

				//---------------
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),

				//---------------
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-5f),

				//---------------
				new DynamicUnitAttribute(Resource.ResourceBundle_DeviceModelResources, "_unit", "899bb4ba-cfa0-7861-4663-396c956e8595", "unit", "UNIT"),

				//---------------
				new DependencyAttribute(typeof(Local_ScaledVariablePoint_2_Y_1_GlobalDep), new string[]{"SU_DecimalPlacesScaledVariable_1","HO_PVSelector_1","PRES_ScaledVariableTrfFunction_1","SU_ScaledVariableUnit_1"}),

				//---------------
				new ConstantLabelAttribute(Resource.ResourceBundle_DeviceModelResources, "ScaledVariableValueX_2", "30136136-844b-4c1f-fbb5-c8ebf38dc8d0", "Scaled variable value 2", "no description available"),

				//---------------
				new UserLevelAttribute(1,2),
            };
        }

        /// <summary>
        /// Enumerated parameter using offlinepreselectionmode_enum16_list with default 3946. It has
        /// no persistence, device-access, dependency or refresh attributes, so only its list and
        /// validation rule constrain it.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject Local_OfflinePreselectionMode_1;
        private static DataObjectDecoratorAttributeBase[] Local_OfflinePreselectionMode_1_Attrs()
        {
            // EDDEnumValidationRule checks the value against the constant list. With no dependency
            // attached, nothing in these attributes changes the list or default after they are
            // built.
            return new DataObjectDecoratorAttributeBase[]
            {
                //---------------
				new ConstantHelpLinkAttribute("Local_OfflinePreselectionMode_1_1.html"),

				//---------------
				new ConstantU16DefaultAttribute(3946),

				//---------------
				new ConstantEDDEnumeratedListAttribute(offlinepreselectionmode_enum16_list),

				//---------------
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),

				//---------------
				new ConstantLabelAttribute(Resource.ResourceBundle_DeviceModelResources, "OfflinePreselectionMode", "1f207041-8459-4146-3d26-bbeadde0daeb", "Offline pre-selection mode", "no description available"),

				//---------------
				new UserLevelAttribute(1),
            };
        }

    }
}
