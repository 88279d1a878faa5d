/*
 * Describes twelve device parameters for the scaled-variable, alert, transfer-function and
 * pressure-range part of a HART device model. Each parameter gets a static method, named after it
 * plus _Attrs, that builds a new array of decorator attributes on every call; ten of them also
 * have a matching public EDD data object field here. Each array bundles several kinds of setting:
 * the HART command number, defaults, ranges, display format and unit, validation rule types,
 * dependency classes with the names of the objects they watch, refresh lists, dataset membership,
 * a resource label and user levels. The objects are linked to one another only through plain name
 * strings in those lists, so renaming a field means updating every string that mentions it,
 * because the compiler will not catch those.
 */
using CoDIA.Extension.EDDDataTypes.DDLBasicTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel {
    public partial class DatasetParameterContainer : DataObjectContainerBase {

        /// <summary>
        /// Float object for the low cutoff. Among the floats in this file it is the only one whose
        /// default, range, display format and unit all use the Constant attribute variants. It has
        /// a fixed percent unit rather than one driven by decimal-place or unit objects.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject PRES_ScaledVariableLowCut_1;
        /// <summary>
        /// The default of 5.0 lies inside the fixed range 0.0 to 50.0. Its format "6.2f" asks for
        /// two decimals, where the dynamic floats here use "6.0f". Like every float here, it has
        /// FloatMinMaxRule with the same 0.00001F argument.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] PRES_ScaledVariableLowCut_1_Attrs()
        {
            // Carries two dependency classes. GlobalDep watches the transfer function and the
            // locking state. FarValueDep watches only Local_ScaledVariableLowCut_1, the same name
            // that the refresh list polls with interval 5000, so the refreshed object is exactly
            // the far-value dependency's input.
            return new DataObjectDecoratorAttributeBase[] {
                //communication properties
                new CommunicationConfigHARTAttribute(cmd: 475),
                //general properties
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("PRES_ScaledVariableLowCut_1_1.html"),
                new ConstantFloatDefaultAttribute(defaultValue: 5.0F),
                new ConstantRangeAttribute(0.0F, 50.0F),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstantUnitAttribute(
                    "DeviceModelResources", "Percent_%",
                    guid: "826d8a87-8454-8f68-3d79-76685453362e",
                    label: "%",
                    alternativeLabelIdentifier: "UNIT"),
                //rules and dependencies
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                new DependencyAttribute(typeof(PRES_ScaledVariableLowCut_1_GlobalDep),
                    dependsOnDataObjectNames: new string[] { "PRES_ScaledVariableTrfFunction_1", "STD_LockingState_1" }
                    ),
                new RefreshParametersAttribute(refreshInterval: 5000,
                    refreshParameteres: new string[] { "Local_ScaledVariableLowCut_1" }),
                new DependencyAttribute(typeof(PRES_ScaledVariableLowCut_1_FarValueDep),
                    dependsOnDataObjectNames: new string[] { "Local_ScaledVariableLowCut_1" }
                    ),
                //EDD and dataset specific
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute(
                    "DeviceModelResources", "LowFlowCutoff",
                    guid: "ebf9dee7-08d6-a3e1-d5b8-d2ea832a5862", 
                    label: "Low flow cutoff",
                    description: "LowCut: flow flow values are suppressed with this threshold parameter"),
                new UserLevelAttribute( 1, 2 )
            };
        }
        
        /// <summary>
        /// Internal limit float for the simulated pressure. It is marked not persistent and not
        /// printable, has no dataset affinity, and is open only to user level 5. Its
        /// readable/writable attribute is passed the flags true, false, false.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject PRES_PressureSimulatedValueMax_1;
        /// <summary>
        /// The dynamic default 3.0e38 sits just below float.MaxValue (about 3.4028235e38). This
        /// makes it a hundred times larger than the 3.0e36 default of PRES_PressureRangeValueMax_1.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] PRES_PressureSimulatedValueMax_1_Attrs()
        {
            // The GlobalDep inputs are the pressure decimal places, automatic decimal places and
            // pressure unit objects. These are the same three names used by
            // PRES_PressureRangeValueMax_1. They are also the first three in the lists of the
            // pressure LRV and pressure-after-damping objects.
            return new DataObjectDecoratorAttributeBase[] {
                //communication properties
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false, false),
                new NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute(cmd: 474),
                //general properties
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(3.0e38F),
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                //rules and dependencies
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                new DynamicUnitAttribute(
                    "DeviceModelResources", "_unit",
                    guid: "f6e5acb1-c0b4-c998-7669-616c5d72918b",
                    label: "unit",
                    alternativeLabelIdentifier: "UNIT"),
                new DependencyAttribute(typeof(PRES_PressureSimulatedValueMax_1_GlobalDep),
                    dependsOnDataObjectNames: new string[] { "SU_DecimalPlacesPressure_1", "SU_DecimalPlacesPressureAuto_1", "SU_Pressure_1" }
                    ),
                //EDD and dataset specific
                new ConstantLabelAttribute(
                    "DeviceModelResources", "PressureSimulatedValueMax",
                    guid: "42434a53-4d24-4f42-3446-1c4a73d8cff0", 
                    label: "Pressure simulated value max",
                    description: "Internal parameter used as limit parameter "),
                new UserLevelAttribute(5)
            };
        }
        
        /// <summary>
        /// Hidden enumerated object whose label marks it as diagnostic behaviour 501. It is the
        /// twin of PRES_AlertPressureBehaviour_1, labelled 500. Both use eventclass_enum16_list,
        /// default 0x8212 and the same refresh list, and they differ only in command 492 versus
        /// 491, help link, label and the process-alert object they watch.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject PRES_AlertScaledVariableBehaviour_1;
        /// <summary>
        /// Its GlobalDep names PRES_ScaledVariableProcessAlert_1, declared further down. That links
        /// this behaviour to the scaled-variable alert switch by string alone, next to the locking
        /// state that every dataset-affine object here also lists.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] PRES_AlertScaledVariableBehaviour_1_Attrs()
        {
            // The refresh list gives no interval, unlike the low cutoff, LRV and transfer
            // function. It names three detected-alert objects, among them a temperature one with
            // an SP prefix. Its twin uses exactly the same list.
            return new DataObjectDecoratorAttributeBase[] {
                //communication properties
                new CommunicationConfigHARTAttribute(cmd: 492),
                //general properties
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("PRES_AlertScaledVariableBehaviour_1_1.html"),
                new ConstantU16DefaultAttribute(0x8212),
                new ConstantEDDEnumeratedListAttribute(eventclass_enum16_list),
                //rules and dependencies
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(PRES_AlertScaledVariableBehaviour_1_GlobalDep),
                    dependsOnDataObjectNames: new string[] { "PRES_ScaledVariableProcessAlert_1", "STD_LockingState_1" }
                    ),
                new RefreshParametersAttribute(
                    new string[] { "PRES_AdjEventAlertPressureDetected_1", "PRES_AdjEventAlertSVDetected_1", "SP_AdjEventAlertTemperatureDetected_1" }),
                //EDD and dataset specific
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute(
                    "DeviceModelResources", "XDiagnosticBehavior_501",
                    guid: "49515347-55fe-5320-ed57-21f437f0da01", 
                    label: "501  Diagnostic behavior",
                    description: "no description available"),
                new UserLevelAttribute( 1, 2 )
            };
        }
        
        /// <summary>
        /// On/off enumerated object using offon_enum16_list. Two other dependency lists in this
        /// file name it: the GlobalDep of the 501 behaviour object and that of the low alert value.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject PRES_ScaledVariableProcessAlert_1;
        /// <summary>
        /// Unlike the behaviour and low alert objects that depend on it, this one carries no
        /// NotVisibleAttribute. Its GlobalDep watches only the locking state.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] PRES_ScaledVariableProcessAlert_1_Attrs()
        {
            // Its refresh list holds just PRES_AdjEventAlertSVDetected_1. That is one of the three
            // names the two behaviour objects refresh.
            return new DataObjectDecoratorAttributeBase[] {
                //communication properties
                new CommunicationConfigHARTAttribute(cmd: 468),
                //general properties
                new ConstantHelpLinkAttribute("PRES_ScaledVariableProcessAlert_1_1.html"),
                new ConstantU16DefaultAttribute(0x80ec),
                new ConstantEDDEnumeratedListAttribute(offon_enum16_list),
                //rules and dependencies
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(PRES_ScaledVariableProcessAlert_1_GlobalDep),
                    dependsOnDataObjectNames: new string[] { "STD_LockingState_1" }
                    ),
                new RefreshParametersAttribute(
                    new string[] { "PRES_AdjEventAlertSVDetected_1" }),
                //EDD and dataset specific
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute(
                    "DeviceModelResources", "XProcessAlertScaledVariable_501",
                    guid: "c0a07b41-5924-1a46-1f2e-34606cdd3e46", 
                    label: "501 Process alert scaled variable",
                    description: "no description available"),
                new UserLevelAttribute( 1, 2 )
            };
        }
        
        /// <summary>
        /// Hidden float for the low alert value. Its dynamic range is -3.0e38 to 3.0e38, the same
        /// as the scaled-variable upper range value. That is narrower than the float.MinValue to
        /// float.MaxValue range of the pressure LRV.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject PRES_ScaledVariableProcessAlertLow_1;
        /// <summary>
        /// Default, display format and unit are the Dynamic variants. The GlobalDep lists the
        /// scaled-variable decimal places and scaled-variable unit next to the process alert switch
        /// and the locking state, not the pressure formatting objects.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] PRES_ScaledVariableProcessAlertLow_1_Attrs()
        {
            // Of the four GlobalDep inputs, PRES_ScaledVariableProcessAlert_1 is the only one
            // declared in this file. The other three are also listed by the upper range value.
            return new DataObjectDecoratorAttributeBase[] {
                //communication properties
                new CommunicationConfigHARTAttribute(cmd: 464),
                //general properties
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("PRES_ScaledVariableProcessAlertLow_1_1.html"),
                new DynamicFloatDefaultAttribute(0.0F),
                new DynamicRangeAttribute(-3.0e38F, 3.0e38F),
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                //rules and dependencies
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                new DynamicUnitAttribute(
                    "DeviceModelResources", "_unit",
                    guid: "9add10fd-0a09-b963-7989-9aa18c6f9380",
                    label: "unit",
                    alternativeLabelIdentifier: "UNIT"),
                new DependencyAttribute(typeof(PRES_ScaledVariableProcessAlertLow_1_GlobalDep),
                    dependsOnDataObjectNames: new string[] { "SU_DecimalPlacesScaledVariable_1", "PRES_ScaledVariableProcessAlert_1", "SU_ScaledVariableUnit_1", "STD_LockingState_1" }
                    ),
                //EDD and dataset specific
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute(
                    "DeviceModelResources", "LowAlertValue",
                    guid: "45585160-75be-95ce-a5d8-d3c4049fd7ef", 
                    label: "Low alert value",
                    description: "LowerRangeValue: ScalingMin value for Scaled variable"),
                new UserLevelAttribute( 1, 2 )
            };
        }
        
        /// <summary>
        /// Float for the pressure lower range value. It is the only object here whose range uses
        /// float.MinValue and float.MaxValue (about ±3.4028235e38), slightly wider than the ±3.0e38
        /// given to the scaled-variable values.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject PRES_PressureLowerRangeValue_1;
        /// <summary>
        /// The GlobalDep has six inputs: the three pressure formatting objects, the
        /// PRES_PressureRangeValueMax_1 and PRES_PressureRangeValueMin_1 limit objects, and the
        /// locking state. The maximum limit's attribute set is in this file with default 3.0e36.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] PRES_PressureLowerRangeValue_1_Attrs()
        {
            // It refreshes every 2000, faster than the 5000 used elsewhere here. It polls the two
            // install-offset limit objects, which the transfer function's refresh list also names.
            return new DataObjectDecoratorAttributeBase[] {
                //communication properties
                new CommunicationConfigHARTAttribute(cmd: 391),
                //general properties
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(0.0F),
                new DynamicRangeAttribute(float.MinValue, float.MaxValue),
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                //rules and dependencies
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                new DynamicUnitAttribute(
                    "DeviceModelResources", "_unit",
                    guid: "9a9aafc0-b5a9-c088-6e67-1372ab718b82",
                    label: "unit",
                    alternativeLabelIdentifier: "UNIT"),
                new DependencyAttribute(typeof(PRES_PressureLowerRangeValue_1_GlobalDep),
                    dependsOnDataObjectNames: new string[] { "SU_DecimalPlacesPressure_1", "SU_DecimalPlacesPressureAuto_1", "SU_Pressure_1", "PRES_PressureRangeValueMax_1", "PRES_PressureRangeValueMin_1", "STD_LockingState_1" }
                    ),
                new RefreshParametersAttribute(refreshInterval: 2000,
                    refreshParameteres: new string[] { "SP_Pressure1InstallOffsetMax_1", "SP_Pressure1InstallOffsetMin_1" }),
                //EDD and dataset specific
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute(
                    "DeviceModelResources", "Pressure_LRV",
                    guid: "87e7fef0-04bf-e8e0-c0df-b0c4f0d57a79", 
                    label: "LRV",
                    description: "LowerRangeValue: ScalingMin value for Pressure"),
                new UserLevelAttribute( 1, 2 )
            };
        }
        
        /// <summary>
        /// Enumerated transfer-function object. It is the only enumeration here built with
        /// DynamicEDDEnumeratedListAttribute, and its GlobalDep watches the sensor device type
        /// object as well as the locking state.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject PRES_ScaledVariableTrfFunction_1;
        /// <summary>
        /// Two other objects here name this one in their GlobalDep lists: the low cutoff and the
        /// table activation. A rename has to follow into both string arrays.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] PRES_ScaledVariableTrfFunction_1_Attrs()
        {
            // The refresh list holds seven names: output range values, scaled-variable range
            // limits, install offsets and Local_ScaledVariableTrfFunction_1. That last name is
            // also the only input of the FarValueDep, the same refresh-then-depend pairing the low
            // cutoff uses.
            return new DataObjectDecoratorAttributeBase[] {
                //communication properties
                new CommunicationConfigHARTAttribute(cmd: 425),
                //general properties
                new ConstantHelpLinkAttribute("PRES_ScaledVariableTrfFunction_1_1.html"),
                new ConstantU16DefaultAttribute(0x819f),
                new DynamicEDDEnumeratedListAttribute(scaledvariabletransferfunction_enum16_list),
                //rules and dependencies
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(PRES_ScaledVariableTrfFunction_1_GlobalDep),
                    dependsOnDataObjectNames: new string[] { "SP_Sensor1DeviceType_1", "STD_LockingState_1" }
                    ),
                new RefreshParametersAttribute(refreshInterval: 5000,
                    refreshParameteres: new string[] { "STDCO_LowerRangeValueOutput_1", "PRES_ScaledVariableLowerRangeLimit_1", "PRES_ScaledVariableUpperRangeLimit_1", "STDCO_UpperRangeValueOutput_1", "SP_Pressure1InstallOffsetMax_1", "SP_Pressure1InstallOffsetMin_1", "Local_ScaledVariableTrfFunction_1" }),
                new DependencyAttribute(typeof(PRES_ScaledVariableTrfFunction_1_FarValueDep),
                    dependsOnDataObjectNames: new string[] { "Local_ScaledVariableTrfFunction_1" }
                    ),
                //EDD and dataset specific
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute(
                    "DeviceModelResources", "ScaledVariableTransferFunction",
                    guid: "c6b51e4d-4d31-3d42-1b23-0955683a3851", 
                    label: "Scaled variable transfer function",
                    description: "ScaledVariableTrfFunction :TrfFunction: enable linear or square root transfer functions in scaled variable measuring path."),
                new UserLevelAttribute( 1, 2 )
            };
        }
        
        /// <summary>
        /// Float for the scaled-variable upper range value, with a dynamic default of 100.0 and a
        /// range of -3.0e38 to 3.0e38.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject PRES_ScaledVariableUpperRangeValue_1;
        /// <summary>
        /// Its GlobalDep is the low alert value's list minus the process alert switch:
        /// scaled-variable decimal places, scaled-variable unit and locking state.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] PRES_ScaledVariableUpperRangeValue_1_Attrs()
        {
            // Unlike the low alert value, this object has no NotVisibleAttribute.
            return new DataObjectDecoratorAttributeBase[] {
                //communication properties
                new CommunicationConfigHARTAttribute(cmd: 469),
                //general properties
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(100.0F),
                new DynamicRangeAttribute(-3.0e38F, 3.0e38F),
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                //rules and dependencies
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                new DynamicUnitAttribute(
                    "DeviceModelResources", "_unit",
                    guid: "9fdb1100-17e7-a790-7489-7e8eac758180",
                    label: "unit",
                    alternativeLabelIdentifier: "UNIT"),
                new DependencyAttribute(typeof(PRES_ScaledVariableUpperRangeValue_1_GlobalDep),
                    dependsOnDataObjectNames: new string[] { "SU_DecimalPlacesScaledVariable_1", "SU_ScaledVariableUnit_1", "STD_LockingState_1" }
                    ),
                //EDD and dataset specific
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute(
                    "DeviceModelResources", "ScaledVariable_URV",
                    guid: "454d6653-6a24-f922-0025-caceeacbb6dc", 
                    label: "URV",
                    description: "UpperRangeValue: ScalingMax value for Scaled variable"),
                new UserLevelAttribute( 1, 2 )
            };
        }
        
        /// <summary>
        /// Attribute set for the pressure range maximum that the pressure LRV's GlobalDep names. It
        /// matches PRES_PressureSimulatedValueMax_1 attribute for attribute: not persistent, not
        /// printable, flags true, false, false, no dataset affinity, user level 5 and the same
        /// three formatting inputs. It differs in command 482, label and default.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] PRES_PressureRangeValueMax_1_Attrs()
        {
            // The default of 3.0e36 is one hundredth of the 3.0e38 default used by the simulated
            // value maximum.
            return new DataObjectDecoratorAttributeBase[] {
                //communication properties
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false, false),
                new NotPrintableAttribute(),
                new CommunicationConfigHARTAttribute(cmd: 482),
                //general properties
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(3.0e36F),
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                //rules and dependencies
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                new DynamicUnitAttribute(
                    "DeviceModelResources", "_unit",
                    guid: "9a98bdc0-ac89-ac72-3a67-5d7396793532",
                    label: "unit",
                    alternativeLabelIdentifier: "UNIT"),
                new DependencyAttribute(typeof(PRES_PressureRangeValueMax_1_GlobalDep),
                    dependsOnDataObjectNames: new string[] { "SU_DecimalPlacesPressure_1", "SU_DecimalPlacesPressureAuto_1", "SU_Pressure_1" }
                    ),
                //EDD and dataset specific
                new ConstantLabelAttribute(
                    "DeviceModelResources", "PressureRangeValueMax",
                    guid: "22525855-7dc5-e7ce-aedb-b6df10bfa7e5", 
                    label: "Pressure range value max",
                    description: "Internal parameter used as limit parameter "),
                new UserLevelAttribute(5)            
            };
        }
        
        /// <summary>
        /// Hidden enumerated object for diagnostic behaviour 500, read and written with HART
        /// command 491. It is the pressure-side twin of PRES_AlertScaledVariableBehaviour_1.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject PRES_AlertPressureBehaviour_1;
        /// <summary>
        /// The GlobalDep watches PRES_PressureProcessAlert_1 in place of the scaled-variable
        /// process alert switch. That name is not declared in this file.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] PRES_AlertPressureBehaviour_1_Attrs()
        {
            // The refresh list has no interval and names the same three detected-alert objects as
            // the 501 twin.
            return new DataObjectDecoratorAttributeBase[] {
                //communication properties
                new CommunicationConfigHARTAttribute(cmd: 491),
                //general properties
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("PRES_AlertPressureBehaviour_1_1.html"),
                new ConstantU16DefaultAttribute(0x8212),
                new ConstantEDDEnumeratedListAttribute(eventclass_enum16_list),
                //rules and dependencies
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(PRES_AlertPressureBehaviour_1_GlobalDep),
                    dependsOnDataObjectNames: new string[] { "PRES_PressureProcessAlert_1", "STD_LockingState_1" }
                    ),
                new RefreshParametersAttribute(
                    new string[] { "PRES_AdjEventAlertPressureDetected_1", "PRES_AdjEventAlertSVDetected_1", "SP_AdjEventAlertTemperatureDetected_1" }),
                //EDD and dataset specific
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute(
                    "DeviceModelResources", "XDiagnosticBehavior_500",
                    guid: "534e6067-52d8-1805-acf9-cde8eabcdcac", 
                    label: "500  Diagnostic behavior",
                    description: "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }
        
        /// <summary>
        /// Hidden enumerated object for activating the table. It uses activatetable_enum16_list and
        /// the constant default 0x8054.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject PRES_CT_ActTable_1;
        /// <summary>
        /// The GlobalDep watches the same pair as the low cutoff, the transfer function and the
        /// locking state.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] PRES_CT_ActTable_1_Attrs()
        {
            // The refresh list names seven objects, including PRES_CT_ActTable_1 itself, the two
            // output range values and the X and Y objects of two scaled-variable points.
            return new DataObjectDecoratorAttributeBase[] {
                //communication properties
                new CommunicationConfigHARTAttribute(cmd: 476),
                //general properties
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(0x8054),
                new ConstantEDDEnumeratedListAttribute(activatetable_enum16_list),
                //rules and dependencies
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(PRES_CT_ActTable_1_GlobalDep),
                    dependsOnDataObjectNames: new string[] { "PRES_ScaledVariableTrfFunction_1", "STD_LockingState_1" }
                    ),
                new RefreshParametersAttribute(new string[] { "PRES_CT_ActTable_1", "STDCO_LowerRangeValueOutput_1", "PRES_ScaledVariablePoint_1_X_1", "PRES_ScaledVariablePoint_1_Y_1", "PRES_ScaledVariablePoint_2_X_1", "PRES_ScaledVariablePoint_2_Y_1", "STDCO_UpperRangeValueOutput_1" }),
                //EDD and dataset specific
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute(
                    "DeviceModelResources", "ActivateTable",
                    guid: "cef10278-5d59-5560-4e60-6b46966e4b77", 
                    label: "Activate table",
                    description: "Command to activate the table"),
                new UserLevelAttribute(1, 2)
            };
        }
        
        /// <summary>
        /// Attribute set for the pressure after damping. It is the only one here that passes
        /// isVariable: true to the HART configuration, and the only one that uses
        /// UserLevelValidityAttribute instead of UserLevelAttribute. It has no dataset affinity.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] PRES_PressureAfterDamping_1_Attrs()
        {
            // The GlobalDep adds the sensor lower and upper range limits to the three pressure
            // formatting objects. The refresh list polls the two SILProof pressure-after-damping
            // objects every 5000, and both also appear among the six FarValueDep inputs. The other
            // FarValueDep inputs are two current-deviation objects, a step helper and the pressure
            // unit.
            return new DataObjectDecoratorAttributeBase[] {
                //communication properties
                new DeviceReadableWritableAttribute(true, false, false),
                new CommunicationConfigHARTAttribute(cmd: 465, isVariable: true),
                //general properties
                new ConstantHelpLinkAttribute("PRES_PressureAfterDamping_1_1.html"),
                new DynamicFloatDefaultAttribute(0.0F),
                new DynamicEDDEditDisplayFormatAttribute("6.0f"),
                //rules and dependencies
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                new DynamicUnitAttribute(
                    "DeviceModelResources", "_unit",
                    guid: "9a99b8c4-ad8f-9344-687d-4573a7234220",
                    label: "unit",
                    alternativeLabelIdentifier: "UNIT"),
                new DependencyAttribute(typeof(PRES_PressureAfterDamping_1_GlobalDep),
                    dependsOnDataObjectNames: new string[] { "SU_DecimalPlacesPressure_1", "SU_DecimalPlacesPressureAuto_1", "SU_Pressure_1", "SP_Pressure1LowerRangeLimit_1", "SP_Pressure1UpperRangeLimit_1" }
                    ),
                new RefreshParametersAttribute(refreshInterval: 5000,
                    refreshParameteres: new string[] { "SILProof_PressureAfterDamping1_1", "SILProof_PressureAfterDamping2_1" }),
                new DependencyAttribute(typeof(PRES_PressureAfterDamping_1_FarValueDep),
                    dependsOnDataObjectNames: new string[] { "SILProof_PressureAfterDamping1_1", "SILProof_CurrentDeviation1_1", "SILProof_SILProofStepHelper_1", "SU_Pressure_1", "SILProof_PressureAfterDamping2_1", "SILProof_CurrentDeviation2_1" }
                    ),
                //EDD and dataset specific
                new ConstantLabelAttribute(
                    "DeviceModelResources", "Pressure",
                    guid: "bde41ff1-14b0-da6a-577e-697e913b746a",
                    label: "Pressure",
                    description: "ProcessValue: final adjusted pressure value before square root transformation"),
                new UserLevelValidityAttribute(1)
            };
        }
    }
}
