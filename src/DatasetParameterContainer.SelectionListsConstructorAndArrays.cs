/*
 * Declares, as one part of a partial data-object container, shared enumeration item lists, a
 * constructor, several parameter fields and three nested single-element array containers. The
 * static lists are built once, in declaration order, when the class is first used. Each list comes
 * from instantiating an enumeration type and calling its GetList, so every container instance
 * shares the same list objects. Each parameter is described by a private static method named after
 * it with an _Attrs suffix that returns a new array of decorator attributes. The nested classes
 * show how that method is handed to a data object's constructor as a delegate. Attributes refer to
 * other parameters through "$.Parameters." path strings, two of which are kept in static fields.
 */
using System;


using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.EDDDataTypes.List;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
public partial class DatasetParameterContainer : DataObjectContainerBase
{
	#region List Managment
	// references to public list

	private static readonly string _String_UpDownloadDatasetParameter = "$.Parameters.UpDownloadDatasetParameter";
	/// <summary>
	/// Both paths are used by the DatasetAffinityAttribute and UserLevelAttribute entries in the
	/// nested array classes, which can read these private statics because a nested type may access
	/// its containing type's private members. The first path matches the name of the
	/// UpDownloadDatasetParameter field declared further down.
	/// </summary>
	private static readonly string _String_Parameters_LocalUserLevel = "$.Parameters.LocalUserLevel";

