/*
 * Declares part of the partial DatasetParameterContainer: the SIL proof test, read-back and
 * checksum parameters as data objects, plus static methods that each return the decorator
 * attributes describing one parameter. Every method builds its array with a HART communication
 * number, a ConstraintAttribute naming the validation rule type, a resource label and a user
 * level. Most also add a default with a value list, string pattern or range. Some add a
 * DependencyAttribute whose rule type is paired with other parameters' names given as strings,
 * which match field names such as those declared at the top. No method here reads or changes
 * instance state; each only builds and returns a new array.
 */
using System;
using System.ComponentModel;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Services;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Infrastructure.Resources;
using CoDIA.Infrastructure.Utility;
using CoDIA.Extension.Interfaces;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    #region Dataset Parameter Container
    /// <summary>
    ///     Dataset Parameter Container
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region public fields
		
        /// <summary>
        /// Named by string in the dependency list of SIL_SILBluetoothLocking_1_Attrs, alongside
        /// MDI_ModuleAvailable_3, so renaming this field without editing that string leaves the
        /// names out of step.
        /// </summary>
        public EDDEnumerated16DataObject DISP_BluetoothDisplayAvailable_1;
        /// <summary>
        /// One of the three names passed to the RefreshParametersAttribute in
        /// SIL_SILProofUTCTimeInt_1_Attrs, listed together with the proof time string and
        /// HBTR_OperationHours_1.
        /// </summary>
        public EDDStringASCIIDataObject HBTR_UTCTimeString_1;
        /// <summary>
        /// Also listed by name in the RefreshParametersAttribute of SIL_SILProofUTCTimeInt_1_Attrs,
        /// so its name string there must follow any rename.
        /// </summary>
        public EDDStringASCIIDataObject HBTR_OperationHours_1;
        /// <summary>
        /// Named by string as a dependency input of both the pressure transfer function and the
        /// pressure input inversion attribute arrays.
        /// </summary>
        public EDDEnumerated8DataObject SP_Sensor1DeviceType_1;
        /// <summary>
        /// Text form of the proof test time: its own attributes come from
        /// SIL_SILProofUTCTimeString_1_Attrs, and it is also named in the refresh list of the
        /// integer proof time.
        /// </summary>
        public EDDStringASCIIDataObject SIL_SILProofUTCTimeString_1;
        /// <summary>
        /// Named by string as the only dependency input of SIL_CRCOperatorStored_1_Attrs.
        /// </summary>
        public EDDBitEnumerated32DataObject STD_SWOptionEnabledOverview_1;
        #endregion

        #region private methods
		
        /// <summary>
        /// Data object whose attributes are built by the method directly below it.
        /// </summary>
        public EDDEnumerated16DataObject SIL_SILProofTestActions_1;
        /// <summary>
        /// Unlike the read-back arrays, this one carries neither NotPersistentAttribute nor
        /// DeviceReadableWritableAttribute. Its DependencyAttribute is the only one in this part
        /// that passes a rule type with no list of parameter names.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_SILProofTestActions_1_Attrs()
        {
            // A new array and new attribute instances are created on every call, so no two callers
            // share the same attribute objects.
            return new DataObjectDecoratorAttributeBase[]
            { 
            new CommunicationConfigHARTAttribute(701),
            new ConstantHelpLinkAttribute(""),
            new ConstantU16DefaultAttribute((UInt16)32989),
            new ConstantEDDEnumeratedListAttribute(silprooftestactions_enum16_list),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new DependencyAttribute(typeof(SIL_SILProofTestActions_1_GlobalDep)),
            new ConstantLabelAttribute("DeviceModelResources", "PreparationProofTest", "54ed1ebe-fade-f8ce-9ed4-b4b6f3a8e0e1", "Preparation Proof test", "no description available"),
            new UserLevelAttribute((int)1, (int)2),
            };
        }
        /// <summary>
        /// Enumerated read-back: EDDEnumValidationRule is the constraint paired with the constant
        /// list silsensorrangebehaviour_enum16_list, and the default is given as a raw UInt16
        /// rather than a named list entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_ReadBackSensorRangeBehaviour_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            { 
            new NotPersistentAttribute(),
            new DeviceReadableWritableAttribute(true, false, false),
            new CommunicationConfigHARTAttribute(299),
            new ConstantHelpLinkAttribute("SIL_ReadBackSensorRangeBehaviour_1_1.html"),
            new ConstantU16DefaultAttribute((UInt16)4016),
            new ConstantEDDEnumeratedListAttribute(silsensorrangebehaviour_enum16_list),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new ConstantLabelAttribute("DeviceModelResources", "SensorPressureRangeBehavior", "c4728f50-1914-432b-371f-11263a425354", "Sensor pressure range behavior", "no description available"),
            new UserLevelValidityAttribute((int)1),
            };
        }
        /// <summary>
        /// The default is exactly 20 spaces, which fits both EDDStringSizeAttribute(20) and the
        /// regex quantifier {0,20}. The pattern accepts only characters U+0020 to U+007E and U+00A1
        /// to U+00FF, so a 21-character value or one with a control character fails
        /// StringRegexValidationMatchRule. Changing the size means changing the quantifier with it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_ReadBackInput04mA_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            { 
            new NotPersistentAttribute(),
            new DeviceReadableWritableAttribute(true, false, false),
            new CommunicationConfigHARTAttribute(690),
            new ConstantHelpLinkAttribute("SIL_ReadBackInput04mA_1_1.html"),
            new ConstantStringDefaultAttribute("                    "),
            new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,20}$"),
            new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
            new EDDStringSizeAttribute(20),
            new ConstantLabelAttribute("DeviceModelResources", "LowerRangeValueOutputX", "23ea1bf7-b88b-ee9d-d09a-a8a704dfe8e4", "Lower range value output", "Read back input value that yields either 0mA (4-wire only) or 4mA output current"),
            new UserLevelValidityAttribute((int)1),
            };
        }
        /// <summary>
        /// Same attribute shape as the sensor range read-back, differing only in HART number, help
        /// link, default, list (silstdcurrentmeasuringmode_enum16_list) and label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_ReadBackMeasuringModeCurrentOut_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            { 
            new NotPersistentAttribute(),
            new DeviceReadableWritableAttribute(true, false, false),
            new CommunicationConfigHARTAttribute(689),
            new ConstantHelpLinkAttribute("SIL_ReadBackMeasuringModeCurrentOut_1_1.html"),
            new ConstantU16DefaultAttribute((UInt16)758),
            new ConstantEDDEnumeratedListAttribute(silstdcurrentmeasuringmode_enum16_list),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new ConstantLabelAttribute("DeviceModelResources", "MeasuringModeCurrentOutputX", "b3c5e0a8-6f44-31fd-1b33-291b4b326852", "Measuring mode current output", "no description available"),
            new UserLevelValidityAttribute((int)1),
            };
        }
        /// <summary>
        /// The range runs from 0 to 18446744073709551615, which is ulong.MaxValue, so U64MinMaxRule
        /// rejects no value of the type. The dependency reacts to STD_LockingState_1.
        /// RefreshParametersAttribute pairs the value 1000 with three parameter names, tying the
        /// string form of this time and two HBTR values to it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_SILProofUTCTimeInt_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            { 
            new CommunicationConfigHARTAttribute(793),
            new ConstantHelpLinkAttribute(""),
            new ConstantRangeAttribute((ulong)0, (ulong)18446744073709551615),
            new ConstraintAttribute(typeof(U64MinMaxRule)),
            new DependencyAttribute(typeof(SIL_SILProofUTCTimeInt_1_GlobalDep), new string[] { "STD_LockingState_1" }),
            new RefreshParametersAttribute((Int32)1000, new string[] { "HBTR_OperationHours_1","SIL_SILProofUTCTimeString_1","HBTR_UTCTimeString_1" }),
            new ConstantLabelAttribute("DeviceModelResources", "DateTime", "b2c5f8ea-9066-695f-544e-177572657d6f", "Date/time", "no description available"),
            new UserLevelAttribute((int)1, (int)2),
            };
        }
        /// <summary>
        /// Carries NotPersistentAttribute but no DeviceReadableWritableAttribute. It is the only
        /// array here whose UserLevelAttribute gets one value instead of two. It shares the
        /// noyes_enum16_list and the 32979 default with the Bluetooth locking and character test
        /// confirmations.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_ConfirmDevice_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            { 
            new NotPersistentAttribute(),
            new CommunicationConfigHARTAttribute(249),
            new ConstantHelpLinkAttribute("SIL_ConfirmDevice_1_1.html"),
            new ConstantU16DefaultAttribute((UInt16)32979),
            new ConstantEDDEnumeratedListAttribute(noyes_enum16_list),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new ConstantLabelAttribute("DeviceModelResources", "Confirm", "80829a81-8232-7f24-757f-6276a36fe61a", "Confirm", "Confirm Device Info Page which was read back"),
            new UserLevelAttribute((int)1),
            };
        }
        /// <summary>
        /// Data object described by SIL_SILBluetoothLocking_1_Attrs, declared directly below it.
        /// </summary>
        public EDDEnumerated16DataObject SIL_SILBluetoothLocking_1;
        /// <summary>
        /// The only array in this part with a DatasetAffinityAttribute, which passes 1 and
        /// _String_UpDownloadDatasetParameter. It is hidden by NotVisibleAttribute, and its
        /// dependency rule is given two input names: DISP_BluetoothDisplayAvailable_1 and
        /// MDI_ModuleAvailable_3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_SILBluetoothLocking_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            { 
            new CommunicationConfigHARTAttribute(380),
            new NotVisibleAttribute(),
            new ConstantHelpLinkAttribute("SIL_SILBluetoothLocking_1_1.html"),
            new ConstantU16DefaultAttribute((UInt16)32979),
            new ConstantEDDEnumeratedListAttribute(noyes_enum16_list),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new DependencyAttribute(typeof(SIL_SILBluetoothLocking_1_GlobalDep), new string[] { "DISP_BluetoothDisplayAvailable_1","MDI_ModuleAvailable_3" }),
            new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute("DeviceModelResources", "SILBluetoothLocking", "bbf915cd-07d3-face-b6a2-a6a4feb6ced7", "Proof test via Bluetooth allowed?", "This parameter is used for locking the SIL sequence over bluetooth. If the parameter is 'yes' the increased parameterization for SIL is not possible with bluetooth app."),
            new UserLevelAttribute((int)1, (int)2),
            };
        }
        /// <summary>
        /// String read-back with the same 20-space default, 20-character size and regex as the
        /// range value read-backs, so the three must stay consistent if any limit changes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_ReadBackPressureDamping_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            { 
            new NotPersistentAttribute(),
            new DeviceReadableWritableAttribute(true, false, false),
            new CommunicationConfigHARTAttribute(286),
            new ConstantHelpLinkAttribute("SIL_ReadBackPressureDamping_1_1.html"),
            new ConstantStringDefaultAttribute("                    "),
            new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,20}$"),
            new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
            new EDDStringSizeAttribute(20),
            new ConstantLabelAttribute("DeviceModelResources", "Damping", "dbc20cfc-09dc-f39b-5d71-6a4f8e5f6d36", "Damping", "Read back the string representation of the parameter PressureDamping"),
            new UserLevelValidityAttribute((int)1),
            };
        }
        /// <summary>
        /// Enumerated read-back backed by silstdcurrentoperatingmode_enum16_list, otherwise built
        /// like the measuring mode read-back.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_ReadBackCurrentRangeOutput_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            { 
            new NotPersistentAttribute(),
            new DeviceReadableWritableAttribute(true, false, false),
            new CommunicationConfigHARTAttribute(713),
            new ConstantHelpLinkAttribute("SIL_ReadBackCurrentRangeOutput_1_1.html"),
            new ConstantU16DefaultAttribute((UInt16)1084),
            new ConstantEDDEnumeratedListAttribute(silstdcurrentoperatingmode_enum16_list),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new ConstantLabelAttribute("DeviceModelResources", "CurrentRangeOutputX", "43604f51-4a5f-3dc3-cfd9-d387f6dae5d2", "Current range output", "no description available"),
            new UserLevelValidityAttribute((int)1),
            };
        }
        /// <summary>
        /// The default 65535 is UInt16.MaxValue, which the help text describes as the factory state
        /// of a device not yet safety locked. U16MinMaxRule is named without a
        /// ConstantRangeAttribute in this array. This is the only array here that adds a
        /// ConstantHelpAttribute next to its label, and its dependency input is
        /// STD_SWOptionEnabledOverview_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_CRCOperatorStored_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            { 
            new DeviceReadableWritableAttribute(true, false, false),
            new CommunicationConfigHARTAttribute(382),
            new NotVisibleAttribute(),
            new ConstantHelpLinkAttribute("SIL_CRCOperatorStored_1_1.html"),
            new ConstantU16DefaultAttribute((UInt16)65535),
            new ConstraintAttribute(typeof(U16MinMaxRule)),
            new DependencyAttribute(typeof(SIL_CRCOperatorStored_1_GlobalDep), new string[] { "STD_SWOptionEnabledOverview_1" }),
            new ConstantLabelAttribute("DeviceModelResources", "StoredCRCDeviceConfiguration", "53413e48-4048-6aae-ab7c-87d607dcdff5", "Stored CRC device configuration", "CRC over parameter used for check by operator. This parameter is stored in eeprom when SIL sequence is completed by user and is used for reenter the SIL mode without parameter confirmation."),
            new ConstantHelpAttribute("DeviceModelResources", "CRCOperatorStored_TT", "f9c014f0-0bcc-dcbe-7db6-adbac8958b93", "Stored CRC after the last safety lock. Factory delivery is 65535 means that the device has not yet been safety locked.", "CRC over parameter used for check by operator. This parameter is stored in eeprom when SIL sequence is completed by user and is used for reenter the SIL mode without parameter confirmation."),
            new UserLevelValidityAttribute((int)1),
            };
        }
        /// <summary>
        /// The default is 22 characters, 19 of digits, dots, a space and colons followed by three
        /// spaces. That matches EDDStringSizeAttribute(22) and the {0,22} quantifier, so shortening
        /// the size would make the default itself fail validation.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_SILProofUTCTimeString_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            { 
            new DeviceReadableWritableAttribute(true, false, false),
            new CommunicationConfigHARTAttribute(794),
            new ConstantHelpLinkAttribute("SIL_SILProofUTCTimeString_1_1.html"),
            new ConstantStringDefaultAttribute("01.01.1970 00:00:00   "),
            new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,22}$"),
            new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
            new EDDStringSizeAttribute(22),
            new ConstantLabelAttribute("DeviceModelResources", "DateTimeProofTest", "bfd0f0d9-f9d3-d8b5-c4c7-c3e3e19adbc2", "Date/time proof test", "no description available"),
            new UserLevelValidityAttribute((int)1),
            };
        }
        /// <summary>
        /// The only value list in this part supplied through DynamicEDDEnumeratedListAttribute
        /// instead of the constant form. Its dependency inputs are HO_PVSelector_1 and
        /// SP_Sensor1DeviceType_1, and the parameter is hidden by NotVisibleAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_ReadBackPressureTransferFunction_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            { 
            new NotPersistentAttribute(),
            new DeviceReadableWritableAttribute(true, false, false),
            new CommunicationConfigHARTAttribute(301),
            new NotVisibleAttribute(),
            new ConstantHelpLinkAttribute("SIL_ReadBackPressureTransferFunction_1_1.html"),
            new ConstantU16DefaultAttribute((UInt16)4020),
            new DynamicEDDEnumeratedListAttribute(silpressuretransferfunction_enum16_list),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new DependencyAttribute(typeof(SIL_ReadBackPressureTransferFunction_1_GlobalDep), new string[] { "HO_PVSelector_1","SP_Sensor1DeviceType_1" }),
            new ConstantLabelAttribute("DeviceModelResources", "OutputCurrentTransferFunction", "aad0e3ea-d0c0-d6f7-1226-264261336806", "Output current transfer function", "no description available"),
            new UserLevelValidityAttribute((int)1),
            };
        }
        /// <summary>
        /// Hidden enumerated read-back whose dependency takes only SP_Sensor1DeviceType_1 as input,
        /// while its list stays constant.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_ReadBackPressure1InputInversion_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            { 
            new NotPersistentAttribute(),
            new DeviceReadableWritableAttribute(true, false, false),
            new CommunicationConfigHARTAttribute(714),
            new NotVisibleAttribute(),
            new ConstantHelpLinkAttribute("SIL_ReadBackPressure1InputInversion_1_1.html"),
            new ConstantU16DefaultAttribute((UInt16)4083),
            new ConstantEDDEnumeratedListAttribute(silpressure1inputinversion_enum16_list),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new DependencyAttribute(typeof(SIL_ReadBackPressure1InputInversion_1_GlobalDep), new string[] { "SP_Sensor1DeviceType_1" }),
            new ConstantLabelAttribute("DeviceModelResources", "PressureInputInverted", "473a8c69-7d56-2ec0-1b28-4f356d19f1ed", "HP/LP swap", "no description available"),
            new UserLevelValidityAttribute((int)1),
            };
        }
        /// <summary>
        /// Confirmation flag with the same list and default as SIL_ConfirmDevice_1, but hidden and
        /// dependent on STD_LockingState_1, the same input used by the integer proof time. It is
        /// not persistent, and it reuses the resource key "Confirm" with a different identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_ConfirmCharacterTest_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            { 
            new NotPersistentAttribute(),
            new CommunicationConfigHARTAttribute(374),
            new NotVisibleAttribute(),
            new ConstantHelpLinkAttribute("SIL_ConfirmCharacterTest_1_1.html"),
            new ConstantU16DefaultAttribute((UInt16)32979),
            new ConstantEDDEnumeratedListAttribute(noyes_enum16_list),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new DependencyAttribute(typeof(SIL_ConfirmCharacterTest_1_GlobalDep), new string[] { "STD_LockingState_1" }),
            new ConstantLabelAttribute("DeviceModelResources", "Confirm", "d9f102f1-0566-9235-6b84-706c6261298c", "Confirm", "no description available"),
            new UserLevelAttribute((int)1, (int)2),
            };
        }
        /// <summary>
        /// Mirrors the lower range value read-back in size, pattern and default; only the HART
        /// number, help link and label differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_ReadBackInput20mA_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            { 
            new NotPersistentAttribute(),
            new DeviceReadableWritableAttribute(true, false, false),
            new CommunicationConfigHARTAttribute(691),
            new ConstantHelpLinkAttribute("SIL_ReadBackInput20mA_1_1.html"),
            new ConstantStringDefaultAttribute("                    "),
            new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,20}$"),
            new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
            new EDDStringSizeAttribute(20),
            new ConstantLabelAttribute("DeviceModelResources", "UpperRangeValueOutputX", "23ea1bf7-ba87-ee9d-d09a-a8b005d8e8e4", "Upper range value output", "Read Back input value that yields 20mA output current"),
            new UserLevelValidityAttribute((int)1),
            };
        }
        /// <summary>
        /// Uses the same raw default 32979 as the noyes parameters, but checks it against
        /// silchecksum_enum16_list. Unlike the confirmations, it has
        /// DeviceReadableWritableAttribute and no NotPersistentAttribute, and it declares no
        /// dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_CRCOperatorCheckbox_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            { 
            new DeviceReadableWritableAttribute(true, false, false),
            new CommunicationConfigHARTAttribute(381),
            new ConstantHelpLinkAttribute(""),
            new ConstantU16DefaultAttribute((UInt16)32979),
            new ConstantEDDEnumeratedListAttribute(silchecksum_enum16_list),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new ConstantLabelAttribute("DeviceModelResources", "SILChecksumCheckbox", "bcf3dfe7-f3d7-01b0-9bc6-a9a8eebcbced", "SIL Checksum equal?", "This parameter is used to confirm the CRC operator. The parameter is used or controlling the SIL sequence"),
            new UserLevelValidityAttribute((int)1),
            };
        }
        #endregion
    }
    #endregion
  }
