/*
 * Declares the baseline-related EDD data object fields of the partial DatasetParameterContainer
 * and, for most of them, a private static method named after the field with an _Attrs suffix. Each
 * method builds and returns a new DataObjectDecoratorAttributeBase array on every call, so no
 * attribute instance is shared between calls. An array bundles, for one parameter, its HART
 * communication number, help link, default, display format, unit, constraint rule, dependency and
 * refresh lists, label resource and user level. The methods keep no state and reference only
 * constants, the enumeration lists and the dataset string they name.
 */
using CoDIA.Core.BasicDTM.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.EDD;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Collections;
using CoDIA.Extension.DataTypes.List;

using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Rules;
using CoDIA.DeviceApplication.Services.Utility;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Collection of data objects which are used as parameters only.
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Baseline result parameters. SSD_BaselineSignalUcl_1, SSD_BaselineSignalNoiseMin_1,
        /// SSD_BaselineSignalCl_1 and SSD_BaselineSignalNoiseLcl_1 have matching _Attrs methods
        /// further down. Every name in this group except SSD_SSDActive_1 appears in the refresh
        /// lists of SSD_MonitoringSystemStatus_1 and SSD_RebuildBaseline_1.
        /// </summary>
        public EDDFloatDataObject SSD_BaselineSignalNoiseUcl_1;
        public EDDFloatDataObject SSD_BaselineSignalNoiseCl_1;
        public EDDFloatDataObject SSD_BaselineSignalLcl_1;
        public EDDU32DataObject SSD_BaselineBuildCounter_1;
        /// <summary>
        /// Typed as a 16-bit enumeration. It is one of the three names in SSD_RebuildBaseline_1's
        /// dependency list, together with SSD_BaselineIsAvailable_1 and STD_LockingState_1.
        /// </summary>
        public EDDEnumerated16DataObject SSD_SSDActive_1;
        public EDDFloatDataObject SSD_BaselineSignalUcl_1;
        public EDDFloatDataObject SSD_BaselineSignalNoiseMin_1;
        public EDDFloatDataObject SSD_BaselineSignalCl_1;
        public EDDFloatDataObject SSD_BaselineSignalNoiseLcl_1;
        public EDDEnumerated16DataObject SSD_BaselineIsAvailable_1;
        
        /// <summary>
        /// Upper noise threshold, exchanged with HART number 640 and the flag true. In this file
        /// the entries marked NotPersistentAttribute never also carry a DatasetAffinityAttribute.
        /// </summary>
        public EDDFloatDataObject SSD_BaselineSignalNoiseThresholdMax_1;
        /// <summary>
        /// The default of -3.4E+38f lies just above float.MinValue (about -3.4028E+38), at the far
        /// low end of the float range. No range attribute is attached, unlike the control line sets
        /// that use DynamicRangeAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SSD_BaselineSignalNoiseThresholdMax_1_Attrs()
        {
            // Format, default and unit are Dynamic attributes. The dependency list holds the
            // pressure unit, both decimal-place parameters and the two pressure sensor range
            // limits, but not STD_LockingState_1.
            return new DataObjectDecoratorAttributeBase[]{
                              new NotPersistentAttribute(),
              new DeviceReadableWritableAttribute(true, false, false),
              new CommunicationConfigHARTAttribute(640, true),
              new ConstantHelpLinkAttribute("SSD_BaselineSignalNoiseThresholdMax_1_1.html"),
              new DynamicFloatDefaultAttribute(-3.4E+38f),
              new DynamicEDDEditDisplayFormatAttribute("6.0f"),
              new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(FloatMinMaxRule), (float)1E-05f),
              new DynamicUnitAttribute("DeviceModelResources", "_unit", "dfdab4fc-28dc-feed-8a9b-719cb2907e89", "unit", "UNIT"),
              new DependencyAttribute(typeof(SSD_BaselineSignalNoiseThresholdMax_1_GlobalDep), 
                   new string[] {"SU_DecimalPlacesPressure_1", 
                                         "SU_DecimalPlacesPressureAuto_1", 
                                         "SU_Pressure_1", 
                                         "SP_Pressure1SensorRangeLimitMax_1", 
                                         "SP_Pressure1SensorRangeLimitMin_1"}),
              new ConstantLabelAttribute("DeviceModelResources", "SignalNoiseMaxValue", "52567d30-4821-67d0-2c3b-2e4509c9e7be", "Signal noise maximum value", "no description available"),
              new UserLevelValidityAttribute(2)            };
        }
        
        
        /// <summary>
        /// Attribute set for the SSD_BaselineSignalUcl_1 field. In this file every set ending in
        /// UserLevelAttribute(1, 2) also lists STD_LockingState_1 as a dependency, and every set
        /// listing STD_LockingState_1 uses UserLevelAttribute(1, 2). When adding or moving a
        /// parameter, check the two together.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SSD_BaselineSignalUcl_1_Attrs()
        {
            // The DynamicRangeAttribute bounds are float.MinValue and float.MaxValue. As in every
            // set here that uses DynamicUnitAttribute, SU_Pressure_1 is among the dependency
            // names.
            return new DataObjectDecoratorAttributeBase[]{
              new CommunicationConfigHARTAttribute(643),
              new ConstantHelpLinkAttribute("SSD_BaselineSignalUcl_1_1.html"),
              new DynamicFloatDefaultAttribute((float)0.0E+00),
              new DynamicRangeAttribute(float.MinValue, float.MaxValue),
              new DynamicEDDEditDisplayFormatAttribute("6.0f"),
              new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(FloatMinMaxRule), (float)1E-05f),
              new DynamicUnitAttribute("DeviceModelResources", "_unit", "8e6f8689-7e79-a275-6e7c-092d462c3148", "unit", "UNIT"),
              new DependencyAttribute(typeof(SSD_BaselineSignalUcl_1_GlobalDep), 
                   new string[] {"SU_DecimalPlacesPressure_1", 
                                         "SU_DecimalPlacesPressureAuto_1", 
                                         "SU_Pressure_1", 
                                         "SP_Pressure1SensorRangeLimitMax_1", 
                                         "SP_Pressure1SensorRangeLimitMin_1", 
                                         "STD_LockingState_1"}),
              new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
              new ConstantLabelAttribute("DeviceModelResources", "53_SSDBaselineSignalUcl", "1b2f07f0-feba-ecba-bc9a-c3acc9c3c7b0", "Baseline Signal Upper Control Line (53)", "no description available"),
              new UserLevelAttribute(1, 2)            };
        }
        
        
        /// <summary>
        /// Attribute set for SSD_BaselineSignalNoiseMin_1. Its entries match
        /// SSD_BaselineSignalUcl_1_Attrs in kind and order, including the same six dependency
        /// names. They differ only in HART number (648 against 643), help link, unit resource
        /// identifier and label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SSD_BaselineSignalNoiseMin_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
              new CommunicationConfigHARTAttribute(648),
              new ConstantHelpLinkAttribute("SSD_BaselineSignalNoiseMin_1_1.html"),
              new DynamicFloatDefaultAttribute((float)0.0E+00),
              new DynamicRangeAttribute(float.MinValue, float.MaxValue),
              new DynamicEDDEditDisplayFormatAttribute("6.0f"),
              new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(FloatMinMaxRule), (float)1E-05f),
              new DynamicUnitAttribute("DeviceModelResources", "_unit", "879ba3bd-d287-9675-6439-488294758548", "unit", "UNIT"),
              new DependencyAttribute(typeof(SSD_BaselineSignalNoiseMin_1_GlobalDep), 
                   new string[] {"SU_DecimalPlacesPressure_1", 
                                         "SU_DecimalPlacesPressureAuto_1", 
                                         "SU_Pressure_1", 
                                         "SP_Pressure1SensorRangeLimitMax_1", 
                                         "SP_Pressure1SensorRangeLimitMin_1", 
                                         "STD_LockingState_1"}),
              new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
              new ConstantLabelAttribute("DeviceModelResources", "59_SSDBaselineSignaNoiselMin", "1028661f-5cf4-4510-4b2e-1e5105c78cd0", "Baseline Signal Noise Minimum (59)", "no description available"),
              new UserLevelAttribute(1, 2)            };
        }
        
        
        /// <summary>
        /// Progress of baseline creation in percent. It is displayed with format 6.1f, while every
        /// other float parameter in this file uses 6.0f.
        /// </summary>
        public EDDFloatDataObject SSD_BaselineBuildProcess_1;
        /// <summary>
        /// Unit, display format and label are all Constant attributes and there is no
        /// DependencyAttribute, so this parameter is tied neither to SU_Pressure_1 nor to the
        /// locking state. The HART number is passed as (short)254 with the flag true.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SSD_BaselineBuildProcess_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                              new NotPersistentAttribute(),
              new DeviceReadableWritableAttribute(true, false, false),
              new CommunicationConfigHARTAttribute((short)254, true),
              new ConstantHelpLinkAttribute("SSD_BaselineBuildProcess_1_1.html"),
              new ConstantEDDEditDisplayFormatAttribute("6.1f"),
              new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "82788f6c-9083-6664-7d7b-613e8c28f131", "%", "UNIT"),
              new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(FloatMinMaxRule), (float)1E-05f),
              new ConstantLabelAttribute("DeviceModelResources", "BaselineBuildProcess", "665b10e9-ebd0-d1b8-c6f5-d2bfcbd1adbd", "Baseline build process", "Build progress of baseline creation in percentage."),
              new UserLevelValidityAttribute(1)            };
        }
        
        
        /// <summary>
        /// System status as an 8-bit enumeration. Its default, ConstantU8DefaultAttribute with 0,
        /// matches that 8-bit width.
        /// </summary>
        public EDDEnumerated8DataObject SSD_MonitoringSystemStatus_1;
        /// <summary>
        /// The constraint uses EDDEnumValidationRule, with ssdsystemstatus_enum8_list as the value
        /// list. RefreshParametersAttribute names the nine baseline result parameters. The
        /// identical list appears on SSD_RebuildBaseline_1, so adding or removing a baseline result
        /// means editing both lists.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SSD_MonitoringSystemStatus_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
              new DeviceReadableWritableAttribute(true, false, false),
              new CommunicationConfigHARTAttribute((short)624, true),
              new ConstantHelpLinkAttribute("SSD_MonitoringSystemStatus_1_1.html"),
              new ConstantU8DefaultAttribute((byte)0),
              new ConstantEDDEnumeratedListAttribute(ssdsystemstatus_enum8_list),
              new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule)),
              new RefreshParametersAttribute(new string[] {"SSD_BaselineBuildCounter_1", 
                                         "SSD_BaselineIsAvailable_1", 
                                         "SSD_BaselineSignalCl_1", 
                                         "SSD_BaselineSignalLcl_1", 
                                         "SSD_BaselineSignalNoiseCl_1", 
                                         "SSD_BaselineSignalNoiseLcl_1", 
                                         "SSD_BaselineSignalNoiseMin_1", 
                                         "SSD_BaselineSignalNoiseUcl_1", 
                                         "SSD_BaselineSignalUcl_1"}),
              new ConstantLabelAttribute("DeviceModelResources", "SSDSystemStatus", "c4bff4e2-1bd1-02a3-e7c5-e7ee16dbb082", "System status", "no description available"),
              new UserLevelValidityAttribute(1)            };
        }
        
        
        /// <summary>
        /// Signal noise hysteresis in percent. It has a fixed default of 10, inside the constant
        /// range of -100 to 100.
        /// </summary>
        public EDDFloatDataObject SSD_SignalNoiseHysteresis_1;
        /// <summary>
        /// Every value here is a Constant attribute, and the only dependency is STD_LockingState_1.
        /// That pairs with UserLevelAttribute(1, 2), as in the other locking-state sets.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SSD_SignalNoiseHysteresis_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                              new NotPersistentAttribute(),
              new CommunicationConfigHARTAttribute(630),
              new ConstantHelpLinkAttribute(""),
              new ConstantFloatDefaultAttribute(10f),
              new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-100f, 100f),
              new ConstantEDDEditDisplayFormatAttribute("6.0f"),
              new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "7e54a48f-9279-866c-717a-6a6f3e6c3e2f", "%", "UNIT"),
              new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(FloatMinMaxRule), (float)1E-05f),
              new DependencyAttribute(typeof(SSD_SignalNoiseHysteresis_1_GlobalDep), 
                   new string[] {"STD_LockingState_1"}),
              new ConstantLabelAttribute("DeviceModelResources", "SSDSignalNoiseHysteresis", "45284564-7b45-5acf-b3ec-d6ebef5ceae4", "Signal noise hysteresis", "Currently this parameter is not used in SSD algorithm."),
              new UserLevelAttribute(1, 2)            };
        }
        
        
        /// <summary>
        /// Lower signal threshold. Its default of 3.0E+38f lies near float.MaxValue (about
        /// 3.4028E+38), the mirror of the -3.4E+38f default on
        /// SSD_BaselineSignalNoiseThresholdMax_1.
        /// </summary>
        public EDDFloatDataObject SSD_BaselineSignalThresholdMin_1;
        /// <summary>
        /// Entries and dependency list follow SSD_BaselineSignalNoiseThresholdMax_1_Attrs one for
        /// one. The differences are HART number 639 instead of 640 and its own help link, unit
        /// resource and label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SSD_BaselineSignalThresholdMin_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                              new NotPersistentAttribute(),
              new DeviceReadableWritableAttribute(true, false, false),
              new CommunicationConfigHARTAttribute(639, true),
              new ConstantHelpLinkAttribute("SSD_BaselineSignalThresholdMin_1_1.html"),
              new DynamicFloatDefaultAttribute((float)3.0E+38f),
              new DynamicEDDEditDisplayFormatAttribute("6.0f"),
              new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(FloatMinMaxRule), (float)1E-05f),
              new DynamicUnitAttribute("DeviceModelResources", "_unit", "dbdd01af-e0a2-bc93-8975-527b853d709d", "unit", "UNIT"),
              new DependencyAttribute(typeof(SSD_BaselineSignalThresholdMin_1_GlobalDep), 
                   new string[] {"SU_DecimalPlacesPressure_1", 
                                         "SU_DecimalPlacesPressureAuto_1", 
                                         "SU_Pressure_1", 
                                         "SP_Pressure1SensorRangeLimitMax_1", 
                                         "SP_Pressure1SensorRangeLimitMin_1"}),
              new ConstantLabelAttribute("DeviceModelResources", "SignalMinValue", "5745d6dc-ecb6-efc0-bef5-b0e803bdb6dd", "Signal minimum value", "no description available"),
              new UserLevelValidityAttribute(2)            };
        }
        
        
        /// <summary>
        /// Delay in seconds as an unsigned 32-bit value, with a default of 60 s. The constant range
        /// of 0 to 86400 covers up to 24 hours (86400 / 3600 = 24).
        /// </summary>
        public EDDU32DataObject SSD_MonitoringDelayTime_1;
        /// <summary>
        /// As a U32 parameter it is constrained by U32MinMaxRule with no extra argument, where the
        /// float parameters pass 1E-05f to FloatMinMaxRule. It is the only set with
        /// DatasetAffinityAttribute that uses a constant unit and a constant range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SSD_MonitoringDelayTime_1_Attrs()
        {
            // The dataset entry passes 1 and _String_UpDownloadDatasetParameter, exactly as the
            // four control line and noise minimum sets do.
            return new DataObjectDecoratorAttributeBase[]{
              new CommunicationConfigHARTAttribute(634),
              new ConstantHelpLinkAttribute("SSD_MonitoringDelayTime_1_1.html"),
              new ConstantU32DefaultAttribute(60u),
              new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0u, 86400u),
              new ConstantUnitAttribute("DeviceModelResources", "Second_s", "5d71977d-9768-777a-6a6b-3b72a4071e23", "s", "UNIT"),
              new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(U32MinMaxRule)),
              new DependencyAttribute(typeof(SSD_MonitoringDelayTime_1_GlobalDep), 
                   new string[] {"STD_LockingState_1"}),
              new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
              new ConstantLabelAttribute("DeviceModelResources", "SSDMonitoringDelayTime", "283a70f1-03e1-e6bd-e1dd-a2aef9bbd8bb", "SSD Monitoring delay time", "no description available"),
              new UserLevelAttribute(1, 2)            };
        }
        
        
        /// <summary>
        /// Attribute set for SSD_BaselineSignalCl_1. Compared with the upper and lower control line
        /// sets, it has no DynamicRangeAttribute and adds DeviceReadableWritableAttribute(true,
        /// false, false). Its dependencies stop at the three unit and decimal-place names, without
        /// the range limits or STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SSD_BaselineSignalCl_1_Attrs()
        {
            // Because STD_LockingState_1 is absent from its dependencies, it uses
            // UserLevelValidityAttribute(1) instead of UserLevelAttribute(1, 2).
            return new DataObjectDecoratorAttributeBase[]{
              new DeviceReadableWritableAttribute(true, false, false),
              new CommunicationConfigHARTAttribute(642),
              new ConstantHelpLinkAttribute("SSD_BaselineSignalCl_1_1.html"),
              new DynamicFloatDefaultAttribute((float)0.0E+00),
              new DynamicEDDEditDisplayFormatAttribute("6.0f"),
              new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(FloatMinMaxRule), (float)1E-05f),
              new DynamicUnitAttribute("DeviceModelResources", "_unit", "5c78795b-ac8f-9b70-7928-092d462c3148", "unit", "UNIT"),
              new DependencyAttribute(typeof(SSD_BaselineSignalCl_1_GlobalDep), 
                   new string[] {"SU_DecimalPlacesPressure_1", 
                                         "SU_DecimalPlacesPressureAuto_1", 
                                         "SU_Pressure_1"}),
              new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
              new ConstantLabelAttribute("DeviceModelResources", "60_SSDBaselineSignalCl", "b5e119e2-06a5-faa4-7cde-98aee8c29eb8", "Baseline Signal Control Line (60)", "Learned-in mean of the raw signal."),
              new UserLevelValidityAttribute(1)            };
        }
        
        
        /// <summary>
        /// Attribute set for SSD_BaselineSignalNoiseLcl_1. It is built from the same entries, in
        /// the same order, as the SSD_BaselineSignalUcl_1 and SSD_BaselineSignalNoiseMin_1 sets,
        /// with HART number 646 and its own unit resource identifier and label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SSD_BaselineSignalNoiseLcl_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
              new CommunicationConfigHARTAttribute(646),
              new ConstantHelpLinkAttribute("SSD_BaselineSignalNoiseLcl_1_1.html"),
              new DynamicFloatDefaultAttribute((float)0.0E+00),
              new DynamicRangeAttribute(float.MinValue, float.MaxValue),
              new DynamicEDDEditDisplayFormatAttribute("6.0f"),
              new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(FloatMinMaxRule), (float)1E-05f),
              new DynamicUnitAttribute("DeviceModelResources", "_unit", "879ba3bd-d286-9073-6439-488294758548", "unit", "UNIT"),
              new DependencyAttribute(typeof(SSD_BaselineSignalNoiseLcl_1_GlobalDep), 
                   new string[] {"SU_DecimalPlacesPressure_1", 
                                         "SU_DecimalPlacesPressureAuto_1", 
                                         "SU_Pressure_1", 
                                         "SP_Pressure1SensorRangeLimitMax_1", 
                                         "SP_Pressure1SensorRangeLimitMin_1", 
                                         "STD_LockingState_1"}),
              new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
              new ConstantLabelAttribute("DeviceModelResources", "56_SSDBaselineSignaNoiselLcl", "1025661f-5cf4-4510-4b2d-174903c78cd0", "Baseline Signal Noise Lower Control Line (56)", "no description available"),
              new UserLevelAttribute(1, 2)            };
        }
        
        
        /// <summary>
        /// 16-bit enumeration whose values are listed in noyes_enum16_list. It is marked both
        /// NotVisibleAttribute and NotPersistentAttribute.
        /// </summary>
        public EDDEnumerated16DataObject SSD_RebuildBaseline_1;
        /// <summary>
        /// The default is the raw ushort 32979, given through ConstantU16DefaultAttribute to match
        /// the 16-bit data object. Because EDDEnumValidationRule is applied with noyes_enum16_list,
        /// any change to that list should be checked against this default.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SSD_RebuildBaseline_1_Attrs()
        {
            // The dependency list names the baseline availability and activity parameters plus
            // STD_LockingState_1. The refresh list repeats the nine baseline result names from
            // SSD_MonitoringSystemStatus_1_Attrs.
            return new DataObjectDecoratorAttributeBase[]{
                              new NotPersistentAttribute(),
              new CommunicationConfigHARTAttribute(628),
              new NotVisibleAttribute(),
              new ConstantHelpLinkAttribute(""),
              new ConstantU16DefaultAttribute((ushort)32979),
              new ConstantEDDEnumeratedListAttribute(noyes_enum16_list),
              new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(EDDEnumValidationRule)),
              new DependencyAttribute(typeof(SSD_RebuildBaseline_1_GlobalDep), 
                   new string[] {"SSD_BaselineIsAvailable_1", 
                                         "SSD_SSDActive_1", 
                                         "STD_LockingState_1"}),
              new RefreshParametersAttribute(new string[] {"SSD_BaselineBuildCounter_1", 
                                         "SSD_BaselineIsAvailable_1", 
                                         "SSD_BaselineSignalCl_1", 
                                         "SSD_BaselineSignalLcl_1", 
                                         "SSD_BaselineSignalNoiseCl_1", 
                                         "SSD_BaselineSignalNoiseLcl_1", 
                                         "SSD_BaselineSignalNoiseMin_1", 
                                         "SSD_BaselineSignalNoiseUcl_1", 
                                         "SSD_BaselineSignalUcl_1"}),
              new ConstantLabelAttribute("DeviceModelResources", "RebuildBaseline", "bfdf17ea-08c7-ed86-5b57-706fa062517a", "Rebuild baseline", "no description available"),
              new UserLevelAttribute(1, 2)            };
        }
        
        
        /// <summary>
        /// Pressure value whose label resource is MedianOfPressureSignal. It is exchanged with HART
        /// number 631 and the flag true.
        /// </summary>
        public EDDFloatDataObject SSD_StatisticalPressureOut_1;
        /// <summary>
        /// Default, display format and unit are Dynamic attributes. The dependency list is the five
        /// pressure-related names used by the two threshold parameters, without STD_LockingState_1,
        /// and the user level is UserLevelValidityAttribute(2).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SSD_StatisticalPressureOut_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
              new DeviceReadableWritableAttribute(true, false, false),
              new CommunicationConfigHARTAttribute(631, true),
              new ConstantHelpLinkAttribute(""),
              new DynamicFloatDefaultAttribute((float)0.0E+00),
              new DynamicEDDEditDisplayFormatAttribute("6.0f"),
              new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(FloatMinMaxRule), (float)1E-05f),
              new DynamicUnitAttribute("DeviceModelResources", "_unit", "ac9fc0cf-c098-9f85-6a3d-587a99579641", "unit", "UNIT"),
              new DependencyAttribute(typeof(SSD_StatisticalPressureOut_1_GlobalDep), 
                   new string[] {"SU_DecimalPlacesPressure_1", 
                                         "SU_DecimalPlacesPressureAuto_1", 
                                         "SU_Pressure_1", 
                                         "SP_Pressure1SensorRangeLimitMax_1", 
                                         "SP_Pressure1SensorRangeLimitMin_1"}),
              new ConstantLabelAttribute("DeviceModelResources", "MedianOfPressureSignal", "0c545366-5547-e2cc-cddb-bef51addafdc", "Median of pressure signal", "no description available"),
              new UserLevelValidityAttribute(2)            };
        }
        
        
        /// <summary>
        /// Current baseline noise. Its user level validity is 1, while SSD_StatisticalPressureOut_1
        /// uses 2, although both sets list the same five dependency names.
        /// </summary>
        public EDDFloatDataObject SSD_BaselineSignalNoiseAct_1;
        /// <summary>
        /// Same entry kinds and order as SSD_StatisticalPressureOut_1_Attrs. The differences are
        /// HART number 650 instead of 631, its own help page, unit resource identifier and label,
        /// and UserLevelValidityAttribute(1).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SSD_BaselineSignalNoiseAct_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
              new DeviceReadableWritableAttribute(true, false, false),
              new CommunicationConfigHARTAttribute(650, true),
              new ConstantHelpLinkAttribute("SSD_BaselineSignalNoiseAct_1_1.html"),
              new DynamicFloatDefaultAttribute((float)0.0E+00),
              new DynamicEDDEditDisplayFormatAttribute("6.0f"),
              new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(FloatMinMaxRule), (float)1E-05f),
              new DynamicUnitAttribute("DeviceModelResources", "_unit", "879ba3bd-d27b-907b-6439-488294758548", "unit", "UNIT"),
              new DependencyAttribute(typeof(SSD_BaselineSignalNoiseAct_1_GlobalDep), 
                   new string[] {"SU_DecimalPlacesPressure_1", 
                                         "SU_DecimalPlacesPressureAuto_1", 
                                         "SU_Pressure_1", 
                                         "SP_Pressure1SensorRangeLimitMax_1", 
                                         "SP_Pressure1SensorRangeLimitMin_1"}),
              new ConstantLabelAttribute("DeviceModelResources", "61_SSDBaselineSignalNoiseAct", "1120663d-3bfa-3b1e-4422-0c510bc78cd0", "Current Baseline noise (61)", "Current signal noise (standard deviation) of the raw signal."),
              new UserLevelValidityAttribute(1)            };
        }
    }
}