	/// <summary>
	/// Each list below is created during static initialization by constructing the named
	/// enumeration type and calling GetList once. If any of those constructors or GetList calls
	/// throws, the type initializer fails and every later use of DatasetParameterContainer throws
	/// TypeInitializationException.
	/// </summary>
	public static EnumItemsList activatetable_enum16_list = new ActivateTable_ENUM16().GetList();
	public static EnumItemsList burstcmdcodes_enum8_list = new BurstCmdCodes_ENUM8().GetList();
	public static EnumItemsList burstctrlcodes_enum8_list = new BurstCtrlCodes_ENUM8().GetList();
	public static EnumItemsList bursttriggermode_enum8_list = new BurstTriggerMode_ENUM8().GetList();
	public static EnumItemsList categoryselector_enum16_list = new CategorySelector_ENUM16().GetList();
	public static EnumItemsList currentinputselector_enum16_list = new CurrentInputSelector_ENUM16().GetList();
	public static EnumItemsList customtableeditmode_enum8_list = new CustomTableEditMode_ENUM8().GetList();
	public static EnumItemsList decimalplacespressure_enum16_list = new DecimalPlacesPressure_ENUM16().GetList();
	public static EnumItemsList decimalplacesselector_enum16_list = new DecimalPlacesSelector_ENUM16().GetList();
	public static EnumItemsList deletedata_enum16_list = new DeleteData_ENUM16().GetList();
	public static EnumItemsList devicevariables_enum8_list = new DeviceVariables_ENUM8().GetList();
	public static EnumItemsList diagcodesimulation_enum32_list = new DiagCodeSimulation_ENUM32().GetList();
	public static EnumItemsList displayinputselector_enum16_list = new DisplayInputSelector_ENUM16().GetList();
	public static EnumItemsList displayinputselectorwithoutnone_enum16_list = new DisplayInputSelectorWithoutNone_ENUM16().GetList();
	public static EnumItemsList dynamicvariables_enum16_list = new DynamicVariables_ENUM16().GetList();
	public static EnumItemsList enabledisable_enum16_list = new EnableDisable_ENUM16().GetList();
	public static EnumItemsList eventcategory_enum8_list = new EventCategory_ENUM8().GetList();
	public static EnumItemsList eventclass_enum16_list = new EventClass_ENUM16().GetList();
	public static EnumItemsList eventclassalarmwarningremark_enum16_list = new EventClassAlarmWarningRemark_ENUM16().GetList();
	public static EnumItemsList eventclassalarmwarningremarkspecial_enum16_list = new EventClassAlarmWarningRemarkSpecial_ENUM16().GetList();
	public static EnumItemsList eventclassdisabledwarningremark_enum16_list = new EventClassDisabledWarningRemark_ENUM16().GetList();
	public static EnumItemsList eventclasswarningremark_enum16_list = new EventClassWarningRemark_ENUM16().GetList();
	public static EnumItemsList executionstatus_enum16_list = new ExecutionStatus_ENUM16().GetList();
	public static EnumItemsList fieldbustype_enum8_list = new FieldbusType_ENUM8().GetList();
	public static EnumItemsList filteroptions_enum8_list = new FilterOptions_ENUM8().GetList();
	public static EnumItemsList languageselector_enum16_list = new LanguageSelector_ENUM16().GetList();
	/// <summary>
	/// Bit-enumeration types such as this one are held in BitEnumItemsList fields, as are the other
	/// BIT_ENUM lists further down, while plain enumerations use EnumItemsList.
	/// </summary>
	public static BitEnumItemsList languagessupported_bit_enum32_list = new LanguagesSupported_BIT_ENUM32().GetList();
	public static EnumItemsList lastpage_enum16_list = new LastPage_ENUM16().GetList();
	public static EnumItemsList locationmethode_enum8_list = new LocationMethode_ENUM8().GetList();
	public static BitEnumItemsList lockingstates_bit_enum16_list = new LockingStates_BIT_ENUM16().GetList();
	public static EnumItemsList mainmeasdesignationselector_enum16_list = new MainMeasDesignationSelector_ENUM16().GetList();
	public static EnumItemsList mainmeasformatselection_enum16_withlegend_list = new MainMeasFormatSelection_ENUM16_WithLegend().GetList();
	public static BitEnumItemsList messageflag_bit_enum32_list = new MessageFlag_BIT_ENUM32().GetList();
	public static EnumItemsList newverificationshowresults_enum16_list = new NewVerificationShowResults_ENUM16().GetList();
	public static EnumItemsList noyes_enum16_list = new NoYes_ENUM16().GetList();
	/// <summary>
	/// The 8-bit and 16-bit variants of the same choice set come from distinct types, so each width
	/// gets its own list instance.
	/// </summary>
	public static EnumItemsList noyes_enum8_list = new NoYes_ENUM8().GetList();
	public static EnumItemsList offlinepreselectionmode_enum16_list = new OfflinePreselectionMode_ENUM16().GetList();
	public static EnumItemsList offlinesensorrangeselection_enum16_list = new OfflineSensorRangeSelection_ENUM16().GetList();
	public static EnumItemsList offon_enum8_list = new OffOn_ENUM8().GetList();
	public static EnumItemsList offon_enum16_list = new OffOn_ENUM16().GetList();
	public static EnumItemsList passedfailedunknown_enum16_list = new PassedFailedUnknown_ENUM16().GetList();
	public static EnumItemsList passwordaction_enum16_list = new PasswordAction_ENUM16().GetList();
	public static EnumItemsList passwordfeedback_enum16_list = new PasswordFeedback_ENUM16().GetList();
	public static EnumItemsList performverification_enum16_list = new PerformVerification_ENUM16().GetList();
	public static EnumItemsList pleaseselectnoyes_enum16_list = new PleaseSelectNoYes_ENUM16().GetList();
	public static EnumItemsList pleaseselectnoyeswithimages_enum16_list = new PleaseSelectNoYesWithImages_ENUM16().GetList();
	public static EnumItemsList pleaseselectpassedfailed_enum16_list = new PleaseSelectPassedFailed_ENUM16().GetList();
	public static EnumItemsList pressure_enum16_list = new Pressure_ENUM16().GetList();
	public static EnumItemsList pressure1inputinversion_enum8_list = new Pressure1InputInversion_ENUM8().GetList();
	public static EnumItemsList pressure1sensortrimreset_enum8_list = new Pressure1SensorTrimReset_ENUM8().GetList();
	public static EnumItemsList pressure1zeroinstalloffset_enum8_list = new Pressure1ZeroInstallOffset_ENUM8().GetList();
	public static EnumItemsList pressuretransferfunction_enum16_list = new PressureTransferFunction_ENUM16().GetList();
	public static EnumItemsList resetlevel_enum16_list = new ResetLevel_ENUM16().GetList();
	public static EnumItemsList resetprocessalertcounter_enum16_list = new ResetProcessAlertCounter_ENUM16().GetList();
	public static EnumItemsList safteyfunction_enum16_list = new SafteyFunction_ENUM16().GetList();
	public static EnumItemsList scaledvariabletransferfunction_enum16_list = new ScaledVariableTransferFunction_ENUM16().GetList();
	public static EnumItemsList scaledvariableunitlist_enum16_list = new ScaledVariableUnitList_ENUM16().GetList();
	public static EnumItemsList selecttestprocedure_enum16_list = new SelectTestProcedure_ENUM16().GetList();
	public static EnumItemsList sensor1devicename_enum8_list = new Sensor1DeviceName_ENUM8().GetList();
	public static EnumItemsList sensor1devicetype_enum8_list = new Sensor1DeviceType_ENUM8().GetList();
	public static EnumItemsList sensor1measurementtype_enum8_list = new Sensor1MeasurementType_ENUM8().GetList();
	public static EnumItemsList sensor1type_enum8_list = new Sensor1Type_ENUM8().GetList();
	public static EnumItemsList silchecksum_enum16_list = new SILChecksum_ENUM16().GetList();
	public static EnumItemsList silcurrentinputselector_enum16_list = new SILCurrentInputSelector_ENUM16().GetList();
	public static EnumItemsList silorwhgmode_enum16_list = new SILOrWHGMode_ENUM16().GetList();
	public static EnumItemsList silpressure1inputinversion_enum16_list = new SILPressure1InputInversion_ENUM16().GetList();
	public static EnumItemsList silpressuretransferfunction_enum16_list = new SILPressureTransferFunction_ENUM16().GetList();
	public static EnumItemsList silprooftestactions_enum16_list = new SILProofTestActions_ENUM16().GetList();
	public static EnumItemsList silproofteststephelper_enum16_list = new SILProofTestStepHelper_ENUM16().GetList();
	public static EnumItemsList silsensorrangebehaviour_enum16_list = new SILSensorRangeBehaviour_ENUM16().GetList();
	public static EnumItemsList silstate_enum8_list = new SILState_ENUM8().GetList();
	public static EnumItemsList silstdcurrentfailsafemode_enum16_withlegend_list = new SILStdCurrentFailsafeMode_ENUM16_WithLegend().GetList();
	public static EnumItemsList silstdcurrentmeasuringmode_enum16_list = new SILStdCurrentMeasuringMode_ENUM16().GetList();
	public static EnumItemsList silstdcurrentoperatingmode_enum16_list = new SILStdCurrentOperatingMode_ENUM16().GetList();
	public static EnumItemsList silstephelper_enum16_list = new SILStepHelper_ENUM16().GetList();
	public static EnumItemsList spanwetcalibration_enum8_list = new SpanWetCalibration_ENUM8().GetList();
	public static EnumItemsList spdbaselinestatus_enum16_list = new SPDBaselineStatus_ENUM16().GetList();
	public static EnumItemsList ssdmonitoringstatus_enum8_list = new SSDMonitoringStatus_ENUM8().GetList();
	public static EnumItemsList ssdsamplerate_enum16_withlegend_list = new SSDSampleRate_ENUM16_WithLegend().GetList();
	public static EnumItemsList ssdstatussummery_enum16_list = new SSDStatusSummery_ENUM16().GetList();
	public static EnumItemsList ssdsystemstatus_enum8_list = new SSDSystemStatus_ENUM8().GetList();
	public static EnumItemsList stdcurrentfailsafemode_enum16_list = new StdCurrentFailsafeMode_ENUM16().GetList();
	public static EnumItemsList stdcurrentmeasuringmode_enum16_list = new StdCurrentMeasuringMode_ENUM16().GetList();
	public static EnumItemsList stdcurrentoperatingmode_enum16_list = new StdCurrentOperatingMode_ENUM16().GetList();
	public static BitEnumItemsList swoptionenabledoverview_bit_enum32_list = new SWOptionEnabledOverview_BIT_ENUM32().GetList();
	public static EnumItemsList temperature_enum16_list = new Temperature_ENUM16().GetList();
	public static BitEnumItemsList udlfeature_bit_enum16_list = new UDLFeature_BIT_ENUM16().GetList();
	public static EnumItemsList udloperationcode_enum16_list = new UDLOperationCode_ENUM16().GetList();
	public static EnumItemsList udlstatus_enum16_list = new UDLStatus_ENUM16().GetList();
	public static EnumItemsList userlevel_enum16_list = new UserLevel_ENUM16().GetList();
	public static EnumItemsList userleveldesired_enum16_list = new UserLevelDesired_ENUM16().GetList();
	public static EnumItemsList valuesimulationactivation_enum16_list = new ValueSimulationActivation_ENUM16().GetList();
	public static EnumItemsList verificationresult_enum16_list = new VerificationResult_ENUM16().GetList();
	public static EnumItemsList visuformatselector_enum16_list = new VisuFormatSelector_ENUM16().GetList();
	public static BitEnumItemsList yes_bit_enum8_list = new Yes_BIT_ENUM8().GetList();
	public static EnumItemsList zerowetcalibration_enum8_list = new ZeroWetCalibration_ENUM8().GetList();

