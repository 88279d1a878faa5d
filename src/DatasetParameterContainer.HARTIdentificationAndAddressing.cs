/*
 * Describes a group of HART identification and addressing parameters as typed data objects. Each
 * is paired with a static method, named after it, that builds its decorator attributes. Each
 * method allocates and returns a new array. The array lists the parameter's HART communication
 * code, help link, default, range and format, a constraint rule type, and dependency types with
 * the names of the parameters they watch. It also lists dataset membership, localized label and
 * help text, and the user level. The methods keep no state. Other parameters are tied in only
 * through name strings, such as the locking state that most dependency lists name.
 */
using System;
using System.Linq;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// These are bare declarations. HO_PVSelector_1, HO_QVSelector_1 and HO_PVassign_1 get
        /// their attribute methods further down; the rest appear in this file only as names inside
        /// dependency and refresh lists. Those names are plain strings, so the compiler will not
        /// flag an entry left behind when a field is renamed.
        /// </summary>
        public EDDStringASCIIDataObject Tag;
        public EDDEnumerated16DataObject HO_PVSelector_1;
        public EDDEnumerated16DataObject HO_QVSelector_1;
        public EDDU8DataObject HO_PVassign_1;
        public EDDFloatDataObject PRES_PressureRangeValueMax_1;
        public EDDFloatDataObject PRES_PressureRangeValueMin_1;
        public EDDFloatDataObject SP_Pressure1UpperRangeLimit_1;
        public EDDFloatDataObject SP_Pressure1LowerRangeLimit_1;
        public EDDEnumerated16DataObject SU_ScaledVariableUnit_1;
        public EDDEnumerated16DataObject SU_DecimalPlacesScaledVariable_1;

        public EDDFloatDataObject HO_Altitude_1;
        /// <summary>
        /// Altitude accepts -1e7 to 3e8 and is shown in metres with the format 6.4f. Besides the
        /// range, the float constraint rule is given 1e-5f as an extra argument. Its dependency
        /// type watches only the locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_Altitude_1_Attrs()
        {
            // The array is built anew on every call, so a caller that edits the returned array
            // does not change what later calls return.
            DataObjectDecoratorAttributeBase[] result =
            {
                new CommunicationConfigHARTAttribute( 0xF2 ),
                new ConstantHelpLinkAttribute( "HO_Altitude_1_1.html" ),
                new ConstantRangeAttribute( -1e7f, 3e8f ),
                new ConstantEDDEditDisplayFormatAttribute( "6.4f" ),
                new ConstantUnitAttribute( "DeviceModelResources", "Meter_m", "860c2018-39f5-2d12-0017-0b0824fce01b", "m", "UNIT" ),
                new ConstraintAttribute( typeof(FloatMinMaxRule), 1e-5f ),
                new DependencyAttribute( typeof(HO_Altitude_1_GlobalDep), new string[] { "STD_LockingState_1" } ),
                new DatasetAffinityAttribute( 1, _String_UpDownloadDatasetParameter ),
                new ConstantLabelAttribute( "DeviceModelResources", "Altitude", "695aa385-9288-776e-700c-0a1923f902e5", "Altitude", "This is the altitude of the geo coordiantes used for HART commands 516, 517" ),
                new ConstantHelpAttribute( "DeviceModelResources", "Altitude_TT", "56789481-ad6b-9177-5f6b-5f0824efd71e", "Enter the altitude data that describe the device location.", "This is the altitude of the geo coordiantes used for HART commands 516, 517" ),
                new UserLevelAttribute( 1, 2 ),
            };
            return result;
        }

        public EDDU32DataObject HO_FinalAssemblyNumber_1;
        /// <summary>
        /// The value is stored in a 32-bit object, but the range caps it at 16777215, which is
        /// 0xFFFFFF, the largest number that fits in three bytes. 16777216 would fail
        /// U32MinMaxRule. The help link is an empty string, and only a label is listed, with no
        /// help text attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_FinalAssemblyNumber_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result =
            {
                new CommunicationConfigHARTAttribute( 0xd6 ),
                new ConstantHelpLinkAttribute( "" ),
                new ConstantRangeAttribute( 0u, 16777215u ),
                new ConstraintAttribute( typeof(U32MinMaxRule) ),
                new DependencyAttribute( typeof(HO_FinalAssemblyNumber_1_GlobalDep), new string[] { "STD_LockingState_1" } ),
                new DatasetAffinityAttribute( 1, _String_UpDownloadDatasetParameter ),
                new ConstantLabelAttribute( "DeviceModelResources", "FinalAssemblyNumber", "d8c624d2-04ee-cbd8-f0b1-a8b1dad6e883", "Final assembly number", "UINT32 representing a 3 byte hex string." ),
                new UserLevelAttribute( 1, 2 ),
            };
            return result;
        }

        public EDDU8DataObject HO_MinNrPreambleResp_1;
        /// <summary>
        /// The range 0x05 to 0x14 is 5 to 20. The default of 5 sits on the lower bound, so a fresh
        /// value already passes U8MinMaxRule, while 4 or 21 would be rejected.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_MinNrPreambleResp_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result =
            {
                new CommunicationConfigHARTAttribute( 0xd9 ),
                new ConstantHelpLinkAttribute( "HO_MinNrPreambleResp_1_1.html" ),
                new ConstantU8DefaultAttribute( 0x05 ),
                new ConstantRangeAttribute( (byte)0x05, (byte)0x14 ),
                new ConstraintAttribute( typeof(U8MinMaxRule) ),
                new DependencyAttribute( typeof(HO_MinNrPreambleResp_1_GlobalDep), new string[] { "STD_LockingState_1" } ),
                new DatasetAffinityAttribute( 1, _String_UpDownloadDatasetParameter ),
                new ConstantLabelAttribute( "DeviceModelResources", "NumberOfPreambles", "bbebecd5-f3e8-ebc8-a2b5-c9699e5c6994", "No. of preambles", "defines the number of preamble, that will be send before a Frame" ),
                new ConstantHelpAttribute( "DeviceModelResources", "MinNrPreambleResp_TT", "e6d2dfdf-19d7-dba2-b7d2-aed8c6646493", "Defines the number of preambles in the HART telegram", "defines the number of preamble, that will be send before a Frame" ),
                new UserLevelAttribute( 1, 2 ),
            };
            return result;
        }

        public EDDU16DataObject HO_ExpandedDeviceType_1;
        /// <summary>
        /// The range covers every ushort value from 0x0000 to 0xFFFF, so U16MinMaxRule can never
        /// reject a stored value. Edit and display both use the '#x' format, and the default is
        /// 0x112A. Unlike most parameters here, it has no dataset affinity attribute, and its user
        /// level pair is 1, 4 instead of 1, 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_ExpandedDeviceType_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result =
            {
                new CommunicationConfigHARTAttribute( 0xee ),
                new ConstantHelpLinkAttribute( "HO_ExpandedDeviceType_1_1.html" ),
                new ConstantU16DefaultAttribute( 0x112A ),
                new ConstantRangeAttribute( (ushort)0x0000, (ushort)0xFFFF ),
                new ConstantEDDEditFormatAttribute( "#x" ),
                new ConstantEDDDisplayFormatAttribute( "#x" ),
                new ConstraintAttribute( typeof(U16MinMaxRule) ),
                new DependencyAttribute( typeof(HO_ExpandedDeviceType_1_GlobalDep), new string[] { "STD_LockingState_1" } ),
                new ConstantLabelAttribute( "DeviceModelResources", "DeviceType", "e5d614e6-e28d-767b-6635-634c896f507d", "Device type", "Replaces the Device Type from HART Revisions 7. The integer returned in bytes 1-2 of identity Commands. Device Type codes are controlled and must be allocated by the HCF." ),
                new ConstantHelpAttribute( "DeviceModelResources", "DeviceTypeHART_TT", "d2e8f5d1-faab-f0c1-88c4-926e993e6f9a", "Displays the device type with which the device is registered with the HART FieldComm Group.", "Replaces the Device Type from HART Revisions 7. The integer returned in bytes 1-2 of identity Commands. Device Type codes are controlled and must be allocated by the HCF." ),
                new UserLevelAttribute( 1, 4 ),
            };
            return result;
        }

        /// <summary>
        /// The enumerated list is the Constant variant, and EDDEnumValidationRule is the constraint
        /// applied to the selection. Two dependency types are attached: the global one watches the
        /// locking state, and a second watches the output current. The refresh attribute passes
        /// 5000 as its first argument. It names the output current, the PV assignment, the selector
        /// itself, and the lower and upper output range values. It also names both pressure range
        /// values and the CRC operator current.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_PVSelector_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result =
            {
                new CommunicationConfigHARTAttribute( 0xd1 ),
                new ConstantHelpLinkAttribute( "HO_PVSelector_1_1.html" ),
                new ConstantU16DefaultAttribute( 0x045F ),
                new ConstantEDDEnumeratedListAttribute( currentinputselector_enum16_list ),
                new ConstraintAttribute( typeof(EDDEnumValidationRule) ),
                new DependencyAttribute( typeof(HO_PVSelector_1_GlobalDep), new string[] { "STD_LockingState_1" } ),
                new RefreshParametersAttribute( 5000, new string[] { "STDCO_ProcessVariableOutputCurrent_1","HO_PVassign_1","HO_PVSelector_1","STDCO_LowerRangeValueOutput_1","PRES_PressureRangeValueMax_1","PRES_PressureRangeValueMin_1","STDCO_UpperRangeValueOutput_1","SIL_CRCOperatorCurrent_1"} ),
                new DependencyAttribute(typeof(HO_PVSelector_1_FarValueDep),new string[] { "STDCO_ProcessVariableOutputCurrent_1"  }), 
                new DatasetAffinityAttribute( 1, _String_UpDownloadDatasetParameter ),
                new ConstantLabelAttribute( "DeviceModelResources", "AssignPV", "694a9652-9c87-7a5b-5858-580922091227", "Assign PV", "Vesta Code of the DV assigned to the PV" ),
                new ConstantHelpAttribute( "DeviceModelResources", "AssignPV_TT", "466b618b-ac6e-7e5f-4c65-5a5b8700191e", "Assign measured variable to primary dynamic variable (PV)", "Vesta Code of the DV assigned to the PV" ),
                new UserLevelAttribute( 1, 2 ),
            };
            return result;
        }

        public EDDFloatDataObject HO_PercentOfRange_1;
        /// <summary>
        /// The data object gets a default of 0.0 shown as '6.2f' in percent. FloatMinMaxRule is
        /// attached, but no ConstantRangeAttribute is listed. There are no dependency or dataset
        /// affinity attributes, and the user level comes from UserLevelValidityAttribute(1) rather
        /// than UserLevelAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_PercentOfRange_1_Attrs()
        {
            // DeviceReadableWritableAttribute(true, false, false) appears only here and on the QV
            // value. The HART config for both passes true as a second argument.
            DataObjectDecoratorAttributeBase[] result =
            {
                new DeviceReadableWritableAttribute(true,false,false),
				new CommunicationConfigHARTAttribute( 0xDA, true ),
                new ConstantHelpLinkAttribute( "" ),
                new ConstantFloatDefaultAttribute( 0.0f ),
                new ConstantEDDEditDisplayFormatAttribute( "6.2f" ),
                new ConstantUnitAttribute( "DeviceModelResources", "Percent_%", "87738577-6a64-4b10-f908-04180e04021d", "%", "UNIT" ),
                new ConstraintAttribute( typeof(FloatMinMaxRule), 1e-5f ),
                new ConstantLabelAttribute( "DeviceModelResources", "PercentOfRange", "bde80ddd-ed45-7053-6e78-5e77a158586d", "Percent of range", "The actual current in percent unit" ),
                new ConstantHelpAttribute( "DeviceModelResources", "PercentOfRange_TT", "e4e1ecdc-c9b8-ca75-6c6b-698682465f72", "Shows the value of the primary variable (PV) as a percentage of the defined 0% to 100% range.", "The actual current in percent unit" ),
                new UserLevelValidityAttribute( 1 ),
            };
            return result;
        }

        public EDDFloatDataObject HO_QvValue_1;
        /// <summary>
        /// This value is marked not persistent and not visible. Its default, format and unit use
        /// the Dynamic attribute variants instead of the Constant ones. Its dependency type watches
        /// the QV selector, the scaled-variable unit, the pressure and temperature parameters, the
        /// three decimal-place settings, and both pressure range limits. Unlike most parameters
        /// here, its dependency list leaves out the locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_QvValue_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result =
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true,false,false),
                new CommunicationConfigHARTAttribute( 0xDF, true ),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute( "HO_QvValue_1_1.html" ),
                new DynamicFloatDefaultAttribute( 0.0f ),
                new DynamicEDDEditDisplayFormatAttribute( "6.0f" ),
                new ConstraintAttribute( typeof(FloatMinMaxRule), 1e-5f ),
                new DynamicUnitAttribute( "DeviceModelResources", "_unit", "392c495f-5036-4d13-fb02-c603340c1930", "unit", "UNIT" ),
                new DependencyAttribute( typeof(HO_QvValue_1_GlobalDep), new string[] { "SU_DecimalPlacesPressure_1", "SU_DecimalPlacesPressureAuto_1", "SU_DecimalPlacesScaledVariable_1", "SU_Pressure_1", "SP_Pressure1LowerRangeLimit_1", "SP_Pressure1UpperRangeLimit_1", "HO_QVSelector_1", "SU_ScaledVariableUnit_1", "SU_Temperature_1" } ),
                new ConstantLabelAttribute( "DeviceModelResources", "QV", "5b6f3711-2914-1214-ec04-021924f3d314", "Quaternary variable (QV)", "Value of the QV" ),
                new ConstantHelpAttribute( "DeviceModelResources", "QuaternaryVariableQV_TT", "efbeeadc-00c8-9866-7165-6c7b8723687c", "Shows the current measured value of the quaternary (fourth) dynamic variable (QV)", "Value of the QV" ),
                new UserLevelValidityAttribute( 1 ),
            };
            return result;
        }

        /// <summary>
        /// Unlike the PV selector, the enumerated list is the Dynamic variant. The dependency
        /// watches LocalUserLevel and STD_SWOptionActiveOverview_1 as well as the locking state.
        /// The refresh list names HO_QvAssign_1 and the selector itself, with no numeric first
        /// argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_QVSelector_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result =
            {
                new CommunicationConfigHARTAttribute( 0xed ),
                new ConstantHelpLinkAttribute( "HO_QVSelector_1_1.html" ),
                new ConstantU16DefaultAttribute( 0x0D57 ),
                new DynamicEDDEnumeratedListAttribute( dynamicvariables_enum16_list ),
                new ConstraintAttribute( typeof(EDDEnumValidationRule) ),
                new DependencyAttribute( typeof(HO_QVSelector_1_GlobalDep), new string[] { "LocalUserLevel", "STD_LockingState_1", "STD_SWOptionActiveOverview_1" } ),
                new RefreshParametersAttribute( new string[] { "HO_QvAssign_1", "HO_QVSelector_1" } ),
                new DatasetAffinityAttribute( 1, _String_UpDownloadDatasetParameter ),
                new ConstantLabelAttribute( "DeviceModelResources", "QVAssign", "694a9662-7f55-8567-536f-700922091227", "Assign QV", "no description available" ),
                new ConstantHelpAttribute( "DeviceModelResources", "AssignQV_TT", "466b618b-ac6f-7e5f-4d65-5a5b8700191e", "Assign measured variable to quaternary (fourth) dynamic variable (QV)", "no description available" ),
                new UserLevelAttribute( 1, 2 ),
            };
            return result;
        }

        public EDDStringASCIIDataObject HO_Descriptor_1;
        /// <summary>
        /// The regex accepts 0 to 16 characters drawn from upper-case letters, digits, space and
        /// the listed punctuation, which matches EDDStringSizeAttribute(16). Lower-case input such
        /// as 'abc' fails StringRegexValidationMatchRule. The default is padded with trailing
        /// spaces, which pass because space is in the allowed set.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_Descriptor_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result =
            {
                new CommunicationConfigHARTAttribute( 0xd4 ),
                new ConstantHelpLinkAttribute( "HO_Descriptor_1_1.html" ),
                new ConstantStringDefaultAttribute("5XB/7XB         "),
                new ConstantStringValidationRegexAttribute( "^[A-Z0-9\"^ _!@\\\\#$%&'()*+,-./;:<=>?\\[\\]]{0,16}$"),
                new ConstraintAttribute( typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule) ),
                new EDDStringSizeAttribute( 16 ),
                new DependencyAttribute( typeof(HO_Descriptor_1_GlobalDep), new string[] { "STD_LockingState_1" } ),
                new DatasetAffinityAttribute( 1, _String_UpDownloadDatasetParameter ),
                new ConstantLabelAttribute( "DeviceModelResources", "HARTDescriptor", "db4a9659-6a66-5947-6f79-6b7f98798696", "HART descriptor", "A String for some device description" ),
                new ConstantHelpAttribute( "DeviceModelResources", "HARTDescriptor_TT", "a5bfbc59-8b4d-6a76-6d78-717da3748890", "Enter description for the measuring point", "A String for some device description" ),
                new UserLevelAttribute( 1, 2 ),
            };
            return result;
        }

        public EDDStringASCIIDataObject HO_Message_1;
        /// <summary>
        /// This uses the same character set as the descriptor but allows up to 32 characters, in
        /// line with EDDStringSizeAttribute(32). The default is likewise padded with trailing
        /// spaces that the regex accepts.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_Message_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result =
            {
                new CommunicationConfigHARTAttribute( 0xd8 ),
                new ConstantHelpLinkAttribute( "HO_Message_1_1.html" ),
                new ConstantStringDefaultAttribute("5XB/7XB                         "),
                new ConstantStringValidationRegexAttribute( "^[A-Z0-9\"^ _!@\\\\#$%&'()*+,-./;:<=>?\\[\\]]{0,32}$"),
                new ConstraintAttribute( typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule) ),
                new EDDStringSizeAttribute( 32 ),
                new DependencyAttribute( typeof(HO_Message_1_GlobalDep), new string[] { "STD_LockingState_1" } ),
                new DatasetAffinityAttribute( 1, _String_UpDownloadDatasetParameter ),
                new ConstantLabelAttribute( "DeviceModelResources", "HARTMessage", "525a8965-7679-8176-6b7d-5c0b24f3d314", "HART message", "A 32 Byte Tag" ),
                new ConstantHelpAttribute( "DeviceModelResources", "HARTMessage_TT", "565e7465-9e75-9972-7169-5c5d72c10607", "Enter HART message which is sent via HART protocol when requested by the master", "A 32 Byte Tag" ),
                new UserLevelAttribute( 1, 2 ),
            };
            return result;
        }

        public EDDU8DataObject HO_PollingAddress_1;
        /// <summary>
        /// U8MinMaxRule enforces the range 0 to 63, so 64 is rejected even though a byte could hold
        /// it. No default attribute is listed.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_PollingAddress_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result =
            {
                new CommunicationConfigHARTAttribute( 0xdb ),
                new ConstantHelpLinkAttribute( "HO_PollingAddress_1_1.html" ),
                new ConstantRangeAttribute( (Byte)0, (Byte)63 ),
                new ConstraintAttribute( typeof(U8MinMaxRule) ),
                new DependencyAttribute( typeof(HO_PollingAddress_1_GlobalDep), new string[] { "STD_LockingState_1" } ),
                new DatasetAffinityAttribute( 1, _String_UpDownloadDatasetParameter ),
                new ConstantLabelAttribute( "DeviceModelResources", "HARTAddress", "eff1aa84-8845-7055-4461-53538a3a797e", "HART address", "short address of the device for device identification on the HART bus" ),
                new ConstantHelpAttribute( "DeviceModelResources", "HARTAddress_TT", "eddee7cb-6a64-784b-5560-456f646770a4", "Enter adress for the data exchange via HART protocol", "short address of the device for device identification on the HART bus" ),
                new UserLevelAttribute( 1, 2 ),
            };
            return result;
        }

        /// <summary>
        /// The range 0x00 to 0xFF spans every byte value, so U8MinMaxRule cannot reject a stored
        /// value. A change refreshes the output current and both PV parameters, this one included.
        /// Unlike the PV selector, it lists no dataset affinity or help text attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_PVassign_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result =
            {
                new CommunicationConfigHARTAttribute( 0xdc ),
                new ConstantHelpLinkAttribute( "" ),
                new ConstantRangeAttribute( (byte)0x00, (byte)0xFF ),
                new ConstraintAttribute( typeof(U8MinMaxRule) ),
                new DependencyAttribute( typeof(HO_PVassign_1_GlobalDep), new string[] { "STD_LockingState_1" } ),
                new RefreshParametersAttribute( new string[] { "STDCO_ProcessVariableOutputCurrent_1","HO_PVassign_1","HO_PVSelector_1" } ), 
                new ConstantLabelAttribute( "DeviceModelResources", "AssignPV", "695aaa84-927b-7f44-4e16-090d260302e5", "Assign PV", "DV Code of the DV assigned to the PV" ),
                new UserLevelAttribute( 1, 2 ),
            };
            return result;
        }

        public EDDU16DataObject HO_ExpandedVendorID_1;
        /// <summary>
        /// This has the full ushort range, hexadecimal '#x' edit and display formats, and a default
        /// of 0x0011. Like the expanded device type, it carries no dataset affinity and uses user
        /// level 1, 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HO_ExpandedVendorID_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result =
            {
                new CommunicationConfigHARTAttribute( 0xEF ),
                new ConstantHelpLinkAttribute( "" ),
                new ConstantU16DefaultAttribute( 0x0011 ),
                new ConstantRangeAttribute( (ushort)0x0000, (ushort)0xFFFF ),
                new ConstantEDDEditFormatAttribute( "#x" ),
                new ConstantEDDDisplayFormatAttribute( "#x" ),
                new ConstraintAttribute( typeof(U16MinMaxRule) ),
                new DependencyAttribute( typeof(HO_ExpandedVendorID_1_GlobalDep), new string[] { "STD_LockingState_1" } ),
                new ConstantLabelAttribute( "DeviceModelResources", "ManufacturerID", "ecf219e8-e4a1-a947-6651-6576995f5a7d", "Manufacturer ID", "Vendor Identifier e.g. Landezo+Dradalio. Replaced the Vendor ID from HART Revision 7." ),
                new ConstantHelpAttribute( "DeviceModelResources", "ManufacturerIDHART_TT", "eeedf7d3-c69d-b2ae-97c6-c7d2dd486fa1", "Displays the device's manufacturer ID registered with the HART FieldComm Group.", "Vendor Identifier e.g. Landezo+Dradalio. Replaced the Vendor ID from HART Revision 7." ),
                new UserLevelAttribute( 1, 4 ),
            };
            return result;
        }

    }
}
