/*
 * Declares part of the parameter container's data objects: public fields for local limit values,
 * status summaries, protocol, message and proof-test helpers, each paired with a private static
 * method that lists its decorator attributes. Each method builds its array in one expression and
 * returns it, so attributes, not code, carry each object's default, unit, display format,
 * enumerated list, validation rule, dependencies, label and user level. Related objects share
 * values: the three status summaries use one enumerated list, and the two no/yes choices use
 * another. Many floats repeat the same FloatMinMaxRule argument and edit format.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.StandardDataTypes;
    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Float object whose attributes fix a constant default of -100 with a constant percent
        /// unit and the label key "Min". It has no dependency attribute, so nothing in its
        /// attribute list ties it to other objects.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject Local_PercentMinus100_1;
        /// <summary>
        /// Builds a new array on every call, so a caller that edits the returned array does not
        /// change what later calls return. The "6.1f" format prints -100 as "-100.0", six
        /// characters, which fills the width exactly.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_PercentMinus100_1_Attrs()
        {
            // The (true, false, false) flags here recur on most float, U16 and string objects in
            // this file. Objects without this attribute, such as the print-protocol or
            // message-flag objects, get none of these flags.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(-100f),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Percent_%", "827a99ab-6e46-5d5c-1867-2d07240c2409", "%", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Min", "5782a58a-bc49-523a-5524-5a638b681129", "Min.", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(BinaryUserLevelEnum.OperatorMode)};
            return result;
        }
        
        /// <summary>
        /// Hidden 16-bit enumerated object, one of three status summaries that share the
        /// ssdstatussummery_enum16_list list and the "StatusSummary" label key. Only this one
        /// leaves SSD_BaselineIsAvailable_1 out of its dependency names.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject Local_SSDStatusSummary4_1;
        /// <summary>
        /// The default is a raw 16-bit code, 4012, which sits next to summary 2's 4011 and differs
        /// from summary 3's 3398. EDDEnumValidationRule is attached as the constraint, so a default
        /// changed here should stay a code that the enumerated list accepts.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_SSDStatusSummary4_1_Attrs()
        {
            // The list attribute is the dynamic form, unlike the constant list used for the no/yes
            // objects. The dependency type Local_SSDStatusSummary4_1_GlobalDep receives four plain
            // string names, and the compiler does not check them, so renaming any of those objects
            // means editing these strings by hand.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false, false),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("Local_SSDStatusSummary4_1_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(4012),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(ssdstatussummery_enum16_list),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Local_SSDStatusSummary4_1_GlobalDep), new string[] { "LocalUserLevel", "SSD_MonitoringSignalNoiseStatus_1", "SSD_MonitoringSignalStatus_1", "SSD_MonitoringSystemStatus_1" }),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "StatusSummary", "f302fddd-2cf2-f0dd-e1a3-4819715c788a", "Status summary", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(BinaryUserLevelEnum.ExpertMode)};
            return result;
        }
        
        /// <summary>
        /// Enumerated object using the shared noyes_enum16_list, with a default code of 32979. It
        /// carries no readable/writable flags and no dependency attribute.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject Local_ElectronicModuleReplacement_1;
        /// <summary>
        /// This list combines AutoSynchronizeOnlineOfflineAttribute with NotPersistentAttribute.
        /// Removing either one changes how the framework treats this object's value, and no code in
        /// this method compensates for that.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_ElectronicModuleReplacement_1_Attrs()
        {
            // UserLevelAttribute is used here, while most limit and summary objects in this file
            // use UserLevelValidityAttribute. The two are different attribute types, so swapping
            // one for the other is not a rename.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.AutoSynchronizeOnlineOfflineAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("Local_ElectronicModuleReplacement_1_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(32979),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(noyes_enum16_list),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ElectronicModuleReplaced", "4935783b-8d1a-5c0e-2d10-374f643f4bf2", "Electronic module replaced", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(BinaryUserLevelEnum.ExpertMode)};
            return result;
        }
        
        /// <summary>
        /// Attribute list for a hidden float labelled "Pressure value 2". Its default, range, edit
        /// format and unit are all the dynamic variants, and the dependency names tie it to
        /// pressure units, decimal places, range limits, the PV selector and the transfer-function
        /// object.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_ScaledVariablePoint_2_X_1_Attrs()
        {
            // The dynamic range starts at float.MinValue to float.MaxValue, so the starting range
            // covers every finite float. The "6.0f" format with the default of 500 prints "
            // 500", padded to six characters with no decimals.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(500f),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(float.MinValue, float.MaxValue),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEditDisplayFormatAttribute("6.0f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "899bb4ba-cfa0-7861-4563-396c956e8595", "unit", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Local_ScaledVariablePoint_2_X_1_GlobalDep), new string[] { "SU_DecimalPlacesPressure_1", "SU_DecimalPlacesPressureAuto_1", "SU_Pressure_1", "PRES_PressureRangeValueMax_1", "PRES_PressureRangeValueMin_1", "HO_PVSelector_1", "PRES_ScaledVariableTrfFunction_1" }),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PressureValueX_2", "231c32c6-1ee9-facd-dad1-cccfeb98dbc8", "Pressure value 2", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(BinaryUserLevelEnum.OperatorMode, BinaryUserLevelEnum.ExpertMode)};
            return result;
        }
        
        /// <summary>
        /// Enumerated object labelled "Save protocol?" with the shared no/yes list and a default
        /// code of 33138. The code differs from the electronic-module object's 32979 even though
        /// both use the same list.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject Local_PrintProtocol_1;
        /// <summary>
        /// The dependency attribute passes only the type Local_PrintProtocol_1_GlobalDep and no
        /// name array, unlike most dependencies here, which list the objects they name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_PrintProtocol_1_Attrs()
        {
            // There is no readable/writable attribute and no NotVisibleAttribute in this list. It
            // is gated by UserLevelAttribute at operator mode only.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("Local_PrintProtocol_1_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(33138),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(noyes_enum16_list),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Local_PrintProtocol_1_GlobalDep)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PrintProtocol", "e80216db-28f0-813b-5543-7a769b7d4399", "Save protocol?", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(BinaryUserLevelEnum.OperatorMode)};
            return result;
        }
        
        /// <summary>
        /// Unsigned 16-bit object with a constant default of 100, checked by U16MinMaxRule. It has
        /// no label, unit or dependency attribute.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject Local_DefaultValue100_1;
        /// <summary>
        /// The list has five entries: flags, an empty help link, the default, the rule and
        /// user-level validity. U16MinMaxRule is attached without the extra argument that the float
        /// rules receive.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_DefaultValue100_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(100),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(BinaryUserLevelEnum.OperatorMode)};
            return result;
        }
        
        /// <summary>
        /// Float temperature limit whose default of -10 and unit are both dynamic. Its only
        /// dependency name is SU_Temperature_1, so default and unit handling go through
        /// Local_TemperatureMinus10_1_GlobalDep.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject Local_TemperatureMinus10_1;
        /// <summary>
        /// This list matches the Local_Temperature40_1 list except for the default value and the
        /// GUIDs. A change to one temperature limit's attributes usually needs checking against the
        /// other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_TemperatureMinus10_1_Attrs()
        {
            // With "6.1f", the default -10 prints as " -10.0", padded by one space to reach six
            // characters.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(-10f),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "ae9f5d5e-a656-8585-6680-7f36440b394a", "unit", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Local_TemperatureMinus10_1_GlobalDep), new string[] { "SU_Temperature_1" }),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Temperature", "ebfe0fec-f7f5-06f1-ce28-2b706059697b", "Temperature", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(BinaryUserLevelEnum.OperatorMode)};
            return result;
        }
        
        /// <summary>
        /// 32-bit bit-enumerated object whose bits come from messageflag_bit_enum32_list. The
        /// constant default of 0u has no bit set, so no entry of that list is selected initially.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject Local_MessageFlagHelper_1;
        /// <summary>
        /// EDDBitEnumValidationRule is the constraint for bit lists, as opposed to
        /// EDDEnumValidationRule used for the 16-bit enumerations above. The dependency passes a
        /// type only, with no names.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_MessageFlagHelper_1_Attrs()
        {
            // The help link is an empty string here, as it is for the float and U16 limits, while
            // the enumerated objects above point to their own html names.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU32DefaultAttribute(0u),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(messageflag_bit_enum32_list),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Local_MessageFlagHelper_1_GlobalDep)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Messages", "c3e600e1-057d-8e7a-5b62-5a4891436f8d", "Messages", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(BinaryUserLevelEnum.OperatorMode)};
            return result;
        }
        
        /// <summary>
        /// Second of the hidden status summaries, with a default code of 3398. Its dependency names
        /// include SSD_BaselineIsAvailable_1 ahead of the user level and the three monitoring
        /// statuses.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject Local_SSDStatusSummary3_1;
        /// <summary>
        /// Same attribute order as summary 2 and summary 4. Only the help link, default code,
        /// dependency type, baseline name and GUID differ, so a shared change needs to be applied
        /// to all three methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_SSDStatusSummary3_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false, false),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("Local_SSDStatusSummary3_1_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(3398),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(ssdstatussummery_enum16_list),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Local_SSDStatusSummary3_1_GlobalDep), new string[] { "SSD_BaselineIsAvailable_1", "LocalUserLevel", "SSD_MonitoringSignalNoiseStatus_1", "SSD_MonitoringSignalStatus_1", "SSD_MonitoringSystemStatus_1" }),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "StatusSummary", "f302fddd-2cf2-f0dd-e1a2-4819715c788a", "Status summary", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(BinaryUserLevelEnum.ExpertMode)};
            return result;
        }
        
        /// <summary>
        /// Attribute list for a hidden enumerated object labelled "Scaled variable transfer
        /// function". Its dynamic list comes from scaledvariabletransferfunction_enum16_list, and
        /// it depends on HO_PVSelector_1 and SP_Sensor1DeviceType_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_ScaledVariableTrfFunction_1_Attrs()
        {
            // The default code 33183 is fixed with the constant attribute, even though the list
            // itself is dynamic. The pressure-value method above names
            // PRES_ScaledVariableTrfFunction_1 among its dependencies.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(33183),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(scaledvariabletransferfunction_enum16_list),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Local_ScaledVariableTrfFunction_1_GlobalDep), new string[] { "HO_PVSelector_1", "SP_Sensor1DeviceType_1" }),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ScaledVariableTransferFunction", "a6d5d3fb-7d39-5933-3b27-1617703e484a", "Scaled variable transfer function", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(BinaryUserLevelEnum.OperatorMode, BinaryUserLevelEnum.ExpertMode)};
            return result;
        }
        
        /// <summary>
        /// Upper temperature limit, with a dynamic default of 40 and a dynamic unit, depending on
        /// SU_Temperature_1 through its own GlobalDep type.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject Local_Temperature40_1;
        /// <summary>
        /// With "6.1f", the default 40 prints as "  40.0". Apart from the default and GUIDs, this
        /// list matches the Local_TemperatureMinus10_1 list entry for entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_Temperature40_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(40f),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "4a6ba19c-b099-4630-1837-2b3644d1df1b", "unit", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Local_Temperature40_1_GlobalDep), new string[] { "SU_Temperature_1" }),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Temperature", "f2041cdf-7d48-813b-554b-607e9f5f8777", "Temperature", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(BinaryUserLevelEnum.OperatorMode)};
            return result;
        }
        
        /// <summary>
        /// Percent limit labelled "Max." with a constant default of 100 and a constant percent
        /// unit. It pairs with the -100 "Min." object at the top of the file.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject Local_Percent100_1;
        /// <summary>
        /// Here the unit attribute comes before the constraint, the same order as in the minus-100
        /// method. "6.1f" prints the default as " 100.0".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_Percent100_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(100f),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Percent_%", "493c8369-9c3b-2dfc-e608-0807240c24ec", "%", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Max", "3b496774-7a77-6f6b-6ef2-fa1622f91129", "Max.", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(BinaryUserLevelEnum.OperatorMode)};
            return result;
        }
        
        /// <summary>
        /// Float in milliamperes labelled "Max. Value" with a constant default of 0.5. It pairs
        /// with Local_CurrentReadbackDeltaMin_1, whose default is -0.5.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject Local_CurrentReadbackDeltaMax_1;
        /// <summary>
        /// The "6.4f" format gives four decimals: 0.5 prints as "0.5000", exactly six characters.
        /// The unit and label are constant, so nothing here depends on other objects.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_CurrentReadbackDeltaMax_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(0.5f),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "mA_mA", "afccf5db-9e79-9841-3f84-7c77716d9c6d", "mA", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MaxValue", "bbaff7c6-0df1-dbd6-a6c0-dc8a924772a1", "Max. Value", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(BinaryUserLevelEnum.OperatorMode)};
            return result;
        }
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject Local_SILProofWelcomeCheckbox_1;
        /// <summary>
        /// The only dependency name is LocalUserLevel, passed to
        /// Local_SILProofWelcomeCheckbox_1_GlobalDep. The object has no readable/writable flags.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_SILProofWelcomeCheckbox_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("Local_SILProofWelcomeCheckbox_1_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDBitEnumeratedListAttribute(yes_bit_enum8_list),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Local_SILProofWelcomeCheckbox_1_GlobalDep), new string[] { "LocalUserLevel" }),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SILProoftestWelcomeCheckbox", "350e5f44-6339-234a-0e31-162a4f55f5f3", "I have read the warning texts.", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(BinaryUserLevelEnum.OperatorMode)};
            return result;
        }
        
        /// <summary>
        /// ASCII string object labelled "Date/time", with a default of eight hyphens and a maximum
        /// EDD size of 25.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject Local_VerificationDateTime_1;
        /// <summary>
        /// StringRegexValidationMatchRule is attached to check values against the pattern given in
        /// the regex attribute. The pattern allows 0 to 25 characters from 0x20–0x7E or 0xA1–0xFF,
        /// matching the size of 25. For example, the eight-hyphen default passes, the empty string
        /// passes, and a 26-character value or one containing a tab fails.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_VerificationDateTime_1_Attrs()
        {
            // The pattern's {0,25} bound and EDDStringSizeAttribute(25) must stay equal. Otherwise
            // the regex can accept a value longer than the declared size, or reject lengths the
            // size permits.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("Local_VerificationDateTime_1_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("--------"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,25}$"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(25),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DateTime", "afee15e9-0cc5-f0e3-5b4d-64838d5a3d77", "Date/time", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(BinaryUserLevelEnum.OperatorMode)};
            return result;
        }
        
        /// <summary>
        /// First of the three hidden status summaries, with a default code of 4011 and the same
        /// five dependency names as summary 3.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject Local_SSDStatusSummary2_1;
        /// <summary>
        /// Each summary keeps its own label GUID while sharing the "StatusSummary" resource key and
        /// the "Status summary" text. Copying one method to add a summary means replacing that GUID
        /// as well.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_SSDStatusSummary2_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false, false),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("Local_SSDStatusSummary2_1_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(4011),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(ssdstatussummery_enum16_list),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Local_SSDStatusSummary2_1_GlobalDep), new string[] { "SSD_BaselineIsAvailable_1", "LocalUserLevel", "SSD_MonitoringSignalNoiseStatus_1", "SSD_MonitoringSignalStatus_1", "SSD_MonitoringSystemStatus_1" }),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "StatusSummary", "f302fddd-2cf2-f0dd-e1a1-4819715c788a", "Status summary", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(BinaryUserLevelEnum.ExpertMode)};
            return result;
        }
        
        /// <summary>
        /// Enumerated sensor-range choice with a constant list and a default code of 451. This is
        /// the only object in the file whose dependency type is a FarValueDep rather than a
        /// GlobalDep.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject Local_OfflineSensorRangeSelection_1;
        /// <summary>
        /// The dependency names cover the offline range min and max, pressure and temperature
        /// units, the temperature range limits, and the sensor device type, name and measurement
        /// type. All of these are plain strings and are not checked by the compiler.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_OfflineSensorRangeSelection_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("Local_OfflineSensorRangeSelection_1_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(451),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(offlinesensorrangeselection_enum16_list),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Local_OfflineSensorRangeSelection_1_FarValueDep), new string[] { "Local_OfflineSensorRangeMin_1", "SU_Pressure_1", "Local_OfflineSensorRangeMax_1", "SP_Temperature1LowerRangeLimit_1", "SU_Temperature_1", "SP_Temperature1UpperRangeLimit_1", "SP_Sensor1DeviceType_1", "SP_Sensor1DeviceName_1", "SP_Sensor1MeasurementType_1" }),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorRange", "394d15f6-18bb-d3be-c9c7-d4cc03bcd7eb", "Sensor range", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(BinaryUserLevelEnum.OperatorMode)};
            return result;
        }
        
        /// <summary>
        /// Unsigned 16-bit object checked by U16MinMaxRule, but unlike Local_DefaultValue100_1 its
        /// list has no default attribute at all.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject Local_DefaultValue0_1;
        /// <summary>
        /// Only four attributes: flags, an empty help link, the rule and user-level validity. There
        /// is no label, unit or dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_DefaultValue0_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(BinaryUserLevelEnum.OperatorMode)};
            return result;
        }
        
        /// <summary>
        /// Milliampere float labelled "Min. Value" with a constant default of -0.5. It is the lower
        /// partner of Local_CurrentReadbackDeltaMax_1.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject Local_CurrentReadbackDeltaMin_1;
        /// <summary>
        /// Under "6.4f", -0.5 prints as "-0.5000", seven characters, one more than the width of 6.
        /// The width is a minimum, so the text is not cut.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Local_CurrentReadbackDeltaMin_1_Attrs()
        {
            // The unit GUID differs from the max object's even though both use the "mA_mA" key, so
            // each object has its own resource entries.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(-0.5f),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "mA_mA", "afccf5db-9e79-9841-3f84-7c777175926d", "mA", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MinValue", "bbaff7c6-15e7-dbd6-a6c0-dc8a92477a97", "Min. Value", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(BinaryUserLevelEnum.OperatorMode)};
            return result;
        }
    }
}
