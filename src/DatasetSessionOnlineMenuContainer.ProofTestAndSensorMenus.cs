/*
 * Builds, for each of a set of online-session menus, the array of decorator attributes that
 * describes that menu. Each array holds an EDD menu constraint marker, a style, read access and
 * the type that supplies the menu's items, and most also carry a resource-backed label and a
 * user-level gate. Every method is private, static and keeps no state beyond reading
 * _String_Parameters_LocalUserLevel, so the methods can be called in any order. Each call
 * allocates a new array, so a caller can keep or alter the result without affecting later calls.
 * Most menus come in pairs: a main menu and a help area whose method name has the same numeric
 * suffix.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using System.ComponentModel.Design;

	using global::CoDIA.Base.Framework.Common;

	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjectCore;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjectCore.DataTypeBuilder;

	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.EDDDataTypes;
	
	
	public partial class DatasetSessionOnlineMenuContainer : HARTOnlineSessionBase
	{
		
		/// <summary>
		/// Attributes of the proof-result "Finish" menu. It uses the full-trimmings style and a
		/// constant item list. The user-level gate is set to 2, compared with level 1 for the
		/// sensor and unit menus in this class.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_PSSILProofResult_1629810160_2144250030_1_Attrs()
		{
			
			// The label key "Finish" appears in three menus here, each with a different GUID
			// argument, so the key alone does not tell which menu a resource entry belongs to.
			return new DataObjectDecoratorAttributeBase[] {
					
					new EDDMenuConstraintAttribute(), 
					
					new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuWithAllTrimmings), 
					
					new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read), 
					
					new ConstantEDDMenuValueListAttribute(typeof(Online_PSSILProofResult_1629810160_2144250030_1_MenuItemsList)), 
					
					new ConstantLabelAttribute("DeviceModelResources", "Finish", "95ddfa15-27eb-eb8c-1b0b-fd19755d403b", "Finish", "no description available"), 
					
					new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
			};
		}
		
		/// <summary>
		/// Help-area companion of the sensor-configuration menu below. Unlike most help areas here,
		/// it has its own label and a level-1 gate, with the same key and GUID as its main menu.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SensorConfiguration20_HelpArea_1638604896_939264922_1_Attrs()
		{
			
			// Help areas pass the style as the string "HELPPAGE" through a string overload, where
			// the main menus pass an EnumMenuStyle member.
			return new DataObjectDecoratorAttributeBase[] {
					
					new EDDMenuConstraintAttribute(), 
					
					new ConstantEDDMenuStyleAttribute("HELPPAGE"), 
					
					new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read), 
					
					new ConstantEDDMenuValueListAttribute(typeof(Online_SensorConfiguration20_HelpArea_1638604896_939264922_1_MenuItemsList)), 
					
					new ConstantLabelAttribute("DeviceModelResources", "BasicSettings", "211c63da-dfe1-c7d4-e69c-80bbafd4bca3", "Basic settings", "no description available"), 
					
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		
		/// <summary>
		/// Main sensor-configuration menu, laid out as a method page rather than a full-trimmings
		/// menu. It is valid from user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SensorConfiguration20_1638604896_939264922_1_Attrs()
		{
			
			// The label arguments match those of its help area exactly, so both show "Basic
			// settings" from one resource entry.
			return new DataObjectDecoratorAttributeBase[] {
					
					new EDDMenuConstraintAttribute(), 
					
					new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MethodLayout), 
					
					new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read), 
					
					new ConstantEDDMenuValueListAttribute(typeof(Online_SensorConfiguration20_1638604896_939264922_1_MenuItemsList)), 
					
					new ConstantLabelAttribute("DeviceModelResources", "BasicSettings", "211c63da-dfe1-c7d4-e69c-80bbafd4bca3", "Basic settings", "no description available"), 
					
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		
		/// <summary>
		/// Help area for the HART device-identification menu. It has only four attributes, with no
		/// label and no user-level gate.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_HARTInformationLP_HelpArea_1639094183_1313968575_1_Attrs()
		{
			
			// Without a UserLevelValidityAttribute, this array has no user-level restriction of
			// its own, unlike its main menu, which is gated at level 2.
			return new DataObjectDecoratorAttributeBase[] {
					
					new EDDMenuConstraintAttribute(), 
					
					new ConstantEDDMenuStyleAttribute("HELPPAGE"), 
					
					new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read), 
					
					new ConstantEDDMenuValueListAttribute(typeof(Online_HARTInformationLP_HelpArea_1639094183_1313968575_1_MenuItemsList))
			};
		}
		
		/// <summary>
		/// Device-identification menu with a constant item list, full trimmings and a level-2 gate.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_HARTInformationLP_1639094183_1313968575_1_Attrs()
		{
			
			// The label default text "Device identification" is used when resource lookup falls
			// back to the fourth argument. "no description available" fills the description slot.
			return new DataObjectDecoratorAttributeBase[] {
					
					new EDDMenuConstraintAttribute(), 
					
					new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuWithAllTrimmings), 
					
					new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read), 
					
					new ConstantEDDMenuValueListAttribute(typeof(Online_HARTInformationLP_1639094183_1313968575_1_MenuItemsList)), 
					
					new ConstantLabelAttribute("DeviceModelResources", "DeviceIdentification", "15266b5e-8940-39a2-7f5e-5c9ddbd7b4aa", "Device identification", "no description available"), 
					
					new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
			};
		}
		
		/// <summary>
		/// Help area paired with the proof-test preparation menu, sharing the suffix
		/// 1644689675_2144250030. Like the other unlabelled help areas, it has no gate.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_PSSILPoofStart_HelpArea_1644689675_2144250030_1_Attrs()
		{
			
			// Every array in this class starts with EDDMenuConstraintAttribute and always grants
			// Read access, whatever the style.
			return new DataObjectDecoratorAttributeBase[] {
					
					new EDDMenuConstraintAttribute(), 
					
					new ConstantEDDMenuStyleAttribute("HELPPAGE"), 
					
					new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read), 
					
					new ConstantEDDMenuValueListAttribute(typeof(Online_PSSILPoofStart_HelpArea_1644689675_2144250030_1_MenuItemsList))
			};
		}
		
		/// <summary>
		/// Proof-test preparation menu at user level 2. The method name's suffix ends in
		/// 2144250030, the same ending as the proof-result and proof device-information menus.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_PSSILPoofStart_1644689675_2144250030_1_Attrs()
		{
			
			// The key "PreparationProofTest" also labels the device-information menu, but with a
			// different GUID, so the two are separate label entries.
			return new DataObjectDecoratorAttributeBase[] {
					
					new EDDMenuConstraintAttribute(), 
					
					new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuWithAllTrimmings), 
					
					new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read), 
					
					new ConstantEDDMenuValueListAttribute(typeof(Online_PSSILPoofStart_1644689675_2144250030_1_MenuItemsList)), 
					
					new ConstantLabelAttribute("DeviceModelResources", "PreparationProofTest", "2c528c8f-0db2-ab9a-8778-6d67dfcfa6ba", "Preparation Proof test", "no description available"), 
					
					new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
			};
		}
		
		/// <summary>
		/// Measuring-units help area. Like the sensor-configuration help area, it is labelled and
		/// gated at level 1, with the same label as its main menu.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MeasuringUnits_HelpArea_1650879239_1080825926_1_Attrs()
		{
			
			// The item list comes from its own nested type, distinct from the main menu's list
			// type, even though both menus share a label.
			return new DataObjectDecoratorAttributeBase[] {
					
					new EDDMenuConstraintAttribute(), 
					
					new ConstantEDDMenuStyleAttribute("HELPPAGE"), 
					
					new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read), 
					
					new ConstantEDDMenuValueListAttribute(typeof(Online_MeasuringUnits_HelpArea_1650879239_1080825926_1_MenuItemsList)), 
					
					new ConstantLabelAttribute("DeviceModelResources", "MeasuringUnits", "cee7171d-21b1-afaa-8f8e-93a7e4d13e56", "Measuring units", "no description available"), 
					
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		
		/// <summary>
		/// Main measuring-units menu, using method layout and level-1 access. Each attribute
		/// matches its help area except the style and the item-list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MeasuringUnits_1650879239_1080825926_1_Attrs()
		{
			
			// The label key, GUID and default text equal those of the help area, so a change to
			// "Measuring units" in resources affects both.
			return new DataObjectDecoratorAttributeBase[] {
					
					new EDDMenuConstraintAttribute(), 
					
					new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MethodLayout), 
					
					new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read), 
					
					new ConstantEDDMenuValueListAttribute(typeof(Online_MeasuringUnits_1650879239_1080825926_1_MenuItemsList)), 
					
					new ConstantLabelAttribute("DeviceModelResources", "MeasuringUnits", "cee7171d-21b1-afaa-8f8e-93a7e4d13e56", "Measuring units", "no description available"), 
					
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		
		/// <summary>
		/// Scaled-variable menu using the Refreshable style, the same style as the sensor and
		/// heartbeat-verification menus. It is valid from user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ScaledVariable20_1669064385_1750371752_1_Attrs()
		{
			
			// The constant list type fixes which items appear; the Refreshable style is chosen
			// separately through the style attribute, not through the list.
			return new DataObjectDecoratorAttributeBase[] {
					
					new EDDMenuConstraintAttribute(), 
					
					new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Refreshable), 
					
					new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read), 
					
					new ConstantEDDMenuValueListAttribute(typeof(Online_ScaledVariable20_1669064385_1750371752_1_MenuItemsList)), 
					
					new ConstantLabelAttribute("DeviceModelResources", "ScaledVariable", "a6da01fe-dfaa-e097-8590-8597bcb2b6a5", "Scaled variable", "no description available"), 
					
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		
		/// <summary>
		/// Heartbeat-verification menu, refreshable and valid from user level 1. It has a constant
		/// item list and no dependency attributes.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_HeartbeatVerificationSDI20_1674503225_2315723_1_Attrs()
		{
			
			// The five attributes follow the same pattern as the scaled-variable menu, differing
			// only in the item-list type and label.
			return new DataObjectDecoratorAttributeBase[] {
					
					new EDDMenuConstraintAttribute(), 
					
					new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Refreshable), 
					
					new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read), 
					
					new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatVerificationSDI20_1674503225_2315723_1_MenuItemsList)), 
					
					new ConstantLabelAttribute("DeviceModelResources", "HeartbeatVerification", "39323433-5d12-0b15-2419-3a17594ba98d", "Heartbeat Verification", "no description available"), 
					
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		
		/// <summary>
		/// Sequence-style monitoring menu, the only one here that is marked not printable and
		/// driven by a sequence dependency. It is gated at level 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_HeartbeatMonitoringSSD_1706255180_564494157_1_Attrs()
		{
			
			// Shown here, the Sequence style appears only together with the
			// SequenceDependencyAttribute and the container-keyed dynamic value list below.
			return new DataObjectDecoratorAttributeBase[] {
					
					new EDDMenuConstraintAttribute(), 
					
					new NotPrintableAttribute(), 
					
					new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Sequence), 
					
					new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read), 
					
					new SequenceDependencyAttribute("Sequence_HeartbeatMonitoringSSD_1706255180_564494157_1_Container", typeof(Online_HeartbeatMonitoringSSD_1706255180_564494157_1_SequenceDep), new string[] {
								"Parameters.SSD_BaselineCancelFunction_1", 
								"Parameters.SSD_BaselineIsAvailable_1", 
								"Parameters.SSD_SSDActive_1"}), 
					
					new DynamicEDDMenuValueListAttribute("Sequence_HeartbeatMonitoringSSD_1706255180_564494157_1_Container", typeof(Online_HeartbeatMonitoringSSD_1706255180_564494157_1_MenuItemsList)), 
					
					new ConstantLabelAttribute("DeviceModelResources", "HeartbeatMonitoringSSD", "04304d45-6527-4c24-331c-0b0539b9ac97", "SSD: Statistical Sensor Diagnostics", "no description available"), 
					
					new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
			};
		}
		
		/// <summary>
		/// Help area of the second "Finish" menu. It is unlabelled and has no gate, like the other
		/// four-attribute help areas.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SELDAVIKApplFinish_HelpArea_1711416503_508067746_1_Attrs()
		{
			
			// The style is passed as the string "HELPPAGE", the same as in every other help area
			// in this class.
			return new DataObjectDecoratorAttributeBase[] {
					
					new EDDMenuConstraintAttribute(), 
					
					new ConstantEDDMenuStyleAttribute("HELPPAGE"), 
					
					new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read), 
					
					new ConstantEDDMenuValueListAttribute(typeof(Online_SELDAVIKApplFinish_HelpArea_1711416503_508067746_1_MenuItemsList))
			};
		}
		
		/// <summary>
		/// "Finish" menu whose items are resolved dynamically and whose menu text depends on
		/// Parameters.LocalUserLevel, so what it shows can follow the current user level. It is
		/// gated at level 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SELDAVIKApplFinish_1711416503_508067746_1_Attrs()
		{
			
			// The two bool arrays each hold two true values, one flag pair per argument position.
			// The same values appear in the end-of-commissioning menu.
			return new DataObjectDecoratorAttributeBase[] {
					
					new EDDMenuConstraintAttribute(), 
					
					new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuWithAllTrimmings), 
					
					new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read), 
					
					new DynamicEDDMenuValueListAttribute(typeof(Online_SELDAVIKApplFinish_1711416503_508067746_1_MenuItemsList), new bool[] {
								true, 
								true}, new bool[] {
								true, 
								true}), 
					
					new DependencyAttribute(typeof(Online_SELDAVIKApplFinish_1711416503_508067746_1_MenuItemsList_MenuTextDep), new string[] {
								"Parameters.LocalUserLevel"}), 
					
					new ConstantLabelAttribute("DeviceModelResources", "Finish", "eaf51dfd-813e-4911-1a06-253b70635079", "Finish", "no description available"), 
					
					new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
			};
		}
		
		/// <summary>
		/// Sensor menu, refreshable and valid from user level 1, with a constant item list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Sensor20_1750371752_412717389_1_Attrs()
		{
			
			// The label key "Sensor" and its default text are identical, so the fallback text
			// matches the key.
			return new DataObjectDecoratorAttributeBase[] {
					
					new EDDMenuConstraintAttribute(), 
					
					new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Refreshable), 
					
					new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read), 
					
					new ConstantEDDMenuValueListAttribute(typeof(Online_Sensor20_1750371752_412717389_1_MenuItemsList)), 
					
					new ConstantLabelAttribute("DeviceModelResources", "Sensor", "444b7867-8341-543d-6454-5277735d72d5", "Sensor", "no description available"), 
					
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		
		/// <summary>
		/// Help area for the baseline signal-noise monitoring menu. It has no label or gate of its
		/// own.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SSDBaselineSignalNoise_HelpArea_1752971527_1706255180_1_Attrs()
		{
			
			// The item-list type is the help-area variant and is separate from the list of the
			// monitoring menu it accompanies.
			return new DataObjectDecoratorAttributeBase[] {
					
					new EDDMenuConstraintAttribute(), 
					
					new ConstantEDDMenuStyleAttribute("HELPPAGE"), 
					
					new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read), 
					
					new ConstantEDDMenuValueListAttribute(typeof(Online_SSDBaselineSignalNoise_HelpArea_1752971527_1706255180_1_MenuItemsList))
			};
		}
		
		/// <summary>
		/// Monitoring menu with full trimmings and a level-2 gate. Its method name's suffix ends in
		/// 1706255180, the number that begins the sequence-style SSD menu's suffix.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SSDBaselineSignalNoise_1752971527_1706255180_1_Attrs()
		{
			
			// It is labelled "Monitoring" rather than with the signal-noise wording used by the
			// record menu below.
			return new DataObjectDecoratorAttributeBase[] {
					
					new EDDMenuConstraintAttribute(), 
					
					new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuWithAllTrimmings), 
					
					new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read), 
					
					new ConstantEDDMenuValueListAttribute(typeof(Online_SSDBaselineSignalNoise_1752971527_1706255180_1_MenuItemsList)), 
					
					new ConstantLabelAttribute("DeviceModelResources", "Monitoring", "1d06dfd2-eba7-b89f-97a8-c0d807cab3a9", "Monitoring", "no description available"), 
					
					new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
			};
		}
		
		/// <summary>
		/// Record view of the baseline signal noise using the Edit style. It is the only
		/// non-help-area menu here without a user-level gate.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_BaselineSignalNoise_2018504298_1752971527_1_Attrs()
		{
			
			// In this label the last argument is "Record" instead of "no description available",
			// so its description slot carries text.
			return new DataObjectDecoratorAttributeBase[] {
					
					new EDDMenuConstraintAttribute(), 
					
					new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Edit), 
					
					new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read), 
					
					new ConstantEDDMenuValueListAttribute(typeof(Online_Record_BaselineSignalNoise_2018504298_1752971527_1_MenuItemsList)), 
					
					new ConstantLabelAttribute("DeviceModelResources", "SSDBaselineSignalNoise", "1f557ee2-06b0-fdae-bee4-c1afe8c2a9bb", "Baseline Signal Noise", "Record")
			};
		}
		
		/// <summary>
		/// Help area for the proof-test device-information menu. It is unlabelled and not gated.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_PSSILProofDeviceInformation_HelpArea_1783492879_2144250030_1_Attrs()
		{
			
			// It has the same four-attribute shape as every other unlabelled help area, differing
			// only in the item-list type.
			return new DataObjectDecoratorAttributeBase[] {
					
					new EDDMenuConstraintAttribute(), 
					
					new ConstantEDDMenuStyleAttribute("HELPPAGE"), 
					
					new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read), 
					
					new ConstantEDDMenuValueListAttribute(typeof(Online_PSSILProofDeviceInformation_HelpArea_1783492879_2144250030_1_MenuItemsList))
			};
		}
		
		/// <summary>
		/// Proof-test device-information menu at level 2. It shares the label text "Preparation
		/// Proof test" with the preparation menu but uses a different GUID.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_PSSILProofDeviceInformation_1783492879_2144250030_1_Attrs()
		{
			
			// The item list is constant, so its entries do not change with the user level, unlike
			// the two dynamic "Finish" menus.
			return new DataObjectDecoratorAttributeBase[] {
					
					new EDDMenuConstraintAttribute(), 
					
					new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuWithAllTrimmings), 
					
					new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read), 
					
					new ConstantEDDMenuValueListAttribute(typeof(Online_PSSILProofDeviceInformation_1783492879_2144250030_1_MenuItemsList)), 
					
					new ConstantLabelAttribute("DeviceModelResources", "PreparationProofTest", "aa3f5c32-5811-0404-d0e8-def367465150", "Preparation Proof test", "no description available"), 
					
					new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
			};
		}
		
		/// <summary>
		/// Help area for the end-of-commissioning menu. It has no label and no level gate.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EndOfCommisioning_HelpArea_1811779949_1313968575_1_Attrs()
		{
			
			// Its item-list type is the help-area variant paired with the end-of-commissioning
			// menu below.
			return new DataObjectDecoratorAttributeBase[] {
					
					new EDDMenuConstraintAttribute(), 
					
					new ConstantEDDMenuStyleAttribute("HELPPAGE"), 
					
					new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read), 
					
					new ConstantEDDMenuValueListAttribute(typeof(Online_EndOfCommisioning_HelpArea_1811779949_1313968575_1_MenuItemsList))
			};
		}
		
		/// <summary>
		/// End-of-commissioning "Finish" menu. It is built like the second Finish menu: a dynamic
		/// item list, with menu text that depends on Parameters.LocalUserLevel, gated at level 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EndOfCommisioning_1811779949_1313968575_1_Attrs()
		{
			
			// Apart from the list and dependency types and the label GUID, each argument here
			// equals the one in the other dynamic Finish menu, so a change to the flag arrays
			// likely belongs in both.
			return new DataObjectDecoratorAttributeBase[] {
					
					new EDDMenuConstraintAttribute(), 
					
					new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuWithAllTrimmings), 
					
					new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read), 
					
					new DynamicEDDMenuValueListAttribute(typeof(Online_EndOfCommisioning_1811779949_1313968575_1_MenuItemsList), new bool[] {
								true, 
								true}, new bool[] {
								true, 
								true}), 
					
					new DependencyAttribute(typeof(Online_EndOfCommisioning_1811779949_1313968575_1_MenuItemsList_MenuTextDep), new string[] {
								"Parameters.LocalUserLevel"}), 
					
					new ConstantLabelAttribute("DeviceModelResources", "Finish", "bdb710ea-1fea-dedf-9410-150d76614640", "Finish", "no description available"), 
					
					new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
			};
		}
	}
}
