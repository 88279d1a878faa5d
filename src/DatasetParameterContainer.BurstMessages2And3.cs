// Written by CoDIA. DO NOT BLINDLY MODIFY THIS CODE

#region Imports

using System.Resources;

using CoDIA.Infrastructure;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using DataObjects = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using AttributesEDD = CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using AttributesHART = CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using DOAttributes = CoDIA.Extension.Frameworks.DataObjects.Attributes;
using DORanges = CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using DOConstraints = CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using In = CoDIA.Extension.Frameworks.DataObjects.Interaction;

using CoDIA.Extension.EDDDataTypes.AttributeTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ProtocolSpecific.HART.AttributeTypes;
using CoDIA.Extension.EDDDataTypes.ProtocolSpecific.HART.List;
using CoDIA.Extension.EDDDataTypes.ProtocolSpecific.HART.VariableList;

#endregion

namespace ZenbeFen.Components.CoDIA.DeviceModel {
    #region DatasetParameter container

    /// <summary>
    /// A device specific ModuleDataObject container containing
    /// instances of all extension data objects.
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase {

        #region Fields

        /// <summary>
        /// Field burst_trigger_mode_3
        /// </summary>
        public DataObjects.EDDEnumerated8DataObject SELDAVIK_BurstTriggerMode_3;

        #endregion

        #region DataObject attributes

        /// <summary>
        /// The field and the static method below it share a name, apart from the _Attrs suffix on
        /// the method. Every data object in this part of the class follows that pairing. The field
        /// is typed EDDEnumerated8DataObject, which matches the U8 default and the enumerated list
        /// in its attributes. If the field type or those attributes are edited, keep them in step.
        /// </summary>
        public DataObjects.EDDEnumerated8DataObject SELDAVIK_BurstDeviceVariableCode6_2;
        /// <summary>
        /// Settings ending in _2 use 1 as the second CommunicationConfigHART argument, and settings
        /// ending in _3 use 2. Keep that pairing when copying an entry from one message to the
        /// other. The label number is one less than the number in the member name, so code 6 is
        /// shown as "Burst variable 5". This is a hidden device-variable slot whose default is 245.
        /// Its allowed values come from the dynamic devicevariables_enum8_list and are checked by
        /// EDDEnumValidationRule. The dependency names must match fields declared in this class,
        /// such as SELDAVIK_BurstCommand_2 and LocalUserLevel.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SELDAVIK_BurstDeviceVariableCode6_2_Attrs() { return new DataObjectDecoratorAttributeBase[] {
		    		new AttributesHART.CommunicationConfigHARTAttribute((short)562, (byte)1),
    					new AttributesEDD.NotVisibleAttribute(),
					new DOAttributes.ConstantHelpLinkAttribute("SELDAVIK_BurstDeviceVariableCode6_2_1.html")	,
					new DOAttributes.ConstantU8DefaultAttribute((byte)245)	,
					new AttributesEDD.DynamicEDDEnumeratedListAttribute(devicevariables_enum8_list)	,
					new DOConstraints.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))	,
					new DOConstraints.DependencyAttribute(typeof(SELDAVIK_BurstDeviceVariableCode6_2_GlobalDep),
                        new string[] { "SELDAVIK_BurstCommand_2", "LocalUserLevel", "STD_LockingState_1", "STD_SWOptionActiveOverview_1" })	,
					new AttributesEDD.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter)	,
					new DOAttributes.ConstantLabelAttribute("DeviceModelResources", "BurstVariable_5", "d4ddcfe7-01de-f598-d9ec-b5e8c9cbb4dc", "Burst variable 5", "Defines the DV Codes for the Burst Message, if the Cmd include DV")	,
					new DOAttributes.ConstantHelpAttribute("DeviceModelResources", "BurstVariable47_TT", "39f84bef-04e9-bbe0-e0c2-daaef5a2a38b", "For HART command 33, assign a HART device variable or process variable to burst variable", "Defines the DV Codes for the Burst Message, if the Cmd include DV")	,
					new AttributesEDD.UserLevelAttribute(1, 2)
				};}

        /// <summary>
        /// SELDAVIK_BurstMinPeriod_2 is an EDDU32DataObject. Its attributes use a U32 default, uint
        /// range bounds and U32MinMaxRule, so all three must follow the field type if it ever
        /// changes. It is the minimum period of message _2. The maximum period declared further
        /// down belongs to message _3.
        /// </summary>
        public DataObjects.EDDU32DataObject SELDAVIK_BurstMinPeriod_2;
        /// <summary>
        /// Each call returns a newly built array. In the range of 1 to 3600000 ms, the upper bound
        /// is 3600 seconds, or one hour. The lower bound of 1 keeps 0 out of range, and the default
        /// of 1000 ms falls inside it. This entry has no NotVisibleAttribute. Its only dependency
        /// name is STD_LockingState_1, while SELDAVIK_BurstMaxPeriod_3 also lists its trigger mode.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SELDAVIK_BurstMinPeriod_2_Attrs() { return new DataObjectDecoratorAttributeBase[] {
		    		new AttributesHART.CommunicationConfigHARTAttribute((short)557, (byte)1),
    					new DOAttributes.ConstantHelpLinkAttribute("SELDAVIK_BurstMinPeriod_2_1.html")	,
					new DOAttributes.ConstantU32DefaultAttribute(1000u)	,
					new DORanges.ConstantRangeAttribute((uint)1, (uint)3600000)	,
					new DOAttributes.ConstantUnitAttribute("DeviceModelResources", "milliSecond_ms", "8b758f6f-8646-6280-7c16-0af0280c0021", "ms", "UNIT")	,
					new DOConstraints.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule))	,
					new DOConstraints.DependencyAttribute(typeof(SELDAVIK_BurstMinPeriod_2_GlobalDep),
                        new string[] { "STD_LockingState_1" })	,
					new AttributesEDD.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter)	,
					new DOAttributes.ConstantLabelAttribute("DeviceModelResources", "MinUpdatePeriod", "d4db06f2-e9d0-b63f-597e-776d7c627279", "Min. update period", "no description available")	,
					new DOAttributes.ConstantHelpAttribute("DeviceModelResources", "BurstMinPeriod_TT", "ece7f8de-eaa5-b6a9-7e88-7d6575686574", "Enter the minimum time span between two burst responses of one burst message", "no description available")	,
					new AttributesEDD.UserLevelAttribute(1, 2)
				};}

        /// <summary>
        /// The trigger mode of message _2 defaults to 0 and takes its choices from the dynamic
        /// bursttriggermode_enum8_list. It depends on SELDAVIK_BurstCommand_2 and the locking state, and
        /// unlike the _3 device settings it is visible.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SELDAVIK_BurstTriggerMode_2_Attrs() { return new DataObjectDecoratorAttributeBase[] {
		    		new AttributesHART.CommunicationConfigHARTAttribute((short)559, (byte)1),
    					new DOAttributes.ConstantHelpLinkAttribute("SELDAVIK_BurstTriggerMode_2_1.html")	,
					new DOAttributes.ConstantU8DefaultAttribute((byte)0)	,
					new AttributesEDD.DynamicEDDEnumeratedListAttribute(bursttriggermode_enum8_list)	,
					new DOConstraints.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))	,
					new DOConstraints.DependencyAttribute(typeof(SELDAVIK_BurstTriggerMode_2_GlobalDep),
                        new string[] { "SELDAVIK_BurstCommand_2", "STD_LockingState_1" })	,
					new AttributesEDD.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter)	,
					new DOAttributes.ConstantLabelAttribute("DeviceModelResources", "BurstTriggerMode", "e3e711c5-f0d8-d2ae-a2d9-4b8d857a8070", "Burst trigger mode", "no description available")	,
					new DOAttributes.ConstantHelpAttribute("DeviceModelResources", "BurstTriggerMode_TT", "e3e5d4df-fdc6-d1a9-cdb7-d3bea46e6298", "Select the event that triggers the burst message", "no description available")	,
					new AttributesEDD.UserLevelAttribute(1, 2)
				};}

        /// <summary>
        /// SELDAVIK_BurstControl_2 is labeled "Burst mode 2", so the label carries the same number
        /// as the member suffix. For the burst variable labels, the label number is taken from the
        /// code number instead.
        /// </summary>
        public DataObjects.EDDEnumerated8DataObject SELDAVIK_BurstControl_2;
        /// <summary>
        /// This is the only entry shown whose choices come from ConstantEDDEnumeratedListAttribute,
        /// using burstctrlcodes_enum8_list. Every other enumerated entry here uses a dynamic list.
        /// The default is 0, and EDDEnumValidationRule is attached as the constraint. The
        /// dependency list holds only STD_LockingState_1 and does not list SELDAVIK_BurstCommand_2.
        /// There is no NotVisibleAttribute, and its first CommunicationConfigHART argument, 551, is
        /// the lowest one shown.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SELDAVIK_BurstControl_2_Attrs() { return new DataObjectDecoratorAttributeBase[] {
		    		new AttributesHART.CommunicationConfigHARTAttribute((short)551, (byte)1),
    					new DOAttributes.ConstantHelpLinkAttribute("SELDAVIK_BurstControl_2_1.html")	,
					new DOAttributes.ConstantU8DefaultAttribute((byte)0)	,
					new AttributesEDD.ConstantEDDEnumeratedListAttribute(burstctrlcodes_enum8_list)	,
					new DOConstraints.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))	,
					new DOConstraints.DependencyAttribute(typeof(SELDAVIK_BurstControl_2_GlobalDep),
                        new string[] { "STD_LockingState_1" })	,
					new AttributesEDD.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter)	,
					new DOAttributes.ConstantLabelAttribute("DeviceModelResources", "BurstMode_2", "ae88a370-4e61-6255-7e88-7d6571687688", "Burst mode 2", "Switch the Burst Mode ON/OFF")	,
					new DOAttributes.ConstantHelpAttribute("DeviceModelResources", "BurstControl_TT", "f0d7d391-8656-7885-7c8a-4d569c738da0", "Switch HART burst mode for burst message on", "Switch the Burst Mode ON/OFF")	,
					new AttributesEDD.UserLevelAttribute(1, 2)
				};}

        /// <summary>
        /// Holds device-variable code 2 of message _2. Of the _2 device-variable slots, only this
        /// one and code 6 appear in this part of the class. All the other slots shown belong to
        /// message _3.
        /// </summary>
        public DataObjects.EDDEnumerated8DataObject SELDAVIK_BurstDeviceVariableCode2_2;
        /// <summary>
        /// Code 2 of message _2 is labeled "Burst variable 1" and defaults to 1. Its help text
        /// covers commands 9 and 33, like every code from 1 to 4. Codes 5 to 8 mention command 33
        /// only. It uses the same four dependencies as the other device-variable slots, with
        /// SELDAVIK_BurstCommand_2 because it belongs to message _2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SELDAVIK_BurstDeviceVariableCode2_2_Attrs() { return new DataObjectDecoratorAttributeBase[] {
		    		new AttributesHART.CommunicationConfigHARTAttribute((short)554, (byte)1),
    					new AttributesEDD.NotVisibleAttribute(),
					new DOAttributes.ConstantHelpLinkAttribute("SELDAVIK_BurstDeviceVariableCode2_2_1.html")	,
					new DOAttributes.ConstantU8DefaultAttribute((byte)1)	,
					new AttributesEDD.DynamicEDDEnumeratedListAttribute(devicevariables_enum8_list)	,
					new DOConstraints.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))	,
					new DOConstraints.DependencyAttribute(typeof(SELDAVIK_BurstDeviceVariableCode2_2_GlobalDep),
                        new string[] { "SELDAVIK_BurstCommand_2", "LocalUserLevel", "STD_LockingState_1", "STD_SWOptionActiveOverview_1" })	,
					new AttributesEDD.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter)	,
					new DOAttributes.ConstantLabelAttribute("DeviceModelResources", "BurstVariable_1", "d0ddcfe7-01de-f598-d9ec-b5e8c9cbb0dc", "Burst variable 1", "Definbes the DV Codes for the Burst Message, if the Cmd include DV")	,
					new DOAttributes.ConstantHelpAttribute("DeviceModelResources", "BurstVariable03_TT", "39f84bef-04e9-bbe0-e0c2-daaef59e9f87", "For HART command 9 and 33, assign a HART device variable or process variable to burst variable", "Definbes the DV Codes for the Burst Message, if the Cmd include DV")	,
					new AttributesEDD.UserLevelAttribute(1, 2)
				};}

        /// <summary>
        /// SELDAVIK_BurstMaxPeriod_3 is an EDDU32DataObject. Like the minimum-period field, its U32
        /// default, uint range and U32MinMaxRule depend on that type.
        /// </summary>
        public DataObjects.EDDU32DataObject SELDAVIK_BurstMaxPeriod_3;
        /// <summary>
        /// The maximum period uses the same millisecond range of 1 to 3600000 as the minimum
        /// period. Its default of 2000 is two seconds, which is twice the minimum-period default of
        /// 1000 set for message _2. It is hidden and depends on SELDAVIK_BurstTriggerMode_3 together
        /// with the locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SELDAVIK_BurstMaxPeriod_3_Attrs() { return new DataObjectDecoratorAttributeBase[] {
		    		new AttributesHART.CommunicationConfigHARTAttribute((short)558, (byte)2),
    					new AttributesEDD.NotVisibleAttribute(),
					new DOAttributes.ConstantHelpLinkAttribute("SELDAVIK_BurstMaxPeriod_3_1.html")	,
					new DOAttributes.ConstantU32DefaultAttribute(2000u)	,
					new DORanges.ConstantRangeAttribute((uint)1, (uint)3600000)	,
					new DOAttributes.ConstantUnitAttribute("DeviceModelResources", "milliSecond_ms", "8b758f6f-8647-6280-7c16-0af020160021", "ms", "UNIT")	,
					new DOConstraints.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule))	,
					new DOConstraints.DependencyAttribute(typeof(SELDAVIK_BurstMaxPeriod_3_GlobalDep),
                        new string[] { "SELDAVIK_BurstTriggerMode_3", "STD_LockingState_1" })	,
					new AttributesEDD.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter)	,
					new DOAttributes.ConstantLabelAttribute("DeviceModelResources", "MaxUpdatePeriod", "d4db06f2-e9d0-b73f-5976-816d7c5a7c79", "Max. update period", "no description available")	,
					new DOAttributes.ConstantHelpAttribute("DeviceModelResources", "BurstMaxPeriod_TT", "ece7f8de-eaa6-b6a9-7e88-7d656d6a6f74", "Enter the maximum time span between two burst responses of one burst message", "no description available")	,
					new AttributesEDD.UserLevelAttribute(1, 2)
				};}

        /// <summary>
        /// Holds device-variable code 5 of message _3, labeled "Burst variable 4".
        /// </summary>
        public DataObjects.EDDEnumerated8DataObject SELDAVIK_BurstDeviceVariableCode5_3;
        /// <summary>
        /// The first CommunicationConfigHART arguments follow a pattern across the shown entries.
        /// Codes 1 to 4 use 553 to 556, or 552 plus the code. Codes 5 to 8 use 561 to 564, and here
        /// code 5 takes 561. The numbers in between are used by other settings: 557 for minimum
        /// period, 558 for maximum period, 559 for trigger mode and 560 for trigger level. This
        /// slot defaults to 244. Its help key is BurstVariable47_TT, which codes 5 to 8 share,
        /// while codes 1 to 4 use BurstVariable03_TT.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SELDAVIK_BurstDeviceVariableCode5_3_Attrs() { return new DataObjectDecoratorAttributeBase[] {
		    		new AttributesHART.CommunicationConfigHARTAttribute((short)561, (byte)2),
    					new AttributesEDD.NotVisibleAttribute(),
					new DOAttributes.ConstantHelpLinkAttribute("SELDAVIK_BurstDeviceVariableCode5_3_1.html")	,
					new DOAttributes.ConstantU8DefaultAttribute((byte)244)	,
					new AttributesEDD.DynamicEDDEnumeratedListAttribute(devicevariables_enum8_list)	,
					new DOConstraints.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))	,
					new DOConstraints.DependencyAttribute(typeof(SELDAVIK_BurstDeviceVariableCode5_3_GlobalDep),
                        new string[] { "SELDAVIK_BurstCommand_3", "LocalUserLevel", "STD_LockingState_1", "STD_SWOptionActiveOverview_1" })	,
					new AttributesEDD.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter)	,
					new DOAttributes.ConstantLabelAttribute("DeviceModelResources", "BurstVariable_4", "d4ddcfe7-01de-f598-d9ec-b5e8c9cbb3dc", "Burst variable 4", "Defines the DV Codes for the Burst Message, if the Cmd include DV")	,
					new DOAttributes.ConstantHelpAttribute("DeviceModelResources", "BurstVariable47_TT", "39f84bef-04e9-bbe0-e0c2-daaef5a1a38c", "For HART command 33, assign a HART device variable or process variable to burst variable", "Defines the DV Codes for the Burst Message, if the Cmd include DV")	,
					new AttributesEDD.UserLevelAttribute(1, 2)
				};}

        /// <summary>
        /// Holds device-variable code 8 of message _3, labeled "Burst variable 7".
        /// </summary>
        public DataObjects.EDDEnumerated8DataObject SELDAVIK_BurstDeviceVariableCode8_3;
        /// <summary>
        /// The default is 250, the same as code 7. These are the only two shown slots that share a
        /// default. The first CommunicationConfigHART argument, 564, is the highest shown. The
        /// dependency names appear in the same order as in the other _3 slots:
        /// SELDAVIK_BurstCommand_3, LocalUserLevel, STD_LockingState_1 and
        /// STD_SWOptionActiveOverview_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SELDAVIK_BurstDeviceVariableCode8_3_Attrs() { return new DataObjectDecoratorAttributeBase[] {
		    		new AttributesHART.CommunicationConfigHARTAttribute((short)564, (byte)2),
    					new AttributesEDD.NotVisibleAttribute(),
					new DOAttributes.ConstantHelpLinkAttribute("SELDAVIK_BurstDeviceVariableCode8_3_1.html")	,
					new DOAttributes.ConstantU8DefaultAttribute((byte)250)	,
					new AttributesEDD.DynamicEDDEnumeratedListAttribute(devicevariables_enum8_list)	,
					new DOConstraints.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))	,
					new DOConstraints.DependencyAttribute(typeof(SELDAVIK_BurstDeviceVariableCode8_3_GlobalDep),
                        new string[] { "SELDAVIK_BurstCommand_3", "LocalUserLevel", "STD_LockingState_1", "STD_SWOptionActiveOverview_1" })	,
					new AttributesEDD.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter)	,
					new DOAttributes.ConstantLabelAttribute("DeviceModelResources", "BurstVariable_7", "d7ddcfe7-01de-f598-d9ec-b5e8c9cbb6dc", "Burst variable 7", "Defines the DV Codes for the Burst Message, if the Cmd include DV")	,
					new DOAttributes.ConstantHelpAttribute("DeviceModelResources", "BurstVariable47_TT", "39f84bef-04e9-bbe0-e0c2-daaef5a4a38c", "For HART command 33, assign a HART device variable or process variable to burst variable", "Defines the DV Codes for the Burst Message, if the Cmd include DV")	,
					new AttributesEDD.UserLevelAttribute(1, 2)
				};}

        /// <summary>
        /// Holds device-variable code 1 of message _3.
        /// </summary>
        public DataObjects.EDDEnumerated8DataObject SELDAVIK_BurstDeviceVariableCode1_3;
        /// <summary>
        /// Code 1 of message _3 is labeled "Burst variable 0" and defaults to 0. It is the first
        /// hidden device-variable slot of that message and depends on SELDAVIK_BurstCommand_3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SELDAVIK_BurstDeviceVariableCode1_3_Attrs() { return new DataObjectDecoratorAttributeBase[] {
		    		new AttributesHART.CommunicationConfigHARTAttribute((short)553, (byte)2),
    					new AttributesEDD.NotVisibleAttribute(),
					new DOAttributes.ConstantHelpLinkAttribute("SELDAVIK_BurstDeviceVariableCode1_3_1.html")	,
					new DOAttributes.ConstantU8DefaultAttribute((byte)0)	,
					new AttributesEDD.DynamicEDDEnumeratedListAttribute(devicevariables_enum8_list)	,
					new DOConstraints.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))	,
					new DOConstraints.DependencyAttribute(typeof(SELDAVIK_BurstDeviceVariableCode1_3_GlobalDep),
                        new string[] { "SELDAVIK_BurstCommand_3", "LocalUserLevel", "STD_LockingState_1", "STD_SWOptionActiveOverview_1" })	,
					new AttributesEDD.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter)	,
					new DOAttributes.ConstantLabelAttribute("DeviceModelResources", "BurstVariable_0", "d0ddcfe7-01de-f598-d9ec-b5e8c9cbafdc", "Burst variable 0", "Defines the DV Codes for the Burst Message, if the Cmd include DV")	,
					new DOAttributes.ConstantHelpAttribute("DeviceModelResources", "BurstVariable03_TT", "39f84bef-04e9-bbe0-e0c2-daaef59d9f88", "For HART command 9 and 33, assign a HART device variable or process variable to burst variable", "Defines the DV Codes for the Burst Message, if the Cmd include DV")	,
					new AttributesEDD.UserLevelAttribute(1, 2)
				};}

        /// <summary>
        /// Holds device-variable code 4 of message _3, labeled "Burst variable 3".
        /// </summary>
        public DataObjects.EDDEnumerated8DataObject SELDAVIK_BurstDeviceVariableCode4_3;
        /// <summary>
        /// The default follows the pattern of the other shown codes from 1 to 4, where each code
        /// defaults to one less than its number. Code 1 defaults to 0, code 2 to 1, and code 4,
        /// here, to 3. Codes 5 to 8 don't follow this pattern: they default to 244, 245, 250 and
        /// 250. The first CommunicationConfigHART argument is 556, which is 552 plus 4. The help
        /// key is BurstVariable03_TT, and its text covers commands 9 and 33.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SELDAVIK_BurstDeviceVariableCode4_3_Attrs() { return new DataObjectDecoratorAttributeBase[] {
		    		new AttributesHART.CommunicationConfigHARTAttribute((short)556, (byte)2),
    					new AttributesEDD.NotVisibleAttribute(),
					new DOAttributes.ConstantHelpLinkAttribute("SELDAVIK_BurstDeviceVariableCode4_3_1.html")	,
					new DOAttributes.ConstantU8DefaultAttribute((byte)3)	,
					new AttributesEDD.DynamicEDDEnumeratedListAttribute(devicevariables_enum8_list)	,
					new DOConstraints.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))	,
					new DOConstraints.DependencyAttribute(typeof(SELDAVIK_BurstDeviceVariableCode4_3_GlobalDep),
                        new string[] { "SELDAVIK_BurstCommand_3", "LocalUserLevel", "STD_LockingState_1", "STD_SWOptionActiveOverview_1" })	,
					new AttributesEDD.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter)	,
					new DOAttributes.ConstantLabelAttribute("DeviceModelResources", "BurstVariable_3", "d3ddcfe7-01de-f598-d9ec-b5e8c9cbb2dc", "Burst variable 3", "Definbes the DV Codes for the Burst Message, if the Cmd include DV")	,
					new DOAttributes.ConstantHelpAttribute("DeviceModelResources", "BurstVariable03_TT", "39f84bef-04e9-bbe0-e0c2-daaef5a09f88", "For HART command 9 and 33, assign a HART device variable or process variable to burst variable", "Definbes the DV Codes for the Burst Message, if the Cmd include DV")	,
					new AttributesEDD.UserLevelAttribute(1, 2)
				};}

        /// <summary>
        /// SELDAVIK_BurstTriggerLevel_3 is the only EDDFloatDataObject shown. Its float default,
        /// float range and FloatMinMaxRule depend on that type.
        /// </summary>
        public DataObjects.EDDFloatDataObject SELDAVIK_BurstTriggerLevel_3;
        /// <summary>
        /// The range bounds of -3.4e+38f and 3.4e+38f lie just inside float.MaxValue, which is
        /// about 3.4028235e+38. The range therefore covers nearly every finite float. The default
        /// of 2e-38f is a very small positive value, close to the smallest normal float of about
        /// 1.18e-38. FloatMinMaxRule receives 1e-05f as an extra constructor argument. The entry
        /// has three dependency names: SELDAVIK_BurstCommand_3, SELDAVIK_BurstTriggerMode_3 and
        /// STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SELDAVIK_BurstTriggerLevel_3_Attrs() { return new DataObjectDecoratorAttributeBase[] {
		    		new AttributesHART.CommunicationConfigHARTAttribute((short)560, (byte)2),
    					new AttributesEDD.NotVisibleAttribute(),
					new DOAttributes.ConstantHelpLinkAttribute("SELDAVIK_BurstTriggerLevel_3_1.html")	,
					new DOAttributes.ConstantFloatDefaultAttribute(2e-38f)	,
					new DORanges.ConstantRangeAttribute(-3.4e+38f, 3.4e+38f)	,
					new AttributesEDD.ConstantEDDEditDisplayFormatAttribute("6.2f")	,
					new DOConstraints.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-05f)	,
					new DOConstraints.DependencyAttribute(typeof(SELDAVIK_BurstTriggerLevel_3_GlobalDep),
                        new string[] { "SELDAVIK_BurstCommand_3", "SELDAVIK_BurstTriggerMode_3", "STD_LockingState_1" })	,
					new AttributesEDD.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter)	,
					new DOAttributes.ConstantLabelAttribute("DeviceModelResources", "BurstTriggerLevel", "c5f013c4-e8dd-f798-d0be-cdc688797f90", "Burst trigger level", "no description available")	,
					new DOAttributes.ConstantHelpAttribute("DeviceModelResources", "BurstTriggerLevel_TT", "ece7d3d7-03eb-bbd7-b2da-b8ccf7c1827a", "Enter the burst trigger value that determines together with the option selected in  Burst trigger mode  parameter the time of burst message", "no description available")	,
					new AttributesEDD.UserLevelAttribute(1, 2)
				};}

        /// <summary>
        /// Holds device-variable code 7 of message _3, labeled "Burst variable 6".
        /// </summary>
        public DataObjects.EDDEnumerated8DataObject SELDAVIK_BurstDeviceVariableCode7_3;
        /// <summary>
        /// The default is 250, the same as code 8. The first CommunicationConfigHART argument is
        /// 563, which falls in the 561 to 564 block used by codes 5 to 8. Like the other
        /// device-variable slots, this entry is hidden and uses the dynamic
        /// devicevariables_enum8_list. Its four dependency names are the same as those of the other
        /// _3 slots.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SELDAVIK_BurstDeviceVariableCode7_3_Attrs() { return new DataObjectDecoratorAttributeBase[] {
		    		new AttributesHART.CommunicationConfigHARTAttribute((short)563, (byte)2),
    					new AttributesEDD.NotVisibleAttribute(),
					new DOAttributes.ConstantHelpLinkAttribute("SELDAVIK_BurstDeviceVariableCode7_3_1.html")	,
					new DOAttributes.ConstantU8DefaultAttribute((byte)250)	,
					new AttributesEDD.DynamicEDDEnumeratedListAttribute(devicevariables_enum8_list)	,
					new DOConstraints.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))	,
					new DOConstraints.DependencyAttribute(typeof(SELDAVIK_BurstDeviceVariableCode7_3_GlobalDep),
                        new string[] { "SELDAVIK_BurstCommand_3", "LocalUserLevel", "STD_LockingState_1", "STD_SWOptionActiveOverview_1" })	,
					new AttributesEDD.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter)	,
					new DOAttributes.ConstantLabelAttribute("DeviceModelResources", "BurstVariable_6", "d6ddcfe7-01de-f598-d9ec-b5e8c9cbb5dc", "Burst variable 6", "Defines the DV Codes for the Burst Message, if the Cmd include DV")	,
					new DOAttributes.ConstantHelpAttribute("DeviceModelResources", "BurstVariable47_TT", "39f84bef-04e9-bbe0-e0c2-daaef5a3a38c", "For HART command 33, assign a HART device variable or process variable to burst variable", "Defines the DV Codes for the Burst Message, if the Cmd include DV")	,
					new AttributesEDD.UserLevelAttribute(1, 2)
				};}
        #endregion
    }
    #endregion
}
