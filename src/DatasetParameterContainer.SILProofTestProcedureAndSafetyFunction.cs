/*
 * Declares part of DatasetParameterContainer: public EDD data-object fields for SIL proof-test
 * steps, safety-function questions, pressure and current readings, and device information. Each
 * field is followed by a private static method with the same name plus an "_Attrs" suffix. There
 * are also such methods that stand alone. Each method builds and returns a new attribute array on
 * every call, so no caller shares an array with another. The attributes set defaults, ranges,
 * display formats, units, validation rules, labels, help links, user levels, and dependencies or
 * refresh lists. Those dependencies and refresh lists name other parameters only as plain strings
 * matching field names, so the compiler does not check them.
 */
using CoDIA.BasicDataTypes.Comparer;
using CoDIA.BasicDataTypes.Interfaces;
using CoDIA.BasicDataTypes.Interfaces.DataItems;
using CoDIA.BasicDataTypes.Response;
using CoDIA.Extension.DataObjects.PropertyGrid.Attributes;
using CoDIA.Extension.DataTypes.BasicDataTypes;
using CoDIA.Extension.EDDDataObjects.EDDDataTypes;
using CoDIA.Extension.EDDDataObjects.EDDDataTypes.EPDD;
using CoDIA.Extension.EDDDataObjects.EDDDataTypes.Struct;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.Struct;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Device.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.MasterRuleRespond;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Menus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Infrastructure;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{

		#region Attributes

		/// <summary>
		/// Float setpoint for the second proof-test point; its attribute method names more other
		/// parameters than any other in this file, spread over two dependency types and a refresh
		/// list.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SILProof_SetPoint2_1;
		private static DataObjectDecoratorAttributeBase[] SILProof_SetPoint2_1_Attrs()
		{
			// The range bounds -3e+38 and 3e+38 sit just inside the float limits of about ±3.4e38.
			// The three names given to RefreshParametersAttribute (PressureAfterDamping2,
			// TerminalCurrent2, SILProofStepHelper) all reappear in the FarValueDep list. That
			// list adds CurrentDeviation2_1, PRES_PressureAfterDamping_1, SU_Pressure_1 and
			// STDCO_TerminalCurrent_1. The GlobalDep list instead names both current-deviation
			// parameters and the three SU_ pressure settings.
			return new DataObjectDecoratorAttributeBase[]
				{
					new NotPersistentAttribute(),
					new NotVisibleAttribute(),
					new ConstantHelpLinkAttribute("SILProof_SetPoint2_1_1.html"),  
					new DynamicFloatDefaultAttribute(0f),
					new DynamicRangeAttribute(-3e+38f, 3e+38f),
					new DynamicEDDEditDisplayFormatAttribute("6.0f"),
					new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "82804b4e-6e25-5027-2517-c703effc252a", "unit", "UNIT"),
					new DependencyAttribute(typeof(SILProof_SetPoint2_1_GlobalDep), "SILProof_CurrentDeviation1_1", "SILProof_CurrentDeviation2_1", "SU_DecimalPlacesPressure_1", "SU_DecimalPlacesPressureAuto_1", "SU_Pressure_1"),
					new RefreshParametersAttribute(5000, "SILProof_PressureAfterDamping2_1", "SILProof_TerminalCurrent2_1", "SILProof_SILProofStepHelper_1"),
					new DependencyAttribute(typeof(SILProof_SetPoint2_1_FarValueDep), "SILProof_PressureAfterDamping2_1", "SILProof_CurrentDeviation2_1", "PRES_PressureAfterDamping_1", "SU_Pressure_1", "SILProof_TerminalCurrent2_1", "STDCO_TerminalCurrent_1", "SILProof_SILProofStepHelper_1"),
					new ConstantLabelAttribute("DeviceModelResources", "SetpointX_2", "d1e1d790-5560-426f-5977-707381638579", "Setpoint 2", "no description available"),
					new UserLevelAttribute(1),
				};
		}

		/// <summary>
		/// Bit-enumerated 8-bit answer to the low-alarm "is safety function triggered" question;
		/// the default of 0 has no bit of yes_bit_enum8_list set.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject SILProof_FunctionTriggeredLowAlarm_1;
		private static DataObjectDecoratorAttributeBase[] SILProof_FunctionTriggeredLowAlarm_1_Attrs()
		{
			// GlobalDep names ConfirmLocalTerminalCurrent_1, LocalUserLevel and, perhaps
			// unexpectedly, SILProof_MeasuredCurrentLowAlarm_1. The high-alarm counterpart further
			// down has the same attribute shape but names ConfirmLocalFailureCurrent_1 and
			// MeasuredCurrentHighAlarm_1 instead.
			return new DataObjectDecoratorAttributeBase[]
				{
					new NotPersistentAttribute(),
					new NotVisibleAttribute(),
					new ConstantHelpLinkAttribute("SILProof_FunctionTriggeredLowAlarm_1_1.html"),  
					new ConstantU8DefaultAttribute(0),
					new DynamicEDDBitEnumeratedListAttribute(yes_bit_enum8_list),
					new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
					new DependencyAttribute(typeof(SILProof_FunctionTriggeredLowAlarm_1_GlobalDep), "SILProof_ConfirmLocalTerminalCurrent_1", "LocalUserLevel", "SILProof_MeasuredCurrentLowAlarm_1"),
					new ConstantLabelAttribute("DeviceModelResources", "XIsSafetyFunctionTriggered_(Low)", "9e99dc93-94b6-8c6f-3415-542532244b76", "(Low) Is safety function triggered?", "no description available"),
					new UserLevelAttribute(1),
				};
		}

		/// <summary>
		/// Enumerated 16-bit pass/fail answer; it carries no dependency or refresh attribute, so
		/// nothing in this method ties it to other parameters.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SILProof_VisualInspection_1;
		private static DataObjectDecoratorAttributeBase[] SILProof_VisualInspection_1_Attrs()
		{
			// Uses the same list, pleaseselectpassedfailed_enum16_list, and the same default 451
			// as SILProof_CurrentDeviation2_1, so both start on the same list entry.
			return new DataObjectDecoratorAttributeBase[]
				{
					new NotPersistentAttribute(),
					new ConstantHelpLinkAttribute("SILProof_VisualInspection_1_1.html"),  
					new ConstantU16DefaultAttribute(451),
					new ConstantEDDEnumeratedListAttribute(pleaseselectpassedfailed_enum16_list),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new ConstantLabelAttribute("DeviceModelResources", "VisualInspection", "d4f8f5eb-03ba-e4e6-eae0-cee5dd9ee380", "Visual inspection", "no description available"),
					new UserLevelAttribute(1),
				};
		}

		/// <summary>
		/// Enumerated choice between SIL and WHG mode, built on silorwhgmode_enum16_list.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SILProof_SelectSILOrWHG_1;
		private static DataObjectDecoratorAttributeBase[] SILProof_SelectSILOrWHG_1_Attrs()
		{
			// Unlike the surrounding SIL objects it has no NotPersistentAttribute, and its help
			// link is an empty string. Its DependencyAttribute gives a dependency type but no
			// parameter names.
			return new DataObjectDecoratorAttributeBase[]
				{
					new ConstantHelpLinkAttribute(""),  
					new ConstantU16DefaultAttribute(451),
					new ConstantEDDEnumeratedListAttribute(silorwhgmode_enum16_list),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new DependencyAttribute(typeof(SILProof_SelectSILOrWHG_1_GlobalDep)),
					new ConstantLabelAttribute("DeviceModelResources", "SelectSILOrWHG", "d2f0feb8-b89c-d2d9-a5a1-a234714d7486", "Select SIL or WHG", "no description available"),
					new UserLevelAttribute(1),
				};
		}

		/// <summary>
		/// Enumerated selection of the test procedure from selecttestprocedure_enum16_list.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SILProof_SelectTestProcedure_1;
		private static DataObjectDecoratorAttributeBase[] SILProof_SelectTestProcedure_1_Attrs()
		{
			// Has no dependency or refresh attribute; only persistence, help, default, list,
			// validation, label and user-level settings are attached.
			return new DataObjectDecoratorAttributeBase[]
				{
					new NotPersistentAttribute(),
					new ConstantHelpLinkAttribute("SILProof_SelectTestProcedure_1_1.html"),  
					new ConstantU16DefaultAttribute(451),
					new ConstantEDDEnumeratedListAttribute(selecttestprocedure_enum16_list),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new ConstantLabelAttribute("DeviceModelResources", "SelectTestProcedure", "04515459-68da-c4f6-c9da-d4dbd7dee3dc", "Select test procedure", "no description available"),
					new UserLevelAttribute(1),
				};
		}

		/// <summary>
		/// Enumerated "Safety function?" answer.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SILProof_SafetyFunction_1;
		private static DataObjectDecoratorAttributeBase[] SILProof_SafetyFunction_1_Attrs()
		{
			// The list attribute here is the Dynamic variant, and safteyfunction_enum16_list is
			// used with the spelling it has in the code. LocalUserLevel is its only named
			// dependency.
			return new DataObjectDecoratorAttributeBase[]
				{
					new ConstantHelpLinkAttribute("SILProof_SafetyFunction_1_1.html"),  
					new ConstantU16DefaultAttribute(451),
					new DynamicEDDEnumeratedListAttribute(safteyfunction_enum16_list),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new DependencyAttribute(typeof(SILProof_SafetyFunction_1_GlobalDep), "LocalUserLevel"),
					new ConstantLabelAttribute("DeviceModelResources", "SafetyFunction", "e307f6d7-07d2-e8ed-deef-c93471496a80", "Safety function?", "no description available"),
					new UserLevelAttribute(1),
				};
		}

		/// <summary>
		/// Uses UserLevelValidityAttribute rather than UserLevelAttribute, and
		/// DeviceReadableWritableAttribute(true, false, false), as the other device-read values
		/// here do. GlobalDep names only the three SU_ pressure settings.
		/// SILProof_PressureAfterDamping2_1 has the same list plus SILProof_CurrentDeviation1_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILProof_PressureAfterDamping1_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{
					new DeviceReadableWritableAttribute(true, false, false),
					new ConstantHelpLinkAttribute("SILProof_PressureAfterDamping1_1_1.html"),  
					new DynamicFloatDefaultAttribute(0f),
					new DynamicEDDEditDisplayFormatAttribute("6.0f"),
					new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "9a99b8c4-cd8f-6572-3a67-4c789c774220", "unit", "UNIT"),
					new DependencyAttribute(typeof(SILProof_PressureAfterDamping1_1_GlobalDep), "SU_DecimalPlacesPressure_1", "SU_DecimalPlacesPressureAuto_1", "SU_Pressure_1"),
					new ConstantLabelAttribute("DeviceModelResources", "PressureX_1", "aeeddae0-b4d9-eae8-ebcb-cfd5d7cfa78f", "Pressure 1", "no description available"),
					new UserLevelValidityAttribute(1),
				};
		}

		/// <summary>
		/// Hidden pass/fail result for the second current-deviation check.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SILProof_CurrentDeviation2_1;
		private static DataObjectDecoratorAttributeBase[] SILProof_CurrentDeviation2_1_Attrs()
		{
			// UserLevelAttribute takes two arguments here (2, 1), where most objects in this file
			// pass one. The refresh list and the FarValueDep list both name only
			// SILProof_SILProofStepHelper_1. GlobalDep names only the first current-deviation
			// result.
			return new DataObjectDecoratorAttributeBase[]
				{
					new NotVisibleAttribute(),
					new ConstantHelpLinkAttribute("SILProof_CurrentDeviation2_1_1.html"),  
					new ConstantU16DefaultAttribute(451),
					new ConstantEDDEnumeratedListAttribute(pleaseselectpassedfailed_enum16_list),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new DependencyAttribute(typeof(SILProof_CurrentDeviation2_1_GlobalDep), "SILProof_CurrentDeviation1_1"),
					new RefreshParametersAttribute(5000, "SILProof_SILProofStepHelper_1"),
					new DependencyAttribute(typeof(SILProof_CurrentDeviation2_1_FarValueDep), "SILProof_SILProofStepHelper_1"),
					new ConstantLabelAttribute("DeviceModelResources", "CurrentDeviationX_2", "0b5c50d2-ede5-eeb5-dff1-d4d2a8d2b5f4", "Current deviation 2", "no description available"),
					new UserLevelAttribute(2, 1),
				};
		}

		/// <summary>
		/// Both this step helper and SILProof_SILStepHelper_1 default to 32989 but use different
		/// lists (silproofteststephelper vs silstephelper). They share the label key
		/// "SILPreparation" and its text, differing only in the GUID argument. The help link is
		/// empty.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILProof_SILProofStepHelper_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{
					new NotPersistentAttribute(),
					new DeviceReadableWritableAttribute(true, false, false),
					new ConstantHelpLinkAttribute(""),  
					new ConstantU16DefaultAttribute(32989),
					new ConstantEDDEnumeratedListAttribute(silproofteststephelper_enum16_list),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new ConstantLabelAttribute("DeviceModelResources", "SILPreparation", "dbdbefce-c6e7-dbf0-afe9-c9e7e0bfbc36", "SIL preparation", "no description available"),
					new UserLevelValidityAttribute(1),
				};
		}

		/// <summary>
		/// Terminal current with a constant "mA" unit and "6.2f" format, where the pressure values
		/// use DynamicUnitAttribute with "6.0f". No default attribute is attached here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILProof_TerminalCurrent1_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{
					new NotPersistentAttribute(),
					new DeviceReadableWritableAttribute(true, false, false),
					new ConstantHelpLinkAttribute("SILProof_TerminalCurrent1_1_1.html"),  
					new ConstantEDDEditDisplayFormatAttribute("6.2f"),
					new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "876d9755-9b77-a572-747d-2657556f8a66", "mA", "UNIT"),
					new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
					new ConstantLabelAttribute("DeviceModelResources", "TerminalCurrentX_1", "0af906f1-d4d7-efc5-e0f2-e299e09fccd5", "Terminal current 1", "no description available"),
					new UserLevelValidityAttribute(1),
				};
		}

		/// <summary>
		/// Second step-helper enumeration; see the note above SILProof_SILProofStepHelper_1_Attrs
		/// about the shared default, label key and differing list.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SILProof_SILStepHelper_1;
		private static DataObjectDecoratorAttributeBase[] SILProof_SILStepHelper_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{
					new NotPersistentAttribute(),
					new DeviceReadableWritableAttribute(true, false, false),
					new ConstantHelpLinkAttribute(""),  
					new ConstantU16DefaultAttribute(32989),
					new ConstantEDDEnumeratedListAttribute(silstephelper_enum16_list),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new ConstantLabelAttribute("DeviceModelResources", "SILPreparation", "f0e318c5-face-f5de-e7df-2d6265273b58", "SIL preparation", "no description available"),
					new UserLevelValidityAttribute(1),
				};
		}

		/// <summary>
		/// Hidden no/yes confirmation built on pleaseselectnoyes_enum16_list with default 451.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SILProof_ConfirmLocalTerminalCurrent_1;
		private static DataObjectDecoratorAttributeBase[] SILProof_ConfirmLocalTerminalCurrent_1_Attrs()
		{
			// Its single named dependency is SILProof_MeasuredCurrentHighAlarm_1.
			// SILProof_FunctionTriggeredLowAlarm_1 in turn lists this object as one of its own
			// dependencies.
			return new DataObjectDecoratorAttributeBase[]
				{
					new NotPersistentAttribute(),
					new NotVisibleAttribute(),
					new ConstantHelpLinkAttribute("SILProof_ConfirmLocalTerminalCurrent_1_1.html"),  
					new ConstantU16DefaultAttribute(451),
					new ConstantEDDEnumeratedListAttribute(pleaseselectnoyes_enum16_list),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new DependencyAttribute(typeof(SILProof_ConfirmLocalTerminalCurrent_1_GlobalDep), "SILProof_MeasuredCurrentHighAlarm_1"),
					new ConstantLabelAttribute("DeviceModelResources", "Confirm", "240117da-f7d2-e6db-8bd6-b1dfd9d8dbf9", "Confirm", "no description available"),
					new UserLevelAttribute(1),
				};
		}

		/// <summary>
		/// Hidden float pressure for the second proof-test point, refreshed as part of
		/// SILProof_SetPoint2_1's refresh list.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SILProof_PressureAfterDamping2_1;
		private static DataObjectDecoratorAttributeBase[] SILProof_PressureAfterDamping2_1_Attrs()
		{
			// Carries the same attribute kinds as the PressureAfterDamping1 method plus
			// NotVisibleAttribute. Its GlobalDep also names SILProof_CurrentDeviation1_1. The
			// label key PressureX_2 pairs with PressureX_1 there.
			return new DataObjectDecoratorAttributeBase[]
				{
					new DeviceReadableWritableAttribute(true, false, false),
					new NotVisibleAttribute(),
					new ConstantHelpLinkAttribute("SILProof_PressureAfterDamping2_1_1.html"),  
					new DynamicFloatDefaultAttribute(0f),
					new DynamicEDDEditDisplayFormatAttribute("6.0f"),
					new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "9a99b8c4-cd8f-6672-3a67-4c789c774220", "unit", "UNIT"),
					new DependencyAttribute(typeof(SILProof_PressureAfterDamping2_1_GlobalDep), "SILProof_CurrentDeviation1_1", "SU_DecimalPlacesPressure_1", "SU_DecimalPlacesPressureAuto_1", "SU_Pressure_1"),
					new ConstantLabelAttribute("DeviceModelResources", "PressureX_2", "afeddae0-b4d9-eae8-ebcb-cfd5d7cfa88f", "Pressure 2", "no description available"),
					new UserLevelValidityAttribute(1),
				};
		}

		/// <summary>
		/// Bit-enumerated 8-bit answer for the high-alarm "is safety function triggered" question;
		/// like the low-alarm object, it defaults to 0 with no bit set.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated8DataObject SILProof_FunctionTriggeredHighAlarm_1;
		private static DataObjectDecoratorAttributeBase[] SILProof_FunctionTriggeredHighAlarm_1_Attrs()
		{
			// Attribute order and kinds match SILProof_FunctionTriggeredLowAlarm_1_Attrs. Only the
			// help-link file, label and two of the three dependency names differ:
			// ConfirmLocalFailureCurrent_1 and MeasuredCurrentHighAlarm_1 replace the
			// terminal-current and low-alarm names.
			return new DataObjectDecoratorAttributeBase[]
				{
					new NotPersistentAttribute(),
					new NotVisibleAttribute(),
					new ConstantHelpLinkAttribute("SILProof_FunctionTriggeredHighAlarm_1_1.html"),  
					new ConstantU8DefaultAttribute(0),
					new DynamicEDDBitEnumeratedListAttribute(yes_bit_enum8_list),
					new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
					new DependencyAttribute(typeof(SILProof_FunctionTriggeredHighAlarm_1_GlobalDep), "SILProof_ConfirmLocalFailureCurrent_1", "LocalUserLevel", "SILProof_MeasuredCurrentHighAlarm_1"),
					new ConstantLabelAttribute("DeviceModelResources", "XIsSafetyFunctionTriggered_(High)", "cda2bdc0-808c-b779-a467-0c4e261b484a", "(High) Is safety function triggered?", "no description available"),
					new UserLevelAttribute(1),
				};
		}

		/// <summary>
		/// Hidden float current in mA labelled "Failure current value min.".
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject SILProof_MeasuredCurrentLowAlarm_1;
		private static DataObjectDecoratorAttributeBase[] SILProof_MeasuredCurrentLowAlarm_1_Attrs()
		{
			// Like the terminal current it has a constant mA unit, a "6.2f" format and no default
			// attribute. Its help link is empty. GlobalDep names only
			// SILProof_MeasuredCurrentHighAlarm_1.
			return new DataObjectDecoratorAttributeBase[]
				{
					new NotPersistentAttribute(),
					new DeviceReadableWritableAttribute(true, false, false),
					new NotVisibleAttribute(),
					new ConstantHelpLinkAttribute(""),  
					new ConstantEDDEditDisplayFormatAttribute("6.2f"),
					new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "fddeee86-fae4-e672-747d-41609b408f92", "mA", "UNIT"),
					new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
					new DependencyAttribute(typeof(SILProof_MeasuredCurrentLowAlarm_1_GlobalDep), "SILProof_MeasuredCurrentHighAlarm_1"),
					new ConstantLabelAttribute("DeviceModelResources", "SetpointCurrentLowAlarm", "53706f4e-0c22-465f-215d-412b57e5880a", "Failure current value min.", "no description available"),
					new UserLevelValidityAttribute(1),
				};
		}

		/// <summary>
		/// Unsigned 32-bit build number read through the HART configuration attribute with argument
		/// 112.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject STD_GeniXMLBuildNumber_1;
		private static DataObjectDecoratorAttributeBase[] STD_GeniXMLBuildNumber_1_Attrs()
		{
			// U32MinMaxRule is given no extra argument, whereas the float objects pass 0.00001f to
			// FloatMinMaxRule. The validity user level is 3, higher than the 1 used by the SIL
			// values above.
			return new DataObjectDecoratorAttributeBase[]
				{
					new DeviceReadableWritableAttribute(true, false, false),
					new CommunicationConfigHARTAttribute(112),
					new ConstantHelpLinkAttribute(""),  
					new ConstantU32DefaultAttribute(541),
					new ConstraintAttribute(typeof(U32MinMaxRule)),
					new ConstantLabelAttribute("DeviceModelResources", "BuildNumberXML", "d7d311d7-06cb-f4a2-bbbc-305b4e564e96", "XML build number", "Automatic generated number"),
					new UserLevelValidityAttribute(3),
				};
		}

		/// <summary>
		/// ASCII string holding the second part of the extended order code, with HART configuration
		/// argument 103 and a dependency on STD_LockingState_1.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject STD_ENPDeviceOrderCodeAPS2_1;
		private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceOrderCodeAPS2_1_Attrs()
		{
			// The regex admits 0 to 20 characters, each either printable ASCII (U+0020 space
			// through U+007E '~') or Latin-1 U+00A1 through U+00FF. For example, the default
			// "--------------------" is exactly 20 hyphens and matches at the upper limit, in line
			// with EDDStringSizeAttribute(20). A 21st character fails, and so do a tab (U+0009) or
			// a no-break space (U+00A0). An empty string matches through the {0} lower bound.
			// UserLevelAttribute takes the pair (1, 3) here.
			return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigHARTAttribute(103),
					new ConstantHelpLinkAttribute("STD_ENPDeviceOrderCodeAPS2_1_1.html"),  
					new ConstantStringDefaultAttribute("--------------------"),
					new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,20}$"),
					new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
					new EDDStringSizeAttribute(20),
					new DependencyAttribute(typeof(STD_ENPDeviceOrderCodeAPS2_1_GlobalDep), "STD_LockingState_1"),
					new ConstantLabelAttribute("DeviceModelResources", "26_ExtendedOrderCodeX_2", "ce315f2c-7110-27b5-ae99-8eabd9c19ceb", "Extended order code 2 (26)", "no description available"),
					new ConstantHelpAttribute("DeviceModelResources", "ExtendedOrderCode2_TT", "32444a52-c5e8-cea0-9a9b-b3beca94cfb8", "Shows the 2nd part of the extended order code", "no description available"),
					new UserLevelAttribute(1, 3),
				};
		}

		#endregion
	}
}
