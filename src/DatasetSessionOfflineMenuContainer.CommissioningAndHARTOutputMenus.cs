/*
 * Supplies the decorator attribute sets for a group of offline menus of a HART device model, with
 * one private static factory per menu that returns a newly built DataObjectDecoratorAttributeBase
 * array. Every set opens with an EDDMenuConstraintAttribute, then fixes a menu style and private
 * method access, then names the nested type that lists the menu's items, either as a constant list
 * or as a dynamic list paired with dependency attributes. Most sets add a resource-backed label
 * and a UserLevelValidityAttribute tied to the class field _String_Parameters_LocalUserLevel.
 * Help-area menus set their style with the string "HELPPAGE" instead of an EnumMenuStyle value,
 * and some of them reuse the label of the main menu with the same name and number suffix.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DeviceModelBase;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Operations;
using CoDIA.Extension.Frameworks.EDDDataObjects.Operations.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects.Operations.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects.PresentationRules;
using CoDIA.Extension.Frameworks.EDDDataObjects.SelectionRules;
using CoDIA.Extension.Frameworks.EDDDataObjects.ValidityRules;
using CoDIA.Extension.Interfaces.DataObjects;
using CoDIA.Extension.Interfaces.Exceptions;
using System;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
	{
		

		/// <summary>
		/// Attribute set for the output settings menu: Hybrid style, a constant item list taken
		/// from Offline_HARTOutputSettings_1300347542_1313968575_1_MenuItemsList, and user-level
		/// value 1, where the Commissioning, device identification, Finish, Monitoring and
		/// Activate/Deactivate menus use 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_HARTOutputSettings_1300347542_1313968575_1_Attrs()
		{
			// The array initializer runs on every call, so each caller gets its own array, and
			// changing one returned set does not affect what later calls return.
			DataObjectDecoratorAttributeBase[] _attrs = {
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Hybrid), 
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Private), 
				new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTOutputSettings_1300347542_1313968575_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "OutputSettings", "092e2e44-f1ea-e9dc-c3b8-b6789ac2d2cf", "Output settings", "no description available"),
				new UserLevelValidityAttribute((UInt64)(1), _String_Parameters_LocalUserLevel)
			};
			
			// The attributes come back in the order they are listed, starting with the constraint
			// attribute; the other factories keep that same leading order.
			return _attrs;
		}
		
		/// <summary>
		/// Attribute set for the Commissioning menu. It is the only set in this group with
		/// NotPrintableAttribute and RoleMenu style. Its item list is dynamic and is paired with a
		/// sequence dependency rather than a plain DependencyAttribute, and its user-level value is
		/// 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Commissioning20_1313968575_924509887_1_Attrs()
		{
			// The container name "Sequence_Commissioning20_1313968575_924509887_1_Container" is
			// passed both to the SequenceDependencyAttribute and to the
			// DynamicEDDMenuValueListAttribute, so a rename has to change both to keep them
			// matched. The sequence lists eleven parameter paths, among them loop current mode,
			// locking state, device ID, PV selector, sensor measurement and device type, and
			// message flag, and it names
			// Offline_Commissioning20_1313968575_924509887_1_SequenceDep as its handler type.
			DataObjectDecoratorAttributeBase[] _attrs = {
				new EDDMenuConstraintAttribute(), 
				new NotPrintableAttribute(), 
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.RoleMenu), 
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Private), 
				new SequenceDependencyAttribute("Sequence_Commissioning20_1313968575_924509887_1_Container", typeof(Offline_Commissioning20_1313968575_924509887_1_SequenceDep), 
					new string[]	{
						"Parameters.STDCO_LoopCurrentMode_1", "Parameters.Local_LoopCurrentMode_1", "Parameters.STD_LockingState_1", "Parameters.HO_DeviceID_1", "Parameters.HO_PVSelector_1", "Parameters.SP_Sensor1MeasurementType_1", "Parameters.SP_Sensor1DeviceType_1", "Parameters.PRES_ScaledVariableTrfFunction_1", "Parameters.STD_MessageFlag_1", "Parameters.Local_MessageFlagHelper_1", "Parameters.Local_AssignHartVariables_1"
					}), 
				new DynamicEDDMenuValueListAttribute("Sequence_Commissioning20_1313968575_924509887_1_Container", typeof(Offline_Commissioning20_1313968575_924509887_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Commissioning", "9ae0ea12-1db6-cacb-8f9e-a08fc7d1c953", "Commissioning", "no description available"),
				new UserLevelValidityAttribute((UInt64)(2), _String_Parameters_LocalUserLevel)
			};
			
			// Like the other factories, this returns the array without caching it.
			return _attrs;
		}
		
		/// <summary>
		/// Help area for device identification. Unlike the help areas for sensor limits, HART
		/// output, burst configuration and geolocation, it carries no label and no user-level
		/// validity, only the constraint, the "HELPPAGE" style, the access setting and its item
		/// list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DeviceInformationPS1_HelpArea_1400325314_1313968575_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _attrs = {
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute("HELPPAGE"), 
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Private), 
				new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInformationPS1_HelpArea_1400325314_1313968575_1_MenuItemsList))
			};
			
			return _attrs;
		}
		
		/// <summary>
		/// Device identification menu with Hybrid style and a constant item list. Its label key is
		/// "DeviceIdentification", and it has user-level value 2, the same as Commissioning.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DeviceInformationPS1_1400325314_1313968575_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _attrs = {
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Hybrid), 
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Private), 
				new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInformationPS1_1400325314_1313968575_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DeviceIdentification", "f22a5b43-452c-3329-0b18-3ff0eab27cb5", "Device identification", "no description available"),
				new UserLevelValidityAttribute((UInt64)(2), _String_Parameters_LocalUserLevel)
			};
			
			return _attrs;
		}
		
		private static DataObjectDecoratorAttributeBase[] Offline_Record_ENPDeviceOrderCodeAPS_1175276776_1400325314_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _attrs = {
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Record), 
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Private), 
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ENPDeviceOrderCodeAPS_1175276776_1400325314_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX", "2a0001ef-05a1-f396-bc98-8fced79ec9c4", "Extended order code @1", "Record")
			};
			
			return _attrs;
		}
		
		/// <summary>
		/// Help area for sensor limits. It passes the same resource key, identifier and text as the
		/// sensor limits menu built by the next method, so the two share one caption, and both use
		/// user-level value 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SensorLimitsPressure20_HelpArea_1405159587_1175408129_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _attrs = {
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute("HELPPAGE"), 
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Private), 
				new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorLimitsPressure20_HelpArea_1405159587_1175408129_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SensorLimits", "de1d5545-3d35-c79e-9fcd-c3bcd4ccd1be", "Sensor limits", "no description available"),
				new UserLevelValidityAttribute((UInt64)(1), _String_Parameters_LocalUserLevel)
			};
			
			return _attrs;
		}
		
		/// <summary>
		/// Sensor limits menu in plain Menu style, with a constant item list from
		/// Offline_SensorLimitsPressure20_1405159587_1175408129_1_MenuItemsList.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SensorLimitsPressure20_1405159587_1175408129_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _attrs = {
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu), 
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Private), 
				new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorLimitsPressure20_1405159587_1175408129_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SensorLimits", "de1d5545-3d35-c79e-9fcd-c3bcd4ccd1be", "Sensor limits", "no description available"),
				new UserLevelValidityAttribute((UInt64)(1), _String_Parameters_LocalUserLevel)
			};
			
			return _attrs;
		}
		
		/// <summary>
		/// Import/Export menu with a dynamic item list. Both bool arrays passed to
		/// DynamicEDDMenuValueListAttribute hold one element, and that element is true. A
		/// DependencyAttribute registers
		/// Offline_ImportExport_1416902016_1246440867_1_MenuItemsList_MenuTextDep against the
		/// single path "Parameters.LocalUserLevel". That path is written here as a literal, while
		/// the validity attribute gets its parameter through the field
		/// _String_Parameters_LocalUserLevel.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_ImportExport_1416902016_1246440867_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _attrs = {
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu), 
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Private), 
				new DynamicEDDMenuValueListAttribute(typeof(Offline_ImportExport_1416902016_1246440867_1_MenuItemsList), new bool[] { true }, new bool[]        { true }), 
				new DependencyAttribute(typeof(Offline_ImportExport_1416902016_1246440867_1_MenuItemsList_MenuTextDep), 
					new string[]	{
						"Parameters.LocalUserLevel"
					}), 
				new ConstantLabelAttribute("DeviceModelResources", "ImportExport", "adef2118-1abc-a8a5-8fa4-a6926f613389", "Import/Export", "no description available"),
				new UserLevelValidityAttribute((UInt64)(1), _String_Parameters_LocalUserLevel)
			};
			
			// Each call returns a new seven-element array, since this set has one more entry than
			// the constant-list menus.
			return _attrs;
		}
		
		/// <summary>
		/// Help area for the HART output menu. It reuses the "HARTOutputX" label key, identifier
		/// and text of the menu built by the next method, and it uses user-level value 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_HARTOutput20_HelpArea_1419446936_474868980_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _attrs = {
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute("HELPPAGE"), 
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Private), 
				new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTOutput20_HelpArea_1419446936_474868980_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "HARTOutputX", "aad9c4b3-1dbf-d8a2-9463-1a0c4c5c8a6a", "HART output", "no description available"),
				new UserLevelValidityAttribute((UInt64)(1), _String_Parameters_LocalUserLevel)
			};
			
			return _attrs;
		}
		
		/// <summary>
		/// HART output menu in Menu style with a constant item list and user-level value 1,
		/// labelled the same as its help area.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_HARTOutput20_1419446936_474868980_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _attrs = {
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu), 
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Private), 
				new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTOutput20_1419446936_474868980_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "HARTOutputX", "aad9c4b3-1dbf-d8a2-9463-1a0c4c5c8a6a", "HART output", "no description available"),
				new UserLevelValidityAttribute((UInt64)(1), _String_Parameters_LocalUserLevel)
			};
			
			return _attrs;
		}
		
		/// <summary>
		/// Help area for burst configuration 1, sharing the "BurstConfiguration_1" label with the
		/// page built by the next method.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_HARTBurstConfig1Page_HelpArea_1455660249_2056137078_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _attrs = {
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute("HELPPAGE"), 
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Private), 
				new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTBurstConfig1Page_HelpArea_1455660249_2056137078_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "BurstConfiguration_1", "05f0484f-5119-45f2-e91a-1bdcdaa1c8c8", "Burst configuration 1", "no description available"),
				new UserLevelValidityAttribute((UInt64)(1), _String_Parameters_LocalUserLevel)
			};
			
			return _attrs;
		}
		
		/// <summary>
		/// Burst configuration 1 page in Menu style, with a constant item list and user-level value
		/// 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_HARTBurstConfig1Page_1455660249_2056137078_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _attrs = {
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu), 
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Private), 
				new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTBurstConfig1Page_1455660249_2056137078_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "BurstConfiguration_1", "05f0484f-5119-45f2-e91a-1bdcdaa1c8c8", "Burst configuration 1", "no description available"),
				new UserLevelValidityAttribute((UInt64)(1), _String_Parameters_LocalUserLevel)
			};
			
			return _attrs;
		}
		
		private static DataObjectDecoratorAttributeBase[] Offline_Record_BurstMessage_2076665793_1455660249_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _attrs = {
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Record), 
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Private), 
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_BurstMessage_2076665793_1455660249_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "BurstMessageX_1", "d2e5f4cf-7e61-6255-7e88-7d65716d8989", "Burst message @1", "Record")
			};
			
			return _attrs;
		}
		
		/// <summary>
		/// Help area for the Finish menu. It has no label and no user-level validity, so only four
		/// attributes are returned.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SPDFinish_HelpArea_1457693895_1942768813_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _attrs = {
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute("HELPPAGE"), 
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Private), 
				new ConstantEDDMenuValueListAttribute(typeof(Offline_SPDFinish_HelpArea_1457693895_1942768813_1_MenuItemsList))
			};
			
			return _attrs;
		}
		
		/// <summary>
		/// Finish menu in Hybrid style with a dynamic item list. Each bool array passed to
		/// DynamicEDDMenuValueListAttribute has two elements, and all of them are true. The
		/// MenuTextDep type is registered against "Parameters.LocalUserLevel", as in Import/Export,
		/// and the validity attribute uses user-level value 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SPDFinish_1457693895_1942768813_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _attrs = {
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Hybrid), 
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Private), 
				new DynamicEDDMenuValueListAttribute(typeof(Offline_SPDFinish_1457693895_1942768813_1_MenuItemsList), new bool[] { true,         true }, new bool[]        { true,         true }), 
				new DependencyAttribute(typeof(Offline_SPDFinish_1457693895_1942768813_1_MenuItemsList_MenuTextDep), 
					new string[]	{
						"Parameters.LocalUserLevel"
					}), 
				new ConstantLabelAttribute("DeviceModelResources", "Finish", "c5e5d76d-7c49-682f-2b1c-05f78d6b8993", "Finish", "no description available"),
				new UserLevelValidityAttribute((UInt64)(2), _String_Parameters_LocalUserLevel)
			};
			
			return _attrs;
		}
		
		/// <summary>
		/// Help area for the voltage deviation menu. It has the same bare four-attribute shape as
		/// the Finish and activation help areas.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SPDVoltageDeviation_HelpArea_1478185663_1942768813_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _attrs = {
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute("HELPPAGE"), 
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Private), 
				new ConstantEDDMenuValueListAttribute(typeof(Offline_SPDVoltageDeviation_HelpArea_1478185663_1942768813_1_MenuItemsList))
			};
			
			return _attrs;
		}
		
		/// <summary>
		/// Hybrid menu whose label key and text are "Monitoring", even though the method name
		/// refers to voltage deviation. Its item list is constant, and its user-level value is 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SPDVoltageDeviation_1478185663_1942768813_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _attrs = {
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Hybrid), 
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Private), 
				new ConstantEDDMenuValueListAttribute(typeof(Offline_SPDVoltageDeviation_1478185663_1942768813_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Monitoring", "f9aebad1-efb3-f1ba-cbc1-aba8d4cec8b3", "Monitoring", "no description available"),
				new UserLevelValidityAttribute((UInt64)(2), _String_Parameters_LocalUserLevel)
			};
			
			return _attrs;
		}
		
		/// <summary>
		/// Display menu, the only set here in Panel style. Its dynamic item list gets new bool[1]
		/// for both arrays, so each holds one element left at the default false, unlike the true
		/// entries for Import/Export and Finish.
		/// Offline_Display20_1505229710_2104690051_1_MenuItemsList_GlobalDep is registered against
		/// "Parameters.MDI_ModuleAvailable_3" rather than the user-level parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Display20_1505229710_2104690051_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _attrs = {
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Panel), 
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Private), 
				new DynamicEDDMenuValueListAttribute(typeof(Offline_Display20_1505229710_2104690051_1_MenuItemsList), new bool[1], new bool[1]), 
				new DependencyAttribute(typeof(Offline_Display20_1505229710_2104690051_1_MenuItemsList_GlobalDep), 
					new string[]	{
						"Parameters.MDI_ModuleAvailable_3"
					}), 
				new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "94ded1de-d04b-6732-142d-3820905c9957", "Display", "no description available"),
				new UserLevelValidityAttribute((UInt64)(1), _String_Parameters_LocalUserLevel)
			};
			
			// Returns the seven attributes in the order listed, with the dependency directly after
			// the dynamic value list.
			return _attrs;
		}
		
		/// <summary>
		/// Help area for the activation/deactivation menu. It has no label and no user-level
		/// validity.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SPDActivationDeactivation_HelpArea_1545563220_1942768813_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _attrs = {
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute("HELPPAGE"), 
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Private), 
				new ConstantEDDMenuValueListAttribute(typeof(Offline_SPDActivationDeactivation_HelpArea_1545563220_1942768813_1_MenuItemsList))
			};
			
			return _attrs;
		}
		
		/// <summary>
		/// Activate/Deactivate menu in Hybrid style with a constant item list and user-level value
		/// 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SPDActivationDeactivation_1545563220_1942768813_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _attrs = {
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Hybrid), 
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Private), 
				new ConstantEDDMenuValueListAttribute(typeof(Offline_SPDActivationDeactivation_1545563220_1942768813_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "ActivateDeactivate", "2d5d3a51-50d1-33f1-f105-d7df4a55520c", "Activate/Deactivate", "no description available"),
				new UserLevelValidityAttribute((UInt64)(2), _String_Parameters_LocalUserLevel)
			};
			
			return _attrs;
		}
		
		/// <summary>
		/// Help area for geolocation. Unlike the Finish, voltage deviation and activation help
		/// areas, it carries a "Geolocation" label and user-level value 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Geolocation_HelpArea_1564593227_2016958395_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _attrs = {
				new EDDMenuConstraintAttribute(), 
				new ConstantEDDMenuStyleAttribute("HELPPAGE"), 
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Private), 
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Geolocation_HelpArea_1564593227_2016958395_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Geolocation", "c2f11903-dda8-d698-8f9c-371e6d4f776d", "Geolocation", "no description available"),
				new UserLevelValidityAttribute((UInt64)(1), _String_Parameters_LocalUserLevel)
			};
			
			// Returns a six-element array built fresh for this call.
			return _attrs;
		}
    }
}
