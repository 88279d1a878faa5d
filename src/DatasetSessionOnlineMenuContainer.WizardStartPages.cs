/*
 * Builds, for each menu or wizard start page of the online HART session, the array of decorator
 * attributes that describes it. Every method is static and returns a fresh array on each call, so
 * callers never share one attribute instance between two menus. Each array opens with
 * EDDMenuConstraintAttribute, then a menu style, the ShowMethod access mode and the type that
 * lists the menu's items. Where present, a label pointing into the DeviceModelResources table, a
 * dependency and a user level validity entry follow. The item-list and dependency types are only
 * referenced here by typeof.
 */
using ZenbeFen.Components.CoDIA.DeviceModel;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetSessionOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOnlineSessionBase
	{
        /// <summary>
        /// Attributes for the help area of the 902 event category record: a help page style, show
        /// access and a constant item list. It carries no label and no user level entry, unlike the
        /// category menus built further down.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_902_Record_SSD_SSDEventCategory_Helparea_1_Attrs()
        {
            // The style here is given as the literal string HELPPAGE rather than an EnumMenuStyle
            // member, so ConstantEDDMenuStyleAttribute takes both forms; the same literal must be
            // kept when copying this pattern.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(@"HELPPAGE"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.namesMenuMethodAccess_ShowMethod),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_902_Record_SSD_SSDEventCategory_Helparea_1_MenuItemsList)),
            };
        }

        /// <summary>
        /// Attributes for the 906 out-of-range event category menu, shown as a window with a
        /// constant item list. This menu also carries a resource label and a user level validity
        /// entry.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_906_Record_SSD_SSDEventOutOfRangeCategory_1_Attrs()
        {
            // The label is looked up under key 906XOutOfRangeSignalDetected, with "906@1 Out of
            // range signal detected" as default text. It is the only label in this file with a
            // non-empty identifier argument. The user level entry passes 2 together with the local
            // user level parameter name.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.namesMenuStyle_WindowEDD),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.namesMenuMethodAccess_ShowMethod),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_906_Record_SSD_SSDEventOutOfRangeCategory_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", @"906XOutOfRangeSignalDetected", @"f7161917-1007-f20b-1ae2-f9f7261ba8b7", @"906@1 Out of range signal detected", @"Event"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Help area for the 906 category: the same four attributes as the 902 help area, differing
        /// only in the item-list type passed to the value list.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_906_Record_SSD_SSDEventOutOfRangeCategory_Helparea_1_Attrs()
        {
            // Keeping this array at four entries matches the other help area; no label or user
            // level entry is attached.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(@"HELPPAGE"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.namesMenuMethodAccess_ShowMethod),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_906_Record_SSD_SSDEventOutOfRangeCategory_Helparea_1_MenuItemsList)),
            };
        }

        /// <summary>
        /// Wizard start page for Compare, styled through the EnumMenuStyle WizardStartPage member
        /// with a constant item list.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Compare_WizardStartPage_0_1_Attrs()
        {
            // Its user level entry passes 1, the same value as the Import/Export page. The other
            // category and wizard pages in this file that carry such an entry pass 2.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.namesMenuStyle_WizardStartPage),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.namesMenuMethodAccess_ShowMethod),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Compare_WizardStartPage_0_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", @"Compare", @"", @"Compare", @"wizard start page"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Heartbeat Technology start page, the only one here whose item list depends on two
        /// parameters, Parameters.LocalUserLevel and Parameters.STD_SWOptionActiveOverview_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Heartbeat20_WizardStartPage_0_1_Attrs()
        {
            // DynamicEDDMenuValueListAttribute receives two parallel flag arrays of twelve entries
            // each, all false. A DependencyAttribute names the global dependency type to evaluate
            // when either parameter changes. Both arrays must stay the same length if items are
            // added.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.namesMenuStyle_WizardStartPage),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.namesMenuMethodAccess_ShowMethod),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_Heartbeat20_WizardStartPage_0_1_MenuItemsList), new bool[]{false, false, false, false, false, false, false, false, false, false, false, false}, new bool[]{false, false, false, false, false, false, false, false, false, false, false, false}),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_Heartbeat20_WizardStartPage_0_1_MenuItemsList_GlobalDep), "Parameters.LocalUserLevel", "Parameters.STD_SWOptionActiveOverview_1"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", @"HeartbeatTechnology", @"", @"Heartbeat Technology", @"wizard start page"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Import/Export start page with a dynamic item list whose dependency reacts only to
        /// Parameters.LocalUserLevel.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ImportExport_WizardStartPage_0_1_Attrs()
        {
            // The two flag arrays hold five entries each, all true, in contrast to the all-false
            // arrays of the Heartbeat page. The dependency type referenced is
            // Online_ImportExport_1416902016_1246440867_1_MenuItemsList_MenuTextDep, used as it
            // stands.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.namesMenuStyle_WizardStartPage),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.namesMenuMethodAccess_ShowMethod),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_ImportExport_WizardStartPage_0_1_MenuItemsList), new bool[]{true, true, true, true, true}, new bool[]{true, true, true, true, true}),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_ImportExport_1416902016_1246440867_1_MenuItemsList_MenuTextDep), "Parameters.LocalUserLevel"),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", @"ImportExport", @"", @"Import/Export", @"wizard start page"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Commissioning start page with a constant item list, a label keyed Commissioning and a
        /// user level entry of 2.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Commissioning20_WizardStartPage_0_1_Attrs()
        {
            // The style is passed as the literal WizardStartPage instead of the enum member used
            // by the Compare, Heartbeat and Import/Export pages. Both forms are accepted by the
            // same attribute constructor.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(@"WizardStartPage"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.namesMenuMethodAccess_ShowMethod),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Commissioning20_WizardStartPage_0_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", @"Commissioning", @"", @"Commissioning", @"wizard start page"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Safety mode start page. Its label key is SILWHGSafetyMode while the default text reads
        /// "Safety mode", so the key and the displayed text differ.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SILLocking_WizardStartPage_0_1_Attrs()
        {
            // Same shape as the Commissioning page: literal style string, show access, constant
            // item list, label and user level entry of 2.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(@"WizardStartPage"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.namesMenuMethodAccess_ShowMethod),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SILLocking_WizardStartPage_0_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", @"SILWHGSafetyMode", @"", @"Safety mode", @"wizard start page"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Proof test start page, built exactly like the Safety mode page apart from its item-list
        /// type and its label key ProofTest.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_PSSILProofTest_WizardStartPage_0_1_Attrs()
        {
            // The empty identifier argument in the label matches every other label in this file
            // except the 906 category.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(@"WizardStartPage"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.namesMenuMethodAccess_ShowMethod),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_PSSILProofTest_WizardStartPage_0_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", @"ProofTest", @"", @"Proof test", @"wizard start page"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Attributes for AdditionalMenusDTM, styled as an ad hoc menu. It is the only array here
        /// with a dynamic value list built from the type alone, without flag arrays or a dependency
        /// attribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AdditionalMenusDTM_Attrs()
        {
            // No UserLevelValidityAttribute is attached, so unlike the wizard pages this menu
            // carries no user level entry. Its label description is the fixed text "no description
            // available".
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.namesMenuStyle_AdHocEDD),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.namesMenuMethodAccess_ShowMethod),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_AdditionalMenusDTM_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", @"AdditionalMenusDTM_Menu", @"", @"AdditionalMenusDTM", @"no description available"),
            };
        }
	}
}
