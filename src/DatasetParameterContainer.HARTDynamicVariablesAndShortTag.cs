/*
 * Declares the HART data objects of the parameter container: the PV, SV and TV values, the
 * selectors and codes that tie measured variables to the SV, TV and QV, and the short tag, process
 * unit tag, date code, device ID, HART revision and location method. Each field X is paired by
 * name with a static X_Attrs method that builds its decorator attributes. These cover HART
 * communication setup, default value, validation constraint, dependency rule type with the
 * parameter names it watches, label, help text and user level. Each call builds a new array, so
 * callers never share an attribute instance.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.DataTypes.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using XmlSerialization = System.Xml.Serialization;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region Data object declarations
        /// <summary>
        /// Chooses which measured variable becomes the SV. Its value must be a member of the shared
        /// dynamic-variables enumeration, which the TV selector also uses.
        /// </summary>
        public EDDEnumerated16DataObject HO_SVSelector_1;
        /// <summary>
        /// TV counterpart of the SV selector, drawing on the same enumeration list and the same
        /// locking, user-level and software-option dependencies.
        /// </summary>
        public EDDEnumerated16DataObject HO_TVSelector_1;
        /// <summary>
        /// Byte-sized code for the variable assigned to the QV. Its attributes pair it with
        /// HO_QVSelector_1 for refresh.
        /// </summary>
        public EDDU8DataObject HO_QvAssign_1;
        /// <summary>
        /// Byte-sized code for the variable assigned to the TV. Its refresh pairing with
        /// HO_TVSelector_1 mirrors the selector's own pairing back to this field.
        /// </summary>
        public EDDU8DataObject HO_TvAssign_1;
        #endregion
        /// <summary>
        /// Live TV reading. It is marked not persistent and not visible, so it is read from the
        /// device rather than stored with a dataset.
        /// </summary>
        public EDDFloatDataObject HO_TvValue_1;
        /// <summary>
        /// The dependency list ties the TV display to the decimal-place settings, the pressure,
        /// temperature and scaled-variable units, the pressure range limits and HO_TVSelector_1. A
        /// change to the selected variable can therefore alter the unit and format shown. The
        /// format "6.0f" and the default 0f are both dynamic attributes, so dependency rules may
        /// replace them at runtime.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_TvValue_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute()
                ,new DeviceReadableWritableAttribute(true, false, false)
                ,new CommunicationConfigHARTAttribute(232, true)
                ,new NotVisibleAttribute()
                ,new ConstantHelpLinkAttribute("HO_TvValue_1_1.html")
                ,new DynamicFloatDefaultAttribute(0f)
                ,new DynamicEDDEditDisplayFormatAttribute("6.0f")
                ,new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f)
                ,new DynamicUnitAttribute("DeviceModelResources", "_unit", "392c4c5f-5036-4d13-fb02-c603340c1930", "unit", "UNIT")
                ,new DependencyAttribute(typeof(HO_TvValue_1_GlobalDep), "SU_DecimalPlacesPressure_1", "SU_DecimalPlacesPressureAuto_1", "SU_DecimalPlacesScaledVariable_1", "SU_Pressure_1", "SP_Pressure1LowerRangeLimit_1", "SP_Pressure1UpperRangeLimit_1", "SU_ScaledVariableUnit_1", "SU_Temperature_1", "HO_TVSelector_1")
                ,new ConstantLabelAttribute("DeviceModelResources", "TV", "5e6f3711-2914-1514-ec04-021924f3d314", "Tertiary variable (TV)", "Value of the TV")
                ,new ConstantHelpAttribute("DeviceModelResources", "TertiaryVariableTV_TT", "d0dde8d5-9a7b-b04a-5981-746a802e6b67", "Shows the current measured value of the tertiary (third) dynamic variable (TV)", "Value of the TV")
                ,new UserLevelValidityAttribute(1)
};
        }
        /// <summary>
        /// Default 33191 must be a member of dynamicvariables_enum16_list, or EDDEnumValidationRule
        /// would reject it. The list is dynamic rather than constant, so the allowed entries can
        /// change with the dependencies. RefreshParameters names HO_SvAssign_1 together with this
        /// selector, keeping the assigned code in step when the selection changes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_SVSelector_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(235)
                ,new ConstantHelpLinkAttribute("HO_SVSelector_1_1.html")
                ,new ConstantU16DefaultAttribute(33191)
                ,new DynamicEDDEnumeratedListAttribute(dynamicvariables_enum16_list)
                ,new ConstraintAttribute(typeof(EDDEnumValidationRule))
                ,new DependencyAttribute(typeof(HO_SVSelector_1_GlobalDep), "LocalUserLevel", "STD_LockingState_1", "STD_SWOptionActiveOverview_1")
                ,new RefreshParametersAttribute("HO_SvAssign_1", "HO_SVSelector_1")
                ,new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter)
                ,new ConstantLabelAttribute("DeviceModelResources", "AssignSV", "694a9652-9c87-7d5b-585b-580922091227", "Assign SV", "no description available")
                ,new ConstantHelpAttribute("DeviceModelResources", "AssignSV_TT", "466b618b-ac71-7e5f-4f65-5a5b8700191e", "Assign measured variable to the second dynamic variable (SV)", "no description available")
                ,new UserLevelAttribute(1, 2)
};
        }
        /// <summary>
        /// Mirrors the SV selector but refreshes HO_TvAssign_1, and has its own default of 32885.
        /// Both selectors carry dataset affinity 1, unlike the assign codes they refresh.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_TVSelector_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(236)
                ,new ConstantHelpLinkAttribute("HO_TVSelector_1_1.html")
                ,new ConstantU16DefaultAttribute(32885)
                ,new DynamicEDDEnumeratedListAttribute(dynamicvariables_enum16_list)
                ,new ConstraintAttribute(typeof(EDDEnumValidationRule))
                ,new DependencyAttribute(typeof(HO_TVSelector_1_GlobalDep), "LocalUserLevel", "STD_LockingState_1", "STD_SWOptionActiveOverview_1")
                ,new RefreshParametersAttribute("HO_TvAssign_1", "HO_TVSelector_1")
                ,new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter)
                ,new ConstantLabelAttribute("DeviceModelResources", "TVAssign", "694a9665-7f55-8867-536f-700922091227", "Assign TV", "no description available")
                ,new ConstantHelpAttribute("DeviceModelResources", "AssignTV_TT", "466b618b-ac72-7e5f-5065-5a5b8700191e", "Assign measured variable to the third dynamic variable (TV)", "no description available")
                ,new UserLevelAttribute(1, 2)
};
        }
        /// <summary>
        /// Enumerated byte choosing the format of the geographic location data.
        /// </summary>
        public EDDEnumerated8DataObject HO_LocationMethode_1;
        /// <summary>
        /// Uses a constant enumeration list, unlike the dynamic lists of the variable selectors, so
        /// the allowed values do not vary at runtime. The default of 0 must be a member of
        /// locationmethode_enum8_list to pass EDDEnumValidationRule. The only watched dependency is
        /// the locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_LocationMethode_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(243)
                ,new ConstantHelpLinkAttribute("HO_LocationMethode_1_1.html")
                ,new ConstantU8DefaultAttribute(0)
                ,new ConstantEDDEnumeratedListAttribute(locationmethode_enum8_list)
                ,new ConstraintAttribute(typeof(EDDEnumValidationRule))
                ,new DependencyAttribute(typeof(HO_LocationMethode_1_GlobalDep), "STD_LockingState_1")
                ,new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter)
                ,new ConstantLabelAttribute("DeviceModelResources", "LocationMethode", "cbe61bdd-fdd7-a36c-4673-6d6ea26c5f88", "Location method", "This is the location methode of the geo coordiantes used for HART commands 516, 517")
                ,new ConstantHelpAttribute("DeviceModelResources", "LocationMethode_TT", "e2efecec-fc97-eea1-bb7a-6087964d7a80", "Select the data format for specifying the geographic location.", "This is the location methode of the geo coordiantes used for HART commands 516, 517")
                ,new UserLevelAttribute(1, 2)
};
        }
        /// <summary>
        /// Free-text process unit name, at most 32 characters.
        /// </summary>
        public EDDStringASCIIDataObject HO_ProcessUnitTag_1;
        /// <summary>
        /// The regex accepts printable ASCII from space to tilde plus characters from U+00A1 to
        /// U+00FF, up to 32 of them. The empty string therefore also passes. The space-padded
        /// default passes because space is inside the allowed range. EDDStringSizeAttribute(32)
        /// matches the regex's upper bound, so any value that validates fits the field.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_ProcessUnitTag_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(245)
                ,new ConstantHelpLinkAttribute("HO_ProcessUnitTag_1_1.html")
                ,new ConstantStringDefaultAttribute("Process Unit Tag                ")
                ,new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,32}$")
                ,new ConstraintAttribute(typeof(StringRegexValidationMatchRule))
                ,new EDDStringSizeAttribute(32)
                ,new DependencyAttribute(typeof(HO_ProcessUnitTag_1_GlobalDep), "STD_LockingState_1")
                ,new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter)
                ,new ConstantLabelAttribute("DeviceModelResources", "ProcessUnitTag", "e7e1ecd9-ef45-7060-7875-5e7ca55d668c", "Process Unit Tag", "This is the process unit tag used for HART commands 520, 521")
                ,new ConstantHelpAttribute("DeviceModelResources", "ProcessUnitTag_TT", "ddc1e8de-c9b8-d77f-696b-6e8a87547e9c", "Enter the process unit in which the device is installed.", "This is the process unit tag used for HART commands 520, 521")
                ,new UserLevelAttribute(1, 2)
};
        }
        /// <summary>
        /// Live PV reading, not persistent. Unlike the SV and TV values, it carries no
        /// NotVisibleAttribute.
        /// </summary>
        public EDDFloatDataObject HO_PvValue_1;
        /// <summary>
        /// Differs from the SV and TV lists by depending on the lower and upper output range values
        /// and HO_PVSelector_1 instead of the pressure range limits and temperature unit. The PV's
        /// formatting therefore follows the output range configuration.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_PvValue_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute()
                ,new DeviceReadableWritableAttribute(true, false, false)
                ,new CommunicationConfigHARTAttribute(221, true)
                ,new ConstantHelpLinkAttribute("HO_PvValue_1_1.html")
                ,new DynamicFloatDefaultAttribute(0f)
                ,new DynamicEDDEditDisplayFormatAttribute("6.0f")
                ,new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f)
                ,new DynamicUnitAttribute("DeviceModelResources", "_unit", "392c485f-5036-4d13-fb02-c603340c1930", "unit", "UNIT")
                ,new DependencyAttribute(typeof(HO_PvValue_1_GlobalDep), "SU_DecimalPlacesPressure_1", "SU_DecimalPlacesPressureAuto_1", "SU_DecimalPlacesScaledVariable_1", "STDCO_LowerRangeValueOutput_1", "SU_Pressure_1", "HO_PVSelector_1", "SU_ScaledVariableUnit_1", "STDCO_UpperRangeValueOutput_1")
                ,new ConstantLabelAttribute("DeviceModelResources", "PV", "5a6f3711-2914-1114-ec04-021924f3d314", "Primary variable (PV)", "Value of the PV")
                ,new ConstantHelpAttribute("DeviceModelResources", "PrimaryVariablePV_TT", "e6c9e179-ab7e-8d55-6a78-6c6b8a275665", "Shows the current measured value of the primary dynamic variable (PV)", "Value of the PV")
                ,new UserLevelValidityAttribute(1)
};
        }
        /// <summary>
        /// Ten-character date string in year-month-day form.
        /// </summary>
        public EDDStringASCIIDataObject HO_DateCode_1;
        /// <summary>
        /// The regex takes a year 1900–2099, a month 01–12 and a day 01–31, separated by hyphens.
        /// Example: the default "2009-07-20" matches 20 then 09, 07 under 0[1-9], and 20 under
        /// [12]\d. "2009-13-01" fails on the month. Size 10 is exactly the length of any matching
        /// string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_DateCode_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(211)
                ,new ConstantHelpLinkAttribute("HO_DateCode_1_1.html")
                ,new ConstantStringDefaultAttribute("2009-07-20")
                ,new ConstantStringValidationRegexAttribute("^(19|20)\\d\\d[-](0[1-9]|1[012])[-](0[1-9]|[12]\\d|3[01])$")
                ,new ConstraintAttribute(typeof(StringRegexValidationMatchRule))
                ,new EDDStringSizeAttribute(10)
                ,new DependencyAttribute(typeof(HO_DateCode_1_GlobalDep), "STD_LockingState_1")
                ,new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter)
                ,new ConstantLabelAttribute("DeviceModelResources", "HARTDateCode", "69617863-7d58-6673-704b-487788f902e5", "HART date code", "A Tag to remamber the installation date. Date is formated in international date Format (JJJJ-MM-DD) [ISO8601]  [DIN EN28601]. The ASCII String representing a 3 byte hex string.")
                ,new ConstantHelpAttribute("DeviceModelResources", "HARTDateCode_TT", "5d4d726c-7d5a-9677-3f55-696d83442c1e", "Enter data for individual use", "A Tag to remamber the installation date. Date is formated in international date Format (JJJJ-MM-DD) [ISO8601]  [DIN EN28601]. The ASCII String representing a 3 byte hex string.")
                ,new UserLevelAttribute(1, 2)
};
        }
        /// <summary>
        /// The range 0..255 spans the whole byte, so U8MinMaxRule accepts every value. It carries
        /// no dataset affinity or help text, and its help link is empty.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_QvAssign_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(222)
                ,new ConstantHelpLinkAttribute("")
                ,new ConstantRangeAttribute((byte)0, (byte)255)
                ,new ConstraintAttribute(typeof(U8MinMaxRule))
                ,new DependencyAttribute(typeof(HO_QvAssign_1_GlobalDep), "STD_LockingState_1")
                ,new RefreshParametersAttribute("HO_QvAssign_1", "HO_QVSelector_1")
                ,new ConstantLabelAttribute("DeviceModelResources", "QVAssign", "696a8d52-9c87-7b7b-4616-090d260302e5", "Assign QV", "DV Code of the DV assigned to the QV")
                ,new UserLevelAttribute(1, 2)
};
        }
        /// <summary>
        /// Live SV reading, not persistent and not visible.
        /// </summary>
        public EDDFloatDataObject HO_SvValue_1;
        /// <summary>
        /// Same dependency set as the TV value with HO_SVSelector_1 in place of the TV selector, so
        /// the SV unit and format follow whichever variable that selector assigns.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_SvValue_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute()
                ,new DeviceReadableWritableAttribute(true, false, false)
                ,new CommunicationConfigHARTAttribute(229, true)
                ,new NotVisibleAttribute()
                ,new ConstantHelpLinkAttribute("HO_SvValue_1_1.html")
                ,new DynamicFloatDefaultAttribute(0f)
                ,new DynamicEDDEditDisplayFormatAttribute("6.0f")
                ,new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f)
                ,new DynamicUnitAttribute("DeviceModelResources", "_unit", "392c4b5f-5036-4d13-fb02-c603340c1930", "unit", "UNIT")
                ,new DependencyAttribute(typeof(HO_SvValue_1_GlobalDep), "SU_DecimalPlacesPressure_1", "SU_DecimalPlacesPressureAuto_1", "SU_DecimalPlacesScaledVariable_1", "SU_Pressure_1", "SP_Pressure1LowerRangeLimit_1", "SP_Pressure1UpperRangeLimit_1", "SU_ScaledVariableUnit_1", "HO_SVSelector_1", "SU_Temperature_1")
                ,new ConstantLabelAttribute("DeviceModelResources", "SV", "5d6f3711-2914-1414-ec04-021924f3d314", "Secondary variable (SV)", "Value of the SV")
                ,new ConstantHelpAttribute("DeviceModelResources", "SecondaryVariableSV_TT", "cdc5eeda-f169-a96d-4e70-7d727f247277", "Shows the current measured value of the secondary dynamic variable (SV)", "Value of the SV")
                ,new UserLevelValidityAttribute(1)
};
        }
        /// <summary>
        /// Numeric device identifier shown and edited in hexadecimal.
        /// </summary>
        public EDDU32DataObject HO_DeviceID_1;
        /// <summary>
        /// The "#x" formats render the default 123456 as 0x1e240. The range upper bound 16777216 is
        /// 0x1000000, one above the largest 24-bit value. The DependencyAttribute names a rule type
        /// but lists no watched parameters. The user level arguments differ from the other editable
        /// fields.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_DeviceID_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(213)
                ,new ConstantHelpLinkAttribute("HO_DeviceID_1_1.html")
                ,new ConstantU32DefaultAttribute(123456u)
                ,new ConstantRangeAttribute(0u, 16777216u)
                ,new ConstantEDDEditFormatAttribute("#x")
                ,new ConstantEDDDisplayFormatAttribute("#x")
                ,new ConstraintAttribute(typeof(U32MinMaxRule))
                ,new DependencyAttribute(typeof(HO_DeviceID_1_GlobalDep))
                ,new ConstantLabelAttribute("DeviceModelResources", "DeviceID", "695d9c87-9277-6a4c-510c-f80908d802e5", "Device ID", "The integer returned in bytes 9-11 of Identity Commands. This number is different for every device manufactured with a given device type. The UINT32 representing a 3 byte hex string.")
                ,new ConstantHelpAttribute("DeviceModelResources", "DeviceIDHART_TT", "59719681-9c5e-6f58-4847-4d4162442c1e", "Shows the device ID for identifying the device in a HART network", "The integer returned in bytes 9-11 of Identity Commands. This number is different for every device manufactured with a given device type. The UINT32 representing a 3 byte hex string.")
                ,new UserLevelAttribute(1, 4)
};
        }
        /// <summary>
        /// Same shape as the QV assign attributes: a full byte range, an empty help link, and only
        /// the locking state as a dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_TvAssign_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(231)
                ,new ConstantHelpLinkAttribute("")
                ,new ConstantRangeAttribute((byte)0, (byte)255)
                ,new ConstraintAttribute(typeof(U8MinMaxRule))
                ,new DependencyAttribute(typeof(HO_TvAssign_1_GlobalDep), "STD_LockingState_1")
                ,new RefreshParametersAttribute("HO_TvAssign_1", "HO_TVSelector_1")
                ,new ConstantLabelAttribute("DeviceModelResources", "TVAssign", "696d8d52-9c87-7e7b-4616-090d260302e5", "Assign TV", "DV Code of the DV assigned to the TV")
                ,new UserLevelAttribute(1, 2)
};
        }
        /// <summary>
        /// Protocol revision number, readable from the device with a default of 7.
        /// </summary>
        public EDDU8DataObject HO_RevHART_1;
        /// <summary>
        /// The U8MinMaxRule constraint has no ConstantRangeAttribute here, and there is no
        /// dependency or dataset affinity. It is gated by UserLevelValidity like the live values
        /// rather than by UserLevel like the editable fields.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_RevHART_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false, false)
                ,new CommunicationConfigHARTAttribute(225)
                ,new ConstantHelpLinkAttribute("HO_RevHART_1_1.html")
                ,new ConstantU8DefaultAttribute(7)
                ,new ConstraintAttribute(typeof(U8MinMaxRule))
                ,new ConstantLabelAttribute("DeviceModelResources", "HARTRevision", "525a8965-7b79-896c-8054-466413f3d314", "HART revision", "Universal Command Major Revision")
                ,new ConstantHelpAttribute("DeviceModelResources", "HARTRevision_TT", "565e746a-9e7d-8f87-4853-565772160607", "Displays the revision of the HART protocol for the device.", "Universal Command Major Revision")
                ,new UserLevelValidityAttribute(1)
};
        }
        /// <summary>
        /// Eight-character short tag of the measuring point.
        /// </summary>
        public EDDStringASCIIDataObject HO_Tag_1;
        /// <summary>
        /// The character class admits uppercase letters, digits, space and a fixed punctuation set,
        /// up to eight characters. Lowercase letters are rejected: "SHORTTAG" passes, but
        /// "shorttag" fails the regex. The size of 8 equals the regex's upper bound. Like the other
        /// editable tags, it depends only on the locking state and belongs to dataset 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_Tag_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigHARTAttribute(230)
                ,new ConstantHelpLinkAttribute("HO_Tag_1_1.html")
                ,new ConstantStringDefaultAttribute("SHORTTAG")
                ,new ConstantStringValidationRegexAttribute("^[A-Z0-9\"^ _!@\\\\#$%&'()*+,-./;:<=>?\\[\\]]{0,8}$")
                ,new ConstraintAttribute(typeof(StringRegexValidationMatchRule))
                ,new EDDStringSizeAttribute(8)
                ,new DependencyAttribute(typeof(HO_Tag_1_GlobalDep), "STD_LockingState_1")
                ,new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter)
                ,new ConstantLabelAttribute("DeviceModelResources", "HARTShortTag", "5d81a683-9d68-7666-fd02-c60307d5f409", "HART short tag", "8 Charakter in packed ASCII")
                ,new ConstantHelpAttribute("DeviceModelResources", "Tag_TT", "690c2018-3909-2205-f5d3-f4f720f70613", "Defines short tag for the measuring point.", "8 Charakter in packed ASCII")
                ,new UserLevelAttribute(1, 2)
};
        }
    }
}
