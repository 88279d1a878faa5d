/*
 * Builds, for each online menu of the device model, the array of decorator attributes that
 * describes it. Every array starts with a menu-constraint marker, then a display style, a method
 * access of None and the type that supplies the menu's entries; most arrays add a resource label
 * and a user-level gate. Each method is static and allocates a new array on every call, so callers
 * never share one set of attribute instances. Help-area menus come in pairs with a same-named menu
 * and take the string style "HELPPAGE" instead of an EnumMenuStyle value. Entries come either from
 * a fixed list type or from a dynamic list type that is paired with a dependency type and the
 * parameter paths it names.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.MenuItems;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
	{
		#region Local Attributes

        /// <summary>
        /// Attributes for the heartbeat monitoring process window. It is the only menu in this set
        /// marked not printable and the only one styled as ProcessVariables, and its entries come
        /// from a dynamic list type rather than a fixed one.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatMonitoringApplication_508067746_564494157_1_Attrs()
        {
            // The sequence dependency and the dynamic value list both carry the literal
            // Sequence_HeartbeatMonitoringApplication_508067746_564494157_1_Container, so the two
            // must be renamed together to keep referring to one container. The sequence dependency
            // names the single path Parameters.HO_PVSelector_1, and the level gate takes the value
            // 2.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute()
            ,    new NotPrintableAttribute()
            ,    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ProcessVariables)
            ,    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None)
            ,    new SequenceDependencyAttribute("Sequence_HeartbeatMonitoringApplication_508067746_564494157_1_Container", typeof(Online_HeartbeatMonitoringApplication_508067746_564494157_1_SequenceDep), new string[] {
                    "Parameters.HO_PVSelector_1"
                })
            ,    new DynamicEDDMenuValueListAttribute("Sequence_HeartbeatMonitoringApplication_508067746_564494157_1_Container", typeof(Online_HeartbeatMonitoringApplication_508067746_564494157_1_MenuItemsList))
            ,    new ConstantLabelAttribute("DeviceModelResources", "HeartbeatMonitoringApplication", "cab9cdfd-ed87-7b7e-425e-6e73b72f4a02", "Process window", "no description available")
            ,    new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
 }
            ;
        }

        /// <summary>
        /// Attributes for the help page that belongs to the SILBTLocking menu built next. Unlike
        /// that menu, it has no label and no user-level gate.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILBTLocking_HelpArea_543965121_1931351679_1_Attrs()
        {
            // The style is the string "HELPPAGE" and not an enum member, which is the same for
            // every help page in this set. The entries come from a fixed list type.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute()
            ,    new ConstantEDDMenuStyleAttribute("HELPPAGE")
            ,    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None)
            ,    new ConstantEDDMenuValueListAttribute(typeof(Online_SILBTLocking_HelpArea_543965121_1931351679_1_MenuItemsList))
}
            ;
        }

        /// <summary>
        /// Attributes for the SILBTLocking menu itself: plain Menu style with a fixed entry list.
        /// It is labelled through the resource key "Preparation", not a key derived from the method
        /// name, and it is gated at level 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILBTLocking_543965121_1931351679_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute()
            ,    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu)
            ,    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None)
            ,    new ConstantEDDMenuValueListAttribute(typeof(Online_SILBTLocking_543965121_1931351679_1_MenuItemsList))
            ,    new ConstantLabelAttribute("DeviceModelResources", "Preparation", "e6f002d9-e6b5-b68a-8601-081a76805c7d", "Preparation", "no description available")
            ,    new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
 }
            ;
        }

        /// <summary>
        /// Attributes for the Additional information submenu group. It is gated at level 3, the
        /// highest level value used in this set, together with the Sensor and Electronics menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdditionalInformation_561125436_2104690051_1_Attrs()
        {
            // Both flag arrays given to the dynamic list hold three entries, all false, the same
            // count as the module-availability paths listed in the dependency. The paths are
            // written in the order _2, _1, _3, and the array keeps that order. The dependency type
            // is the list's GlobalDep companion.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute()
            ,    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenus)
            ,    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None)
            ,    new DynamicEDDMenuValueListAttribute(typeof(Online_AdditionalInformation_561125436_2104690051_1_MenuItemsList), new bool[] {
                    false
                ,    false
                ,    false
}
, new bool[] {
                    false
                ,    false
                ,    false
})
            ,    new DependencyAttribute(typeof(Online_AdditionalInformation_561125436_2104690051_1_MenuItemsList_GlobalDep), new string[] {
                    "Parameters.MDI_ModuleAvailable_2"
                ,    "Parameters.MDI_ModuleAvailable_1"
                ,    "Parameters.MDI_ModuleAvailable_3"
                })
            ,    new ConstantLabelAttribute("DeviceModelResources", "AdditionalInformation", "fe0a463c-631f-381a-3d34-3942d8cca0a3", "Additional information", "no description available")
            ,    new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
 }
            ;
        }

        /// <summary>
        /// Attributes for the Heartbeat Technology submenu group. It pairs a dynamic entry list
        /// with a GlobalDep dependency and is gated at level 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Heartbeat20_564494157_924509887_1_Attrs()
        {
            // Each flag array here has four entries, all false, while the dependency names only
            // Parameters.STD_SWOptionActiveOverview_1. The flag count therefore does not follow
            // the number of watched paths. Compare the Additional information menu, where both
            // counts are three.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute()
            ,    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenus)
            ,    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None)
            ,    new DynamicEDDMenuValueListAttribute(typeof(Online_Heartbeat20_564494157_924509887_1_MenuItemsList), new bool[] {
                    false
                ,    false
                ,    false
                ,    false
}
, new bool[] {
                    false
                ,    false
                ,    false
                ,    false
})
            ,    new DependencyAttribute(typeof(Online_Heartbeat20_564494157_924509887_1_MenuItemsList_GlobalDep), new string[] {
                    "Parameters.STD_SWOptionActiveOverview_1"
                })
            ,    new ConstantLabelAttribute("DeviceModelResources", "HeartbeatTechnology", "b7dadfc9-f497-a6a0-98a6-98c4eaebef46", "Heartbeat Technology", "no description available")
            ,    new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
 }
            ;
        }

        /// <summary>
        /// Help page that pairs with the SSDFinish menu built next. It has a fixed entry list and
        /// no label or user-level gate.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SSDFinish_HelpArea_569964228_1706255180_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute()
            ,    new ConstantEDDMenuStyleAttribute("HELPPAGE")
            ,    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None)
            ,    new ConstantEDDMenuValueListAttribute(typeof(Online_SSDFinish_HelpArea_569964228_1706255180_1_MenuItemsList))
}
            ;
        }

        /// <summary>
        /// Attributes for the SSDFinish menu. Its dynamic list uses a MenuTextDep dependency type
        /// rather than a GlobalDep one.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SSDFinish_569964228_1706255180_1_Attrs()
        {
            // This is the only menu in this set whose flag arrays contain true values: two entries
            // in each array, both true. The dependency names Parameters.LocalUserLevel, so the
            // list's text dependency and the level 2 gate are both tied to a local user-level
            // parameter.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute()
            ,    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu)
            ,    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None)
            ,    new DynamicEDDMenuValueListAttribute(typeof(Online_SSDFinish_569964228_1706255180_1_MenuItemsList), new bool[] {
                    true
                ,    true
}
, new bool[] {
                    true
                ,    true
})
            ,    new DependencyAttribute(typeof(Online_SSDFinish_569964228_1706255180_1_MenuItemsList_MenuTextDep), new string[] {
                    "Parameters.LocalUserLevel"
                })
            ,    new ConstantLabelAttribute("DeviceModelResources", "Finish", "ac50716c-7e43-5123-1304-464ba09f7274", "Finish", "no description available")
            ,    new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
 }
            ;
        }

        /// <summary>
        /// Attributes for the Diagnostic list submenu group. It has a fixed entry list and the
        /// lowest gate value in this set, 1, which it shares with the Display pages and Device
        /// management.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DiagnoseList_582679756_260737407_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute()
            ,    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenus)
            ,    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None)
            ,    new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnoseList_582679756_260737407_1_MenuItemsList))
            ,    new ConstantLabelAttribute("DeviceModelResources", "DiagnoseList", "edfb10db-e78a-adae-a329-1c3da067566c", "Diagnostic list", "no description available")
            ,    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
 }
            ;
        }

        /// <summary>
        /// Help page for the Display page. Unlike most help pages here, it carries a label and a
        /// level gate. Both match its companion exactly: resource name, key "DisplayX", identifier
        /// and level 1, so changing one label without the other makes the pair diverge.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Display20Page_HelpArea_587707251_1505229710_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute()
            ,    new ConstantEDDMenuStyleAttribute("HELPPAGE")
            ,    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None)
            ,    new ConstantEDDMenuValueListAttribute(typeof(Online_Display20Page_HelpArea_587707251_1505229710_1_MenuItemsList))
            ,    new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "ddf31702-debc-953d-3c30-232f78203036", "Display", "no description available")
            ,    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
 }
            ;
        }

        /// <summary>
        /// Attributes for the Display page itself, styled as Graph with a fixed entry list. Its
        /// label and level 1 gate mirror the help page built just before.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Display20Page_587707251_1505229710_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute()
            ,    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Graph)
            ,    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None)
            ,    new ConstantEDDMenuValueListAttribute(typeof(Online_Display20Page_587707251_1505229710_1_MenuItemsList))
            ,    new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "ddf31702-debc-953d-3c30-232f78203036", "Display", "no description available")
            ,    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
 }
            ;
        }

        /// <summary>
        /// Help page that pairs with the device-locked information menu built next. Like the
        /// SILBTLocking help page, it has only a style, access and fixed entry list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DeviceLockedInformation_HelpArea_596807682_1313968575_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute()
            ,    new ConstantEDDMenuStyleAttribute("HELPPAGE")
            ,    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None)
            ,    new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceLockedInformation_HelpArea_596807682_1313968575_1_MenuItemsList))
}
            ;
        }

        /// <summary>
        /// Attributes for the device-locked information menu. Its label key is
        /// "DeviceIdentification", so the displayed label follows that key rather than the method
        /// name. It is gated at level 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DeviceLockedInformation_596807682_1313968575_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute()
            ,    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu)
            ,    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None)
            ,    new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceLockedInformation_596807682_1313968575_1_MenuItemsList))
            ,    new ConstantLabelAttribute("DeviceModelResources", "DeviceIdentification", "0e16324f-5419-200a-2f24-195160ef9a89", "Device identification", "no description available")
            ,    new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
 }
            ;
        }

        /// <summary>
        /// Help page that pairs with the failure-current simulation menu built next. It has no
        /// label or level gate.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PSSILProofSimulateFailureCurrent_HelpArea_606092517_2144250030_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute()
            ,    new ConstantEDDMenuStyleAttribute("HELPPAGE")
            ,    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None)
            ,    new ConstantEDDMenuValueListAttribute(typeof(Online_PSSILProofSimulateFailureCurrent_HelpArea_606092517_2144250030_1_MenuItemsList))
}
            ;
        }

        /// <summary>
        /// Attributes for the failure-current simulation menu: plain Menu style with a fixed entry
        /// list, labelled via "SimulationAndCheckFailureCurrent" and gated at level 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PSSILProofSimulateFailureCurrent_606092517_2144250030_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute()
            ,    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu)
            ,    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None)
            ,    new ConstantEDDMenuValueListAttribute(typeof(Online_PSSILProofSimulateFailureCurrent_606092517_2144250030_1_MenuItemsList))
            ,    new ConstantLabelAttribute("DeviceModelResources", "SimulationAndCheckFailureCurrent", "e22ed7e5-daba-c257-4b48-3c37a1b07c27", "Simulation and check failure current", "no description available")
            ,    new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
 }
            ;
        }

        /// <summary>
        /// Help page for the Sensor page. Like the Display help page, it repeats its companion's
        /// label resource, key, identifier and level 3 gate, so the two must be edited together.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_InfoSensor_HelpArea_638924970_1358605327_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute()
            ,    new ConstantEDDMenuStyleAttribute("HELPPAGE")
            ,    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None)
            ,    new ConstantEDDMenuValueListAttribute(typeof(Online_InfoSensor_HelpArea_638924970_1358605327_1_MenuItemsList))
            ,    new ConstantLabelAttribute("DeviceModelResources", "Sensor", "e1bc746b-8444-4242-302f-085b8f967e87", "Sensor", "no description available")
            ,    new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
 }
            ;
        }

        /// <summary>
        /// Attributes for the Sensor page, styled as Graph with a fixed entry list. Its level 3
        /// gate is stricter than the level 1 Display page, even though both use the Graph style.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_InfoSensor_638924970_1358605327_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute()
            ,    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Graph)
            ,    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None)
            ,    new ConstantEDDMenuValueListAttribute(typeof(Online_InfoSensor_638924970_1358605327_1_MenuItemsList))
            ,    new ConstantLabelAttribute("DeviceModelResources", "Sensor", "e1bc746b-8444-4242-302f-085b8f967e87", "Sensor", "no description available")
            ,    new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
 }
            ;
        }

        /// <summary>
        /// Attributes for the Device management submenu group. It has a fixed entry list and a
        /// level 1 gate, the same as the Diagnostic list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DeviceManagement20_650641865_2104690051_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute()
            ,    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenus)
            ,    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None)
            ,    new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceManagement20_650641865_2104690051_1_MenuItemsList))
            ,    new ConstantLabelAttribute("DeviceModelResources", "DeviceManagement", "18194e6f-fee7-b59d-cf8e-5f8dbdb6af98", "Device management", "no description available")
            ,    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
 }
            ;
        }

        /// <summary>
        /// Help page that pairs with the EndOfHeartbeat menu built next. It has a fixed entry list
        /// and no label or level gate.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EndOfHeartbeat_HelpArea_690399328_1939288220_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute()
            ,    new ConstantEDDMenuStyleAttribute("HELPPAGE")
            ,    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None)
            ,    new ConstantEDDMenuValueListAttribute(typeof(Online_EndOfHeartbeat_HelpArea_690399328_1939288220_1_MenuItemsList))
}
            ;
        }

        /// <summary>
        /// Attributes for the EndOfHeartbeat menu. It reuses the resource key "Finish" and the text
        /// "Finish" from SSDFinish but with a different identifier, so the two labels are separate
        /// entries despite sharing a key. Unlike SSDFinish, its entry list is fixed.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EndOfHeartbeat_690399328_1939288220_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute()
            ,    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu)
            ,    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None)
            ,    new ConstantEDDMenuValueListAttribute(typeof(Online_EndOfHeartbeat_690399328_1939288220_1_MenuItemsList))
            ,    new ConstantLabelAttribute("DeviceModelResources", "Finish", "bbe71114-1fa7-4740-340f-1c1765514375", "Finish", "no description available")
            ,    new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
 }
            ;
        }

        /// <summary>
        /// Help page for the Electronics page. It carries the same label resource, key, identifier
        /// and level 3 gate as its companion, following the Sensor and Display help-page pattern.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_InfoElectronics_HelpArea_701094740_1104391605_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute()
            ,    new ConstantEDDMenuStyleAttribute("HELPPAGE")
            ,    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None)
            ,    new ConstantEDDMenuValueListAttribute(typeof(Online_InfoElectronics_HelpArea_701094740_1104391605_1_MenuItemsList))
            ,    new ConstantLabelAttribute("DeviceModelResources", "Electronics", "e1cc17fe-23e1-b5ad-9b9a-59af64574549", "Electronics", "no description available")
            ,    new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
 }
            ;
        }

        /// <summary>
        /// Attributes for the Electronics page, styled as Graph with a fixed entry list and gated
        /// at level 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_InfoElectronics_701094740_1104391605_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute()
            ,    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Graph)
            ,    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None)
            ,    new ConstantEDDMenuValueListAttribute(typeof(Online_InfoElectronics_701094740_1104391605_1_MenuItemsList))
            ,    new ConstantLabelAttribute("DeviceModelResources", "Electronics", "e1cc17fe-23e1-b5ad-9b9a-59af64574549", "Electronics", "no description available")
            ,    new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
 }
            ;
        }

        /// <summary>
        /// Help page for SILPrecondition. Like most help pages here, it has only the constraint
        /// marker, the "HELPPAGE" style, access None and a fixed entry list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILPrecondition_HelpArea_720886331_1931351679_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute()
            ,    new ConstantEDDMenuStyleAttribute("HELPPAGE")
            ,    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None)
            ,    new ConstantEDDMenuValueListAttribute(typeof(Online_SILPrecondition_HelpArea_720886331_1931351679_1_MenuItemsList))
}
            ;
        }

        #endregion
	}
}
