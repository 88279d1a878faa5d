/*
 * Builds the fixed attribute sets that describe the online menu tree of this HART session. Each
 * private static method returns a new array of decorator objects for one menu, group or help page.
 * An array combines a menu style, read access and the item-list type that names the entry's
 * children, and most arrays add a resource-backed label and a user-level condition. Help pages are
 * paired with the page they accompany only by name: the same name with _HelpArea_ inserted and the
 * same numeric suffix. Nothing is shared between calls; every call allocates a fresh array and
 * fresh attribute instances.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetSessionOnlineMenuContainer : HARTOnlineSessionBase
    {
        /// <summary>
        /// Root online page with style VAR_ONLINEMENU. The children are given as the type
        /// OnlineRootPageWithDeviceImage_MenuItemsList, so this method only names the list and does
        /// not build its items.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OnlineRootPageWithDeviceImage_Attrs()
        {
            // The label takes the resource set DeviceModelResources, the key Cerabar_Online, an
            // identifier string and two literal texts, the same argument order used by every label
            // in this class.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VAR_ONLINEMENU),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                new ConstantEDDMenuValueListAttribute(typeof(OnlineRootPageWithDeviceImage_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Cerabar_Online", "0afe472b-5205-22f9-f7a0-8f80cdb4aac0", "Cerabar", "Online menu")
                }; 
        }

        /// <summary>
        /// Help page for the root online page. Its style is passed as the string "HELPPAGE" instead
        /// of an EnumMenuStyle value, and it has no label or user-level attribute, so it carries
        /// only four entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OnlineRootPageWithDeviceImage_HelpArea_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                new ConstantEDDMenuValueListAttribute(typeof(OnlineRootPageWithDeviceImage_HelpArea_MenuItemsList))
                }; 
        }

        /// <summary>
        /// Entry menu, and the only builder here that adds ConstantEDDMenuEntryRootAttribute. Its
        /// children come from RootOnlineMenuItemsList with VAR_MENU style.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OnlineDeviceMenu_Attrs()
        {
            // The label reuses resource key Cerabar_Online and the texts of the root online page
            // but has a different identifier string, so the two labels are separate entries that
            // show the same text.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VAR_MENU),
                new ConstantEDDMenuValueListAttribute(typeof(RootOnlineMenuItemsList)),
                new ConstantEDDMenuEntryRootAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                new ConstantLabelAttribute("DeviceModelResources", "Cerabar_Online", "0afe472b-5202-2601-08a0-8f80cdb4aac0", "Cerabar", "Online menu")  
            
 }; 
        }

        /// <summary>
        /// Group built as VAR_GROUP, and the only builder here with NotPrintableAttribute. Its item
        /// list is dynamic instead of constant.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DoNotShowAgainGroup_Attrs()
        {
            // The DependencyAttribute pairs the type DoNotShowAgainGroup_MenuItemsList_GlobalDep
            // with the path "Parameters.STD_MessageFlag_1". The path is a plain string, so
            // renaming that parameter elsewhere does not produce a compile error here; the string
            // must be updated by hand.
            return new DataObjectDecoratorAttributeBase[] {
                new NotPrintableAttribute(),
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VAR_GROUP),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                new DynamicEDDMenuValueListAttribute(typeof(DoNotShowAgainGroup_MenuItemsList)),
                new DependencyAttribute(typeof(DoNotShowAgainGroup_MenuItemsList_GlobalDep), "Parameters.STD_MessageFlag_1")
                }; 
        }

        /// <summary>
        /// Heartbeat menu, the other builder with a dynamic item list. Here the list also gets two
        /// bool arrays of length 3. Both start all false because new bool arrays are zero-filled,
        /// and nothing in this method sets them.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatSDI20_2315723_260737407_1_Attrs()
        {
            // The dependency path "Parameters.STD_SWOptionActiveOverview_1" is matched by string,
            // like the one in DoNotShowAgainGroup_Attrs. The user-level attribute uses level 1,
            // the same as the output-settings, loop-diagnostics and device-management pages; the
            // SIL and proof-test pages use 2.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VAR_MENU),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                new DynamicEDDMenuValueListAttribute(typeof(Online_HeartbeatSDI20_2315723_260737407_1_MenuItemsList), new bool[3], new bool[3]),
                new DependencyAttribute(typeof(Online_HeartbeatSDI20_2315723_260737407_1_MenuItemsList_GlobalDep), "Parameters.STD_SWOptionActiveOverview_1"),
                new ConstantLabelAttribute("DeviceModelResources", "HeartbeatTechnology", "243de5da-0ea5-a8a8-8398-8c95d1c5e0ac", "Heartbeat Technology", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                }; 
        }

        /// <summary>
        /// Help page for the Confirmation page below. The link between the two is only the shared
        /// name part SILLockPressure and the suffix 13731487_1931351679_1, which also appear in
        /// both item-list type names.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILLockPressure_HelpArea_13731487_1931351679_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SILLockPressure_HelpArea_13731487_1931351679_1_MenuItemsList))
                }; 
        }

        /// <summary>
        /// Object-array page (VAR_OBJECTARRAY) labelled Confirmation and gated at user level 2
        /// through _String_Parameters_LocalUserLevel.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILLockPressure_13731487_1931351679_1_Attrs()
        {
            // The second number in the suffix, 1931351679, also appears in the
            // SILLockingResultPrint and SILLockingCode builders. These are the three SIL locking
            // pages in this class.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VAR_OBJECTARRAY),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SILLockPressure_13731487_1931351679_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Confirmation", "e5cf2617-18d6-bf8e-777f-899ed8444a40", "Confirmation", "no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
                }; 
        }

        /// <summary>
        /// Help page for the proof-test preparation page, with the same four-entry shape as the
        /// other unlabelled help pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PSSILProofSelectProcedure_HelpArea_16016574_2144250030_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                new ConstantEDDMenuValueListAttribute(typeof(Online_PSSILProofSelectProcedure_HelpArea_16016574_2144250030_1_MenuItemsList))
                }; 
        }

        /// <summary>
        /// Object-array page labelled "Preparation Proof test" at user level 2. Its suffix number
        /// 2144250030 is shared with the EndOfPSSILProofTest pair below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PSSILProofSelectProcedure_16016574_2144250030_1_Attrs()
        {
            // The label key is PreparationProofTest, which is not the same as the method name
            // PSSILProofSelectProcedure. To find this page by its displayed text, search for the
            // key or the literal text, not the method name.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VAR_OBJECTARRAY),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                new ConstantEDDMenuValueListAttribute(typeof(Online_PSSILProofSelectProcedure_16016574_2144250030_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "PreparationProofTest", "0b115639-5126-e907-fbd9-f4ef8d785ac8", "Preparation Proof test", "no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
                }; 
        }

        /// <summary>
        /// Help page that matches the Result page by its name and the suffix 43036779_1931351679_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILLockingResultPrint_HelpArea_43036779_1931351679_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SILLockingResultPrint_HelpArea_43036779_1931351679_1_MenuItemsList))
                }; 
        }

        /// <summary>
        /// Object-array page labelled Result at user level 2. It belongs to the SIL locking group
        /// of pages that share 1931351679.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILLockingResultPrint_43036779_1931351679_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VAR_OBJECTARRAY),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SILLockingResultPrint_43036779_1931351679_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Result", "98b3e5e1-efbb-cbac-b1bb-d6c5de60423a", "Result", "no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
                }; 
        }

        /// <summary>
        /// Help page for the protocol Finish page, with no label or user level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PSProtocol_HelpArea_74098999_1939288220_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                new ConstantEDDMenuValueListAttribute(typeof(Online_PSProtocol_HelpArea_74098999_1939288220_1_MenuItemsList))
                }; 
        }

        /// <summary>
        /// Object-array page labelled Finish at user level 2. The Finish page in the
        /// EndOfPSSILProofTest builder uses the same key and texts but a different identifier
        /// string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PSProtocol_74098999_1939288220_1_Attrs()
        {
            // The array initializer ends with a trailing comma after the user-level attribute. C#
            // accepts this, and the array still has six elements.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VAR_OBJECTARRAY),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                new ConstantEDDMenuValueListAttribute(typeof(Online_PSProtocol_74098999_1939288220_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Finish", "e5b27a69-8540-512a-1932-1d6a838a7e77", "Finish", "no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
                }; 
        }

        /// <summary>
        /// Help page for the output-settings page. Its suffix is 90935584_1313968575_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_OutputSettingsTransferFunc_HelpArea_90935584_1313968575_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                new ConstantEDDMenuValueListAttribute(typeof(Online_OutputSettingsTransferFunc_HelpArea_90935584_1313968575_1_MenuItemsList))
                }; 
        }

        /// <summary>
        /// Object-array page labelled "Output settings". Unlike the SIL and proof-test pages, it is
        /// gated at user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_OutputSettingsTransferFunc_90935584_1313968575_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VAR_OBJECTARRAY),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                new ConstantEDDMenuValueListAttribute(typeof(Online_OutputSettingsTransferFunc_90935584_1313968575_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "OutputSettings", "512d2f40-482e-1929-1b0f-8ddcb60ef7e9", "Output settings", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                }; 
        }

        /// <summary>
        /// Loop-diagnostics help page. Unlike most help pages here, it carries a label and a
        /// level-1 user-level condition. Both are identical to those of the page it accompanies,
        /// including the identifier string, so the help page and its page are gated at the same
        /// level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LoopDiagnosticSettingsPage_HelpArea_100312207_308478649_1_Attrs()
        {
            // The label key XStatisticalPowerDiagnostics_806 and the text "806 Loop diagnostics"
            // keep the number 806 in both. Editing one of them does not update the other.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                new ConstantEDDMenuValueListAttribute(typeof(Online_LoopDiagnosticSettingsPage_HelpArea_100312207_308478649_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "XStatisticalPowerDiagnostics_806", "bda3c2af-a06f-a168-4b4d-243e17643952", "806 Loop diagnostics", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                }; 
        }

        /// <summary>
        /// Loop-diagnostics page with style VAR_ONLINEMENU, not VAR_OBJECTARRAY. It shares its name
        /// and style with the root online page rather than with the object-array pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LoopDiagnosticSettingsPage_100312207_308478649_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VAR_ONLINEMENU),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                new ConstantEDDMenuValueListAttribute(typeof(Online_LoopDiagnosticSettingsPage_100312207_308478649_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "XStatisticalPowerDiagnostics_806", "bda3c2af-a06f-a168-4b4d-243e17643952", "806 Loop diagnostics", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                }; 
        }

        /// <summary>
        /// Help page for the SIL locking preparation page, suffix 129786145_1931351679_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILLockingCode_HelpArea_129786145_1931351679_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SILLockingCode_HelpArea_129786145_1931351679_1_MenuItemsList))
                }; 
        }

        /// <summary>
        /// Object-array page labelled Preparation at user level 2. The key is Preparation, which is
        /// different from PreparationProofTest used by the proof-test page, even though both texts
        /// begin with "Preparation".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILLockingCode_129786145_1931351679_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VAR_OBJECTARRAY),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SILLockingCode_129786145_1931351679_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Preparation", "a6fa0b0c-0db1-b68f-7d7c-902b6f5e4868", "Preparation", "no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
                }; 
        }

        /// <summary>
        /// Help page for the end-of-proof-test page. It shares the suffix number 2144250030 with
        /// the proof-test preparation pair.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EndOfPSSILProofTest_HelpArea_179186455_2144250030_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                new ConstantEDDMenuValueListAttribute(typeof(Online_EndOfPSSILProofTest_HelpArea_179186455_2144250030_1_MenuItemsList))
                }; 
        }

        /// <summary>
        /// Object-array page labelled Finish at user level 2. Its identifier string differs from
        /// the Finish label in Online_PSProtocol_74098999_1939288220_1_Attrs, so the two labels are
        /// separate entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EndOfPSSILProofTest_179186455_2144250030_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VAR_OBJECTARRAY),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                new ConstantEDDMenuValueListAttribute(typeof(Online_EndOfPSSILProofTest_179186455_2144250030_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Finish", "93bbe3d5-12a8-dcee-d8af-7e1855451c23", "Finish", "no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
                }; 
        }

        /// <summary>
        /// Device-management help page. Like the loop-diagnostics help page, it repeats its page's
        /// label and level-1 condition, with the same key and identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DeviceManagement20_HelpArea_197509702_650641865_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceManagement20_HelpArea_197509702_650641865_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DeviceManagement", "162282df-20f8-a897-d17a-779ab2baa5a8", "Device management", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                }; 
        }

        /// <summary>
        /// Device-management page with VAR_ONLINEMENU style and user level 1. Its suffix
        /// 197509702_650641865_1 matches only its help page in this class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DeviceManagement20_197509702_650641865_1_Attrs()
        {
            // The label arguments are the same as in the help builder above, so changing the
            // displayed text for this pair means editing both builders.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VAR_ONLINEMENU),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
                new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceManagement20_197509702_650641865_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DeviceManagement", "162282df-20f8-a897-d17a-779ab2baa5a8", "Device management", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
                }; 
        }
}
}
