/*
 * Declares heartbeat diagnostic data objects on the partial DatasetParameterContainer:
 * temperatures, SSD baseline control lines, verification results, limit counters and a
 * verification status. Most objects have a private static method, named after the field with an
 * _Attrs suffix, that returns a new array of decorator attributes each time it is called. Each
 * array combines read/write flags, a HART communication config number, help, a default, a display
 * format, a unit, a constraint rule, dependencies, a label and a user level. Dependency lists
 * refer to other objects only by string, so the compiler does not check those names. Renaming a
 * field therefore means editing its _Attrs method name and every string that mentions it.
 */
using CoDIA.Infrastructure;
using CoDIA.BasicDataTypes;
using CoDIA.Services;
using CoDIA.Extension.Services;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.List;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {

        /// <summary>
        /// Enumerated object whose values come from enabledisable_enum16_list. Three objects list
        /// it by name as a dependency: both SSD baseline control lines and the baseline build
        /// counter. Its attributes are built by HBTR_SSDActive_1_Attrs further down.
        /// </summary>
        public EDDEnumerated16DataObject HBTR_SSDActive_1;
        /// <summary>
        /// Lower temperature range limit. It is one of the three string-named inputs in the
        /// dependency list of HBTR_SensorTemperatureDragMax_1.
        /// </summary>
        public EDDFloatDataObject SP_Temperature1LowerRangeLimit_1;
        /// <summary>
        /// Upper counterpart of the limit above, listed beside it in the same dependency string
        /// array. Renaming it silently breaks that link unless the string is edited too.
        /// </summary>
        public EDDFloatDataObject SP_Temperature1UpperRangeLimit_1;
        /// <summary>
        /// Enumerated object that the drag-max object and both electronics temperature objects list
        /// as a dependency. Each of those three takes its unit through DynamicUnitAttribute rather
        /// than a fixed unit.
        /// </summary>
        public EDDEnumerated16DataObject SU_Temperature_1;


        /// <summary>
        /// Float object for the maximum sensor temperature. Its attributes mark it as not
        /// persisted.
        /// </summary>
        public EDDFloatDataObject HBTR_SensorTemperatureDragMax_1;
        /// <summary>
        /// Not persisted, bound to HART config 349, default 0.0, with an empty help link. Format
        /// 6.1f pads to width 6 with one decimal, so 23.456 shows as "  23.5". FloatMinMaxRule
        /// receives 0.00001 as its extra argument, and the unit is dynamic. The dependency goes
        /// through HBTR_SensorTemperatureDragMax_1_GlobalDep on SU_Temperature_1 and both
        /// temperature range limits.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBTR_SensorTemperatureDragMax_1_Attrs()
        {
            // A fresh array and fresh attribute instances are created on every call, so nothing
            // here is cached between callers.
            return new DataObjectDecoratorAttributeBase[] { 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false), 
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)(349)), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0.0f), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f"), 
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "039eb092-daa9-b77d-4c80-624583857f99", "unit", "UNIT"), 
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HBTR_SensorTemperatureDragMax_1_GlobalDep), new[] {"SU_Temperature_1", "SP_Temperature1LowerRangeLimit_1", "SP_Temperature1UpperRangeLimit_1"}), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorTemperatureMax", "4b306e3c-304d-74de-c1a0-dbe506b9caf3", "Maximum sensor temperature", "no description available"), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((ushort)1)
            };
        }
        /// <summary>
        /// Float object for the baseline signal lower control line. NotVisibleAttribute hides it,
        /// and it is shown with four decimals instead of one.
        /// </summary>
        public EDDFloatDataObject HBTR_SSDSignalBaselineLcl_1;
        /// <summary>
        /// Its dependency list names SU_Pressure_1, both pressure sensor range limits and
        /// HBTR_SSDActive_1, not the temperature objects, through
        /// HBTR_SSDSignalBaselineLcl_1_GlobalDep. Default is 0.0. Format 6.4f shows 0.12346 as
        /// "0.1235", which is exactly six characters and so needs no padding.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBTR_SSDSignalBaselineLcl_1_Attrs()
        {
            // HART config 719. Apart from that number, the dependency type and the label, the
            // array matches the noise control line's, so edits to one usually need mirroring in
            // the other.
            return new DataObjectDecoratorAttributeBase[] { 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false), 
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)(719)), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0.0f), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"), 
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "a29ab088-8174-8936-6479-704f94313548", "unit", "UNIT"), 
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HBTR_SSDSignalBaselineLcl_1_GlobalDep), new[] {"SU_Pressure_1", "SP_Pressure1SensorRangeLimitMax_1", "SP_Pressure1SensorRangeLimitMin_1", "HBTR_SSDActive_1"}), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SSDBaselineSignalLcl", "160347e5-f4da-e8d4-bda7-90ccee9bd1d5", "Baseline Signal Lower Control Line", "no description available"), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((ushort)1)
            };
        }
        /// <summary>
        /// Float object for the current electronics temperature. It is one of three objects here
        /// without NotPersistentAttribute.
        /// </summary>
        public EDDFloatDataObject HBTR_ElectronicTemperatureActual_1;
        /// <summary>
        /// Bound to HART config 376, default 0.0 and format 6.1f, so 41.0 shows as "  41.0".
        /// FloatMinMaxRule gets 0.00001 and the unit is dynamic. It depends only on
        /// SU_Temperature_1, through HBTR_ElectronicTemperatureActual_1_GlobalDep, which matches
        /// the minimum electronics temperature's dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBTR_ElectronicTemperatureActual_1_Attrs()
        {
            // Unlike the minimum and maximum temperature arrays, this one starts directly with the
            // read/write attribute because no persistence marker is present.
            return new DataObjectDecoratorAttributeBase[] { 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false), 
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)(376)), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0.0f), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f"), 
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "f3ece71e-d4aa-ba71-89a5-94687f624e8b", "unit", "UNIT"), 
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HBTR_ElectronicTemperatureActual_1_GlobalDep), new[] {"SU_Temperature_1"}), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ElectronicTemperature", "3d436546-204b-1f50-1859-4aeb08b6defa", "Electronics temperature", "no description available"), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((ushort)1)
            };
        }
        /// <summary>
        /// Enumerated verification result for the terminal voltage check, drawn from
        /// verificationresult_enum16_list.
        /// </summary>
        public EDDEnumerated16DataObject HBTR_VerificationTerminalVoltResult_1;
        /// <summary>
        /// Enumerated result pattern: not persisted, HART config 705, raw default code 33161, and
        /// values checked by EDDEnumValidationRule with no extra argument. The help page is named
        /// after the field. The default is a bare 16-bit number that nothing here ties to a list
        /// entry, so after editing the list this code has to be checked by hand.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBTR_VerificationTerminalVoltResult_1_Attrs()
        {
            // The same default code 33161 and list also appear on the SSD, current output and
            // system condition results. If the list changes, the code must still match an entry in
            // every one of them.
            return new DataObjectDecoratorAttributeBase[] { 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false), 
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)(705)), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HBTR_VerificationTerminalVoltResult_1_1.html"), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)(33161)), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(verificationresult_enum16_list), 
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TerminalVoltageX", "3d3e8961-5144-4c01-0eca-ceebe8d6e0eb", "Terminal voltage", "no description available"), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((ushort)1)
            };
        }
        /// <summary>
        /// Enumerated verification result for statistical sensor diagnostics, using the same value
        /// list as the other verification results.
        /// </summary>
        public EDDEnumerated16DataObject HBTR_VerificationSSDResult_1;
        /// <summary>
        /// Same shape as the terminal voltage result, but bound to HART config 328 and labelled
        /// under the SSD key. Not persisted, default 33161, and no dependency list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBTR_VerificationSSDResult_1_Attrs()
        {
            // Order within the array follows the shared pattern for enumerated results:
            // persistence, access, HART config, help, default, list, rule, label, user level.
            return new DataObjectDecoratorAttributeBase[] { 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false), 
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)(328)), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HBTR_VerificationSSDResult_1_1.html"), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)(33161)), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(verificationresult_enum16_list), 
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "StatisticalSensorDiagnostics", "443b7155-403e-3b2c-2a46-4d40fecbaae4", "Statistical Sensor Diagnostics", "no description available"), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((ushort)1)
            };
        }
        /// <summary>
        /// Float object for the minimum electronics temperature. Its default differs from the other
        /// temperatures here.
        /// </summary>
        public EDDFloatDataObject HBTR_ElectronicTemperatureMin_1;
        /// <summary>
        /// The default is 1000.0, while the actual and maximum temperatures use 0.0. With format
        /// 6.1f it shows as "1000.0", exactly the six-character width. It has HART config 546, a
        /// dynamic unit, and a dependency on SU_Temperature_1 alone through
        /// HBTR_ElectronicTemperatureMin_1_GlobalDep.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBTR_ElectronicTemperatureMin_1_Attrs()
        {
            // Apart from the HART number, default, dependency type and label, this array matches
            // the actual electronics temperature's, plus NotPersistentAttribute.
            return new DataObjectDecoratorAttributeBase[] { 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false), 
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)(546)), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(1000.0f), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f"), 
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "f29e9ec9-d4aa-ba7d-6f7f-5e3872788b95", "unit", "UNIT"), 
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HBTR_ElectronicTemperatureMin_1_GlobalDep), new[] {"SU_Temperature_1"}), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MinElectronicsTemperature", "46025031-634d-303d-175c-575108c2e4f4", "Minimum electronics temperature", "no description available"), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((ushort)1)
            };
        }
        /// <summary>
        /// Enumerated verification result for the current output check.
        /// </summary>
        public EDDEnumerated16DataObject HBTR_VerificationCurrentOutputResult_1;
        /// <summary>
        /// Follows the enumerated result pattern with HART config 539, raw default 33161,
        /// verificationresult_enum16_list, and a help page named after the field. No dependencies
        /// are declared.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBTR_VerificationCurrentOutputResult_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false), 
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)(539)), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HBTR_VerificationCurrentOutputResult_1_1.html"), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)(33161)), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(verificationresult_enum16_list), 
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutputCurrentX", "364a7e65-3a59-6e27-83d5-cbd10fe2eb00", "Output current", "no description available"), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((ushort)1)
            };
        }
        /// <summary>
        /// Float object for the baseline signal noise lower control line. It is hidden and shown
        /// with four decimals like the baseline signal line.
        /// </summary>
        public EDDFloatDataObject HBTR_SSDSignalNoiseBaselineLcl_1;
        /// <summary>
        /// Shares the same four string-named dependencies as HBTR_SSDSignalBaselineLcl_1: the
        /// pressure unit, both pressure range limits and HBTR_SSDActive_1. They are routed through
        /// its own HBTR_SSDSignalNoiseBaselineLcl_1_GlobalDep type. HART config is 342 and the
        /// default is 0.0.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBTR_SSDSignalNoiseBaselineLcl_1_Attrs()
        {
            // The label key SSDBaselineSignaNoiselLcl is used exactly as written. Changing its
            // spelling would change which resource entry is looked up.
            return new DataObjectDecoratorAttributeBase[] { 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false), 
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)(342)), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0.0f), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"), 
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "c4e1bea1-aa91-b88a-7167-6e515f66988f", "unit", "UNIT"), 
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HBTR_SSDSignalNoiseBaselineLcl_1_GlobalDep), new[] {"SU_Pressure_1", "SP_Pressure1SensorRangeLimitMax_1", "SP_Pressure1SensorRangeLimitMin_1", "HBTR_SSDActive_1"}), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SSDBaselineSignaNoiselLcl", "4c2e463b-3131-0314-243b-f7306ccfc2cc", "Baseline Signal Noise Lower Control Line", "no description available"), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((ushort)1)
            };
        }
        /// <summary>
        /// Enumerated membrane integrity result that uses verificationresult_enum16_list like the
        /// other results.
        /// </summary>
        public EDDEnumerated16DataObject HBTR_VerificationMembraneIntegResult_1;
        /// <summary>
        /// Differs from every other verification result here in several ways. It has no
        /// NotPersistentAttribute and is hidden by NotVisibleAttribute. It has no HART
        /// communication config attribute, defaults to code 32996 instead of 33161, and depends
        /// only on SP_Sensor1Type_1 through HBTR_VerificationMembraneIntegResult_1_GlobalDep.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBTR_VerificationMembraneIntegResult_1_Attrs()
        {
            // Because this array has no HART config entry, it begins with the read/write
            // attribute. Code that expects the shared result layout must not assume a fixed
            // position for any attribute.
            return new DataObjectDecoratorAttributeBase[] { 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HBTR_VerificationMembraneIntegResult_1_1.html"), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)(32996)), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(verificationresult_enum16_list), 
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HBTR_VerificationMembraneIntegResult_1_GlobalDep), new[] {"SP_Sensor1Type_1"}), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MembraneIntegrity", "543a5561-5340-5c31-f93d-3dd7dbceecdc", "Membrane integrity", "no description available"), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((ushort)1)
            };
        }
        /// <summary>
        /// Builds the enumerated result attributes for HBTR_VerificationSystemCondResult_1: not
        /// persisted, HART config 704, raw default 33161, verificationresult_enum16_list with
        /// EDDEnumValidationRule, a help page named after the object, and the SystemStatus label
        /// key, with no dependency list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBTR_VerificationSystemCondResult_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false), 
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)(704)), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HBTR_VerificationSystemCondResult_1_1.html"), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)(33161)), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(verificationresult_enum16_list), 
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SystemStatus", "666d86f3-ceb3-e5c4-cbe8-bfe101b5ccdc", "System status", "no description available"), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((ushort)1)
            };
        }
        /// <summary>
        /// Float object for signal quality, expressed in percent. It is the only float here with a
        /// fixed rather than dynamic unit.
        /// </summary>
        public EDDFloatDataObject HBTR_FieldbusSignalQuality_1;
        /// <summary>
        /// It uses ConstantFloatDefaultAttribute(100.0) where the other floats use
        /// DynamicFloatDefaultAttribute. ConstantUnitAttribute fixes the unit to percent, and there
        /// is no dependency list. HART config is 284. Format 6.0f drops the fraction and pads to
        /// six characters, so 87.6 shows as "    88" and the default 100.0 as "   100".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBTR_FieldbusSignalQuality_1_Attrs()
        {
            // In this array the unit attribute comes before the constraint, while the dynamic-unit
            // floats place the constraint first. Nothing in the array itself depends on this
            // order.
            return new DataObjectDecoratorAttributeBase[] 
            { 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false), 
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)(284)), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(100.0f), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f"), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Percent_%", "82738e6c-9a58-9545-6c71-768180448234", "%", "UNIT"), 
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "XSignalQuality_HART", "f6285ce6-ebd6-d0c3-b3d9-d0ed11cfa8cf", "HART Signal Quality", "no description available"), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((ushort)1)
            };
        }
        /// <summary>
        /// Builds the attributes for HBTR_SSDActive_1: not persisted, HART config 327, raw default
        /// 32852, and values checked against enabledisable_enum16_list by EDDEnumValidationRule. It
        /// declares no dependencies itself, yet three objects name it in theirs. A change to its
        /// name or value list reaches both SSD control lines and the baseline build counter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBTR_SSDActive_1_Attrs()
        {
            // The label text is only "Active", so the enable meaning comes from the value list,
            // not from the label.
            return new DataObjectDecoratorAttributeBase[] { 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false), 
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)(327)), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)(32852)), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(enabledisable_enum16_list), 
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SSDActive", "6f786870-6f5c-573e-4d6a-435b87090c2b", "Active", "no description available"), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((ushort)1)
            };
        }
        /// <summary>
        /// Unsigned 16-bit counter of overruns of the sensor pressure maximum.
        /// </summary>
        public EDDU16DataObject HBTR_SensorPressureOverCounter_1;
        /// <summary>
        /// Counter pattern: not persisted, HART config 354, and U16MinMaxRule with no extra
        /// argument. It has no default, unit, format or dependency attribute, so those aspects are
        /// left to whatever the framework applies when they are absent.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBTR_SensorPressureOverCounter_1_Attrs()
        {
            // The same seven-attribute layout is repeated for the process temperature and pressure
            // under counters. Only the HART number and label differ.
            return new DataObjectDecoratorAttributeBase[] { 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false), 
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)(354)), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), 
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Pressure1OverPressureCounter", "543c4e4b-5254-3d59-2833-296143394364", "Counter limit overruns sensor Pmax", "no description available"), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((ushort)1)
            };
        }
        /// <summary>
        /// Unsigned 16-bit counter of overruns of the user temperature maximum.
        /// </summary>
        public EDDU16DataObject HBTR_ProcessTemperatureOverCounter_1;
        /// <summary>
        /// Same counter pattern as the pressure over counter, bound to HART config 707 and labelled
        /// under Temperature1ProcessOverCounter. It has no dependency on the temperature unit or
        /// range limits.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBTR_ProcessTemperatureOverCounter_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false), 
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)(707)), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), 
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Temperature1ProcessOverCounter", "c9dcef81-b6ae-2835-1353-353d65522d30", "Counter overruns of user limit Tmax", "no description available"), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((ushort)1)
            };
        }
        /// <summary>
        /// Unsigned 16-bit counter of underruns of the sensor pressure minimum.
        /// </summary>
        public EDDU16DataObject HBTR_SensorPressureUnderCounter_1;
        /// <summary>
        /// Same counter pattern, bound to HART config 356. Together with the over counter at 354,
        /// it forms the pair of pressure limit counters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBTR_SensorPressureUnderCounter_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false), 
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)(356)), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), 
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Pressure1UnderPressureCounter", "9ed67c08-6024-4e44-3753-51107223257e", "Counter limit underruns sensor Pmin", "no description available"), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((ushort)1)
            };
        }
        /// <summary>
        /// Unsigned 32-bit counter of SSD baseline creations. It is the only 32-bit object here.
        /// </summary>
        public EDDU32DataObject HBTR_SSDBaselineBuildCounter_1;
        /// <summary>
        /// Uses U32MinMaxRule instead of the 16-bit rule to match the wider type. It is hidden by
        /// NotVisibleAttribute and bound to HART config 350. Unlike the other counters, it depends
        /// on HBTR_SSDActive_1 through HBTR_SSDBaselineBuildCounter_1_GlobalDep.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBTR_SSDBaselineBuildCounter_1_Attrs()
        {
            // Switching the data object to a 16-bit type would also require swapping this rule to
            // U16MinMaxRule, since the rule type is tied to the object's width.
            return new DataObjectDecoratorAttributeBase[] { 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false), 
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)(350)), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), 
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)), 
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(HBTR_SSDBaselineBuildCounter_1_GlobalDep), new[] {"HBTR_SSDActive_1"}), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SSDBaselineCounter", "135b5519-d5b4-e0d4-92d1-b8c2f9b0e9f5", "Counter Baseline creation SSD", "no description available"), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((ushort)1)
            };
        }
        /// <summary>
        /// Enumerated verification status drawn from executionstatus_enum16_list rather than the
        /// result list.
        /// </summary>
        public EDDEnumerated16DataObject HBT_VerificationStatus_1;
        /// <summary>
        /// Has no NotPersistentAttribute, HART config 544, and the raw default 33161 also used by
        /// most results, but checked against a different list here. It is the only object here with
        /// a ConstantHelpAttribute, carrying the tooltip key HBTStatus_TT alongside its help page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBT_VerificationStatus_1_Attrs()
        {
            // Because 33161 is validated against executionstatus_enum16_list here but against
            // verificationresult_enum16_list elsewhere, a change to either list must be checked
            // against this code separately.
            return new DataObjectDecoratorAttributeBase[] { 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false), 
                new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute((short)(544)), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HBT_VerificationStatus_1_1.html"), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)(33161)), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(executionstatus_enum16_list), 
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Status", "e8fba564-906a-9469-6f74-30697b6c659d", "Status", "no description available"), 
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "HBTStatus_TT", "e5eee8f2-eedc-e076-683d-5b5564466e9c", "Shows the actual status", "no description available"), 
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute((ushort)1)
            };
        }

    }
}
