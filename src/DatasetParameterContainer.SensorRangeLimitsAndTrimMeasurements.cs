/*
 * Declares part of the dataset parameter container: public EDD data object fields for pressure and
 * temperature sensor limits, sensor trim measured values, event category selectors and overrun
 * counters, each paired with a private static method that builds its decorator attribute array.
 * Each array combines a HART communication configuration number, usually a help link, default,
 * display format and unit, a min/max or enumeration validation rule, a user level, and dependency
 * or refresh declarations that name other parameters of the container as plain strings. Those
 * strings tie the entries together. For example, the sensor range limit max and min are named by
 * both trim measured values and by the absolute range, and the minimum span and upper range limit
 * are named by the absolute range. The builders hold no state, and every call returns a fresh
 * array of new attribute instances.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using System;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Factory;
using CoDIA.Extension.Frameworks.DataObjects.Reflection.StandardFactory;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Enumerations;
using CoDIA.Extension.Frameworks.EDDDataObjects.Applications;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataDefinition;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDConstraintApplications;
using CoDIA.Extension.Frameworks.ProtocolSpecific.HART.Attributes.Deprecated;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Interfaces.ErrorRectification;
using CoDIA.Extension.Interfaces.Exceptions;
using CoDIA.Extension.Interfaces.LocalUI;
using CoDIA.Infrastructure;
using CoDIA.Services.Instantiation;
using KnownColor = System.Drawing.KnownColor;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Builds the attributes of the pressure upper range limit: default 50000 and a format
        /// marked dynamic, with a global dependency on the pressure decimal places and pressure
        /// unit parameters. It also has a second, far value dependency. All five names in the
        /// refresh list also appear in that far value list, which additionally names the pressure
        /// unit, the temperature range limits and the temperature unit. Since these are plain
        /// strings, renaming any of these parameters means editing both lists.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SP_Pressure1UpperRangeLimit_1_Attrs()
        {
            // DeviceReadableWritableAttribute gets true, false, false here, the same three values
            // used by every entry in this file that carries it.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute ( true, false, false ),
                new CommunicationConfigHARTAttribute ( 584 ),
                new ConstantHelpLinkAttribute ( @"SP_Pressure1UpperRangeLimit_1_1.html" ),
                new DynamicFloatDefaultAttribute ( 50000 ),
                new DynamicEDDEditDisplayFormatAttribute ( "6.0f" ),
                new ConstraintAttribute ( typeof( FloatMinMaxRule ), 0.00001f ),
                new DynamicUnitAttribute ( "DeviceModelResources" ,"_unit", "df8db6c2-c494-bda0-727c-262a8e838397", "unit" , "UNIT" ),
                new DependencyAttribute(typeof(SP_Pressure1UpperRangeLimit_1_GlobalDep), new string[] { "SU_DecimalPlacesPressure_1", "SU_DecimalPlacesPressureAuto_1", "SU_Pressure_1" }),
                new RefreshParametersAttribute(5000, "PRES_PressureProcessAlertHigh_1", "PRES_PressureUpperRangeValue_1", "PRES_ScaledVariablePoint_2_X_1", "SP_Temperature1ProcessAlertHigh_1", "SP_Temperature1ProcessAlertLow_1"),
                new DependencyAttribute(typeof(SP_Pressure1UpperRangeLimit_1_FarValueDep), new string[] { "PRES_PressureProcessAlertHigh_1", "SU_Pressure_1", "PRES_PressureUpperRangeValue_1", "PRES_ScaledVariablePoint_2_X_1", "SP_Temperature1ProcessAlertHigh_1", "SP_Temperature1UpperRangeLimit_1", "SU_Temperature_1", "SP_Temperature1ProcessAlertLow_1", "SP_Temperature1LowerRangeLimit_1"}),
                new ConstantLabelAttribute("DeviceModelResources" ,"Pressure1UpperRangeLimit", "3b487659-3c52-6253-3b93-c7f60bd3a58d"  ,"Upper Range Limit"  , "no description available" ),
                new UserLevelValidityAttribute(1)
            } ;
        }

        /// <summary>
        /// Float data object for the pressure minimum span; its name is one of the refresh targets
        /// of the absolute range entry.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SP_Pressure1MinSpan_1;
        /// <summary>
        /// Default 0.498504f, with the same format, unit and global dependency pattern as the upper
        /// range limit. This array declares no refresh list or far value dependency of its own; the
        /// absolute range entry names it in both of its lists instead.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SP_Pressure1MinSpan_1_Attrs()
        {
            // FloatMinMaxRule receives 0.00001f here, as it does in every float entry of this
            // file.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute ( true, false, false ),
                new CommunicationConfigHARTAttribute ( 586 ),
                new ConstantHelpLinkAttribute ( @"SP_Pressure1MinSpan_1_1.html" ),
                new DynamicFloatDefaultAttribute ( 0.498504f ),
                new DynamicEDDEditDisplayFormatAttribute ( "6.0f" ),
                new ConstraintAttribute ( typeof( FloatMinMaxRule ), 0.00001f ),
                new DynamicUnitAttribute ( "DeviceModelResources" ,"_unit", "7a7a876c-9e9d-a27c-7d28-e611482c234c", "unit" , "UNIT" ),
                new DependencyAttribute(typeof(SP_Pressure1MinSpan_1_GlobalDep), new string[] { "SU_DecimalPlacesPressure_1", "SU_DecimalPlacesPressureAuto_1", "SU_Pressure_1" }),
                new ConstantLabelAttribute("DeviceModelResources" ,"Pressure1MinSpan", "d8b8d7f5-f9d5-e0a2-c966-7b7ea46d4974"  ,"Minimum span"  , "no description available" ),
                new UserLevelValidityAttribute(1)
            } ;
        }

        /// <summary>
        /// Float data object for the upper sensor trim measured value.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SP_Pressure1UpperCalMeasured_1;
        /// <summary>
        /// Differs from the range limit entries in several ways: it has no
        /// DeviceReadableWritableAttribute and an explicit DynamicRangeAttribute from
        /// float.MinValue to float.MaxValue. It also adds a DatasetAffinityAttribute with 1 and
        /// _String_UpDownloadDatasetParameter, and uses UserLevelAttribute(1, 4) in place of
        /// UserLevelValidityAttribute. Its global dependency adds the sensor range limit max and
        /// min and STD_LockingState_1 to the decimal places and unit parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SP_Pressure1UpperCalMeasured_1_Attrs()
        {
            // Matches the lower trim measured value entry in attribute kinds and in its dependency
            // list. The two differ only in HART number (571 against 569), default (500 against 0),
            // help link, unit and label keys.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute ( 571 ),
                new ConstantHelpLinkAttribute ( @"SP_Pressure1UpperCalMeasured_1_1.html" ),
                new DynamicFloatDefaultAttribute ( 500 ),
                new DynamicRangeAttribute(float.MinValue, float.MaxValue),
                new DynamicEDDEditDisplayFormatAttribute ( "6.0f" ),
                new ConstraintAttribute ( typeof( FloatMinMaxRule ), 0.00001f ),
                new DynamicUnitAttribute ( "DeviceModelResources" ,"_unit", "c5e1b4a8-c4a9-c7a8-9b6d-2b58606d8a9c", "unit" , "UNIT" ),
                new DependencyAttribute(typeof(SP_Pressure1UpperCalMeasured_1_GlobalDep), new string[] { "SU_DecimalPlacesPressure_1", "SU_DecimalPlacesPressureAuto_1", "SU_Pressure_1", "SP_Pressure1SensorRangeLimitMax_1", "SP_Pressure1SensorRangeLimitMin_1", "STD_LockingState_1" }),
                new DatasetAffinityAttribute ( 1 , _String_UpDownloadDatasetParameter  ),
                new ConstantLabelAttribute("DeviceModelResources" ,"UpperSensorTrimMeasuredValue", "19365760-5150-6216-2b3c-516a8b19aad2"  ,"Upper sensor trim measured value"  , "no description available" ),
                new UserLevelAttribute ( 1, 4 )
            } ;
        }

        /// <summary>
        /// Enumerated data object whose label text is the 502 event category.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SP_AdjEventAlertTemperatureDetected_1;
        /// <summary>
        /// The default is a constant U16 of 192, the values come from categoryselector_enum16_list,
        /// and they are checked by EDDEnumValidationRule. This entry is marked NotVisible, unlike
        /// the sensor range event entry. Its global dependency names STD_LockingState_1 and
        /// SP_Temperature1ProcessAlert_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SP_AdjEventAlertTemperatureDetected_1_Attrs()
        {
            // Its refresh list, with 5000 first and four system condition and event category
            // names, is identical to the one in the sensor range event entry.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute ( 614 ),
                new NotVisibleAttribute (),
                new ConstantHelpLinkAttribute ( @"SP_AdjEventAlertTemperatureDetected_1_1.html" ),
                new ConstantU16DefaultAttribute ( 192 ),
                new ConstantEDDEnumeratedListAttribute ( categoryselector_enum16_list),
                new ConstraintAttribute ( typeof ( EDDEnumValidationRule ) ),
                new DependencyAttribute(typeof(SP_AdjEventAlertTemperatureDetected_1_GlobalDep), new string[] { "STD_LockingState_1", "SP_Temperature1ProcessAlert_1" }),
                new RefreshParametersAttribute(5000, "SPV_CurrentSysConditionUnion_1", "SPV_PreviousSysConditionUnion_1", "HBTR_CurrentSysConditionUnion_1", "SPV_CurrentEventCategorySeparated_1"),
                new DatasetAffinityAttribute ( 1 , _String_UpDownloadDatasetParameter  ),
                new ConstantLabelAttribute("DeviceModelResources" ,"XEventCategory_502", "4565744c-6458-4bf7-08d1-f7f405dc9cc9"  ,"502  Event category"  , "no description available" ),
                new UserLevelAttribute ( 1,2 )
            } ;
        }

        /// <summary>
        /// Float data object for the absolute pressure range.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SP_Pressure1AbsoluteRange_1;
        /// <summary>
        /// Carries the longest lists in this file: a refresh list of eleven names and a far value
        /// dependency of seventeen. The seventeen contain all eleven plus the pressure unit,
        /// maximum turn down, upper and lower range limits, install offset and sensor measurement
        /// type. The refresh names are five max/min pairs (sensor range limit, calibration written,
        /// simulated, alarm and range values) plus the minimum span.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SP_Pressure1AbsoluteRange_1_Attrs()
        {
            // Default 50000, the same value as the upper range limit's default.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute ( true, false, false ),
                new CommunicationConfigHARTAttribute ( 575 ),
                new ConstantHelpLinkAttribute ( @"" ),
                new DynamicFloatDefaultAttribute ( 50000 ),
                new DynamicEDDEditDisplayFormatAttribute ( "6.0f" ),
                new ConstraintAttribute ( typeof( FloatMinMaxRule ), 0.00001f ),
                new DynamicUnitAttribute ( "DeviceModelResources" ,"_unit", "aea0adad-c0b6-9b78-6839-265a8f7a9348", "unit" , "UNIT" ),
                new DependencyAttribute(typeof(SP_Pressure1AbsoluteRange_1_GlobalDep), new string[] { "SU_DecimalPlacesPressure_1", "SU_DecimalPlacesPressureAuto_1", "SU_Pressure_1" }),
                new RefreshParametersAttribute(5000, "SP_Pressure1MinSpan_1", "SP_Pressure1SensorRangeLimitMax_1", "SP_Pressure1CalWrittenMax_1", "PRES_PressureSimulatedValueMax_1", "PRES_PressureAlarmValueMax_1", "PRES_PressureRangeValueMax_1", "SP_Pressure1SensorRangeLimitMin_1", "SP_Pressure1CalWrittenMin_1", "PRES_PressureSimulatedValueMin_1", "PRES_PressureAlarmValueMin_1", "PRES_PressureRangeValueMin_1"),
                new DependencyAttribute(typeof(SP_Pressure1AbsoluteRange_1_FarValueDep), new string[] { "SP_Pressure1MinSpan_1", "SU_Pressure_1", "SP_PressureMaxTurnDown_1", "SP_Pressure1SensorRangeLimitMax_1", "SP_Pressure1UpperRangeLimit_1", "SP_Pressure1CalWrittenMax_1", "PRES_PressureSimulatedValueMax_1", "PRES_PressureAlarmValueMax_1", "SP_Pressure1InstallOffset_1", "PRES_PressureRangeValueMax_1", "SP_Pressure1SensorRangeLimitMin_1", "SP_Sensor1MeasurementType_1", "SP_Pressure1LowerRangeLimit_1", "SP_Pressure1CalWrittenMin_1", "PRES_PressureSimulatedValueMin_1", "PRES_PressureAlarmValueMin_1", "PRES_PressureRangeValueMin_1"}),
                new ConstantLabelAttribute("DeviceModelResources" ,"Pressure1AbsoluteRange", "31538863-7afa-db93-9ee6-e3edfca0a7ab"  ,"Pressure Absolute Range" , "Pressure1AbsoluteRange shall have no limit, because it is used as input value, with LowerRangeLimit/UpperRangeLimit, to compute LowerRangeLimitMin/UpperRangeLimitMax" ),
                new UserLevelValidityAttribute(1)
            } ;
        }

        /// <summary>
        /// Enumerated data object whose label text is the 841 event category.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SP_AdjEventSensorRange_1;
        /// <summary>
        /// Uses the same enumeration list, default, validation rule, refresh list and dataset
        /// affinity as the 502 entry. It differs in two ways: it has no NotVisibleAttribute, and
        /// its global dependency names only STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SP_AdjEventSensorRange_1_Attrs()
        {
            // UserLevelAttribute(1,2) matches the 502 entry, while the trim measured values use
            // (1, 4).
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute ( 610 ),
                new ConstantHelpLinkAttribute ( @"" ),
                new ConstantU16DefaultAttribute ( 192 ),
                new ConstantEDDEnumeratedListAttribute ( categoryselector_enum16_list),
                new ConstraintAttribute ( typeof ( EDDEnumValidationRule ) ),
                new DependencyAttribute(typeof(SP_AdjEventSensorRange_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                new RefreshParametersAttribute(5000, "SPV_CurrentSysConditionUnion_1", "SPV_PreviousSysConditionUnion_1", "HBTR_CurrentSysConditionUnion_1", "SPV_CurrentEventCategorySeparated_1"),
                new DatasetAffinityAttribute ( 1 , _String_UpDownloadDatasetParameter  ),
                new ConstantLabelAttribute("DeviceModelResources" ,"XEventCategory_841", "e601e9ef-f0da-d7d8-d8c0-9ca0b97f6c7f"  ,"841  Event category"  , "no description available" ),
                new UserLevelAttribute ( 1,2 )
            } ;
        }

        /// <summary>
        /// Temperature lower range limit: default -35, with display format "6.1f" given as a
        /// constant rather than dynamic. Its global dependency is on SU_Temperature_1 alone, with
        /// no decimal places parameters. The pressure upper range limit's far value dependency
        /// names this parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SP_Temperature1LowerRangeLimit_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute ( true, false, false ),
                new CommunicationConfigHARTAttribute ( 588 ),
                new ConstantHelpLinkAttribute ( @"SP_Temperature1LowerRangeLimit_1_1.html" ),
                new DynamicFloatDefaultAttribute ( -35 ),
                new ConstantEDDEditDisplayFormatAttribute ( "6.1f" ),
                new ConstraintAttribute ( typeof( FloatMinMaxRule ), 0.00001f ),
                new DynamicUnitAttribute ( "DeviceModelResources" ,"_unit", "06df08f4-c8b3-ad95-64a0-987f982e2d8a", "unit" , "UNIT" ),
                new DependencyAttribute(typeof(SP_Temperature1LowerRangeLimit_1_GlobalDep), new string[] { "SU_Temperature_1" }),
                new ConstantLabelAttribute("DeviceModelResources" ,"TemperatureLowerRangeLimit", "53211a5d-4840-632d-3040-2d5d4b59eadc"  ,"Sensor temperature lower range limit"  , "no description available" ),
                new UserLevelValidityAttribute(1)
            } ;
        }

        /// <summary>
        /// Float data object for the lower sensor trim measured value.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SP_Pressure1LowerCalMeasured_1;
        /// <summary>
        /// Lower counterpart of the upper trim measured value, with the same attribute kinds and
        /// dependency list, default 0 and HART number 569.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SP_Pressure1LowerCalMeasured_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute ( 569 ),
                new ConstantHelpLinkAttribute ( @"SP_Pressure1LowerCalMeasured_1_1.html" ),
                new DynamicFloatDefaultAttribute ( 0 ),
                new DynamicRangeAttribute(float.MinValue, float.MaxValue),
                new DynamicEDDEditDisplayFormatAttribute ( "6.0f" ),
                new ConstraintAttribute ( typeof( FloatMinMaxRule ), 0.00001f ),
                new DynamicUnitAttribute ( "DeviceModelResources" ,"_unit", "c5e1b4a8-c4a9-c7a8-9b6d-2b4f5f748a9c", "unit" , "UNIT" ),
                new DependencyAttribute(typeof(SP_Pressure1LowerCalMeasured_1_GlobalDep), new string[] { "SU_DecimalPlacesPressure_1", "SU_DecimalPlacesPressureAuto_1", "SU_Pressure_1", "SP_Pressure1SensorRangeLimitMax_1", "SP_Pressure1SensorRangeLimitMin_1", "STD_LockingState_1" }),
                new DatasetAffinityAttribute ( 1 , _String_UpDownloadDatasetParameter  ),
                new ConstantLabelAttribute("DeviceModelResources" ,"LowerSensorTrimMeasuredValue", "183d4e5f-5850-6216-2b3c-516a8b19aac9"  ,"Lower sensor trim measured value"  , "no description available" ),
                new UserLevelAttribute ( 1, 4 )
            } ;
        }

        /// <summary>
        /// U16 counter whose label text is the overruns of user limit Tmax.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject SP_Temperature1ProcessOverCounter_1;
        /// <summary>
        /// Hidden by NotVisibleAttribute and given no default attribute. Its HART configuration
        /// passes true as a second argument, as the minimum temperature and overpressure counter
        /// entries also do. Its global dependency names SP_Temperature1ProcessAlert_1, which the
        /// 502 event entry also names.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SP_Temperature1ProcessOverCounter_1_Attrs()
        {
            // U16MinMaxRule is given no extra argument, unlike FloatMinMaxRule on the float
            // entries.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute ( true, false, false ),
                new CommunicationConfigHARTAttribute ( 256, true ),
                new NotVisibleAttribute (),
                new ConstantHelpLinkAttribute ( @"SP_Temperature1ProcessOverCounter_1_1.html" ),
                new ConstraintAttribute ( typeof( U16MinMaxRule ) ),
                new DependencyAttribute(typeof(SP_Temperature1ProcessOverCounter_1_GlobalDep), new string[] { "SP_Temperature1ProcessAlert_1" }),
                new ConstantLabelAttribute("DeviceModelResources" ,"Temperature1ProcessOverCounter", "c59292b6-dd18-3d30-5043-31576a203f81"  ,"Counter overruns of user limit Tmax"  , "no description available" ),
                new UserLevelValidityAttribute(1)
            } ;
        }

        /// <summary>
        /// Float data object for the minimum sensor temperature.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SP_Temperature1MinValue_1;
        /// <summary>
        /// Default 9726.85f, constant format "6.1f" and a dependency only on SU_Temperature_1, like
        /// the temperature lower range limit. Its HART configuration passes true after 578.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SP_Temperature1MinValue_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute ( true, false, false ),
                new CommunicationConfigHARTAttribute ( 578, true ),
                new ConstantHelpLinkAttribute ( @"SP_Temperature1MinValue_1_1.html" ),
                new DynamicFloatDefaultAttribute ( 9726.85f ),
                new ConstantEDDEditDisplayFormatAttribute ( "6.1f" ),
                new ConstraintAttribute ( typeof( FloatMinMaxRule ), 0.00001f ),
                new DynamicUnitAttribute ( "DeviceModelResources" ,"_unit", "a782adba-bc8a-8541-578c-797f98ee1d45", "unit" , "UNIT" ),
                new DependencyAttribute(typeof(SP_Temperature1MinValue_1_GlobalDep), new string[] { "SU_Temperature_1" }),
                new ConstantLabelAttribute("DeviceModelResources" ,"SensorTemperatureMin", "51b9f6d9-fdd7-e6d4-ebd9-cebcf1c1cafe"  ,"Minimum sensor temperature"  , "no description available" ),
                new UserLevelValidityAttribute(1)
            } ;
        }

        /// <summary>
        /// U16 counter whose label text is the limit overruns of sensor Pmax.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject SP_Pressure1OverPressureCounter_1;
        /// <summary>
        /// DependencyAttribute gets only its rule type here, with no parameter names, unlike every
        /// other dependency in this file. No default attribute is set, and the HART configuration
        /// passes true after 579.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SP_Pressure1OverPressureCounter_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute ( true, false, false ),
                new CommunicationConfigHARTAttribute ( 579, true ),
                new ConstantHelpLinkAttribute ( @"SP_Pressure1OverPressureCounter_1_1.html" ),
                new ConstraintAttribute ( typeof( U16MinMaxRule ) ),
                new DependencyAttribute(typeof(SP_Pressure1OverPressureCounter_1_GlobalDep)),
                new ConstantLabelAttribute("DeviceModelResources" ,"Pressure1OverPressureCounter", "bd635910-613d-6a5e-5761-273e7b0f0654"  ,"Counter limit overruns sensor Pmax"  , "no description available" ),
                new UserLevelValidityAttribute(1)
            } ;
        }

        /// <summary>
        /// Sensor range limit max is marked NotPersistent and NotPrintable, has default 3e+38f
        /// (just under float.MaxValue, about 3.4e+38), and uses UserLevelAttribute with the single
        /// argument 5. It carries no label attribute. Both trim measured values and the absolute
        /// range entry name it in their lists.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SP_Pressure1SensorRangeLimitMax_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute (),
                new DeviceReadableWritableAttribute ( true, false, false ),
                new NotPrintableAttribute (),
                new CommunicationConfigHARTAttribute ( 594 ),
                new ConstantHelpLinkAttribute ( @"" ),
                new DynamicFloatDefaultAttribute ( 3e+38f ),
                new DynamicEDDEditDisplayFormatAttribute ( "6.0f" ),
                new ConstraintAttribute ( typeof( FloatMinMaxRule ), 0.00001f ),
                new DynamicUnitAttribute ( "DeviceModelResources" ,"_unit", "ead3f713-1bad-a09c-9691-5b648584825c", "unit" , "UNIT" ),
                new DependencyAttribute(typeof(SP_Pressure1SensorRangeLimitMax_1_GlobalDep), new string[] { "SU_DecimalPlacesPressure_1", "SU_DecimalPlacesPressureAuto_1", "SU_Pressure_1" }),
                new UserLevelAttribute ( 5 )
            } ;
        }

        /// <summary>
        /// Mirror of the max entry, with default -3e+38f and HART number 595 against 594. Together
        /// the two defaults cover nearly the whole float range, alongside the trim measured values'
        /// DynamicRangeAttribute of float.MinValue to float.MaxValue.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SP_Pressure1SensorRangeLimitMin_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute (),
                new DeviceReadableWritableAttribute ( true, false, false ),
                new NotPrintableAttribute (),
                new CommunicationConfigHARTAttribute ( 595 ),
                new ConstantHelpLinkAttribute ( @"" ),
                new DynamicFloatDefaultAttribute ( -3e+38f ),
                new DynamicEDDEditDisplayFormatAttribute ( "6.0f" ),
                new ConstraintAttribute ( typeof( FloatMinMaxRule ), 0.00001f ),
                new DynamicUnitAttribute ( "DeviceModelResources" ,"_unit", "ead3f713-1bad-a09c-9691-5b648d7a825c", "unit" , "UNIT" ),
                new DependencyAttribute(typeof(SP_Pressure1SensorRangeLimitMin_1_GlobalDep), new string[] { "SU_DecimalPlacesPressure_1", "SU_DecimalPlacesPressureAuto_1", "SU_Pressure_1" }),
                new UserLevelAttribute ( 5 )
            } ;
        }
    }
}
