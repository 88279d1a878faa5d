/*
 * Declares the burst-message-1 parameters of this device-model container as public data-object
 * fields. Each field has a private static factory of the same name plus "_Attrs", and that factory
 * returns the decorator attributes describing the parameter: a HART communication number,
 * visibility, help link, default, allowed list or numeric range, validation rule type, a
 * dependency class with the parameter names it takes as inputs, dataset affinity, localized label
 * and help, and user levels. The factories keep no state of their own; every call allocates a
 * fresh array and splits its dependency string again. The dependency name lists tie the parameters
 * together: burst command 1 is an input to every burst variable code and to the trigger level, and
 * trigger mode is an input to the max update period and the trigger level.
 */
using System;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Selected HART command of burst message 1, described by SELDAVIK_BurstCommand_1_Attrs.
        /// Its name appears in the dependency lists of all seven burst variable codes here and of
        /// the trigger level.
        /// </summary>
        public EDDEnumerated8DataObject SELDAVIK_BurstCommand_1;
        /// <summary>
        /// Trigger mode of burst message 1. Its name is a dependency input for
        /// SELDAVIK_BurstMaxPeriod_1 and SELDAVIK_BurstTriggerLevel_1.
        /// </summary>
        public EDDEnumerated8DataObject SELDAVIK_BurstTriggerMode_1;

        /// <summary>
        /// Uses the 16-bit enumerated type to match the U16 default and the enum16 list in its
        /// factory; a narrower object type would not fit those attributes.
        /// </summary>
        public EDDEnumerated16DataObject DISP_DecimalPlaces03_1;
        /// <summary>
        /// Marks the parameter hidden and validates it with EDDEnumValidationRule against
        /// decimalplacesselector_enum16_list. The dependency inputs are written as one
        /// semicolon-separated string and split at runtime, so
        /// "MDI_ModuleAvailable_3;STD_LockingState_1" becomes the two-element array
        /// {"MDI_ModuleAvailable_3", "STD_LockingState_1"}. RemoveEmptyEntries drops the blank
        /// entry that a doubled or trailing semicolon would otherwise produce.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_DecimalPlaces03_1_Attrs()
        {
            // The explicit size 11 must equal the number of initializer elements, or C# rejects
            // the code at compile time. The same holds for every factory in this part, so adding
            // or removing a decorator also means editing this count.
            return new DataObjectDecoratorAttributeBase[11]
            {
                new CommunicationConfigHARTAttribute((short) 190),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute((ushort) 33134),
                new ConstantEDDEnumeratedListAttribute(decimalplacesselector_enum16_list),
                new ConstraintAttribute(typeof (EDDEnumValidationRule)),
                new DependencyAttribute(typeof (DISP_DecimalPlaces03_1_GlobalDep),
                    ("MDI_ModuleAvailable_3;STD_LockingState_1").Split(new char[1]
                    {
                        ';'
                    },
                        StringSplitOptions.RemoveEmptyEntries)),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "DecimalPlacesX_3", "e2ca07d3-f99d-b7b4-6b9a-3d728f5f7c66",
                    "Decimal places 3", "Free settable number of decimal after separator for each input on the main measured value page."),
                new ConstantHelpAttribute("DeviceModelResources", "DecimalPlaces_TT", "c6dbe2e8-c2ab-de67-af4a-6474896a5897",
                    "Select the number of decimal places for the display value",
                    "Free settable number of decimal after separator for each input on the main measured value page."),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Differs in form from the other factories. It adds NotPersistentAttribute and
        /// DeviceReadableWritableAttribute(true, false, false), and it uses
        /// UserLevelValidityAttribute(1) instead of UserLevelAttribute(1, 2). It also has no label,
        /// help text, dependency or dataset affinity entry. Allowed values come from
        /// noyes_enum16_list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DISP_BluetoothDisplayAvailable_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[8]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false, false),
                new CommunicationConfigHARTAttribute((short) 791),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute((ushort) 32979),
                new ConstantEDDEnumeratedListAttribute(noyes_enum16_list),
                new ConstraintAttribute(typeof (EDDEnumValidationRule)),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Unsigned 32-bit value in milliseconds, as its unit attribute states.
        /// </summary>
        public EDDU32DataObject SELDAVIK_BurstMaxPeriod_1;
        /// <summary>
        /// ConstantRangeAttribute allows 1 to 3600000 ms, which is 1 ms up to one hour (3,600,000 /
        /// 1000 = 3600 s = 60 min). U32MinMaxRule enforces that range. The default of 2000 ms (2 s)
        /// lies inside it, and it is twice the 1000 ms default of SELDAVIK_BurstMinPeriod_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SELDAVIK_BurstMaxPeriod_1_Attrs()
        {
            // Twelve entries, one more than the min period, because this parameter carries
            // NotVisibleAttribute and the min period does not. Its dependency inputs also include
            // SELDAVIK_BurstTriggerMode_1, while the min period lists only STD_LockingState_1.
            return new DataObjectDecoratorAttributeBase[12]
            {
                new CommunicationConfigHARTAttribute((short) 558),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("SELDAVIK_BurstMaxPeriod_1_1.html"),
                new ConstantU32DefaultAttribute(2000U),
                new ConstantRangeAttribute(1U, 3600000U),
                new ConstantUnitAttribute("DeviceModelResources", "milliSecond_ms", "8b758f6f-8645-6280-7c16-0af020160021", "ms",
                    "UNIT"),
                new ConstraintAttribute(typeof (U32MinMaxRule)),
                new DependencyAttribute(typeof (SELDAVIK_BurstMaxPeriod_1_GlobalDep),
                    ("SELDAVIK_BurstTriggerMode_1;STD_LockingState_1").Split(new char[1]
                    {
                        ';'
                    },
                        StringSplitOptions.RemoveEmptyEntries)),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "MaxUpdatePeriod", "d4db06f2-e9d0-b53f-5976-816d7c5a7c79",
                    "Max. update period", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "BurstMaxPeriod_TT", "ece7f8de-eaa4-b6a9-7e88-7d656d6a6f74",
                    "Enter the maximum time span between two burst responses of one burst message",
                    "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// The label number is one less than the field suffix: Code5 is labelled "Burst variable
        /// 4", Code1 "Burst variable 0" and Code8 "Burst variable 7".
        /// </summary>
        public EDDEnumerated8DataObject SELDAVIK_BurstDeviceVariableCode5_1;
        /// <summary>
        /// Codes 5 to 8 share the help key "BurstVariable47_TT", whose text mentions only command
        /// 33. Codes 1, 3 and 4 use "BurstVariable03_TT", which mentions commands 9 and 33, so a
        /// new slot must pick the help key matching its position.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SELDAVIK_BurstDeviceVariableCode5_1_Attrs()
        {
            // The burst variable codes use DynamicEDDEnumeratedListAttribute over
            // devicevariables_enum8_list, whereas the command and the decimal places use the
            // constant list attribute. Their dependency class receives four inputs, including
            // LocalUserLevel and STD_SWOptionActiveOverview_1, which no other parameter here
            // lists.
            return new DataObjectDecoratorAttributeBase[11]
            {
                new CommunicationConfigHARTAttribute((short) 561),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("SELDAVIK_BurstDeviceVariableCode5_1_1.html"),
                new ConstantU8DefaultAttribute((byte) 244),
                new DynamicEDDEnumeratedListAttribute(devicevariables_enum8_list),
                new ConstraintAttribute(typeof (EDDEnumValidationRule)),
                new DependencyAttribute(typeof (SELDAVIK_BurstDeviceVariableCode5_1_GlobalDep),
                    ("SELDAVIK_BurstCommand_1;LocalUserLevel;STD_LockingState_1;STD_SWOptionActiveOverview_1").Split(new char[1]
                    {
                        ';'
                    },
                        StringSplitOptions.RemoveEmptyEntries)),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "BurstVariable_4", "d2ddcfe7-01de-f598-d9ec-b5e8c9cbb3dc",
                    "Burst variable 4",
                    "Defines the DV Codes for the Burst Message, if the Cmd include DV"),
                new ConstantHelpAttribute("DeviceModelResources", "BurstVariable47_TT", "39f84bef-04e9-bbe0-e0c2-daaef5a1a38a",
                    "For HART command 33, assign a HART device variable or process variable to burst variable",
                    "Defines the DV Codes for the Burst Message, if the Cmd include DV"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Eighth burst variable slot, labelled "Burst variable 7", with HART number 564.
        /// </summary>
        public EDDEnumerated8DataObject SELDAVIK_BurstDeviceVariableCode8_1;
        /// <summary>
        /// Its default of 250 is the same as SELDAVIK_BurstDeviceVariableCode7_1; every other burst
        /// variable code here has a different default.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SELDAVIK_BurstDeviceVariableCode8_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[11]
            {
                new CommunicationConfigHARTAttribute((short) 564),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("SELDAVIK_BurstDeviceVariableCode8_1_1.html"),
                new ConstantU8DefaultAttribute((byte) 250),
                new DynamicEDDEnumeratedListAttribute(devicevariables_enum8_list),
                new ConstraintAttribute(typeof (EDDEnumValidationRule)),
                new DependencyAttribute(typeof (SELDAVIK_BurstDeviceVariableCode8_1_GlobalDep),
                    ("SELDAVIK_BurstCommand_1;LocalUserLevel;STD_LockingState_1;STD_SWOptionActiveOverview_1").Split(new char[1]
                    {
                        ';'
                    },
                        StringSplitOptions.RemoveEmptyEntries)),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "BurstVariable_7", "d5ddcfe7-01de-f598-d9ec-b5e8c9cbb6dc",
                    "Burst variable 7",
                    "Defines the DV Codes for the Burst Message, if the Cmd include DV"),
                new ConstantHelpAttribute("DeviceModelResources", "BurstVariable47_TT", "39f84bef-04e9-bbe0-e0c2-daaef5a4a38a",
                    "For HART command 33, assign a HART device variable or process variable to burst variable",
                    "Defines the DV Codes for the Burst Message, if the Cmd include DV"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// First burst variable slot, labelled "Burst variable 0", with HART number 553.
        /// </summary>
        public EDDEnumerated8DataObject SELDAVIK_BurstDeviceVariableCode1_1;
        /// <summary>
        /// Defaults to 0 and uses the help key "BurstVariable03_TT", like codes 3 and 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SELDAVIK_BurstDeviceVariableCode1_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[11]
            {
                new CommunicationConfigHARTAttribute((short) 553),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("SELDAVIK_BurstDeviceVariableCode1_1_1.html"),
                new ConstantU8DefaultAttribute((byte) 0),
                new DynamicEDDEnumeratedListAttribute(devicevariables_enum8_list),
                new ConstraintAttribute(typeof (EDDEnumValidationRule)),
                new DependencyAttribute(typeof (SELDAVIK_BurstDeviceVariableCode1_1_GlobalDep),
                    ("SELDAVIK_BurstCommand_1;LocalUserLevel;STD_LockingState_1;STD_SWOptionActiveOverview_1").Split(new char[1]
                    {
                        ';'
                    },
                        StringSplitOptions.RemoveEmptyEntries)),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "BurstVariable_0", "ceddcfe7-01de-f598-d9ec-b5e8c9cbafdc",
                    "Burst variable 0",
                    "Defines the DV Codes for the Burst Message, if the Cmd include DV"),
                new ConstantHelpAttribute("DeviceModelResources", "BurstVariable03_TT", "39f84bef-04e9-bbe0-e0c2-daaef59d9f86",
                    "For HART command 9 and 33, assign a HART device variable or process variable to burst variable",
                    "Defines the DV Codes for the Burst Message, if the Cmd include DV"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Fourth burst variable slot, labelled "Burst variable 3", with default 3 and HART number
        /// 556.
        /// </summary>
        public EDDEnumerated8DataObject SELDAVIK_BurstDeviceVariableCode4_1;
        private static DataObjectDecoratorAttributeBase[] SELDAVIK_BurstDeviceVariableCode4_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[11]
            {
                new CommunicationConfigHARTAttribute((short) 556),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("SELDAVIK_BurstDeviceVariableCode4_1_1.html"),
                new ConstantU8DefaultAttribute((byte) 3),
                new DynamicEDDEnumeratedListAttribute(devicevariables_enum8_list),
                new ConstraintAttribute(typeof (EDDEnumValidationRule)),
                new DependencyAttribute(typeof (SELDAVIK_BurstDeviceVariableCode4_1_GlobalDep),
                    ("SELDAVIK_BurstCommand_1;LocalUserLevel;STD_LockingState_1;STD_SWOptionActiveOverview_1").Split(new char[1]
                    {
                        ';'
                    },
                        StringSplitOptions.RemoveEmptyEntries)),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "BurstVariable_3", "d1ddcfe7-01de-f598-d9ec-b5e8c9cbb2dc",
                    "Burst variable 3",
                    "Definbes the DV Codes for the Burst Message, if the Cmd include DV"),
                new ConstantHelpAttribute("DeviceModelResources", "BurstVariable03_TT", "39f84bef-04e9-bbe0-e0c2-daaef5a09f86",
                    "For HART command 9 and 33, assign a HART device variable or process variable to burst variable",
                    "Definbes the DV Codes for the Burst Message, if the Cmd include DV"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Single-precision float trigger level; it depends on both the burst command and the
        /// trigger mode.
        /// </summary>
        public EDDFloatDataObject SELDAVIK_BurstTriggerLevel_1;
        /// <summary>
        /// The range ±3.4E+38 lies just inside the float limits of about ±3.4028235E+38.
        /// FloatMinMaxRule therefore rejects only values beyond ±3.4E+38 and accepts everything
        /// else. The default of 2E-38f sits within that range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SELDAVIK_BurstTriggerLevel_1_Attrs()
        {
            // The display format "6.2f" follows printf style, with a field width of 6 and two
            // decimals, so 12.5 appears as " 12.50" and 3 as "  3.00".
            return new DataObjectDecoratorAttributeBase[12]
            {
                new CommunicationConfigHARTAttribute((short) 560),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("SELDAVIK_BurstTriggerLevel_1_1.html"),
                new ConstantFloatDefaultAttribute(2E-38f),
                new ConstantRangeAttribute(-3.4E+38f, 3.4E+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstraintAttribute(typeof (FloatMinMaxRule), 1E-05f),
                new DependencyAttribute(typeof (SELDAVIK_BurstTriggerLevel_1_GlobalDep),
                    ("SELDAVIK_BurstCommand_1;SELDAVIK_BurstTriggerMode_1;STD_LockingState_1").Split(new char[1]
                    {
                        ';'
                    },
                        StringSplitOptions.RemoveEmptyEntries)),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "BurstTriggerLevel", "c5f013c4-e8dd-f798-d0bc-cdc688797f90",
                    "Burst trigger level", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "BurstTriggerLevel_TT", "ece7d3d7-03eb-bbd7-b0da-b8ccf7c1827a",
                    "Enter the burst trigger value that determines together with the option selected in  Burst trigger mode  parameter the time of burst message",
                    "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Seventh burst variable slot, labelled "Burst variable 6", with HART number 563.
        /// </summary>
        public EDDEnumerated8DataObject SELDAVIK_BurstDeviceVariableCode7_1;
        /// <summary>
        /// Shares its default of 250 and its help key "BurstVariable47_TT" with code 8, while its
        /// help-text identifier differs from code 8's.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SELDAVIK_BurstDeviceVariableCode7_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[11]
            {
                new CommunicationConfigHARTAttribute((short) 563),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("SELDAVIK_BurstDeviceVariableCode7_1_1.html"),
                new ConstantU8DefaultAttribute((byte) 250),
                new DynamicEDDEnumeratedListAttribute(devicevariables_enum8_list),
                new ConstraintAttribute(typeof (EDDEnumValidationRule)),
                new DependencyAttribute(typeof (SELDAVIK_BurstDeviceVariableCode7_1_GlobalDep),
                    ("SELDAVIK_BurstCommand_1;LocalUserLevel;STD_LockingState_1;STD_SWOptionActiveOverview_1").Split(new char[1]
                    {
                        ';'
                    },
                        StringSplitOptions.RemoveEmptyEntries)),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "BurstVariable_6", "d4ddcfe7-01de-f598-d9ec-b5e8c9cbb5dc",
                    "Burst variable 6",
                    "Defines the DV Codes for the Burst Message, if the Cmd include DV"),
                new ConstantHelpAttribute("DeviceModelResources", "BurstVariable47_TT", "39f84bef-04e9-bbe0-e0c2-daaef5a3a38a",
                    "For HART command 33, assign a HART device variable or process variable to burst variable",
                    "Defines the DV Codes for the Burst Message, if the Cmd include DV"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Third burst variable slot, labelled "Burst variable 2", with default 2 and HART number
        /// 555.
        /// </summary>
        public EDDEnumerated8DataObject SELDAVIK_BurstDeviceVariableCode3_1;
        private static DataObjectDecoratorAttributeBase[] SELDAVIK_BurstDeviceVariableCode3_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[11]
            {
                new CommunicationConfigHARTAttribute((short) 555),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("SELDAVIK_BurstDeviceVariableCode3_1_1.html"),
                new ConstantU8DefaultAttribute((byte) 2),
                new DynamicEDDEnumeratedListAttribute(devicevariables_enum8_list),
                new ConstraintAttribute(typeof (EDDEnumValidationRule)),
                new DependencyAttribute(typeof (SELDAVIK_BurstDeviceVariableCode3_1_GlobalDep),
                    ("SELDAVIK_BurstCommand_1;LocalUserLevel;STD_LockingState_1;STD_SWOptionActiveOverview_1").Split(new char[1]
                    {
                        ';'
                    },
                        StringSplitOptions.RemoveEmptyEntries)),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "BurstVariable_2", "d0ddcfe7-01de-f598-d9ec-b5e8c9cbb1dc",
                    "Burst variable 2",
                    "Definbes the DV Codes for the Burst Message, if the Cmd include DV"),
                new ConstantHelpAttribute("DeviceModelResources", "BurstVariable03_TT", "39f84bef-04e9-bbe0-e0c2-daaef59f9f86",
                    "For HART command 9 and 33, assign a HART device variable or process variable to burst variable",
                    "Definbes the DV Codes for the Burst Message, if the Cmd include DV"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// The command has no NotVisibleAttribute and takes its values from the constant
        /// burstcmdcodes_enum8_list, with a default of 2. Its only dependency input is
        /// "STD_LockingState_1"; splitting a string that has no semicolon yields a one-element
        /// array with that name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SELDAVIK_BurstCommand_1_Attrs()
        {
            // Ten entries, fewer than the burst variable factories because this one has no
            // NotVisibleAttribute.
            return new DataObjectDecoratorAttributeBase[10]
            {
                new CommunicationConfigHARTAttribute((short) 552),
                new ConstantHelpLinkAttribute("SELDAVIK_BurstCommand_1_1.html"),
                new ConstantU8DefaultAttribute((byte) 2),
                new ConstantEDDEnumeratedListAttribute(burstcmdcodes_enum8_list),
                new ConstraintAttribute(typeof (EDDEnumValidationRule)),
                new DependencyAttribute(typeof (SELDAVIK_BurstCommand_1_GlobalDep), "STD_LockingState_1".Split(new char[1]
                {
                    ';'
                },
                    StringSplitOptions.RemoveEmptyEntries)),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "BurstCommand_1", "d9ebfaa1-4d61-6255-7e88-7d5b71717d83",
                    "Burst command 1", "Define the HART Cmd to be send in the Burst Message"),
                new ConstantHelpAttribute("DeviceModelResources", "BurstCommandX_TT", "e7c8de90-da56-7885-7c8a-4d569b6b758e",
                    "Select the HART command that is sent to the HART master",
                    "Define the HART Cmd to be send in the Burst Message"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Sixth burst variable slot, labelled "Burst variable 5", with default 245 and HART number
        /// 562.
        /// </summary>
        public EDDEnumerated8DataObject SELDAVIK_BurstDeviceVariableCode6_1;
        private static DataObjectDecoratorAttributeBase[] SELDAVIK_BurstDeviceVariableCode6_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[11]
            {
                new CommunicationConfigHARTAttribute((short) 562),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("SELDAVIK_BurstDeviceVariableCode6_1_1.html"),
                new ConstantU8DefaultAttribute((byte) 245),
                new DynamicEDDEnumeratedListAttribute(devicevariables_enum8_list),
                new ConstraintAttribute(typeof (EDDEnumValidationRule)),
                new DependencyAttribute(typeof (SELDAVIK_BurstDeviceVariableCode6_1_GlobalDep),
                    ("SELDAVIK_BurstCommand_1;LocalUserLevel;STD_LockingState_1;STD_SWOptionActiveOverview_1").Split(new char[1]
                    {
                        ';'
                    },
                        StringSplitOptions.RemoveEmptyEntries)),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "BurstVariable_5", "d3ddcfe7-01de-f598-d9ec-b5e8c9cbb4dc",
                    "Burst variable 5",
                    "Defines the DV Codes for the Burst Message, if the Cmd include DV"),
                new ConstantHelpAttribute("DeviceModelResources", "BurstVariable47_TT", "39f84bef-04e9-bbe0-e0c2-daaef5a2a38a",
                    "For HART command 33, assign a HART device variable or process variable to burst variable",
                    "Defines the DV Codes for the Burst Message, if the Cmd include DV"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Minimum time between burst responses, in milliseconds, with the same 1 to 3600000 ms
        /// range as the max update period.
        /// </summary>
        public EDDU32DataObject SELDAVIK_BurstMinPeriod_1;
        /// <summary>
        /// The default of 1000 ms is one second. Like the burst command, its only dependency input
        /// is STD_LockingState_1, so the trigger mode is not one of its inputs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SELDAVIK_BurstMinPeriod_1_Attrs()
        {
            // Eleven entries, one fewer than SELDAVIK_BurstMaxPeriod_1_Attrs, because this
            // parameter carries no NotVisibleAttribute.
            return new DataObjectDecoratorAttributeBase[11]
            {
                new CommunicationConfigHARTAttribute((short) 557),
                new ConstantHelpLinkAttribute("SELDAVIK_BurstMinPeriod_1_1.html"),
                new ConstantU32DefaultAttribute(1000U),
                new ConstantRangeAttribute(1U, 3600000U),
                new ConstantUnitAttribute("DeviceModelResources", "milliSecond_ms", "8b758f6f-8645-6280-7c16-0af0280c0021", "ms",
                    "UNIT"),
                new ConstraintAttribute(typeof (U32MinMaxRule)),
                new DependencyAttribute(typeof (SELDAVIK_BurstMinPeriod_1_GlobalDep), "STD_LockingState_1".Split(new char[1]
                {
                    ';'
                },
                    StringSplitOptions.RemoveEmptyEntries)),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "MinUpdatePeriod", "d4db06f2-e9d0-b53f-597e-776d7c627279",
                    "Min. update period", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "BurstMinPeriod_TT", "ece7f8de-eaa4-b6a9-7e88-7d6575686574",
                    "Enter the minimum time span between two burst responses of one burst message",
                    "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }
    }
}