	// references to plugin private editors list

	public static EnumItemsList devicestates_list = new DeviceStates_ENUM32().GetList();
	#endregion

	/// <summary>
	/// Only forwards the attribute provider to DataObjectContainerBase. Parameter fields declared
	/// without an initializer stay null after this constructor.
	/// </summary>
	public DatasetParameterContainer(AttributesProvider myAttributes) : base(myAttributes)
	{
	}



	#region Parameters
	/// <summary>
	/// Declared without an initializer, so it is null until assigned. The attributes in
	/// MaxCountPrintableMenuParameter_Attrs give it no constraints and a constant 16-bit default of
	/// 344.
	/// </summary>
	public EDDU16DataObject MaxCountPrintableMenuParameter;
	private static DataObjectDecoratorAttributeBase[] MaxCountPrintableMenuParameter_Attrs()
	{
		// A new array is allocated on every call, so changing a returned array does not affect
		// what later calls return.
		return new DataObjectDecoratorAttributeBase[] {
		new NoConstraintsAttribute(),
		new ConstantU16DefaultAttribute(344)
		};
	}

	/// <summary>
	/// Holds a 32-bit enumerated value whose items are named through the
	/// ExtendedConfigChangedEnumListForHISTOROM_ENUM32 type in its attributes, not through one of
	/// the shared static lists above.
	/// </summary>
	public EDDEnumerated32DataObject ExtendedConfigChangedEnumListForHISTOROM;
	private static DataObjectDecoratorAttributeBase[] ExtendedConfigChangedEnumListForHISTOROM_Attrs()
	{
		// The enumeration is passed as a Type, and EDDEnumValidationRule is likewise attached by
		// type rather than as an instance.
		return new DataObjectDecoratorAttributeBase[] {
		new ConstantEDDEnumeratedListAttribute(typeof(ExtendedConfigChangedEnumListForHISTOROM_ENUM32)),
		new ConstraintAttribute(typeof(EDDEnumValidationRule))
		};
	}

