/*
 * Builds the attribute arrays that describe device parameters for a data-object container. The
 * parameters are three read-only 14-character strings, an 8-bit filter selector, a 32-character
 * custom unit text, and two 16-bit unit selectors, one for temperature and one for a scaled
 * variable, each with two local copies. Each parameter has a static *_Attrs method that builds a
 * new array on every call, so no caller shares an array with another. The arrays hold HART
 * communication settings, defaults, validation rules, labels, user-level gating, and dependency
 * and refresh rules. Parameters named inside strings are not checked by the compiler, so a renamed
 * parameter must also be renamed in these strings.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.CommunicationsConfig;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.DataObjectsSpecific;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.ODBC.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.ProfiBusDP.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.ProfiNet.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Units;



namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{
        /// <summary>
        /// Data object for the operating-time text. Its defaults, validation and communication
        /// setting come from the array that SPV_OperationHours_1_Attrs builds, not from anything on
        /// the field itself.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject SPV_OperationHours_1;
        /// <summary>
        /// Returns the decorators for the operating-time string. Among the parameters here, only
        /// this one passes a second argument (true) to CommunicationConfigHARTAttribute, next to
        /// the value 288. The three-flag DeviceReadableWritableAttribute is used in the same form
        /// by each of the three read-only timestamp-style strings. UserLevelValidityAttribute(1) is
        /// used here rather than UserLevelAttribute, as on the other strings that carry
        /// DeviceReadableWritableAttribute.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_OperationHours_1_Attrs()
        {
            // String validation uses three decorators that must agree. The regex attribute gives
            // the pattern, ConstraintAttribute names StringRegexValidationMatchRule as the rule
            // that applies it, and EDDStringSizeAttribute gives the size. The pattern's {0,14}
            // matches the size 14, and the all-space default stays inside both. For example, "1234
            // h" (6 printable characters) matches. A 15-character value fails the length
            // quantifier, and a value with a tab (U+0009, below U+0020) or U+00A0 (just below the
            // U+00A1 start) fails the character class.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
              {
                 //DataObjectDecoratorAttributeBase
                  //XmlAdditionalAttributes
                  //Property
                  //DeviceReadable
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false), 
                 //XmlAdditionalAttributes
                  //Property
                  //CommunicationConfig
                  new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)288, true), 
                 //XmlAdditionalAttributes
                  //Constant
                  //HelpLink
                  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_OperationHours_1_1.html"), 
                 //XmlAdditionalAttributes
                  //Constant
                  //StringDefault
                  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("              "), 
                 //XmlAdditionalAttributes
                  //Constant
                  //StringValidationRegex
                  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,14}$"), 
                 //XmlAdditionalAttributes
                  //Property
                  //Constraint
                  //StringRegexValidationRule
                  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)), 
                 //XmlAdditionalAttributes
                  //Property
                  //StringSizeConstraint
                  //EDDStringSizeConstraint
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(14), 
                 //XmlAdditionalAttributes
                  //Constant
                  //Label
                  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute ("DeviceModelResources", "OperatingTime", "b9dc16fb-036a-514c-5678-6d7794727b91", "Operating time", "Betriebsstundenzähler"),  
                 //XmlAdditionalAttributes
                  //Constant
                  //Help
                  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute ("DeviceModelResources", "OperatingTime_TT", "d8ea0bf1-ee99-c35d-6c7a-69799c69836e", "Indicates how long the device has been in operation", "Betriebsstundenzähler"), 
                 //Availability
                  //Property
                  //UserLevelValidity
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1), 
              };

        }//SPV_OperationHours_1_Attrs


        /// <summary>
        /// Returns the decorators for the baseline timestamp string. It uses the same 14-character
        /// pattern, size and space-filled default as the operating-time string, with the HART value
        /// 312 and no extra flag. It is the only Attrs method here that passes DependencyAttribute
        /// a dependency type without a list of parameter names. If that dependency type needs to
        /// react to another parameter, the names would have to be added as a string array, as the
        /// unit parameters do.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_SPDActualBaselineTimestamp_1_Attrs()
        {
            // The label and help decorators pass a resource set name, a resource key and an
            // identifier string, followed by two texts. For this parameter the second text is "no
            // description available", so only the first text is specific. Keep the key and
            // identifier together when editing, because they are passed side by side to the same
            // decorator.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
              {
                 //DataObjectDecoratorAttributeBase
                  //XmlAdditionalAttributes
                  //Property
                  //DeviceReadable
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false), 
                 //XmlAdditionalAttributes
                  //Property
                  //CommunicationConfig
                  new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)312), 
                 //XmlAdditionalAttributes
                  //Constant
                  //HelpLink
                  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_SPDActualBaselineTimestamp_1_1.html"), 
                 //XmlAdditionalAttributes
                  //Constant
                  //StringDefault
                  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("              "), 
                 //XmlAdditionalAttributes
                  //Constant
                  //StringValidationRegex
                  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,14}$"), 
                 //XmlAdditionalAttributes
                  //Property
                  //Constraint
                  //StringRegexValidationRule
                  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)), 
                 //XmlAdditionalAttributes
                  //Property
                  //StringSizeConstraint
                  //EDDStringSizeConstraint
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(14), 
                 //Availability
                  //Dependency
                  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof (SPV_SPDActualBaselineTimestamp_1_GlobalDep)), 
                 //XmlAdditionalAttributes
                  //Constant
                  //Label
                  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute ("DeviceModelResources", "TimestampBaseline", "2246454f-50dd-fbbb-aec4-a5d917c0c602", "Timestamp Baseline", "no description available"),  
                 //XmlAdditionalAttributes
                  //Constant
                  //Help
                  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute ("DeviceModelResources", "SPDActualBaselineTimestamp_TT", "421a5e3e-3e30-280b-2c3b-21655b14482b", "Timestamp when the baseline was recorded.Determines the upper terminal voltage (U1) at 4 mA and the lower terminal voltage (U2) at 20 mA.", "no description available"), 
                 //Availability
                  //Property
                  //UserLevelValidity
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1), 
              };

        }//SPV_SPDActualBaselineTimestamp_1_Attrs


        /// <summary>
        /// Data object for the filter selector. It is an 8-bit enumerated type, so its default and
        /// list entries are byte-sized, unlike the 16-bit unit selectors further down.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject SPV_FilterOptions_1;
        /// <summary>
        /// Returns the decorators for the filter selector. NotPersistentAttribute is applied only
        /// here, among the parameters shown. The byte default 255 is the largest value a byte can
        /// hold. EDDEnumValidationRule checks values against filteroptions_enum8_list, given
        /// through the constant list attribute. Gating uses UserLevelAttribute(1) rather than
        /// UserLevelValidityAttribute. The help link is an empty string, as on the local unit
        /// copies.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_FilterOptions_1_Attrs()
        {
            // There is no DeviceReadableWritableAttribute here, so this selector's array differs
            // in kind from the three read-only strings even though it has a HART value (290). The
            // enum constraint depends on the list attribute in the same array; if the list
            // attribute were dropped, the rule would have no list to check against.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
              {
                 //DataObjectDecoratorAttributeBase
                  //XmlAdditionalAttributes
                  //Property
                  //NotPersistent
                  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(), 
                 //XmlAdditionalAttributes
                  //Property
                  //CommunicationConfig
                  new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)290), 
                 //XmlAdditionalAttributes
                  //Constant
                  //HelpLink
                  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), 
                 //XmlAdditionalAttributes
                  //Constant
                  //U8Default
                  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)255), 
                 //XmlAdditionalAttributes
                  //Constant
                  //EDDEnumeratedList
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(filteroptions_enum8_list), 
                 //XmlAdditionalAttributes
                  //Property
                  //Constraint
                  //EnumValidationRule
                  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
                 //XmlAdditionalAttributes
                  //Constant
                  //Label
                  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute ("DeviceModelResources", "FilterOptions", "dcf71403-893c-7f2a-697b-7e6ea333839d", "Filter options", "no description available"),  
                 //XmlAdditionalAttributes
                  //Constant
                  //Help
                  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute ("DeviceModelResources", "FilterOptions_TT", "f3e812d7-b5c7-4d70-6f8b-60885d718f91", "Define which category of event messages is shown in the Events list submenu", "no description available"), 
                 //Availability
                  //Property
                  //UserLevel
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1), 
              };

        }//SPV_FilterOptions_1_Attrs


        /// <summary>
        /// Returns the decorators for the previous-message timestamp string. It repeats the
        /// 14-character pattern, size and default of the other read-only strings, with the HART
        /// value 281. It adds RefreshParametersAttribute in its single-argument form, with only the
        /// name SPV_PreviousSysConditionUnion_1 and no leading number, unlike the unit selectors'
        /// form.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPV_PreviousTimestamp_1_Attrs()
        {
            // The refresh target is named by a string, so renaming SPV_PreviousSysConditionUnion_1
            // elsewhere needs the same change in this array. The compiler will not report a
            // mismatch.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
              {
                 //DataObjectDecoratorAttributeBase
                  //XmlAdditionalAttributes
                  //Property
                  //DeviceReadable
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false), 
                 //XmlAdditionalAttributes
                  //Property
                  //CommunicationConfig
                  new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)281), 
                 //XmlAdditionalAttributes
                  //Constant
                  //HelpLink
                  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SPV_PreviousTimestamp_1_1.html"), 
                 //XmlAdditionalAttributes
                  //Constant
                  //StringDefault
                  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("              "), 
                 //XmlAdditionalAttributes
                  //Constant
                  //StringValidationRegex
                  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,14}$"), 
                 //XmlAdditionalAttributes
                  //Property
                  //Constraint
                  //StringRegexValidationRule
                  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)), 
                 //XmlAdditionalAttributes
                  //Property
                  //StringSizeConstraint
                  //EDDStringSizeConstraint
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(14), 
                 //XmlAdditionalAttributes
                  //Property
                  //RefreshParameters
                  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new[] {"SPV_PreviousSysConditionUnion_1"}), 
                 //XmlAdditionalAttributes
                  //Constant
                  //Label
                  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute ("DeviceModelResources", "TimestampX", "e7e70a00-f66c-8d5e-6839-6b6197777b7c", "Timestamp", "no description available"),  
                 //XmlAdditionalAttributes
                  //Constant
                  //Help
                  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute ("DeviceModelResources", "PreviousTimestamp_TT", "f7e4f2f6-fee6-f4e3-8ee5-bfe4edce6497", "Shows the timestamp of the previous diagnostic message", "no description available"), 
                 //Availability
                  //Property
                  //UserLevelValidity
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1), 
              };

        }//SPV_PreviousTimestamp_1_Attrs


        /// <summary>
        /// Data object for the user-defined unit text of the scaled variable. It holds up to 32
        /// characters, compared with 14 for the other strings here.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject SU_ScaledVariableCustomUnitText_1;
        /// <summary>
        /// Returns the decorators for the custom unit text. NotVisibleAttribute is applied here,
        /// and the default is "Free text" padded with trailing spaces. The pattern's {0,32} and
        /// EDDStringSizeAttribute(32) must stay equal, and the default must fit both. Its GlobalDep
        /// names SU_ScaledVariableUnit_1 and STD_LockingState_1. SU_ScaledVariableUnit_1_Attrs in
        /// turn names this parameter in its own GlobalDep, so the two parameters reference each
        /// other.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SU_ScaledVariableCustomUnitText_1_Attrs()
        {
            // Example: "m3/h" (4 characters) matches the pattern. A 33-character text fails
            // {0,32}, even though each of its characters may lie in the allowed ranges.
            // DatasetAffinityAttribute is passed 1 and _String_UpDownloadDatasetParameter, the
            // same arguments as on both unit selectors. UserLevelAttribute(1, 2) also appears on
            // those selectors.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
              {
                 //DataObjectDecoratorAttributeBase
                  //XmlAdditionalAttributes
                  //Property
                  //CommunicationConfig
                  new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)259), 
                 //XmlAdditionalAttributes
                  //Property
                  //NotVisible
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(), 
                 //XmlAdditionalAttributes
                  //Constant
                  //HelpLink
                  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SU_ScaledVariableCustomUnitText_1_1.html"), 
                 //XmlAdditionalAttributes
                  //Constant
                  //StringDefault
                  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("Free text                       "), 
                 //XmlAdditionalAttributes
                  //Constant
                  //StringValidationRegex
                  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,32}$"), 
                 //XmlAdditionalAttributes
                  //Property
                  //Constraint
                  //StringRegexValidationRule
                  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)), 
                 //XmlAdditionalAttributes
                  //Property
                  //StringSizeConstraint
                  //EDDStringSizeConstraint
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(32), 
                 //Availability
                  //Dependency
                  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof (SU_ScaledVariableCustomUnitText_1_GlobalDep),  new string[] {"SU_ScaledVariableUnit_1","STD_LockingState_1"}), 
                 //Availability
                  //DatasetAffinity
                  //DatasetParameterAffinity
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), 
                 //XmlAdditionalAttributes
                  //Constant
                  //Label
                  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute ("DeviceModelResources", "FreeText", "e3ef03b2-d1cf-f9da-ccd0-b5eef26a6983", "Free text", "Free text representing the customer's unit"),  
                 //Availability
                  //Property
                  //UserLevel
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2), 
              };

        }//SU_ScaledVariableCustomUnitText_1_Attrs


        /// <summary>
        /// Returns the decorators for the temperature unit selector. It has the HART value 251 and
        /// a 16-bit default of 1001. The enum rule checks values against temperature_enum16_list,
        /// given here as a constant list, while the scaled-variable selector uses a dynamic list.
        /// The array carries three DependencyAttributes and one RefreshParametersAttribute. These
        /// link the unit to the locking state, to its two local copies, and to every temperature
        /// value whose display depends on the unit.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SU_Temperature_1_Attrs()
        {
            // LocalParametersUnitDep names three paths with a "$.Parameters." prefix:
            // SU_Temperature_1_Local1 and the two Local_Temperature parameters. OfflineUnitDep
            // names SU_Temperature_1_Local, without the prefix. The refresh list names 22
            // parameters, each of which also appears in the offline dependency list. That list has
            // 28 names: the same 22 plus SU_Temperature_1_Local, the two Local_Temperature
            // parameters and three HO selectors. When adding a temperature-valued parameter, check
            // both lists.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
              {
                 //DataObjectDecoratorAttributeBase
                  //XmlAdditionalAttributes
                  //Property
                  //CommunicationConfig
                  new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)251), 
                 //XmlAdditionalAttributes
                  //Constant
                  //HelpLink
                  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SU_Temperature_1_1.html"), 
                 //XmlAdditionalAttributes
                  //Constant
                  //U16Default
                  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)1001), 
                 //XmlAdditionalAttributes
                  //Constant
                  //EDDEnumeratedList
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(temperature_enum16_list), 
                 //XmlAdditionalAttributes
                  //Property
                  //Constraint
                  //EnumValidationRule
                  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
                 //Availability
                  //Dependency
                  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof (SU_Temperature_1_GlobalDep),  new string[] {"STD_LockingState_1"}), 
                 //Availability
                  //Dependency
                  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof (SU_Temperature_1_LocalParametersUnitDep),  new string[] {"$.Parameters.SU_Temperature_1_Local1","$.Parameters.Local_TemperatureMinus10_1","$.Parameters.Local_Temperature40_1"}),
                 //XmlAdditionalAttributes
                  //Property
                  //RefreshParameters
                  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(
                      // need a refresh for units - even week units must be recaptured
                      5000,new [] {"SPV_TemperatureLowerRangeLimit_1","HO_SvValue_1","HBTR_SensorTemperatureHBVExtended_1","SPV_Temperature_1","HO_QvValue_1","SPV_TemperaturePointerMin_1","HBTR_ElectronicTemperatureMax_1","HBTR_SensorTemperatureDragMin_1","SP_Temperature1ProcessAlertLow_1","SP_Temperature1LowerRangeLimit_1","SP_Temperature1MinValue_1","HO_TvValue_1","SP_Temperature1ProcessAlertHigh_1","SPV_TemperaturePointerMax_1","SPV_TemperatureUpperRangeLimit_1","SP_Temperature1SensorValue_1","SP_Temperature1MaxValue_1","SP_Temperature1UpperRangeLimit_1","HBTR_SensorTemperature_1","HBTR_SensorTemperatureDragMax_1","HBTR_ElectronicTemperatureActual_1","HBTR_ElectronicTemperatureMin_1"}), 
                 //Availability
                  //Dependency
                  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof (SU_Temperature_1_OfflineUnitDep),  new string[] {"SU_Temperature_1_Local","SPV_TemperatureLowerRangeLimit_1","HBTR_SensorTemperatureHBVExtended_1","SPV_Temperature_1","HO_QvValue_1","HBTR_ElectronicTemperatureMax_1","HBTR_SensorTemperatureDragMin_1","SP_Temperature1LowerRangeLimit_1","SP_Temperature1MinValue_1","HO_TvValue_1","Local_TemperatureMinus10_1","SPV_TemperaturePointerMax_1","Local_Temperature40_1","SPV_TemperatureUpperRangeLimit_1","SP_Temperature1SensorValue_1","SPV_TemperaturePointerMin_1","SP_Temperature1MaxValue_1","HO_SvValue_1","HBTR_SensorTemperature_1","SP_Temperature1ProcessAlertHigh_1","HBTR_SensorTemperatureDragMax_1","HBTR_ElectronicTemperatureActual_1","HBTR_ElectronicTemperatureMin_1","SP_Temperature1ProcessAlertLow_1","SP_Temperature1UpperRangeLimit_1","HO_QVSelector_1","HO_TVSelector_1","HO_SVSelector_1"}), 
                 //Availability
                  //DatasetAffinity
                  //DatasetParameterAffinity
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), 
                 //XmlAdditionalAttributes
                  //Constant
                  //Label
                  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute ("DeviceModelResources", "TemperatureUnit", "dde1dc7b-8379-8273-6985-5c8a957b7d7c", "Temperature unit", "no description available"),  
                 //XmlAdditionalAttributes
                  //Constant
                  //Help
                  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute ("DeviceModelResources", "TemperatureUnit_TT", "ddb1e9c6-f276-9670-7969-7c7aa56b6e92", "Select temperature unit.", "no description available"), 
                 //Availability
                  //Property
                  //UserLevel
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2), 
              };

        }//SU_Temperature_1_Attrs


        /// <summary>
        /// Local copy of the temperature unit selector. Its name is the one listed first in
        /// SU_Temperature_1_OfflineUnitDep's parameter list.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SU_Temperature_1_Local;
        /// <summary>
        /// Returns the decorators for this local copy. There is no HART setting, label, help or
        /// user level, only the default, the list and the enum rule. The default 1001 and the list
        /// temperature_enum16_list are the same as SU_Temperature_1's, so any value the main
        /// selector accepts is also valid here.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SU_Temperature_1_Local_Attrs()
        {
            // The list is given through DynamicEDDEnumeratedListAttribute here, while the main
            // selector uses ConstantEDDEnumeratedListAttribute with the same list. If the main
            // selector's list or default changes, this array and the Local1 array need the same
            // change, or the copies could hold values the main selector does not accept.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
              {
                 //DataObjectDecoratorAttributeBase
                  //XmlAdditionalAttributes
                  //Constant
                  //HelpLink
                  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), 
                 //XmlAdditionalAttributes
                  //Constant
                  //U16Default
                  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)1001), 
                 //XmlAdditionalAttributes
                  //Dynamic
                  //EDDEnumeratedList
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(temperature_enum16_list), 
                 //XmlAdditionalAttributes
                  //Property
                  //Constraint
                  //EnumValidationRule
                  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
              };

        }//SU_Temperature_1_Local_Attrs


        /// <summary>
        /// Second local copy of the temperature unit selector. It is reached by the path
        /// "$.Parameters.SU_Temperature_1_Local1" in SU_Temperature_1_LocalParametersUnitDep,
        /// rather than by the plain name used for SU_Temperature_1_Local.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SU_Temperature_1_Local1;
        /// <summary>
        /// Returns an array with the same four decorators as SU_Temperature_1_Local_Attrs: an empty
        /// help link, default 1001, the dynamic temperature list and the enum rule. The two local
        /// copies differ only in which dependency on SU_Temperature_1 refers to them.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SU_Temperature_1_Local1_Attrs()
        {
            // A separate array is built here, rather than reusing the one for
            // SU_Temperature_1_Local, so each copy's decorators are separate instances, as every
            // Attrs method here returns a new array.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
              {
                 //DataObjectDecoratorAttributeBase
                  //XmlAdditionalAttributes
                  //Constant
                  //HelpLink
                  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), 
                 //XmlAdditionalAttributes
                  //Constant
                  //U16Default
                  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)1001), 
                 //XmlAdditionalAttributes
                  //Dynamic
                  //EDDEnumeratedList
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(temperature_enum16_list), 
                 //XmlAdditionalAttributes
                  //Property
                  //Constraint
                  //EnumValidationRule
                  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
              };

        }//SU_Temperature_1_Local1_Attrs


        /// <summary>
        /// Returns the decorators for the scaled-variable unit selector. It has the HART value 258
        /// and a default of 1342. scaledvariableunitlist_enum16_list is given through the dynamic
        /// list attribute. Its GlobalDep names SU_ScaledVariableCustomUnitText_1 and
        /// STD_LockingState_1, which pairs it with the custom unit text. Its LocalParametersUnitDep
        /// uses "$.Parameters." paths to SU_ScaledVariableUnit_1_Local1 and the two
        /// Local_ScaledVariablePoint Y parameters.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SU_ScaledVariableUnit_1_Attrs()
        {
            // The refresh list names each of the 32 entries PRES_CT_Y_Point_1[0] through [31] by
            // an indexed path of the form "PRES_CT_Y_Point_1[i].PRES_CT_Y_Point_1". It also names
            // the range, alert, point, HO and STDCO values. Each name in the refresh list also
            // appears in the OfflineUnitDep list. That list adds SU_ScaledVariableUnit_1_Local,
            // the two Local_ScaledVariablePoint parameters, four HO selectors and
            // STDCO_ProcessVariableOutputCurrent_1. A change to the number of table points needs
            // matching indexed entries in both lists.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
              {
                 //DataObjectDecoratorAttributeBase
                  //XmlAdditionalAttributes
                  //Property
                  //CommunicationConfig
                  new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)258), 
                 //XmlAdditionalAttributes
                  //Constant
                  //HelpLink
                  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SU_ScaledVariableUnit_1_1.html"), 
                 //XmlAdditionalAttributes
                  //Constant
                  //U16Default
                  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)1342), 
                 //XmlAdditionalAttributes
                  //Dynamic
                  //EDDEnumeratedList
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(scaledvariableunitlist_enum16_list), 
                 //XmlAdditionalAttributes
                  //Property
                  //Constraint
                  //EnumValidationRule
                  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
                 //Availability
                  //Dependency
                  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof (SU_ScaledVariableUnit_1_GlobalDep),  new string[] {"SU_ScaledVariableCustomUnitText_1","STD_LockingState_1"}), 
                 //Availability
                  //Dependency
                  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof (SU_ScaledVariableUnit_1_LocalParametersUnitDep),  new string[] {"$.Parameters.SU_ScaledVariableUnit_1_Local1","$.Parameters.Local_ScaledVariablePoint_1_Y_1","$.Parameters.Local_ScaledVariablePoint_2_Y_1"}),
                 //XmlAdditionalAttributes
                  //Property
                  //RefreshParameters
                  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(
                      // need a refresh for units - even week units must be recaptured
                      5000,new [] {"PRES_ScaledVariablePoint_1_Y_1","PRES_ScaledVariablePoint_2_Y_1","PRES_ScaledVariableUpperRangeValue_1","PRES_ScaledVariableProcessAlertHigh_1","STDCO_LowerRangeValueOutput_1","HO_SvValue_1","PRES_ScaledVariableProcessAlertLow_1","STDCO_UpperRangeValueOutput_1","PRES_CT_Y_Point_1[0].PRES_CT_Y_Point_1","PRES_CT_Y_Point_1[1].PRES_CT_Y_Point_1","PRES_CT_Y_Point_1[2].PRES_CT_Y_Point_1","PRES_CT_Y_Point_1[3].PRES_CT_Y_Point_1","PRES_CT_Y_Point_1[4].PRES_CT_Y_Point_1","PRES_CT_Y_Point_1[5].PRES_CT_Y_Point_1","PRES_CT_Y_Point_1[6].PRES_CT_Y_Point_1","PRES_CT_Y_Point_1[7].PRES_CT_Y_Point_1","PRES_CT_Y_Point_1[8].PRES_CT_Y_Point_1","PRES_CT_Y_Point_1[9].PRES_CT_Y_Point_1","PRES_CT_Y_Point_1[10].PRES_CT_Y_Point_1","PRES_CT_Y_Point_1[11].PRES_CT_Y_Point_1","PRES_CT_Y_Point_1[12].PRES_CT_Y_Point_1","PRES_CT_Y_Point_1[13].PRES_CT_Y_Point_1","PRES_CT_Y_Point_1[14].PRES_CT_Y_Point_1","PRES_CT_Y_Point_1[15].PRES_CT_Y_Point_1","PRES_CT_Y_Point_1[16].PRES_CT_Y_Point_1","PRES_CT_Y_Point_1[17].PRES_CT_Y_Point_1","PRES_CT_Y_Point_1[18].PRES_CT_Y_Point_1","PRES_CT_Y_Point_1[19].PRES_CT_Y_Point_1","PRES_CT_Y_Point_1[20].PRES_CT_Y_Point_1","PRES_CT_Y_Point_1[21].PRES_CT_Y_Point_1","PRES_CT_Y_Point_1[22].PRES_CT_Y_Point_1","PRES_CT_Y_Point_1[23].PRES_CT_Y_Point_1","PRES_CT_Y_Point_1[24].PRES_CT_Y_Point_1","PRES_CT_Y_Point_1[25].PRES_CT_Y_Point_1","PRES_CT_Y_Point_1[26].PRES_CT_Y_Point_1","PRES_CT_Y_Point_1[27].PRES_CT_Y_Point_1","PRES_CT_Y_Point_1[28].PRES_CT_Y_Point_1","PRES_CT_Y_Point_1[29].PRES_CT_Y_Point_1","PRES_CT_Y_Point_1[30].PRES_CT_Y_Point_1","PRES_CT_Y_Point_1[31].PRES_CT_Y_Point_1","HO_QvValue_1","PRES_ScaledVariableUpperRangeLimit_1","HO_TvValue_1","PRES_ScaledVariable_1","PRES_CT_SelectedYpoint_1","HO_PvValue_1","PRES_ScaledVariableLowerRangeValue_1","PRES_ScaledVariableLowerRangeLimit_1"}), 
                 //Availability
                  //Dependency
                  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof (SU_ScaledVariableUnit_1_OfflineUnitDep),  new string[] {"SU_ScaledVariableUnit_1_Local","Local_ScaledVariablePoint_1_Y_1","PRES_ScaledVariableProcessAlertLow_1","PRES_CT_Y_Point_1[0].PRES_CT_Y_Point_1","PRES_CT_Y_Point_1[1].PRES_CT_Y_Point_1","PRES_CT_Y_Point_1[2].PRES_CT_Y_Point_1","PRES_CT_Y_Point_1[3].PRES_CT_Y_Point_1","PRES_CT_Y_Point_1[4].PRES_CT_Y_Point_1","PRES_CT_Y_Point_1[5].PRES_CT_Y_Point_1","PRES_CT_Y_Point_1[6].PRES_CT_Y_Point_1","PRES_CT_Y_Point_1[7].PRES_CT_Y_Point_1","PRES_CT_Y_Point_1[8].PRES_CT_Y_Point_1","PRES_CT_Y_Point_1[9].PRES_CT_Y_Point_1","PRES_CT_Y_Point_1[10].PRES_CT_Y_Point_1","PRES_CT_Y_Point_1[11].PRES_CT_Y_Point_1","PRES_CT_Y_Point_1[12].PRES_CT_Y_Point_1","PRES_CT_Y_Point_1[13].PRES_CT_Y_Point_1","PRES_CT_Y_Point_1[14].PRES_CT_Y_Point_1","PRES_CT_Y_Point_1[15].PRES_CT_Y_Point_1","PRES_CT_Y_Point_1[16].PRES_CT_Y_Point_1","PRES_CT_Y_Point_1[17].PRES_CT_Y_Point_1","PRES_CT_Y_Point_1[18].PRES_CT_Y_Point_1","PRES_CT_Y_Point_1[19].PRES_CT_Y_Point_1","PRES_CT_Y_Point_1[20].PRES_CT_Y_Point_1","PRES_CT_Y_Point_1[21].PRES_CT_Y_Point_1","PRES_CT_Y_Point_1[22].PRES_CT_Y_Point_1","PRES_CT_Y_Point_1[23].PRES_CT_Y_Point_1","PRES_CT_Y_Point_1[24].PRES_CT_Y_Point_1","PRES_CT_Y_Point_1[25].PRES_CT_Y_Point_1","PRES_CT_Y_Point_1[26].PRES_CT_Y_Point_1","PRES_CT_Y_Point_1[27].PRES_CT_Y_Point_1","PRES_CT_Y_Point_1[28].PRES_CT_Y_Point_1","PRES_CT_Y_Point_1[29].PRES_CT_Y_Point_1","PRES_CT_Y_Point_1[30].PRES_CT_Y_Point_1","PRES_CT_Y_Point_1[31].PRES_CT_Y_Point_1","PRES_ScaledVariableUpperRangeValue_1","Local_ScaledVariablePoint_2_Y_1","HO_QvValue_1","PRES_ScaledVariableUpperRangeLimit_1","PRES_ScaledVariablePoint_2_Y_1","HO_TvValue_1","PRES_ScaledVariable_1","PRES_ScaledVariablePoint_1_Y_1","PRES_CT_SelectedYpoint_1","HO_PvValue_1","PRES_ScaledVariableLowerRangeValue_1","HO_SvValue_1","STDCO_UpperRangeValueOutput_1","STDCO_LowerRangeValueOutput_1","PRES_ScaledVariableLowerRangeLimit_1","PRES_ScaledVariableProcessAlertHigh_1","HO_QVSelector_1","HO_TVSelector_1","HO_PVSelector_1","HO_SVSelector_1","STDCO_ProcessVariableOutputCurrent_1"}), 
                 //Availability
                  //DatasetAffinity
                  //DatasetParameterAffinity
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), 
                 //XmlAdditionalAttributes
                  //Constant
                  //Label
                  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute ("DeviceModelResources", "ScaledVariableUnit", "cfd105f3-ede3-dfe1-bc95-c8c4ec578183", "Scaled variable unit", "ScaledVaribaleUnit: defines the textual unit for scaled variable"),  
                 //Availability
                  //Property
                  //UserLevel
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2), 
              };

        }//SU_ScaledVariableUnit_1_Attrs


        /// <summary>
        /// Local copy of the scaled-variable unit selector. Its name heads the parameter list of
        /// SU_ScaledVariableUnit_1_OfflineUnitDep.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SU_ScaledVariableUnit_1_Local;
        /// <summary>
        /// Returns the decorators for this local copy, without a HART setting, label or user level.
        /// The default 1342 and scaledvariableunitlist_enum16_list are the same as those of
        /// SU_ScaledVariableUnit_1, so the enum rule accepts the same values as on the main
        /// selector.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SU_ScaledVariableUnit_1_Local_Attrs()
        {
            // Only four decorators are built: an empty help link, the default, the dynamic list
            // and the enum rule. A change to the main selector's default or list needs the same
            // change here and in the Local1 array, so the copies stay valid for the values the
            // main selector can hold.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
              {
                 //DataObjectDecoratorAttributeBase
                  //XmlAdditionalAttributes
                  //Constant
                  //HelpLink
                  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), 
                 //XmlAdditionalAttributes
                  //Constant
                  //U16Default
                  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)1342), 
                 //XmlAdditionalAttributes
                  //Dynamic
                  //EDDEnumeratedList
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(scaledvariableunitlist_enum16_list), 
                 //XmlAdditionalAttributes
                  //Property
                  //Constraint
                  //EnumValidationRule
                  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
              };

        }//SU_ScaledVariableUnit_1_Local_Attrs


        /// <summary>
        /// Second local copy of the scaled-variable unit selector. It is reached through
        /// "$.Parameters.SU_ScaledVariableUnit_1_Local1" in
        /// SU_ScaledVariableUnit_1_LocalParametersUnitDep.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SU_ScaledVariableUnit_1_Local1;
        /// <summary>
        /// Returns decorators identical to those from SU_ScaledVariableUnit_1_Local_Attrs: default
        /// 1342, the dynamic scaled-variable list and the enum rule. This copy differs from the
        /// other only in being named by the local-parameters dependency rather than by the offline
        /// dependency.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SU_ScaledVariableUnit_1_Local1_Attrs()
        {
            // As in the other Attrs methods, the array is built on each call, so changes made to
            // one copy's decorator instances do not reach the other copy or the main selector.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
              {
                 //DataObjectDecoratorAttributeBase
                  //XmlAdditionalAttributes
                  //Constant
                  //HelpLink
                  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), 
                 //XmlAdditionalAttributes
                  //Constant
                  //U16Default
                  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)1342), 
                 //XmlAdditionalAttributes
                  //Dynamic
                  //EDDEnumeratedList
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(scaledvariableunitlist_enum16_list), 
                 //XmlAdditionalAttributes
                  //Property
                  //Constraint
                  //EnumValidationRule
                  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
              };

        }//SU_ScaledVariableUnit_1_Local1_Attrs

	}//DatasetParameterContainer

}//namespace
