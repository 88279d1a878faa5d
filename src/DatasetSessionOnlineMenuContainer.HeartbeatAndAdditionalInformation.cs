/*
 * Builds, for part of the online session's EDD menu tree, the decorator attributes that describe
 * each menu, one static factory per menu. Every factory returns a newly allocated array that
 * starts with an EDDMenuConstraintAttribute, a style, ReadWrite access and a value-list attribute
 * naming a nested MenuItemsList type. Most factories also add a resource label and a
 * UserLevelValidityAttribute built from a level number and _String_Parameters_LocalUserLevel.
 * Menus whose item list is dynamic also attach dependency attributes that name parameter paths as
 * plain strings. The factories keep no state and need no call order.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel {
	public partial class DatasetSessionOnlineMenuContainer : HARTOnlineSessionBase {
		/// <summary>
		/// Process-window page: the only factory here that uses the PAGE style and the only one
		/// that adds NotPrintableAttribute. The sequence dependency and the dynamic value list pass
		/// the identical container string
		/// "Sequence_HeartbeatMonitoringApplication_508067746_564494157_1_Container", so a rename
		/// has to change both literals. The dependency names the single parameter path
		/// "Parameters.HO_PVSelector_1", and the menu is gated at level 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_HeartbeatMonitoringApplication_508067746_564494157_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new NotPrintableAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PAGE),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new SequenceDependencyAttribute("Sequence_HeartbeatMonitoringApplication_508067746_564494157_1_Container", typeof(Online_HeartbeatMonitoringApplication_508067746_564494157_1_SequenceDep), "Parameters.HO_PVSelector_1"),
				new DynamicEDDMenuValueListAttribute("Sequence_HeartbeatMonitoringApplication_508067746_564494157_1_Container", typeof(Online_HeartbeatMonitoringApplication_508067746_564494157_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "HeartbeatMonitoringApplication", "cab9cdfd-ed87-7b7e-425e-6e73b72f4a02", "Process window", "no description available"),
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Help area for the SILBTLocking table below, which has the same numeric suffix. Its style
		/// is the string "HELPPAGE" rather than an EnumMenuStyle value. Unlike the Display, Sensor
		/// and Electronics help areas, it carries no label and no UserLevelValidityAttribute, so
		/// its array has only four entries.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SILBTLocking_HelpArea_543965121_1931351679_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Online_SILBTLocking_HelpArea_543965121_1931351679_1_MenuItemsList))
			};
		}

		/// <summary>
		/// Table-style menu whose item list is fixed by a constant value-list type. It is labelled
		/// through the "Preparation" resource key and gated at level 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SILBTLocking_543965121_1931351679_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TABLE),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Online_SILBTLocking_543965121_1931351679_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Preparation", "e6f002d9-e6b5-b68a-8601-081a76805c7d", "Preparation", "no description available"),
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Menu whose items come from a dynamic value list. That list takes two bool arrays, each
		/// with three elements and all false. A GlobalDep dependency type is tied to three
		/// parameter paths, given in the order MDI_ModuleAvailable_2, _1, _3, and the menu is gated
		/// at level 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AdditionalInformation_561125436_2104690051_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new DynamicEDDMenuValueListAttribute(typeof(Online_AdditionalInformation_561125436_2104690051_1_MenuItemsList), new bool[] {false, false, false}, new bool[] {false, false, false}),
				new DependencyAttribute(typeof(Online_AdditionalInformation_561125436_2104690051_1_MenuItemsList_GlobalDep), "Parameters.MDI_ModuleAvailable_2", "Parameters.MDI_ModuleAvailable_1", "Parameters.MDI_ModuleAvailable_3"),
				new ConstantLabelAttribute("DeviceModelResources", "AdditionalInformation", "fe0a463c-631f-381a-3d34-3942d8cca0a3", "Additional information", "no description available"),
				new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Heartbeat Technology menu with a dynamic item list. It passes two four-element bool
		/// arrays, all false, but gives only one dependency path,
		/// "Parameters.STD_SWOptionActiveOverview_1". The array length therefore does not follow
		/// the number of dependency paths: AdditionalInformation has three of each, and this menu
		/// has four against one. The menu is gated at level 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Heartbeat20_564494157_924509887_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new DynamicEDDMenuValueListAttribute(typeof(Online_Heartbeat20_564494157_924509887_1_MenuItemsList), new bool[] {false, false, false, false}, new bool[] {false, false, false, false}),
				new DependencyAttribute(typeof(Online_Heartbeat20_564494157_924509887_1_MenuItemsList_GlobalDep), "Parameters.STD_SWOptionActiveOverview_1"),
				new ConstantLabelAttribute("DeviceModelResources", "HeartbeatTechnology", "b7dadfc9-f497-a6a0-98a6-98c4eaebef46", "Heartbeat Technology", "no description available"),
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// "HELPPAGE" companion of the SSDFinish table below. It has only the four base attributes
		/// and no label or user-level gate.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SSDFinish_HelpArea_569964228_1706255180_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Online_SSDFinish_HelpArea_569964228_1706255180_1_MenuItemsList))
			};
		}

		/// <summary>
		/// The only factory here whose dynamic value list receives bool arrays set to true: two
		/// arrays of two elements, all true. Its MenuTextDep dependency watches
		/// "Parameters.LocalUserLevel". The label key "Finish" is also used by EndOfHeartbeat, but
		/// with a different identifier string, so the two labels are separate resource entries. The
		/// menu is gated at level 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SSDFinish_569964228_1706255180_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TABLE),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new DynamicEDDMenuValueListAttribute(typeof(Online_SSDFinish_569964228_1706255180_1_MenuItemsList), new bool[] {true, true}, new bool[] {true, true}),
				new DependencyAttribute(typeof(Online_SSDFinish_569964228_1706255180_1_MenuItemsList_MenuTextDep), "Parameters.LocalUserLevel"),
				new ConstantLabelAttribute("DeviceModelResources", "Finish", "ac50716c-7e43-5123-1304-464ba09f7274", "Finish", "no description available"),
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Plain MENU with a constant item list, gated at level 1. Level 1 is the lowest level
		/// passed to UserLevelValidityAttribute in this file, and the Display and DeviceManagement
		/// menus use it too.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DiagnoseList_582679756_260737407_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnoseList_582679756_260737407_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DiagnoseList", "edfb10db-e78a-adae-a329-1c3da067566c", "Diagnostic list", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Unlike most help areas, this one adds a label and a level-1 gate. Both match the GRAPH
		/// menu below exactly: the same "DisplayX" key, the same identifier string and the same
		/// "Display" text. Changing one of them without the other would make the two entries
		/// differ.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Display20Page_HelpArea_587707251_1505229710_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Display20Page_HelpArea_587707251_1505229710_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "ddf31702-debc-953d-3c30-232f78203036", "Display", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// GRAPH-style display page with a constant item list. It shares its label and level-1 gate
		/// with the help area above.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Display20Page_587707251_1505229710_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GRAPH),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Display20Page_587707251_1505229710_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "ddf31702-debc-953d-3c30-232f78203036", "Display", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Bare "HELPPAGE" help area for the DeviceLockedInformation table below. It lists only the
		/// constraint, style, access and constant value-list attributes.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DeviceLockedInformation_HelpArea_596807682_1313968575_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceLockedInformation_HelpArea_596807682_1313968575_1_MenuItemsList))
			};
		}

		/// <summary>
		/// Table menu with a constant item list. Its label resource key is "DeviceIdentification",
		/// not a key derived from the method name, and it is gated at level 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DeviceLockedInformation_596807682_1313968575_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TABLE),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceLockedInformation_596807682_1313968575_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DeviceIdentification", "0e16324f-5419-200a-2f24-195160ef9a89", "Device identification", "no description available"),
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Bare "HELPPAGE" help area for the failure-current simulation table below, with no label
		/// or gate.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_PSSILProofSimulateFailureCurrent_HelpArea_606092517_2144250030_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Online_PSSILProofSimulateFailureCurrent_HelpArea_606092517_2144250030_1_MenuItemsList))
			};
		}

		/// <summary>
		/// Table menu with a constant item list, labelled "Simulation and check failure current"
		/// under the SimulationAndCheckFailureCurrent key and gated at level 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_PSSILProofSimulateFailureCurrent_606092517_2144250030_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TABLE),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Online_PSSILProofSimulateFailureCurrent_606092517_2144250030_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SimulationAndCheckFailureCurrent", "e22ed7e5-daba-c257-4b48-3c37a1b07c27", "Simulation and check failure current", "no description available"),
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Sensor help area that repeats the GRAPH menu's "Sensor" label and identifier string
		/// exactly, and its level-3 gate. Like the Display and Electronics help areas, it therefore
		/// has six attributes instead of four.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_InfoSensor_HelpArea_638924970_1358605327_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Online_InfoSensor_HelpArea_638924970_1358605327_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Sensor", "e1bc746b-8444-4242-302f-085b8f967e87", "Sensor", "no description available"),
				new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// GRAPH-style sensor page with a constant item list, gated at level 3. Its label matches
		/// the help area above character for character.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_InfoSensor_638924970_1358605327_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GRAPH),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Online_InfoSensor_638924970_1358605327_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Sensor", "e1bc746b-8444-4242-302f-085b8f967e87", "Sensor", "no description available"),
				new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Device management MENU with a constant item list, gated at level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DeviceManagement20_650641865_2104690051_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceManagement20_650641865_2104690051_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DeviceManagement", "18194e6f-fee7-b59d-cf8e-5f8dbdb6af98", "Device management", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Bare "HELPPAGE" help area for the EndOfHeartbeat table below, with no label or
		/// user-level gate.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EndOfHeartbeat_HelpArea_690399328_1939288220_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Online_EndOfHeartbeat_HelpArea_690399328_1939288220_1_MenuItemsList))
			};
		}

		/// <summary>
		/// Table menu with a fixed item list, labelled under the "Finish" key with its own
		/// identifier string, distinct from SSDFinish, and gated at level 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EndOfHeartbeat_690399328_1939288220_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TABLE),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Online_EndOfHeartbeat_690399328_1939288220_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Finish", "bbe71114-1fa7-4740-340f-1c1765514375", "Finish", "no description available"),
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Electronics help area carrying the same label and level-3 gate as the GRAPH page below.
		/// This follows the Sensor and Display pattern, not the bare four-attribute help areas.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_InfoElectronics_HelpArea_701094740_1104391605_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Online_InfoElectronics_HelpArea_701094740_1104391605_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Electronics", "e1cc17fe-23e1-b5ad-9b9a-59af64574549", "Electronics", "no description available"),
				new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// GRAPH-style electronics page with a constant item list, gated at level 3. It uses the
		/// same "Electronics" key and identifier string as its help area.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_InfoElectronics_701094740_1104391605_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GRAPH),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Online_InfoElectronics_701094740_1104391605_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Electronics", "e1cc17fe-23e1-b5ad-9b9a-59af64574549", "Electronics", "no description available"),
				new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Bare "HELPPAGE" help area with only the four base attributes. Its item list is the
		/// constant SILPrecondition_HelpArea MenuItemsList type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SILPrecondition_HelpArea_720886331_1931351679_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Online_SILPrecondition_HelpArea_720886331_1931351679_1_MenuItemsList))
			};
		}
	}
}
