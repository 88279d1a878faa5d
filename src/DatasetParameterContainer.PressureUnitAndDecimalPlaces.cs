/*
 * Declares the framework attribute sets for a group of device parameters: a pressure-unit
 * parameter, two enumerated local copies of it, and three decimal-place parameters. Each static
 * method whose name ends in _Attrs builds a new array of decorator attributes. These attributes
 * set defaults, enumeration lists, validation rules, user levels, labels, dependency classes and
 * refresh lists. SU_Pressure_1 and the two local fields use the same pressure_enum16_list and the
 * same default value. SU_Pressure_1's dependency lists also name both local fields, which ties the
 * unit parameter to them. SU_Pressure_1 and SU_DecimalPlacesPressure_1 both list
 * SU_DecimalPlacesPressureAuto_1 for refresh, which links the unit and decimal-place settings to
 * that automatic value.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Interface;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RelationFunctions;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RelationFunctions.StandardRelationFunctions;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Dependency;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Dependency.RelationFunctions.ContainerReferenceFunctions;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		#region Parameter SU_Pressure_1
		/// <summary>
		/// Attribute set for SU_Pressure_1, which has the widest set of links in this group: a
		/// fixed enumerated list, three dependency classes, a refresh list and a dataset affinity.
		/// A new array is built on every call, so no caller receives an instance that another
		/// caller holds.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SU_Pressure_1_Attrs()
		{
			// SU_Pressure_1_GlobalDep watches STD_LockingState_1, as the GlobalDep classes of the
			// two enumerated decimal-place parameters do. SU_Pressure_1_LocalParametersUnitDep
			// gets names in "$.Parameters." path form, while SU_Pressure_1_OfflineUnitDep and the
			// refresh list use bare names. The refresh list passes 5000 before its names. Both
			// long lists include the PRES_CT_X_Point_1 elements at indices 0 through 31, each
			// written as element.member. The names are plain strings, so a renamed or added
			// parameter is not caught at compile time and must be edited here by hand. The default
			// 1138 is also given to both local fields.
			return new DataObjectDecoratorAttributeBase[]
			{
         new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(253) { }, 
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SU_Pressure_1_1.html") { }, 
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1138) { }, 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(pressure_enum16_list) { }, 
			new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)) { }, 
			new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.SU_Pressure_1_GlobalDep), new []{"STD_LockingState_1"}) { }, 
			new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.SU_Pressure_1_LocalParametersUnitDep), new []{"$.Parameters.SU_Pressure_1_Local1", "$.Parameters.SILProof_SetPoint1_1", "$.Parameters.Local_ScaledVariablePoint_1_X_1", "$.Parameters.SILProof_SetPoint2_1", "$.Parameters.SILProof_PressureAfterDamping1_1", "$.Parameters.Local_ScaledVariablePoint_2_X_1", "$.Parameters.SILProof_PressureAfterDamping2_1", "$.Parameters.Local_OfflineSensorRangeMax_1", "$.Parameters.Local_OfflineSensorRangeMin_1"}) { }, 
			new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(5000, new []{"SU_DecimalPlacesPressureAuto_1", "SP_Pressure1LowerCalWriten_1", "HBTR_SSDSignalBaselineUcl_1", "PRES_PressureSimulatedValue_1", "SSD_BaselineSignalNoiseUcl_1", "HBTR_SensorPressureDragMin_1", "HBTR_SSDSignalNoiseBaselineUcl_1", "PRES_ScaledVariablePoint_1_X_1", "SP_Pressure1UpperRangeLimit_1", "PRES_ScaledVariablePoint_2_X_1", "PRES_PressureSimulatedValueMax_1", "SP_Pressure1RawPressureValue_1", "SSD_BaselineSignalNoiseCl_1", "SP_Pressure1MaxValue_1", "SSD_BaselineSignalAct_1", "SSD_BaselineSignalCl_1", "SSD_StatisticalPressureNoiseOut_1", "STDCO_LowerRangeValueOutput_1", "HO_SvValue_1", "SP_Pressure1InstallOffsetMax_1", "SSD_BaselineSignalNoiseAct_1", "STDCO_UpperRangeValueOutput_1", "SP_Pressure1InstallOffsetMin_1", "SSD_BaselineSignalNoiseThresholdMin_1", "SP_Pressure1InstallOffset_1", "PRES_PressureLowerRangeValue_1", "SP_Pressure1LowerRangeLimit_1", "SP_Pressure1LowerCalMeasured_1", "PRES_PressureProcessAlertHigh_1", "SP_Pressure1UpperCalWriten_1", "SP_Pressure1MinSpan_1", "SSD_BaselineSignalLcl_1", "SP_Pressure1UpperCalMeasured_1", "HO_QvValue_1", "PRES_PressureRangeValueMax_1", "SP_Pressure1AbsoluteRange_1", "SSD_BaselineSignalThresholdMin_1", "PRES_PressureAfterDamping_1", "PRES_PressureAlarmValueMin_1", "SSD_BaselineSignalNoiseMin_1", "SP_Pressure1MinValue_1", "SSD_BaselineSignalUcl_1", "SP_Pressure1SensorRangeLimitMax_1", "HO_TvValue_1", "SP_Pressure1SensorRangeLimitMin_1", "SSD_BaselineSignalNoiseLcl_1", "SSD_BaselineSignalNoiseThresholdMax_1", "HBTR_SensorPressureDragMax_1", "HBTR_SSDSignalBaselineActual_1", "PRES_CT_X_Point_1[0].PRES_CT_X_Point_1", "PRES_CT_X_Point_1[1].PRES_CT_X_Point_1", "PRES_CT_X_Point_1[2].PRES_CT_X_Point_1", "PRES_CT_X_Point_1[3].PRES_CT_X_Point_1", "PRES_CT_X_Point_1[4].PRES_CT_X_Point_1", "PRES_CT_X_Point_1[5].PRES_CT_X_Point_1", "PRES_CT_X_Point_1[6].PRES_CT_X_Point_1", "PRES_CT_X_Point_1[7].PRES_CT_X_Point_1", "PRES_CT_X_Point_1[8].PRES_CT_X_Point_1", "PRES_CT_X_Point_1[9].PRES_CT_X_Point_1", "PRES_CT_X_Point_1[10].PRES_CT_X_Point_1", "PRES_CT_X_Point_1[11].PRES_CT_X_Point_1", "PRES_CT_X_Point_1[12].PRES_CT_X_Point_1", "PRES_CT_X_Point_1[13].PRES_CT_X_Point_1", "PRES_CT_X_Point_1[14].PRES_CT_X_Point_1", "PRES_CT_X_Point_1[15].PRES_CT_X_Point_1", "PRES_CT_X_Point_1[16].PRES_CT_X_Point_1", "PRES_CT_X_Point_1[17].PRES_CT_X_Point_1", "PRES_CT_X_Point_1[18].PRES_CT_X_Point_1", "PRES_CT_X_Point_1[19].PRES_CT_X_Point_1", "PRES_CT_X_Point_1[20].PRES_CT_X_Point_1", "PRES_CT_X_Point_1[21].PRES_CT_X_Point_1", "PRES_CT_X_Point_1[22].PRES_CT_X_Point_1", "PRES_CT_X_Point_1[23].PRES_CT_X_Point_1", "PRES_CT_X_Point_1[24].PRES_CT_X_Point_1", "PRES_CT_X_Point_1[25].PRES_CT_X_Point_1", "PRES_CT_X_Point_1[26].PRES_CT_X_Point_1", "PRES_CT_X_Point_1[27].PRES_CT_X_Point_1", "PRES_CT_X_Point_1[28].PRES_CT_X_Point_1", "PRES_CT_X_Point_1[29].PRES_CT_X_Point_1", "PRES_CT_X_Point_1[30].PRES_CT_X_Point_1", "PRES_CT_X_Point_1[31].PRES_CT_X_Point_1", "HO_PvValue_1", "SP_Pressure1CalWrittenMax_1", "SP_Pressure1CalWrittenMin_1", "SP_Pressure1ReferenceInstallOffset_1", "PRES_PressureSimulatedValueMin_1", "PRES_PressureUpperRangeValue_1", "HBTR_Pressure1InstallOffset_1", "SSD_BaselineSignalThresholdMax_1", "PRES_PressureProcessAlertLow_1", "HBTR_SensorPressure_1", "HBTR_SSDSignalNoiseBaselineActual_1", "HBTR_SSDSignalBaselineLcl_1", "PRES_PressureRangeValueMin_1", "HBTR_SSDSignalNoiseBaselineLcl_1", "PRES_PressureAlarmValueMax_1", "SSD_StatisticalPressureOut_1"}) { }, 
			new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.SU_Pressure_1_OfflineUnitDep), new []{"SU_Pressure_1_Local", "SP_Pressure1LowerCalWriten_1", "HBTR_SSDSignalBaselineUcl_1", "PRES_PressureSimulatedValue_1", "SSD_BaselineSignalNoiseUcl_1", "HBTR_SensorPressureDragMin_1", "SILProof_SetPoint1_1", "HBTR_SSDSignalNoiseBaselineUcl_1", "PRES_ScaledVariablePoint_1_X_1", "PRES_PressureSimulatedValueMax_1", "SP_Pressure1RawPressureValue_1", "SSD_BaselineSignalNoiseCl_1", "SP_Pressure1MaxValue_1", "SSD_StatisticalPressureNoiseOut_1", "SP_Pressure1InstallOffsetMax_1", "SP_Pressure1InstallOffsetMin_1", "SSD_BaselineSignalNoiseThresholdMin_1", "SP_Pressure1InstallOffset_1", "PRES_PressureLowerRangeValue_1", "SP_Pressure1UpperRangeLimit_1", "Local_ScaledVariablePoint_1_X_1", "SP_Pressure1MinSpan_1", "SP_Pressure1UpperCalMeasured_1", "HO_QvValue_1", "PRES_PressureRangeValueMax_1", "SSD_BaselineSignalLcl_1", "SP_Pressure1AbsoluteRange_1", "SILProof_SetPoint2_1", "Local_ScaledVariablePoint_2_X_1", "PRES_PressureAfterDamping_1", "SP_Pressure1LowerCalMeasured_1", "PRES_PressureAlarmValueMin_1", "SSD_BaselineSignalAct_1", "SP_Pressure1SensorRangeLimitMax_1", "HO_TvValue_1", "SP_Pressure1SensorRangeLimitMin_1", "SSD_BaselineSignalNoiseThresholdMax_1", "SSD_BaselineSignalUcl_1", "SSD_BaselineSignalNoiseMin_1", "HBTR_SensorPressureDragMax_1", "HBTR_SSDSignalBaselineActual_1", "PRES_CT_X_Point_1[0].PRES_CT_X_Point_1", "PRES_CT_X_Point_1[1].PRES_CT_X_Point_1", "PRES_CT_X_Point_1[2].PRES_CT_X_Point_1", "PRES_CT_X_Point_1[3].PRES_CT_X_Point_1", "PRES_CT_X_Point_1[4].PRES_CT_X_Point_1", "PRES_CT_X_Point_1[5].PRES_CT_X_Point_1", "PRES_CT_X_Point_1[6].PRES_CT_X_Point_1", "PRES_CT_X_Point_1[7].PRES_CT_X_Point_1", "PRES_CT_X_Point_1[8].PRES_CT_X_Point_1", "PRES_CT_X_Point_1[9].PRES_CT_X_Point_1", "PRES_CT_X_Point_1[10].PRES_CT_X_Point_1", "PRES_CT_X_Point_1[11].PRES_CT_X_Point_1", "PRES_CT_X_Point_1[12].PRES_CT_X_Point_1", "PRES_CT_X_Point_1[13].PRES_CT_X_Point_1", "PRES_CT_X_Point_1[14].PRES_CT_X_Point_1", "PRES_CT_X_Point_1[15].PRES_CT_X_Point_1", "PRES_CT_X_Point_1[16].PRES_CT_X_Point_1", "PRES_CT_X_Point_1[17].PRES_CT_X_Point_1", "PRES_CT_X_Point_1[18].PRES_CT_X_Point_1", "PRES_CT_X_Point_1[19].PRES_CT_X_Point_1", "PRES_CT_X_Point_1[20].PRES_CT_X_Point_1", "PRES_CT_X_Point_1[21].PRES_CT_X_Point_1", "PRES_CT_X_Point_1[22].PRES_CT_X_Point_1", "PRES_CT_X_Point_1[23].PRES_CT_X_Point_1", "PRES_CT_X_Point_1[24].PRES_CT_X_Point_1", "PRES_CT_X_Point_1[25].PRES_CT_X_Point_1", "PRES_CT_X_Point_1[26].PRES_CT_X_Point_1", "PRES_CT_X_Point_1[27].PRES_CT_X_Point_1", "PRES_CT_X_Point_1[28].PRES_CT_X_Point_1", "PRES_CT_X_Point_1[29].PRES_CT_X_Point_1", "PRES_CT_X_Point_1[30].PRES_CT_X_Point_1", "PRES_CT_X_Point_1[31].PRES_CT_X_Point_1", "HO_PvValue_1", "SP_Pressure1CalWrittenMax_1", "SP_Pressure1CalWrittenMin_1", "SP_Pressure1ReferenceInstallOffset_1", "PRES_PressureSimulatedValueMin_1", "SILProof_PressureAfterDamping1_1", "SP_Pressure1LowerRangeLimit_1", "HBTR_Pressure1InstallOffset_1", "SSD_BaselineSignalThresholdMin_1", "PRES_PressureProcessAlertLow_1", "HO_SvValue_1", "PRES_PressureUpperRangeValue_1", "SP_Pressure1UpperCalWriten_1", "HBTR_SensorPressure_1", "STDCO_UpperRangeValueOutput_1", "HBTR_SSDSignalNoiseBaselineActual_1", "STDCO_LowerRangeValueOutput_1", "HBTR_SSDSignalBaselineLcl_1", "PRES_PressureRangeValueMin_1", "SP_Pressure1MinValue_1", "SSD_BaselineSignalCl_1", "SSD_BaselineSignalNoiseLcl_1", "HBTR_SSDSignalNoiseBaselineLcl_1", "PRES_PressureAlarmValueMax_1", "SSD_StatisticalPressureOut_1", "SSD_BaselineSignalNoiseAct_1", "PRES_PressureProcessAlertHigh_1", "SILProof_PressureAfterDamping2_1", "PRES_ScaledVariablePoint_2_X_1", "SSD_BaselineSignalThresholdMax_1", "HO_QVSelector_1", "HO_TVSelector_1", "HO_PVSelector_1", "HO_SVSelector_1", "STDCO_ProcessVariableOutputCurrent_1"}) { }, 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter) { }, 
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PressureUnit", "6969a981-a287-8682-616b-7782a5f902e5", "Pressure unit", "no description available") { }, 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2) { }
			};
		}
		#endregion
		#region Parameter SU_Pressure_1_Local
		/// <summary>
		/// Public 16-bit enumerated data object for a local copy of the pressure unit.
		/// SU_Pressure_1_OfflineUnitDep names it as "SU_Pressure_1_Local", but the path list of
		/// SU_Pressure_1_LocalParametersUnitDep does not. Its attribute set has no HART
		/// configuration, label, dataset affinity, user level or dependency entry, so it is only a
		/// value holder for the classes that name it.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SU_Pressure_1_Local;
		/// <summary>
		/// Four attributes: an empty help link, the default 1138 shared with SU_Pressure_1, and a
		/// list taken from pressure_enum16_list. The list is attached through
		/// DynamicEDDEnumeratedListAttribute rather than the constant form SU_Pressure_1 uses. The
		/// last entry is an EDDEnumValidationRule constraint.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SU_Pressure_1_Local_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("") { }, 
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1138) { }, 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(pressure_enum16_list) { }, 
			new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)) { }
			};
		}
		#endregion
		#region Parameter SU_Pressure_1_Local1
		/// <summary>
		/// Second local copy of the pressure unit, with the same 16-bit enumerated type as
		/// SU_Pressure_1_Local. SU_Pressure_1_LocalParametersUnitDep reaches it through the path
		/// "$.Parameters.SU_Pressure_1_Local1", and the bare-name offline list does not include it.
		/// The two local copies therefore feed different dependency classes of SU_Pressure_1.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject SU_Pressure_1_Local1;
		/// <summary>
		/// Matches SU_Pressure_1_Local_Attrs entry for entry, including the default 1138 and the
		/// dynamic pressure_enum16_list. The two local copies stay alike only if both methods are
		/// edited together.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SU_Pressure_1_Local1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("") { }, 
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1138) { }, 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(pressure_enum16_list) { }, 
			new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)) { }
			};
		}
		#endregion
		#region Parameter SU_DecimalPlacesPressureAuto_1
		/// <summary>
		/// Attribute set for SU_DecimalPlacesPressureAuto_1, the parameter that the refresh lists
		/// of both SU_Pressure_1 and SU_DecimalPlacesPressure_1 name. It is an 8-bit value checked
		/// by U8MinMaxRule with default 2, unlike the 16-bit enumerated defaults elsewhere in this
		/// group. Its DependencyAttribute gets no name list, while the other GlobalDep classes here
		/// watch STD_LockingState_1. It uses UserLevelValidityAttribute instead of
		/// UserLevelAttribute, and it has no label or dataset affinity.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SU_DecimalPlacesPressureAuto_1_Attrs()
		{
			// DeviceReadableWritableAttribute appears only in this set, and its three flags are
			// passed as they stand. The HART configuration number 788 differs from those of the
			// other parameters here (253, 786, 787), so each parameter keeps its own number.
			return new DataObjectDecoratorAttributeBase[]
			{
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false) { }, 
         new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(788) { }, 
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("") { }, 
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(2) { }, 
			new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)) { }, 
			new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.SU_DecimalPlacesPressureAuto_1_GlobalDep)) { }, 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1) { }
			};
		}
		#endregion
		#region Parameter SU_DecimalPlacesScaledVariable_1
		/// <summary>
		/// Attribute set for SU_DecimalPlacesScaledVariable_1: a 16-bit enumerated value over
		/// decimalplacesselector_enum16_list with default 33134, checked by EDDEnumValidationRule.
		/// It is linked to STD_LockingState_1 through its GlobalDep class and shares the dataset
		/// affinity arguments and the user level (1, 2) of SU_Pressure_1. Unlike
		/// SU_DecimalPlacesPressure_1, it has no refresh list, so SU_DecimalPlacesPressureAuto_1 is
		/// not named for refresh when this value changes.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SU_DecimalPlacesScaledVariable_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
			new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(787) { }, 
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SU_DecimalPlacesScaledVariable_1_1.html") { }, 
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(33134) { }, 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(decimalplacesselector_enum16_list) { }, 
			new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)) { }, 
			new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.SU_DecimalPlacesScaledVariable_1_GlobalDep), new []{"STD_LockingState_1"}) { }, 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter) { }, 
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DecimalPlacesScaledVariable", "46313f30-4340-3928-2d36-3a2963143ae7", "Decimal places scaled variable", "no description available") { }, 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2) { }
			};
		}
		#endregion
		#region Parameter SU_DecimalPlacesPressure_1
		/// <summary>
		/// Attribute set for SU_DecimalPlacesPressure_1: a 16-bit enumerated value over
		/// decimalplacespressure_enum16_list with default 3346, checked by EDDEnumValidationRule.
		/// It is tied to STD_LockingState_1 through its GlobalDep class. Its
		/// RefreshParametersAttribute takes only a name array holding
		/// SU_DecimalPlacesPressureAuto_1, without the leading 5000 that SU_Pressure_1 passes.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SU_DecimalPlacesPressure_1_Attrs()
		{
			// Only this set carries a ConstantHelpAttribute, with a tooltip key that ends in _TT
			// and English help text, alongside the ConstantLabelAttribute. Both take the resource
			// set "DeviceModelResources", a key, an identifier string, an English text and a
			// description string. A new label or help key must follow the same argument order. As
			// with the other user-facing parameters here, the dataset affinity uses the shared
			// _String_UpDownloadDatasetParameter field.
			return new DataObjectDecoratorAttributeBase[]
			{
         new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(786) { }, 
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("SU_DecimalPlacesPressure_1_1.html") { }, 
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(3346) { }, 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(decimalplacespressure_enum16_list) { }, 
			new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)) { }, 
			new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.SU_DecimalPlacesPressure_1_GlobalDep), new []{"STD_LockingState_1"}) { }, 
			new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new []{"SU_DecimalPlacesPressureAuto_1"}) { }, 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter) { }, 
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DecimalPlacesPressure", "465a7dcd-0ec9-e4d7-d2e3-dbb4cea9c6ee", "Decimal places pressure", "no description available") { }, 
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "DecimalPlacesPressure_TT", "56523c51-43d8-fad9-d7e8-a6b3d3b4e0fa", "Defines the decimal places for displaying pressure values.", "no description available") { }, 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2) { }
			};
		}
		#endregion
	}
}
