/*
 * Declares statistical sensor diagnostics parameters of the partial DatasetParameterContainer as
 * public data-object fields, alongside private static methods whose names are a parameter name
 * plus _Attrs. Each such method builds and returns an array of decorator attributes for one
 * parameter: a HART communication number, help link, default, unit or enumerated list, a
 * constraint rule type, dependency and refresh lists, dataset affinity, label and user level.
 * Parameters refer to one another only through name strings, so the refresh lists of the status
 * and active parameters point back at baseline parameters whose attribute methods sit here. The
 * methods hold no state of their own and read only static class members, so no call order is
 * needed; the using directive lets the array element type be written unqualified.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel {

    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
        /// <summary>
        /// Attribute set for SSD_BaselineSignalNoiseCl_1, a float parameter, as its
        /// DynamicFloatDefaultAttribute(0f) and FloatMinMaxRule show. Among the float parameters in
        /// this file that carry a DependencyAttribute, it is the one whose name list has just three
        /// entries: the two decimal-places names and SU_Pressure_1. It leaves out the two sensor
        /// range limit names that the others add. It is one of the parameters carrying a
        /// DatasetAffinityAttribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SSD_BaselineSignalNoiseCl_1_Attrs()
        {
            // Because the array and every attribute in it are created with new inside the method
            // body, each call returns fresh instances and nothing is cached between calls. The
            // array holds eleven attributes. The trailing comma after the last element is legal C#
            // and adds no element. _String_UpDownloadDatasetParameter must be a static member,
            // because a static method cannot read an instance field without an object.
            return new DataObjectDecoratorAttributeBase[]
            {
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false,false),
                  new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(
                                                                                        (short)645),
                  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
                                                                                        "SSD_BaselineSignalNoiseCl_1_1.html"),
                  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(
                                                                                        0f),
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute(
                                                                                        "6.0f"),      
                  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
                                                                                        typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),1E-05F),
                  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute(
                        "DeviceModelResources","_unit","879ba3bd-d25d-9966-3667-5e7b8f803148","unit","UNIT"),  
                  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                                                                                        typeof(SSD_BaselineSignalNoiseCl_1_GlobalDep),
                                                                                        new string[]{"SU_DecimalPlacesPressure_1","SU_DecimalPlacesPressureAuto_1","SU_Pressure_1"}),  
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(
                                                                                            1,_String_UpDownloadDatasetParameter),
                  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                        "DeviceModelResources","55_SSDBaselineSignalNoiseCl","1741651f-4df2-6422-1454-a7eaec87d0a4","Baseline Signal Noise Control Line (55)","Learned-in noise of the raw signal."),
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
                                                                                            1),  
       
            };
        }
        /// <summary>
        /// Float data object for the pressure noise value. Its paired
        /// SSD_StatisticalPressureNoiseOut_1_Attrs gives a 0f default through
        /// DynamicFloatDefaultAttribute, which matches this float type.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SSD_StatisticalPressureNoiseOut_1;
        /// <summary>
        /// Compared with SSD_BaselineSignalNoiseCl_1_Attrs, this set passes true as the second HART
        /// argument and has no DatasetAffinityAttribute. It also extends the dependency list to
        /// five names by adding SP_Pressure1SensorRangeLimitMax_1 and
        /// SP_Pressure1SensorRangeLimitMin_1. Its UserLevelValidityAttribute gets 2 instead of 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SSD_StatisticalPressureNoiseOut_1_Attrs()
        {
            // FloatMinMaxRule is paired with the literal 1E-05F here, as in each of the six float
            // attribute sets in this file. The value is repeated in every set rather than shared
            // through a constant, so changing it in one place leaves the others unchanged.
            return new DataObjectDecoratorAttributeBase[]
            {
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false,false),
                  new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(
                                                                                        (short)632,true),
                  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
                                                                                        ""),
                  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(
                                                                                        0f),
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute(
                                                                                        "6.0f"),      
                  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
                                                                                        typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),1E-05F),
                  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute(
                        "DeviceModelResources","_unit","02ed0a24-c097-b99a-9e91-687a9f4d5380","unit","UNIT"),  
                  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                                                                                        typeof(SSD_StatisticalPressureNoiseOut_1_GlobalDep),
                                                                                        new string[]{"SU_DecimalPlacesPressure_1","SU_DecimalPlacesPressureAuto_1","SU_Pressure_1","SP_Pressure1SensorRangeLimitMax_1","SP_Pressure1SensorRangeLimitMin_1"}),  
                  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                        "DeviceModelResources","SSDStatiscalNoisePressure","4d485629-6525-371d-3651-2d667755d4c8","Noise of pressure signal","no description available"),
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
                                                                                            2),  
       
            };
        }
        /// <summary>
        /// 16-bit enumerated data object for the event category. The paired default is cast to
        /// ushort, the same width as this type.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SSD_SSDEventCategory_1;
        /// <summary>
        /// Besides the enumerated list and EDDEnumValidationRule, this set makes the parameter
        /// depend on STD_LockingState_1. It also attaches a RefreshParametersAttribute that passes
        /// 5000 and four other parameter names. categoryselector_enum16_list is read from a static
        /// method, so it must be a static member of the class.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SSD_SSDEventCategory_1_Attrs()
        {
            // The (ushort) cast gives the literal 191 the 16-bit unsigned type that
            // ConstantU16DefaultAttribute takes; without it the literal would be an int. This
            // array has no DeviceReadableWritableAttribute, unlike the float sets above.
            return new DataObjectDecoratorAttributeBase[]
            {
                  new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(
                                                                                        (short)722),
                  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
                                                                                        "SSD_SSDEventCategory_1_1.html"),
                  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(
                                                                                        (ushort)191),
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(
                                                                                        categoryselector_enum16_list),      
                  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
                                                                                        typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                                                                                        typeof(SSD_SSDEventCategory_1_GlobalDep),
                                                                                        new string[]{"STD_LockingState_1"}),  
                  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(
                                                                                        5000,
                                                                                        new string[]{"SPV_CurrentSysConditionUnion_1","SPV_PreviousSysConditionUnion_1","HBTR_CurrentSysConditionUnion_1","SPV_CurrentEventCategorySeparated_1"}),  
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(
                                                                                            1,_String_UpDownloadDatasetParameter),
                  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                        "DeviceModelResources","XEventCategory_900","aeee11e8-04da-0cc9-7a7f-638f9a68856c","900 Event category","no description available"),
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(
                                                                                            2),  
       
            };
        }
        /// <summary>
        /// 16-bit enumerated data object for the diagnostic behaviour. Its default 33297 is
        /// supplied as a ushort by SSD_SSDEventBehaviour_1_Attrs.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SSD_SSDEventBehaviour_1;
        /// <summary>
        /// Same shape as SSD_SSDEventCategory_1_Attrs except that it has no
        /// RefreshParametersAttribute and uses eventclasswarningremark_enum16_list. The dependency
        /// on STD_LockingState_1 and the dataset affinity stay the same.
        /// SSD_SSDEventOutOfRangeBehaviour_1_Attrs at the end of the class follows this pattern
        /// with a different number, default and list.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SSD_SSDEventBehaviour_1_Attrs()
        {
            // The name string STD_LockingState_1 is not checked by the compiler. Renaming that
            // parameter elsewhere would leave this dependency pointing at a name that no longer
            // matches, with no build error.
            return new DataObjectDecoratorAttributeBase[]
            {
                  new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(
                                                                                        (short)723),
                  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
                                                                                        "SSD_SSDEventBehaviour_1_1.html"),
                  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(
                                                                                        (ushort)33297),
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(
                                                                                        eventclasswarningremark_enum16_list),      
                  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
                                                                                        typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                                                                                        typeof(SSD_SSDEventBehaviour_1_GlobalDep),
                                                                                        new string[]{"STD_LockingState_1"}),  
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(
                                                                                            1,_String_UpDownloadDatasetParameter),
                  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                        "DeviceModelResources","XDiagnosticBehavior_900","0e210c07-00cb-d7c8-b179-b0dbd7ded797","900  Diagnostic behavior","no description available"),
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(
                                                                                            2),  
       
            };
        }
        /// <summary>
        /// Float data object for the detected signal noise. Its attributes mark it as not
        /// persistent and give it a fixed percent unit.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SSD_SignalNoiseDetected_1;
        /// <summary>
        /// This set uses ConstantEDDEditDisplayFormatAttribute and ConstantUnitAttribute, while the
        /// other float sets here use the Dynamic variants. It is also the only float set here
        /// without a DependencyAttribute. Each float set with DynamicUnitAttribute also lists
        /// SU_Pressure_1 and the decimal-places names as dependencies, which this fixed-unit set
        /// does not need to name.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SSD_SignalNoiseDetected_1_Attrs()
        {
            // NotPersistentAttribute opens this array. In this file it appears here and in
            // SSD_BaselineSignalNoiseThresholdMin_1_Attrs. Both also pass true as the second HART
            // argument.
            return new DataObjectDecoratorAttributeBase[]
            {
                  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false,false),
                  new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(
                                                                                        (short)751,true),
                  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
                                                                                        ""),
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(
                                                                                        "6.4f"),      
                  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute(
                        "DeviceModelResources","Percent_%","7e509090-8377-886c-6270-286f320d192f","%","UNIT"),
                  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
                                                                                        typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),1E-05F),
                  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                        "DeviceModelResources","XSignalNoiseDetected","49ecdced-efcd-ecd8-cab2-c8aaef9ed9ec","Signal noise detected","Signal noise detection should be used as device variable for HART output SV, TV and QV. "),
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
                                                                                            2),  
       
            };
        }
        /// <summary>
        /// Float data object for the signal noise minimum threshold. Its default from
        /// SSD_BaselineSignalNoiseThresholdMin_1_Attrs is 3E+38F rather than 0f.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SSD_BaselineSignalNoiseThresholdMin_1;
        /// <summary>
        /// The default 3E+38F lies below float.MaxValue, which is about 3.4028235E+38, so the
        /// literal is representable as a float. It is the only float default in this file other
        /// than 0f. Like the detected-noise parameter it is marked not persistent, but it keeps the
        /// dynamic unit and the five-name dependency list of the pressure floats.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SSD_BaselineSignalNoiseThresholdMin_1_Attrs()
        {
            // The dependency list repeats the same five names as
            // SSD_StatisticalPressureNoiseOut_1_Attrs and SSD_BaselineSignalAct_1_Attrs. Adding a
            // name to one list does not change the others, because each is its own array literal.
            return new DataObjectDecoratorAttributeBase[]
            {
                  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false,false),
                  new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(
                                                                                        (short)641,true),
                  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
                                                                                        "SSD_BaselineSignalNoiseThresholdMin_1_1.html"),
                  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(
                                                                                        3E+38F),
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute(
                                                                                        "6.0f"),      
                  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
                                                                                        typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),1E-05F),
                  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute(
                        "DeviceModelResources","_unit","d5dab4fc-28dc-feed-8a9b-719cb2907e91","unit","UNIT"),  
                  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                                                                                        typeof(SSD_BaselineSignalNoiseThresholdMin_1_GlobalDep),
                                                                                        new string[]{"SU_DecimalPlacesPressure_1","SU_DecimalPlacesPressureAuto_1","SU_Pressure_1","SP_Pressure1SensorRangeLimitMax_1","SP_Pressure1SensorRangeLimitMin_1"}),  
                  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                        "DeviceModelResources","SignalNoiseMinValue","52567d30-501f-5dd0-2c3b-2e4509c9e7be","Signal noise minimum value","no description available"),
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
                                                                                            2),  
       
            };
        }
        /// <summary>
        /// 16-bit enumerated data object backed by noyes_enum16_list. Its default, 32979, is set as
        /// a ushort in SSD_BaselineCancelFunction_1_Attrs.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SSD_BaselineCancelFunction_1;
        /// <summary>
        /// The DependencyAttribute here gets only the dependency type and no name array, unlike the
        /// enumerated sets above that list STD_LockingState_1. The RefreshParametersAttribute
        /// passes 1000 and SSD_SSDActive_1. That name matches SSD_SSDActive_1_Attrs in this class,
        /// so this parameter is tied to the active parameter by that string. There is no
        /// DatasetAffinityAttribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SSD_BaselineCancelFunction_1_Attrs()
        {
            // UserLevelAttribute receives a single value, 1. SSD_BaselineSignalLcl_1_Attrs,
            // SSD_EvenOutOfRangeDelayTime_1_Attrs and SSD_SSDActive_1_Attrs pass two values, 1 and
            // 2.
            return new DataObjectDecoratorAttributeBase[]
            {
                  new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(
                                                                                        (short)773),
                  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
                                                                                        ""),
                  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(
                                                                                        (ushort)32979),
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(
                                                                                        noyes_enum16_list),      
                  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
                                                                                        typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                                                                                        typeof(SSD_BaselineCancelFunction_1_GlobalDep)),  
                  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(
                                                                                        1000,
                                                                                        new string[]{"SSD_SSDActive_1"}),  
                  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                        "DeviceModelResources","Cancel","aee809e4-feab-954e-5b8a-647f96623957","Cancel","no description available"),
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(
                                                                                            1),  
       
            };
        }
        /// <summary>
        /// 8-bit enumerated data object for the signal noise monitoring status. Its default is
        /// given as (byte)0 through ConstantU8DefaultAttribute, matching the 8-bit width.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject SSD_MonitoringSignalNoiseStatus_1;
        /// <summary>
        /// This set has no DependencyAttribute. Its RefreshParametersAttribute uses the overload
        /// without a leading number and lists nine baseline names. Three of them,
        /// SSD_BaselineBuildCounter_1, SSD_BaselineSignalLcl_1 and SSD_BaselineSignalNoiseCl_1,
        /// match attribute methods in this class. SSD_SSDActive_1_Attrs lists the same nine names
        /// plus Local_SSDFunctionEnableDisable_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SSD_MonitoringSignalNoiseStatus_1_Attrs()
        {
            // The nine refresh names are plain strings, so a spelling mismatch against a parameter
            // name compiles without error. When one of these baseline names changes, this list and
            // the matching list in SSD_SSDActive_1_Attrs both need checking.
            return new DataObjectDecoratorAttributeBase[]
            {
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false,false),
                  new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(
                                                                                        (short)626,true),
                  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
                                                                                        "SSD_MonitoringSignalNoiseStatus_1_1.html"),
                  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(
                                                                                        (byte)0),
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(
                                                                                        ssdmonitoringstatus_enum8_list),      
                  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
                                                                                        typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(
                                                                                        new string[]{"SSD_BaselineBuildCounter_1","SSD_BaselineIsAvailable_1","SSD_BaselineSignalCl_1","SSD_BaselineSignalLcl_1","SSD_BaselineSignalNoiseCl_1","SSD_BaselineSignalNoiseLcl_1","SSD_BaselineSignalNoiseMin_1","SSD_BaselineSignalNoiseUcl_1","SSD_BaselineSignalUcl_1"}),  
                  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                        "DeviceModelResources","SSDSignalNoiseMonitoringStatus","c4c8d802-6a1c-49f1-3856-435a4a3b3068","Signal noise status","no description available"),
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
                                                                                            1),  
       
            };
        }
        /// <summary>
        /// Attribute set for SSD_BaselineSignalLcl_1. It is the only float set here with a
        /// DynamicRangeAttribute, and that range spans float.MinValue to float.MaxValue. Its
        /// dependency list has six names: the five pressure unit and range names plus
        /// STD_LockingState_1. It uses UserLevelAttribute(1,2) instead of
        /// UserLevelValidityAttribute, and it has no DeviceReadableWritableAttribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SSD_BaselineSignalLcl_1_Attrs()
        {
            // DynamicRangeAttribute sits in the DataObjects.DataObjects.Attributes namespace,
            // unlike most other attributes used here. The fully qualified global:: names keep each
            // attribute type unambiguous even with the single using directive at the top.
            return new DataObjectDecoratorAttributeBase[]
            {
                  new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(
                                                                                        (short)644),
                  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
                                                                                        "SSD_BaselineSignalLcl_1_1.html"),
                  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(
                                                                                        0f),
                  new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(
                                                                                        float.MinValue,
                                                                                        float.MaxValue),
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute(
                                                                                        "6.0f"),      
                  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
                                                                                        typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),1E-05F),
                  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute(
                        "DeviceModelResources","_unit","856f8689-7e79-a275-6e7c-092d462c3148","unit","UNIT"),  
                  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                                                                                        typeof(SSD_BaselineSignalLcl_1_GlobalDep),
                                                                                        new string[]{"SU_DecimalPlacesPressure_1","SU_DecimalPlacesPressureAuto_1","SU_Pressure_1","SP_Pressure1SensorRangeLimitMax_1","SP_Pressure1SensorRangeLimitMin_1","STD_LockingState_1"}),  
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(
                                                                                            1,_String_UpDownloadDatasetParameter),
                  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                        "DeviceModelResources","54_SSDBaselineSignalLcl","1b2f07f0-feb1-ecba-bc9a-c3accac3c7a7","Baseline Signal Lower Control Line (54)","no description available"),
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(
                                                                                            1,2),  
       
            };
        }
        /// <summary>
        /// Attribute set for SSD_BaselineBuildCounter_1, which uses U32MinMaxRule with no default
        /// or range attribute. Its DependencyAttribute gets only the type. Its
        /// UserLevelValidityAttribute gets 3, the highest user level value passed anywhere in this
        /// class.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SSD_BaselineBuildCounter_1_Attrs()
        {
            // U32MinMaxRule is given with no extra argument, while the float sets pass 1E-05F to
            // FloatMinMaxRule. The U32 rule in SSD_EvenOutOfRangeDelayTime_1_Attrs is also given
            // without one.
            return new DataObjectDecoratorAttributeBase[]
            {
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false,false),
                  new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(
                                                                                        (short)633),
                  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
                                                                                        ""),
                  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
                                                                                        typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
                  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                                                                                        typeof(SSD_BaselineBuildCounter_1_GlobalDep)),  
                  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                        "DeviceModelResources","SSDBaselineCounter","c3c405f3-d5d4-febc-d1be-dce4c7d6c0bc","Counter Baseline creation SSD","no description available"),
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
                                                                                            3),  
       
            };
        }
        /// <summary>
        /// 32-bit unsigned data object for the out-of-range delay. Its default of 600U and its
        /// range of 0U to 604800U come from SSD_EvenOutOfRangeDelayTime_1_Attrs.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject SSD_EvenOutOfRangeDelayTime_1;
        /// <summary>
        /// This is the only set here with a ConstantRangeAttribute. The default falls inside it,
        /// since 0 ≤ 600 ≤ 604800, so the default itself meets the range. The unit is a fixed
        /// seconds unit rather than a dynamic one, and the DependencyAttribute names only
        /// STD_LockingState_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SSD_EvenOutOfRangeDelayTime_1_Attrs()
        {
            // The U suffix on 600U, 0U and 604800U makes each literal a uint. That matches the
            // unsigned 32-bit default and range this parameter uses, with no cast needed.
            return new DataObjectDecoratorAttributeBase[]
            {
                  new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(
                                                                                        (short)729),
                  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
                                                                                        "SSD_EvenOutOfRangeDelayTime_1_1.html"),
                  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(
                                                                                        600U),
                  new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(
                                                                                        0U,
                                                                                        604800U),
                  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute(
                        "DeviceModelResources","Second_s","ed7a9281-6279-7275-7565-4e86984c476d","s","UNIT"),
                  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
                                                                                        typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
                  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                                                                                        typeof(SSD_EvenOutOfRangeDelayTime_1_GlobalDep),
                                                                                        new string[]{"STD_LockingState_1"}),  
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(
                                                                                            1,_String_UpDownloadDatasetParameter),
                  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                        "DeviceModelResources","SSDEventOutOfRangeDelayTime","2a355e0c-3d20-4c37-373a-3b36f0d4a3ad","SSD Out of range delay time","no description available"),
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(
                                                                                            1,2),  
       
            };
        }
        /// <summary>
        /// Float data object for the current baseline signal. Its 0f default and dynamic unit come
        /// from SSD_BaselineSignalAct_1_Attrs.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SSD_BaselineSignalAct_1;
        /// <summary>
        /// Structure matches SSD_StatisticalPressureNoiseOut_1_Attrs: the HART second argument is
        /// true, there is no dataset affinity, and the dependency list has the same five names. The
        /// differences are the HART number 649, the help link, the label, and
        /// UserLevelValidityAttribute(1) instead of 2.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SSD_BaselineSignalAct_1_Attrs()
        {
            // DeviceReadableWritableAttribute(true,false,false) opens this array, with the same
            // three arguments as in every float set that carries it. The arguments are passed
            // positionally, so their order must match the attribute's constructor.
            return new DataObjectDecoratorAttributeBase[]
            {
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false,false),
                  new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(
                                                                                        (short)649,true),
                  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
                                                                                        "SSD_BaselineSignalAct_1_1.html"),
                  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(
                                                                                        0f),
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute(
                                                                                        "6.0f"),      
                  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
                                                                                        typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),1E-05F),
                  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute(
                        "DeviceModelResources","_unit","7a6f8e89-7e79-a275-6e7c-092d462c3148","unit","UNIT"),  
                  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                                                                                        typeof(SSD_BaselineSignalAct_1_GlobalDep),
                                                                                        new string[]{"SU_DecimalPlacesPressure_1","SU_DecimalPlacesPressureAuto_1","SU_Pressure_1","SP_Pressure1SensorRangeLimitMax_1","SP_Pressure1SensorRangeLimitMin_1"}),  
                  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                        "DeviceModelResources","52_SSDBaselineSignalAct","1b3707f0-fea6-ecc2-bc9a-c3acc8c3c79c","Current Baseline signal (52)","Current average of the raw signal."),
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
                                                                                            1),  
       
            };
        }
        /// <summary>
        /// Attribute set for SSD_SSDActive_1. It has two DependencyAttributes:
        /// SSD_SSDActive_1_GlobalDep depends on STD_LockingState_1, and SSD_SSDActive_1_FarValueDep
        /// depends on Local_SSDFunctionEnableDisable_1. That same name is the tenth entry of its
        /// refresh list, after the nine baseline names shared with the monitoring status set. It is
        /// the only set here with a ConstantHelpAttribute. SSD_BaselineCancelFunction_1_Attrs names
        /// this parameter in its refresh list.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SSD_SSDActive_1_Attrs()
        {
            // This array holds twelve attributes. The two DependencyAttribute entries are separate
            // objects with different dependency types and name lists, so removing either one drops
            // only its own dependency. The label and the help attribute carry the same display
            // text under different resource keys.
            return new DataObjectDecoratorAttributeBase[]
            {
                  new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(
                                                                                        (short)627),
                  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
                                                                                        "SSD_SSDActive_1_1.html"),
                  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(
                                                                                        (ushort)32852),
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(
                                                                                        enabledisable_enum16_list),      
                  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
                                                                                        typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                                                                                        typeof(SSD_SSDActive_1_GlobalDep),
                                                                                        new string[]{"STD_LockingState_1"}),  
                  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(
                                                                                        5000,
                                                                                        new string[]{"SSD_BaselineBuildCounter_1","SSD_BaselineIsAvailable_1","SSD_BaselineSignalCl_1","SSD_BaselineSignalLcl_1","SSD_BaselineSignalNoiseCl_1","SSD_BaselineSignalNoiseLcl_1","SSD_BaselineSignalNoiseMin_1","SSD_BaselineSignalNoiseUcl_1","SSD_BaselineSignalUcl_1","Local_SSDFunctionEnableDisable_1"}),  
                  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                                                                                        typeof(SSD_SSDActive_1_FarValueDep),
                                                                                        new string[]{"Local_SSDFunctionEnableDisable_1"}),  
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(
                                                                                            1,_String_UpDownloadDatasetParameter),
                  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                        "DeviceModelResources","HeartbeatMonitoringSSD","ddb909cd-01c1-e5b8-904c-387b806d8783","SSD: Statistical Sensor Diagnostics","no description available"),
                  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(
                        "DeviceModelResources","SSDActive_TT","466b7e6f-6255-7765-445a-5e777c5b0c1e","SSD: Statistical Sensor Diagnostics","no description available"),
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(
                                                                                            1,2),  
       
            };
        }
        /// <summary>
        /// 16-bit enumerated data object for the out-of-range diagnostic behaviour. Its default is
        /// 33298, set as a ushort in SSD_SSDEventOutOfRangeBehaviour_1_Attrs.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SSD_SSDEventOutOfRangeBehaviour_1;
        /// <summary>
        /// Mirrors SSD_SSDEventBehaviour_1_Attrs in order and in attribute kinds. It differs in the
        /// HART number, 319 against 723, the default, 33298 against 33297, the enumerated list,
        /// eventclassdisabledwarningremark_enum16_list against eventclasswarningremark_enum16_list,
        /// and the label key, _906 against _900.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SSD_SSDEventOutOfRangeBehaviour_1_Attrs()
        {
            // As in the other enumerated sets, EDDEnumValidationRule is passed without extra
            // arguments, and the enumerated list is the static
            // eventclassdisabledwarningremark_enum16_list. The default is passed separately as a
            // ushort.
            return new DataObjectDecoratorAttributeBase[]
            {
                  new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(
                                                                                        (short)319),
                  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
                                                                                        "SSD_SSDEventOutOfRangeBehaviour_1_1.html"),
                  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(
                                                                                        (ushort)33298),
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(
                                                                                        eventclassdisabledwarningremark_enum16_list),      
                  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(
                                                                                        typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                                                                                        typeof(SSD_SSDEventOutOfRangeBehaviour_1_GlobalDep),
                                                                                        new string[]{"STD_LockingState_1"}),  
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(
                                                                                            1,_String_UpDownloadDatasetParameter),
                  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                        "DeviceModelResources","XDiagnosticBehavior_906","37654e15-551c-4234-10c9-de28f8ede9d6","906  Diagnostic behavior","no description available"),
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(
                                                                                            2),  
       
            };
        }
    }
}
