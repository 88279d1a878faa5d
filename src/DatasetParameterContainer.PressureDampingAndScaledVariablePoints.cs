/*
 * Declares pressure and scaled-variable device parameters on the partial container: damping, low
 * cut, transfer function, two scaled-variable points, range and alarm limits, a selected table
 * point and two event categories. Most have a public data object field, and each has a static
 * factory that returns its decorator attributes. Every factory builds a fresh array holding a HART
 * communication number, a default, range or constraint settings, a unit, a label, a user level,
 * and dependency and refresh lists that name other parameters as plain strings. Those string names
 * are what link the parameters to each other and to members declared elsewhere on the class. The
 * factories read no instance state, so they can be called in any order and any number of times.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Interfaces;
using CoDIA.Frameworks.DataHandling;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		#region Private Methods

		// PRES_ScaledVariableUpperRangeLimit_1
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject PRES_ScaledVariableUpperRangeLimit_1;
		/// <summary>
		/// The factory is static and parameterless, so every call yields equal contents. The limit
		/// carries NotPersistent, NotVisible and UserLevelValidity(1) but, unlike the
		/// scaled-variable points, no DatasetAffinityAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PRES_ScaledVariableUpperRangeLimit_1_Attrs()
		{ 
  			// The dependency list names decimal places, the PV selector and the scaled-variable
  			// unit. These are strings the compiler does not check, so renaming any of those
  			// members means editing this list by hand.
  			DataObjectDecoratorAttributeBase[] PRES_ScaledVariableUpperRangeLimit_1_ATTR_FLOAT_1 = {
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigHARTAttribute(462), 
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new DynamicFloatDefaultAttribute(0.0f),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "9fdb1100-17e7-a790-7489-7496ad699080", "unit", "UNIT"),
				new DependencyAttribute(typeof(PRES_ScaledVariableUpperRangeLimit_1_GlobalDep), "SU_DecimalPlacesScaledVariable_1", "HO_PVSelector_1", "SU_ScaledVariableUnit_1"),
				new ConstantLabelAttribute("DeviceModelResources", "ScaledVariableUpperRangeLimit", "87bed4b0-ed24-ef3d-1e34-3d214c3a1e42", "Upper Range Limit", "Computed limit parameter computed from sensor range, only for infromation for customer."),
				new UserLevelValidityAttribute(1)

		};
			// The array initializer runs on each call and allocates new attribute objects each
			// time, so a caller may change the returned array without affecting later calls.
			return PRES_ScaledVariableUpperRangeLimit_1_ATTR_FLOAT_1;
		}

		// PRES_PressureAlarmValueMin_1
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject PRES_PressureAlarmValueMin_1;
		/// <summary>
		/// This is an internal limit with UserLevelAttribute(5) and NotPrintable. Its default of
		/// -3E+36f is two orders of magnitude smaller in size than the -3E+38f default of the
		/// simulated-value minimum further down.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PRES_PressureAlarmValueMin_1_Attrs()
		{ 
  			// The dependency trio here (pressure decimal places, automatic decimal places and
  			// SU_Pressure_1) is identical to the simulated-value minimum's. If one set changes,
  			// the other has to be edited separately to stay the same.
  			DataObjectDecoratorAttributeBase[] PRES_PressureAlarmValueMin_1_ATTR_FLOAT_1 = {
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false, false),
				new NotPrintableAttribute(), 
				new CommunicationConfigHARTAttribute(483), 
				new ConstantHelpLinkAttribute(""),
				new DynamicFloatDefaultAttribute(-3E+36f),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "9a98bdc0-ac91-a272-3a67-4c7e89843d32", "unit", "UNIT"),
				new DependencyAttribute(typeof(PRES_PressureAlarmValueMin_1_GlobalDep), "SU_DecimalPlacesPressure_1", "SU_DecimalPlacesPressureAuto_1", "SU_Pressure_1"),
				new ConstantLabelAttribute("DeviceModelResources", "PressureAlarmValueMin", "115d4b68-7bc5-e7ce-9de6-a9f20ebfa7e5", "PressureAlarmValueMin", "Internal parameter used as limit parameter "),
				new UserLevelAttribute(5)

		};
			// It returns the array built above, with the attributes in their written order.
			return PRES_PressureAlarmValueMin_1_ATTR_FLOAT_1;
		}

		// PRES_ScaledVariablePoint_2_Y_1
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject PRES_ScaledVariablePoint_2_Y_1;
		/// <summary>
		/// Point 2 carries two DependencyAttribute entries. The GlobalDep one depends on decimal
		/// places, the transfer function, the unit and the locking state. The FarValueDep one links
		/// the point to STDCO_UpperRangeValueOutput_1, where point 1 links to the lower range
		/// value.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PRES_ScaledVariablePoint_2_Y_1_Attrs()
		{ 
  			// The default is 100.0f, against 0.0f for point 1. The bounds of ±3E+38f lie inside
  			// float's limit of about 3.4E+38, so the literals are representable. The seven-name
  			// refresh list matches point 1's except that its Local_ entry ends in _2.
  			DataObjectDecoratorAttributeBase[] PRES_ScaledVariablePoint_2_Y_1_ATTR_FLOAT_1 = {
				new CommunicationConfigHARTAttribute(427), 
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("PRES_ScaledVariablePoint_2_Y_1_1.html"), 
				new DynamicFloatDefaultAttribute(100.0f),
				new DynamicRangeAttribute(-3E+38f, 3E+38f), 
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "899bb4ba-cfa0-7861-4663-396c956e8595", "unit", "UNIT"),
				new DependencyAttribute(typeof(PRES_ScaledVariablePoint_2_Y_1_GlobalDep), "SU_DecimalPlacesScaledVariable_1", "PRES_ScaledVariableTrfFunction_1", "SU_ScaledVariableUnit_1", "STD_LockingState_1"),
				new RefreshParametersAttribute(5000, "STDCO_LowerRangeValueOutput_1", "PRES_ScaledVariableLowerRangeLimit_1", "PRES_ScaledVariableUpperRangeLimit_1", "PRES_SpanWetCalibration_1", "STDCO_UpperRangeValueOutput_1", "PRES_ZeroWetCalibration_1", "Local_ScaledVariablePoint_2_Y_1"), 
				new DependencyAttribute(typeof(PRES_ScaledVariablePoint_2_Y_1_FarValueDep), "STDCO_UpperRangeValueOutput_1", "Local_ScaledVariablePoint_2_Y_1", "SU_ScaledVariableUnit_1"),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "ScaledVariableValueX_2", "04435854-5f24-2903-a9d5-ddd8b7babeda", "Scaled variable value 2", "Application parameter"),
				new UserLevelAttribute(1, 2)

		};
			// Each call returns a new instance of this array.
			return PRES_ScaledVariablePoint_2_Y_1_ATTR_FLOAT_1;
		}

		// PRES_PressureDamping_1
		private static DataObjectDecoratorAttributeBase[] PRES_PressureDamping_1_Attrs()
		{ 
  			// Damping uses only Constant attributes. The default is 1.0 inside a range of 0 to
  			// 999, shown with format "6.1f" in seconds. It depends only on STD_LockingState_1 and
  			// refreshes SIL_CRCOperatorCurrent_1, the same refresh target as the low cut and the
  			// transfer function.
  			DataObjectDecoratorAttributeBase[] PRES_PressureDamping_1_ATTR_FLOAT_1 = {
				new CommunicationConfigHARTAttribute(389), 
				new ConstantHelpLinkAttribute("PRES_PressureDamping_1_1.html"), 
				new ConstantFloatDefaultAttribute(1.0f),
				new ConstantRangeAttribute(0.0f, 999.0f), 
				new ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new ConstantUnitAttribute("DeviceModelResources", "Second_s", "7a799884-8d6f-7f1f-687b-091734101500", "s", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DependencyAttribute(typeof(PRES_PressureDamping_1_GlobalDep), "STD_LockingState_1"),
				new RefreshParametersAttribute(5000, "SIL_CRCOperatorCurrent_1"), 
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "Damping", "b57aa489-9568-7b5c-1874-3f789f7a7e88", "Damping", "Damping: define the damping time constant"),
				new UserLevelAttribute(1, 2)

		};
			// The array goes back to the caller, who owns it.
			return PRES_PressureDamping_1_ATTR_FLOAT_1;
		}

		// PRES_ScaledVariable_1
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject PRES_ScaledVariable_1;
		/// <summary>
		/// The scaled variable depends on both range limits declared in this file, among them
		/// PRES_ScaledVariableUpperRangeLimit_1 above. It also depends on the scaled-variable unit
		/// and decimal places.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PRES_ScaledVariable_1_Attrs()
		{ 
  			// CommunicationConfigHARTAttribute(477, true) is the only communication entry here
  			// with a second argument. All the others pass just the number.
  			DataObjectDecoratorAttributeBase[] PRES_ScaledVariable_1_ATTR_FLOAT_1 = {
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigHARTAttribute(477, true), 
				new ConstantHelpLinkAttribute("PRES_ScaledVariable_1_1.html"),
				new DynamicFloatDefaultAttribute(0.0f),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "783d8aa1-a98a-9a22-0d24-282d40201c21", "unit", "UNIT"),
				new DependencyAttribute(typeof(PRES_ScaledVariable_1_GlobalDep), "SU_DecimalPlacesScaledVariable_1", "PRES_ScaledVariableLowerRangeLimit_1", "SU_ScaledVariableUnit_1", "PRES_ScaledVariableUpperRangeLimit_1"),
				new ConstantLabelAttribute("DeviceModelResources", "ScaledVariable", "ddf402dc-facb-d82e-4959-5a71905e5d6c", "Scaled variable", "Outputting a unit via the operating tool (FieldCare), handheld, AMS, PDM, etc."),
				new UserLevelValidityAttribute(1)

		};
			// A new array is returned on every call.
			return PRES_ScaledVariable_1_ATTR_FLOAT_1;
		}

		// PRES_AdjEventAlertPressureDetected_1
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject PRES_AdjEventAlertPressureDetected_1;
		/// <summary>
		/// This pressure event category is an enum16 parameter whose default is 192. Its choices
		/// come from categoryselector_enum16_list and are checked by EDDEnumValidationRule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PRES_AdjEventAlertPressureDetected_1_Attrs()
		{ 
  			// The list, the validation rule, the default and the four-name refresh list are the
  			// same as on the scaled-variable event category. Its communication number 488 and
  			// label "500" sit next to that parameter's 489 and "501". It depends on
  			// PRES_PressureProcessAlert_1 and the locking state.
  			DataObjectDecoratorAttributeBase[] PRES_AdjEventAlertPressureDetected_1_ATTR_ENUM_16_1 = {
				new CommunicationConfigHARTAttribute(488), 
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("PRES_AdjEventAlertPressureDetected_1_1.html"),
				new ConstantU16DefaultAttribute(192), 
				new ConstantEDDEnumeratedListAttribute(categoryselector_enum16_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
				new DependencyAttribute(typeof(PRES_AdjEventAlertPressureDetected_1_GlobalDep), "PRES_PressureProcessAlert_1", "STD_LockingState_1"), 
				new RefreshParametersAttribute(5000, "SPV_CurrentSysConditionUnion_1", "SPV_PreviousSysConditionUnion_1", "HBTR_CurrentSysConditionUnion_1", "SPV_CurrentEventCategorySeparated_1"),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "XEventCategory_500", "254e7860-7723-17f6-d3ef-ebc009b2b9fe", "500  Event category", "no description available"),
				new UserLevelAttribute(1, 2)

		};
			// It returns the freshly built enum attribute array.
			return PRES_AdjEventAlertPressureDetected_1_ATTR_ENUM_16_1;
		}

		// PRES_PressureLowCut_1
		private static DataObjectDecoratorAttributeBase[] PRES_PressureLowCut_1_Attrs()
		{ 
  			// The low cut defaults to 5.0 within a range of 0 to 50, in percent, with format
  			// "6.2f". Its dependencies include PRES_PressureTrfFunction_1, the parameter described
  			// at the end of this file, together with the PV selector, the sensor device type and
  			// the locking state.
  			DataObjectDecoratorAttributeBase[] PRES_PressureLowCut_1_ATTR_FLOAT_1 = {
				new CommunicationConfigHARTAttribute(478), 
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("PRES_PressureLowCut_1_1.html"),
				new ConstantFloatDefaultAttribute(5.0f),
				new ConstantRangeAttribute(0.0f, 50.0f), 
				new ConstantEDDEditDisplayFormatAttribute("6.2f"),
				new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "88836b90-9367-514d-2e08-091734101508", "%", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DependencyAttribute(typeof(PRES_PressureLowCut_1_GlobalDep), "PRES_PressureTrfFunction_1", "HO_PVSelector_1", "SP_Sensor1DeviceType_1", "STD_LockingState_1"),
				new RefreshParametersAttribute(5000, "SIL_CRCOperatorCurrent_1"), 
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "99fd23cb-08d4-732e-4661-6a8e78768491", "Low flow cutoff", "LowCut: flow flow values are suppressed with this threshold parameter"),
				new UserLevelAttribute(1, 2)

		};
			// Each call returns a separate array.
			return PRES_PressureLowCut_1_ATTR_FLOAT_1;
		}

		// PRES_ScaledVariablePoint_1_Y_1
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject PRES_ScaledVariablePoint_1_Y_1;
		/// <summary>
		/// Point 1 mirrors point 2. Its FarValueDep entry is tied to STDCO_LowerRangeValueOutput_1
		/// instead of the upper range value, and it defaults to 0.0f.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PRES_ScaledVariablePoint_1_Y_1_Attrs()
		{ 
  			// Together with point 2's default of 100.0f, the shipped defaults map the lower point
  			// to 0 and the upper point to 100. The GlobalDep names are the same as point 2's, so a
  			// change to one list usually belongs in both.
  			DataObjectDecoratorAttributeBase[] PRES_ScaledVariablePoint_1_Y_1_ATTR_FLOAT_1 = {
				new CommunicationConfigHARTAttribute(426), 
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("PRES_ScaledVariablePoint_1_Y_1_1.html"), 
				new DynamicFloatDefaultAttribute(0.0f),
				new DynamicRangeAttribute(-3E+38f, 3E+38f), 
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "899bb4ba-cfa0-7761-4663-396c956e8595", "unit", "UNIT"),
				new DependencyAttribute(typeof(PRES_ScaledVariablePoint_1_Y_1_GlobalDep), "SU_DecimalPlacesScaledVariable_1", "PRES_ScaledVariableTrfFunction_1", "SU_ScaledVariableUnit_1", "STD_LockingState_1"),
				new RefreshParametersAttribute(5000, "STDCO_LowerRangeValueOutput_1", "PRES_ScaledVariableLowerRangeLimit_1", "PRES_ScaledVariableUpperRangeLimit_1", "PRES_SpanWetCalibration_1", "STDCO_UpperRangeValueOutput_1", "PRES_ZeroWetCalibration_1", "Local_ScaledVariablePoint_1_Y_1"), 
				new DependencyAttribute(typeof(PRES_ScaledVariablePoint_1_Y_1_FarValueDep), "STDCO_LowerRangeValueOutput_1", "Local_ScaledVariablePoint_1_Y_1", "SU_ScaledVariableUnit_1"),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "ScaledVariableValueX_1", "04435854-5f24-2902-a9d5-ddd8b6babeda", "Scaled variable value 1", "Application parameter"),
				new UserLevelAttribute(1, 2)

		};
			// The new array is returned to the caller.
			return PRES_ScaledVariablePoint_1_Y_1_ATTR_FLOAT_1;
		}

		// PRES_CT_SelectedYpoint_1
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject PRES_CT_SelectedYpoint_1;
		/// <summary>
		/// The selected table Y point is not persistent and not visible. It depends on the same
		/// decimal places, transfer function and unit as the two points but not on the locking
		/// state.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PRES_CT_SelectedYpoint_1_Attrs()
		{ 
  			// Like the range limit, it uses UserLevelValidity(1) and has no dataset affinity or
  			// refresh list.
  			DataObjectDecoratorAttributeBase[] PRES_CT_SelectedYpoint_1_ATTR_FLOAT_1 = {
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigHARTAttribute(487), 
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new DynamicFloatDefaultAttribute(0.0f),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "a27a8f7c-6a67-9b78-657a-2a294317404b", "unit", "UNIT"),
				new DependencyAttribute(typeof(PRES_CT_SelectedYpoint_1_GlobalDep), "SU_DecimalPlacesScaledVariable_1", "PRES_ScaledVariableTrfFunction_1", "SU_ScaledVariableUnit_1"),
				new ConstantLabelAttribute("DeviceModelResources", "50_ScaledVariable", "e1df08d7-01bf-dedd-b7b7-88c2be31676b", "Scaled variable (50)", "Access of the Y value (custom) of selected point in the user table"),
				new UserLevelValidityAttribute(1)

		};
			// It returns this call's own array.
			return PRES_CT_SelectedYpoint_1_ATTR_FLOAT_1;
		}

		// PRES_AdjEventAlertSVDetected_1
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject PRES_AdjEventAlertSVDetected_1;
		/// <summary>
		/// The scaled-variable event category mirrors the pressure one. It differs only in
		/// communication number 489, label "501" and its dependency on
		/// PRES_ScaledVariableProcessAlert_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PRES_AdjEventAlertSVDetected_1_Attrs()
		{ 
  			// Both event categories share the same default of 192 and list, so a change to
  			// categoryselector_enum16_list affects both alike.
  			DataObjectDecoratorAttributeBase[] PRES_AdjEventAlertSVDetected_1_ATTR_ENUM_16_1 = {
				new CommunicationConfigHARTAttribute(489), 
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("PRES_AdjEventAlertSVDetected_1_1.html"),
				new ConstantU16DefaultAttribute(192), 
				new ConstantEDDEnumeratedListAttribute(categoryselector_enum16_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
				new DependencyAttribute(typeof(PRES_AdjEventAlertSVDetected_1_GlobalDep), "PRES_ScaledVariableProcessAlert_1", "STD_LockingState_1"), 
				new RefreshParametersAttribute(5000, "SPV_CurrentSysConditionUnion_1", "SPV_PreviousSysConditionUnion_1", "HBTR_CurrentSysConditionUnion_1", "SPV_CurrentEventCategorySeparated_1"),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "XEventCategory_501", "db1a2502-17b2-d8b5-80dc-d9b111cee702", "501  Event category", "no description available"),
				new UserLevelAttribute(1, 2)

		};
			// The enum attribute array is returned fresh on every call.
			return PRES_AdjEventAlertSVDetected_1_ATTR_ENUM_16_1;
		}

		// PRES_PressureSimulatedValueMin_1
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject PRES_PressureSimulatedValueMin_1;
		/// <summary>
		/// The simulated-value minimum defaults to -3E+38f, which stays inside float's range. Like
		/// the alarm minimum, it is marked NotPersistent, NotPrintable and UserLevel(5).
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PRES_PressureSimulatedValueMin_1_Attrs()
		{ 
  			// Its unit is resolved dynamically, while damping and low cut use fixed Constant
  			// units.
  			DataObjectDecoratorAttributeBase[] PRES_PressureSimulatedValueMin_1_ATTR_FLOAT_1 = {
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false, false),
				new NotPrintableAttribute(), 
				new CommunicationConfigHARTAttribute(480), 
				new ConstantHelpLinkAttribute(""),
				new DynamicFloatDefaultAttribute(-3E+38f),
				new DynamicEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "f6e5acb1-c0b4-c998-7671-576c5d72918b", "unit", "UNIT"),
				new DependencyAttribute(typeof(PRES_PressureSimulatedValueMin_1_GlobalDep), "SU_DecimalPlacesPressure_1", "SU_DecimalPlacesPressureAuto_1", "SU_Pressure_1"),
				new ConstantLabelAttribute("DeviceModelResources", "PressureSimulatedValueMin", "38434a53-4d24-4f42-3446-1c5269d8cff8", "Pressure simulated value min", "Internal parameter used as limit parameter "),
				new UserLevelAttribute(5)

		};
			// A new array is allocated per call.
			return PRES_PressureSimulatedValueMin_1_ATTR_FLOAT_1;
		}

		// PRES_PressureTrfFunction_1
		private static DataObjectDecoratorAttributeBase[] PRES_PressureTrfFunction_1_Attrs()
		{ 
  			// The transfer function default of 33183 fits in an unsigned 16-bit value. Its list
  			// uses the Dynamic enumerated-list attribute, whereas the event categories use the
  			// Constant variant. It depends on the PV selector, the sensor device type and the
  			// locking state, three of the four names the low cut depends on.
  			DataObjectDecoratorAttributeBase[] PRES_PressureTrfFunction_1_ATTR_ENUM_16_1 = {
				new CommunicationConfigHARTAttribute(392), 
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("PRES_PressureTrfFunction_1_1.html"),
				new ConstantU16DefaultAttribute(33183), 
				new DynamicEDDEnumeratedListAttribute(pressuretransferfunction_enum16_list), 
				new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
				new DependencyAttribute(typeof(PRES_PressureTrfFunction_1_GlobalDep), "HO_PVSelector_1", "SP_Sensor1DeviceType_1", "STD_LockingState_1"),
				new RefreshParametersAttribute(5000, "SIL_CRCOperatorCurrent_1"), 
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "OutputCurrentTransferFunction", "3961851a-5a4c-4d58-1f62-4ccad5cad203", "Output current transfer function", "TrfFunction: enable linear or square root transfer functions"),
				new UserLevelAttribute(1, 2)

		};
			// It returns the array to the caller, who may keep or change it freely.
			return PRES_PressureTrfFunction_1_ATTR_ENUM_16_1;
		}
		#endregion
	}
}
