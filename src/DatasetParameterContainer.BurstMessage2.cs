/*
 * Declares the burst-message data objects of the device model and, for most of them, a static
 * _Attrs method with the same name prefix. Each _Attrs call builds a new array of decorator
 * attributes for its parameter: HART communication settings, default, allowed values or range,
 * validation rule type, dependency class and the parameters it reacts to, dataset membership,
 * localized label and help, and user level. Entries refer to one another only through the string
 * names in their dependency lists. The most-used names are the burst command and trigger-mode
 * parameters and STD_LockingState_1, which every entry here lists. Entries ending in _2 pass a
 * second argument of 1 to CommunicationConfigHARTAttribute, while _1 entries pass only the number.
 */
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.List;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region DataObjects

        /// <summary>
        /// Burst command 2 is named as a dependency by every _2 device-variable entry and by the
        /// trigger level. Those references are string literals, so renaming this field breaks
        /// nothing at compile time but leaves those dependency lists pointing at a name that no
        /// longer exists.
        /// </summary>
        public EDDEnumerated8DataObject SELDAVIK_BurstCommand_2;

        /// <summary>
        /// Trigger mode 2 is named as a dependency by both SELDAVIK_BurstMaxPeriod_2 and
        /// SELDAVIK_BurstTriggerLevel_2, so those two parameters are re-evaluated with it. Its own
        /// attribute method does not sit in this group.
        /// </summary>
        public EDDEnumerated8DataObject SELDAVIK_BurstTriggerMode_2;

        #endregion
        #region SELDAVIK_BurstTriggerMode_1

        /// <summary>
        /// Trigger mode 1 defaults to 0 and takes its choices from bursttriggermode_enum8_list
        /// through the dynamic list attribute. It depends on burst command 1 and the locking state.
        /// Like the other _1 entries, its HART attribute carries only the number, with no second
        /// argument.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] SELDAVIK_BurstTriggerMode_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigHARTAttribute(559),
				new ConstantHelpLinkAttribute("SELDAVIK_BurstTriggerMode_1_1.html"),
				new ConstantU8DefaultAttribute(0),
				new DynamicEDDEnumeratedListAttribute(bursttriggermode_enum8_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SELDAVIK_BurstTriggerMode_1_GlobalDep), "SELDAVIK_BurstCommand_1", "STD_LockingState_1"),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "BurstTriggerMode", "e3e711c5-f0d8-d2ae-a1d9-4b8d857a8070", @"Burst trigger mode", @"no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "BurstTriggerMode_TT", "e3e5d4df-fdc6-d1a8-cdb7-d3bea46e6298", @"Select the event that triggers the burst message", @"no description available"),
				new UserLevelAttribute(1, 2),
			};
        }
        #endregion
        #region SELDAVIK_BurstControl_1

        /// <summary>
        /// Burst mode 1 is one of the three entries here without NotVisibleAttribute; the other two
        /// are trigger mode 1 and burst command 2.
        /// </summary>
        public EDDEnumerated8DataObject SELDAVIK_BurstControl_1;
        static DataObjectDecoratorAttributeBase[] SELDAVIK_BurstControl_1_Attrs()
        {
            // Burst control lists only STD_LockingState_1 as a dependency, so no other burst
            // parameter changes its state through this declaration. Its choices come from the
            // constant burstctrlcodes_enum8_list, and the default 0 must be one of those codes or
            // EDDEnumValidationRule rejects it.
            return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigHARTAttribute(551),
				new ConstantHelpLinkAttribute("SELDAVIK_BurstControl_1_1.html"),
				new ConstantU8DefaultAttribute(0),
				new ConstantEDDEnumeratedListAttribute(burstctrlcodes_enum8_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SELDAVIK_BurstControl_1_GlobalDep), "STD_LockingState_1"),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "BurstMode_1", "ad88a370-4d61-6255-7e88-7d6571687688", @"Burst mode 1", @"Switch the Burst Mode ON/OFF"),
				new ConstantHelpAttribute("DeviceModelResources", "BurstControl_TT", "f0d7d390-8656-7885-7c8a-4d569c738da0", @"Switch HART burst mode for burst message on", @"Switch the Burst Mode ON/OFF"),
				new UserLevelAttribute(1, 2),
			};
        }
        #endregion
        #region SELDAVIK_BurstDeviceVariableCode2_1

        /// <summary>
        /// The device-variable codes follow one pattern: the label number is the code suffix minus
        /// one, and so is the default for suffixes 1 to 4. For example, Code2_1 is labelled "Burst
        /// variable 1" and defaults to 1.
        /// </summary>
        public EDDEnumerated8DataObject SELDAVIK_BurstDeviceVariableCode2_1;
        static DataObjectDecoratorAttributeBase[] SELDAVIK_BurstDeviceVariableCode2_1_Attrs()
        {
            // This is the only device-variable entry here that depends on SELDAVIK_BurstCommand_1
            // rather than _2, matching its _1 suffix. A copy made for another message needs both
            // the command name and the suffix changed together.
            return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigHARTAttribute(554),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("SELDAVIK_BurstDeviceVariableCode2_1_1.html"),
				new ConstantU8DefaultAttribute(1),
				new DynamicEDDEnumeratedListAttribute(devicevariables_enum8_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SELDAVIK_BurstDeviceVariableCode2_1_GlobalDep), "SELDAVIK_BurstCommand_1", "LocalUserLevel", "STD_LockingState_1", "STD_SWOptionActiveOverview_1"),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "BurstVariable_1", "cfddcfe7-01de-f598-d9ec-b5e8c9cbb0dc", @"Burst variable 1", @"Definbes the DV Codes for the Burst Message, if the Cmd include DV"),
				new ConstantHelpAttribute("DeviceModelResources", "BurstVariable03_TT", "39f84bef-04e9-bbe0-e0c2-daaef59e9f86", @"For HART command 9 and 33, assign a HART device variable or process variable to burst variable", @"Definbes the DV Codes for the Burst Message, if the Cmd include DV"),
				new UserLevelAttribute(1, 2),
			};
        }
        #endregion
        #region SELDAVIK_BurstMaxPeriod_2

        /// <summary>
        /// The maximum period is an unsigned 32-bit value in milliseconds, checked by U32MinMaxRule
        /// against the declared range.
        /// </summary>
        public EDDU32DataObject SELDAVIK_BurstMaxPeriod_2;
        static DataObjectDecoratorAttributeBase[] SELDAVIK_BurstMaxPeriod_2_Attrs()
        {
            // The default of 2000 ms (2 s) lies inside the range 1 to 3600000 ms, which tops out
            // at one hour. The entry depends on trigger mode 2 rather than on a burst command, so
            // changing the trigger mode is what re-evaluates it.
            return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigHARTAttribute(558, 1),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("SELDAVIK_BurstMaxPeriod_2_1.html"),
				new ConstantU32DefaultAttribute(2000),
				new ConstantRangeAttribute(1u, 3600000u),
				new ConstantUnitAttribute("DeviceModelResources", "milliSecond_ms", "8b758f6f-8646-6280-7c16-0af020160021", @"ms", @"UNIT"),
				new ConstraintAttribute(typeof(U32MinMaxRule)),
				new DependencyAttribute(typeof(SELDAVIK_BurstMaxPeriod_2_GlobalDep), "SELDAVIK_BurstTriggerMode_2", "STD_LockingState_1"),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "MaxUpdatePeriod", "d4db06f2-e9d0-b63f-5976-816d7c5a7c79", @"Max. update period", @"no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "BurstMaxPeriod_TT", "ece7f8de-eaa5-b6a9-7e88-7d656d6a6f74", @"Enter the maximum time span between two burst responses of one burst message", @"no description available"),
				new UserLevelAttribute(1, 2),
			};
        }
        #endregion
        #region SELDAVIK_BurstDeviceVariableCode5_2

        /// <summary>
        /// Code5_2 is the first of the upper device-variable slots (labels 4, 6 and 7 here). These
        /// slots use help key BurstVariable47_TT, whose text mentions only HART command 33, while
        /// slots 0 to 3 use BurstVariable03_TT, which mentions commands 9 and 33.
        /// </summary>
        public EDDEnumerated8DataObject SELDAVIK_BurstDeviceVariableCode5_2;
        static DataObjectDecoratorAttributeBase[] SELDAVIK_BurstDeviceVariableCode5_2_Attrs()
        {
            // The default 244 differs from the 250 used by Code7_2 and Code8_2. Any new default
            // must be a value in devicevariables_enum8_list, because EDDEnumValidationRule checks
            // it against that list.
            return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigHARTAttribute(561, 1),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("SELDAVIK_BurstDeviceVariableCode5_2_1.html"),
				new ConstantU8DefaultAttribute(244),
				new DynamicEDDEnumeratedListAttribute(devicevariables_enum8_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SELDAVIK_BurstDeviceVariableCode5_2_GlobalDep), "SELDAVIK_BurstCommand_2", "LocalUserLevel", "STD_LockingState_1", "STD_SWOptionActiveOverview_1"),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "BurstVariable_4", "d3ddcfe7-01de-f598-d9ec-b5e8c9cbb3dc", @"Burst variable 4", @"Defines the DV Codes for the Burst Message, if the Cmd include DV"),
				new ConstantHelpAttribute("DeviceModelResources", "BurstVariable47_TT", "39f84bef-04e9-bbe0-e0c2-daaef5a1a38b", @"For HART command 33, assign a HART device variable or process variable to burst variable", @"Defines the DV Codes for the Burst Message, if the Cmd include DV"),
				new UserLevelAttribute(1, 2),
			};
        }
        #endregion
        #region SELDAVIK_BurstDeviceVariableCode8_2

        /// <summary>
        /// Code8_2 shares both its default of 250 and its help key with Code7_2. Only the HART
        /// number, help link, label key and resource GUIDs tell the two apart.
        /// </summary>
        public EDDEnumerated8DataObject SELDAVIK_BurstDeviceVariableCode8_2;
        static DataObjectDecoratorAttributeBase[] SELDAVIK_BurstDeviceVariableCode8_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigHARTAttribute(564, 1),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("SELDAVIK_BurstDeviceVariableCode8_2_1.html"),
				new ConstantU8DefaultAttribute(250),
				new DynamicEDDEnumeratedListAttribute(devicevariables_enum8_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SELDAVIK_BurstDeviceVariableCode8_2_GlobalDep), "SELDAVIK_BurstCommand_2", "LocalUserLevel", "STD_LockingState_1", "STD_SWOptionActiveOverview_1"),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "BurstVariable_7", "d6ddcfe7-01de-f598-d9ec-b5e8c9cbb6dc", @"Burst variable 7", @"Defines the DV Codes for the Burst Message, if the Cmd include DV"),
				new ConstantHelpAttribute("DeviceModelResources", "BurstVariable47_TT", "39f84bef-04e9-bbe0-e0c2-daaef5a4a38b", @"For HART command 33, assign a HART device variable or process variable to burst variable", @"Defines the DV Codes for the Burst Message, if the Cmd include DV"),
				new UserLevelAttribute(1, 2),
			};
        }
        #endregion
        #region SELDAVIK_BurstDeviceVariableCode1_2

        /// <summary>
        /// Code1_2 carries the lowest label, "Burst variable 0", and defaults to 0. This is one
        /// below its suffix, following the same numbering as the other codes.
        /// </summary>
        public EDDEnumerated8DataObject SELDAVIK_BurstDeviceVariableCode1_2;
        static DataObjectDecoratorAttributeBase[] SELDAVIK_BurstDeviceVariableCode1_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigHARTAttribute(553, 1),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("SELDAVIK_BurstDeviceVariableCode1_2_1.html"),
				new ConstantU8DefaultAttribute(0),
				new DynamicEDDEnumeratedListAttribute(devicevariables_enum8_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SELDAVIK_BurstDeviceVariableCode1_2_GlobalDep), "SELDAVIK_BurstCommand_2", "LocalUserLevel", "STD_LockingState_1", "STD_SWOptionActiveOverview_1"),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "BurstVariable_0", "cfddcfe7-01de-f598-d9ec-b5e8c9cbafdc", @"Burst variable 0", @"Defines the DV Codes for the Burst Message, if the Cmd include DV"),
				new ConstantHelpAttribute("DeviceModelResources", "BurstVariable03_TT", "39f84bef-04e9-bbe0-e0c2-daaef59d9f87", @"For HART command 9 and 33, assign a HART device variable or process variable to burst variable", @"Defines the DV Codes for the Burst Message, if the Cmd include DV"),
				new UserLevelAttribute(1, 2),
			};
        }
        #endregion
        #region SELDAVIK_BurstDeviceVariableCode4_2

        /// <summary>
        /// Code4_2 defaults to 3 and is labelled "Burst variable 3", the last slot that uses the
        /// BurstVariable03_TT help key.
        /// </summary>
        public EDDEnumerated8DataObject SELDAVIK_BurstDeviceVariableCode4_2;
        static DataObjectDecoratorAttributeBase[] SELDAVIK_BurstDeviceVariableCode4_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigHARTAttribute(556, 1),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("SELDAVIK_BurstDeviceVariableCode4_2_1.html"),
				new ConstantU8DefaultAttribute(3),
				new DynamicEDDEnumeratedListAttribute(devicevariables_enum8_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SELDAVIK_BurstDeviceVariableCode4_2_GlobalDep), "SELDAVIK_BurstCommand_2", "LocalUserLevel", "STD_LockingState_1", "STD_SWOptionActiveOverview_1"),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "BurstVariable_3", "d2ddcfe7-01de-f598-d9ec-b5e8c9cbb2dc", @"Burst variable 3", @"Definbes the DV Codes for the Burst Message, if the Cmd include DV"),
				new ConstantHelpAttribute("DeviceModelResources", "BurstVariable03_TT", "39f84bef-04e9-bbe0-e0c2-daaef5a09f87", @"For HART command 9 and 33, assign a HART device variable or process variable to burst variable", @"Definbes the DV Codes for the Burst Message, if the Cmd include DV"),
				new UserLevelAttribute(1, 2),
			};
        }
        #endregion
        #region SELDAVIK_BurstTriggerLevel_2

        /// <summary>
        /// The trigger level is the only floating-point parameter in this group. It is hidden like
        /// the device-variable codes, and its display and edit format "6.2f" is printf-style, with
        /// a field width of 6 and two decimals.
        /// </summary>
        public EDDFloatDataObject SELDAVIK_BurstTriggerLevel_2;
        static DataObjectDecoratorAttributeBase[] SELDAVIK_BurstTriggerLevel_2_Attrs()
        {
            // The trigger level depends on both burst command 2 and trigger mode 2, so a change to
            // either is evaluated by SELDAVIK_BurstTriggerLevel_2_GlobalDep.
            return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigHARTAttribute(560, 1),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("SELDAVIK_BurstTriggerLevel_2_1.html"),
				new ConstantFloatDefaultAttribute(2E-38F),
				new ConstantRangeAttribute(-3.4E+38F, 3.4E+38F),
				new ConstantEDDEditDisplayFormatAttribute("6.2f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
				new DependencyAttribute(typeof(SELDAVIK_BurstTriggerLevel_2_GlobalDep), "SELDAVIK_BurstCommand_2", "SELDAVIK_BurstTriggerMode_2", "STD_LockingState_1"),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "BurstTriggerLevel", "c5f013c4-e8dd-f798-d0bd-cdc688797f90", @"Burst trigger level", @"no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "BurstTriggerLevel_TT", "ece7d3d7-03eb-bbd7-b1da-b8ccf7c1827a", @"Enter the burst trigger value that determines together with the option selected in  Burst trigger mode  parameter the time of burst message", @"no description available"),
				new UserLevelAttribute(1, 2),
			};
        }
        #endregion
        #region SELDAVIK_BurstDeviceVariableCode7_2

        /// <summary>
        /// Code7_2 defaults to 250, like Code8_2, and is labelled "Burst variable 6", one below its
        /// suffix of 7.
        /// </summary>
        public EDDEnumerated8DataObject SELDAVIK_BurstDeviceVariableCode7_2;
        static DataObjectDecoratorAttributeBase[] SELDAVIK_BurstDeviceVariableCode7_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigHARTAttribute(563, 1),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("SELDAVIK_BurstDeviceVariableCode7_2_1.html"),
				new ConstantU8DefaultAttribute(250),
				new DynamicEDDEnumeratedListAttribute(devicevariables_enum8_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SELDAVIK_BurstDeviceVariableCode7_2_GlobalDep), "SELDAVIK_BurstCommand_2", "LocalUserLevel", "STD_LockingState_1", "STD_SWOptionActiveOverview_1"),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "BurstVariable_6", "d5ddcfe7-01de-f598-d9ec-b5e8c9cbb5dc", @"Burst variable 6", @"Defines the DV Codes for the Burst Message, if the Cmd include DV"),
				new ConstantHelpAttribute("DeviceModelResources", "BurstVariable47_TT", "39f84bef-04e9-bbe0-e0c2-daaef5a3a38b", @"For HART command 33, assign a HART device variable or process variable to burst variable", @"Defines the DV Codes for the Burst Message, if the Cmd include DV"),
				new UserLevelAttribute(1, 2),
			};
        }
        #endregion
        #region SELDAVIK_BurstDeviceVariableCode3_2

        /// <summary>
        /// Code3_2 defaults to 2 and is labelled "Burst variable 2", one below its suffix of 3.
        /// </summary>
        public EDDEnumerated8DataObject SELDAVIK_BurstDeviceVariableCode3_2;
        static DataObjectDecoratorAttributeBase[] SELDAVIK_BurstDeviceVariableCode3_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigHARTAttribute(555, 1),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("SELDAVIK_BurstDeviceVariableCode3_2_1.html"),
				new ConstantU8DefaultAttribute(2),
				new DynamicEDDEnumeratedListAttribute(devicevariables_enum8_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SELDAVIK_BurstDeviceVariableCode3_2_GlobalDep), "SELDAVIK_BurstCommand_2", "LocalUserLevel", "STD_LockingState_1", "STD_SWOptionActiveOverview_1"),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "BurstVariable_2", "d1ddcfe7-01de-f598-d9ec-b5e8c9cbb1dc", @"Burst variable 2", @"Definbes the DV Codes for the Burst Message, if the Cmd include DV"),
				new ConstantHelpAttribute("DeviceModelResources", "BurstVariable03_TT", "39f84bef-04e9-bbe0-e0c2-daaef59f9f87", @"For HART command 9 and 33, assign a HART device variable or process variable to burst variable", @"Definbes the DV Codes for the Burst Message, if the Cmd include DV"),
				new UserLevelAttribute(1, 2),
			};
        }
        #endregion
        #region SELDAVIK_BurstCommand_2

        /// <summary>
        /// Burst command 2 is the parameter that the _2 device-variable entries and the trigger
        /// level list as a dependency. It depends only on STD_LockingState_1, so it sits at the
        /// root of those links.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] SELDAVIK_BurstCommand_2_Attrs()
        {
            // The default command code 2 is taken from the constant burstcmdcodes_enum8_list and
            // must stay a member of that list to pass EDDEnumValidationRule. The HART number 552
            // is distinct from every other entry in this group, which runs from 551 to 564.
            return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigHARTAttribute(552, 1),
				new ConstantHelpLinkAttribute("SELDAVIK_BurstCommand_2_1.html"),
				new ConstantU8DefaultAttribute(2),
				new ConstantEDDEnumeratedListAttribute(burstcmdcodes_enum8_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SELDAVIK_BurstCommand_2_GlobalDep), "STD_LockingState_1"),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "BurstCommand_2", "d9ebfaa2-4e61-6255-7e88-7d5b71717d83", @"Burst command 2", @"Define the HART Cmd to be send in the Burst Message"),
				new ConstantHelpAttribute("DeviceModelResources", "BurstCommandX_TT", "e7c8de91-da56-7885-7c8a-4d569b6b758e", @"Select the HART command that is sent to the HART master", @"Define the HART Cmd to be send in the Burst Message"),
				new UserLevelAttribute(1, 2),
			};
        }
        #endregion
    }
}