	/// <summary>
	/// Same pattern as the 32-bit field above, but 16-bit and tied to the
	/// ExtendedLocalUnitEnumListForHISTOROM_ENUM16 type.
	/// </summary>
	public EDDEnumerated16DataObject ExtendedLocalUnitEnumListForHISTOROM;
	private static DataObjectDecoratorAttributeBase[] ExtendedLocalUnitEnumListForHISTOROM_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[] {
		new ConstantEDDEnumeratedListAttribute(typeof(ExtendedLocalUnitEnumListForHISTOROM_ENUM16)),
		new ConstraintAttribute(typeof(EDDEnumValidationRule))
		};
	}

	/// <summary>
	/// Describes the SignalMonitoring chart field with two attributes: a constant label carrying a
	/// layout hint string, and a chart attribute naming an XML file and a chart identifier.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] SignalMonitoring_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[] {
		new ConstantLabelAttribute("SignalMonitoring", new string[] { "Col:12, AlignContent:left" }),
		new ConstantEDDChartAttribute("SignalMonitoring.xml", "SignalMonitoring")
		};
	}

	/// <summary>
	/// Mirrors SignalMonitoring_Attrs with the SignalNoiseMonitoring names. Like it, and unlike the
	/// nested array parameters, it adds no HART communication, dataset affinity or user-level
	/// attributes.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] SignalNoiseMonitoring_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[] {
		new ConstantLabelAttribute("SignalNoiseMonitoring", new string[] { "Col:12, AlignContent:left" }),
		new ConstantEDDChartAttribute("SignalNoiseMonitoring.xml", "SignalNoiseMonitoring")
		};
	}

	/// <summary>
	/// Its name matches the "$.Parameters.UpDownloadDatasetParameter" path in
	/// _String_UpDownloadDatasetParameter, which every nested array's DatasetAffinityAttribute
	/// refers to.
	/// </summary>
	public EDDEnumerated16DataObject UpDownloadDatasetParameter;
	/// <summary>
	/// Chart fields paired by name with SignalMonitoring_Attrs and SignalNoiseMonitoring_Attrs
	/// above. Both are null until assigned.
	/// </summary>
	public EDDChartDataObject SignalMonitoring;
	public EDDChartDataObject SignalNoiseMonitoring;

	#region Array PRES_CT_Y_Point_
	/// <summary>
	/// Container for one element of an indexed float parameter. Its label text says the point is
	/// selected by the array index. The HART attribute passes Placeholder.Index next to 429 rather
	/// than a fixed index, so one container type can serve every point.
	/// </summary>
	public class PRES_CT_Y_Point_1_Array : DataObjectContainerBase
	{
		private static DataObjectDecoratorAttributeBase[] PRES_CT_Y_Point_1_Attrs()
		{
			// The range uses literal bounds of plus and minus 3.4e+38f, slightly inside the
			// float.MinValue and float.MaxValue bounds (about 3.40282e+38) that the X array uses.
			// A value such as 3.401e+38 therefore lies inside X's range but outside Y's. The
			// dependency rule is given three paths: the scaled variable's decimal places, its
			// unit, and the locking state.
			return new DataObjectDecoratorAttributeBase[] {
			new CommunicationConfigHARTAttribute(429, Placeholder.Index),
			new ConstantHelpLinkAttribute(""),
			new DynamicFloatDefaultAttribute((float)0),
			new DynamicRangeAttribute(-3.4e+38f, 3.4e+38f),
			new DynamicEDDEditDisplayFormatAttribute("6.0f"),
			new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001),
			new DynamicUnitAttribute("DeviceModelResources", "_unit", "87758f3d-592e-400e-262c-04181ece0f31", "unit", "UNIT"),
			new DependencyAttribute(typeof(PRES_CT_Y_Point_1_GlobalDep), "$.Parameters.SU_DecimalPlacesScaledVariable_1", "$.Parameters.SU_ScaledVariableUnit_1", "$.Parameters.STD_LockingState_1"),
			new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
			new ConstantLabelAttribute("DeviceModelResources", "ScaledVariable", "daf9fb4a-8b4d-775e-465c-59537f577b7f", "Scaled variable", "Access of the Y value (custom) of one point in the user table. The index number of the accessed point is given by the array index. The value is in user unit. However, if the custom unit is changed there is no unit conversion because the list of the customer choices is totally mixed and has no base unit."),
			new UserLevelAttribute(2, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// The _Attrs method group is converted to a delegate for the data object, and each
		/// invocation of it yields a freshly built attribute array. Because this is an instance
		/// field initializer, every container instance gets its own data object.
		/// </summary>
		public EDDFloatDataObject PRES_CT_Y_Point_1 = new EDDFloatDataObject(PRES_CT_Y_Point_1_Attrs);

	}
	#endregion
	#region Array PRES_CT_X_Point_
	/// <summary>
	/// Same layout as the Y container above, but for the X value of one point, with a different
	/// HART value (393) and a different dependency set.
	/// </summary>
	public class PRES_CT_X_Point_1_Array : DataObjectContainerBase
	{
		private static DataObjectDecoratorAttributeBase[] PRES_CT_X_Point_1_Attrs()
		{
			// The dependency rule here is given six paths: pressure decimal places, automatic
			// decimal places, pressure, the sensor range limit maximum and minimum, and the
			// locking state. Both float arrays share dataset affinity 1 and user level 2, read
			// against the same two static path strings.
			return new DataObjectDecoratorAttributeBase[] {
			new CommunicationConfigHARTAttribute(393, Placeholder.Index),
			new ConstantHelpLinkAttribute(""),
			new DynamicFloatDefaultAttribute((float)0),
			new DynamicRangeAttribute(float.MinValue, float.MaxValue),
			new DynamicEDDEditDisplayFormatAttribute("6.0f"),
			new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001),
			new DynamicUnitAttribute("DeviceModelResources", "_unit", "87758f3d-592d-400e-262c-04181ece0f31", "unit", "UNIT"),
			new DependencyAttribute(typeof(PRES_CT_X_Point_1_GlobalDep), "$.Parameters.SU_DecimalPlacesPressure_1", "$.Parameters.SU_DecimalPlacesPressureAuto_1", "$.Parameters.SU_Pressure_1", "$.Parameters.SP_Pressure1SensorRangeLimitMax_1", "$.Parameters.SP_Pressure1SensorRangeLimitMin_1", "$.Parameters.STD_LockingState_1"),
			new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
			new ConstantLabelAttribute("DeviceModelResources", "Pressure", "788d964a-8b4a-8662-4d6a-6a6e83e4121e", "Pressure", "Access of the X value (Level) of one point in the user table. The index number of the accessed point is given by the array index. "),
			new UserLevelAttribute(2, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Built the same way as the Y element, so each X container instance owns a separate float
		/// data object.
		/// </summary>
		public EDDFloatDataObject PRES_CT_X_Point_1 = new EDDFloatDataObject(PRES_CT_X_Point_1_Attrs);

	}
	#endregion
	#region Array SPV_DiagnosticProperties_
	/// <summary>
	/// Holds a raw byte-array element instead of a float, and declares no range, unit, dependency
	/// or display format.
	/// </summary>
	public class SPV_DiagnosticProperties_1_Array : DataObjectContainerBase
	{
		private static DataObjectDecoratorAttributeBase[] SPV_DiagnosticProperties_1_Attrs()
		{
			// The default is a new 39-byte array, which C# zero-fills, and NoConstraintsAttribute
			// attaches no constraint rule. UserLevelAttribute receives two numbers, 3 and 2, where
			// the float arrays pass one.
			return new DataObjectDecoratorAttributeBase[] {
			new CommunicationConfigHARTAttribute(755, Placeholder.Index),
			new ConstantHelpLinkAttribute(""),
			new ConstantByteArrayDefaultAttribute(new byte[39]),
			new NoConstraintsAttribute(),
			new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
			new ConstantLabelAttribute("DeviceModelResources", "DiagnosticEventCategory", "3438876d-87e4-fbb9-aedf-d5dfd3aabcfb", "Diagnostic event category", "no description available"),
			new UserLevelAttribute(3, 2, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// A new byte-array data object is created for every instance of this container, using the
		/// attribute method above as its delegate.
		/// </summary>
		public EDDByteArrayDataObject SPV_DiagnosticProperties_1 = new EDDByteArrayDataObject(SPV_DiagnosticProperties_1_Attrs);

	}
	#endregion
	#endregion

}



}
