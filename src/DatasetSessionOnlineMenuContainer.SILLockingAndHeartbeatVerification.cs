/*
 * Builds the decorator attribute sets for a group of online menus in the HART device model: plain
 * windows, pages with their help areas, and three wizards. Each static method returns a new array
 * on every call, so callers never share or change one another's attribute lists. Every set starts
 * with EDDMenuConstraintAttribute and passes EnumMenuMethodAccess.Online as its access. Window
 * menus in this file pass user level 1 to UserLevelValidityAttribute, while pages and wizards pass
 * 2. The wizard sets also list the parameters their sequence depends on, and they link that
 * sequence to a dynamic item list through one shared container name.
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
        /// Attributes for the Simulation window menu. Its items come from the fixed list type named
        /// after the same numeric suffix, and it carries a resource-backed label and a user-level
        /// rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Simulation20_1834477808_260737407_1_Attrs()
        {
            // The order is constraint, style, access, item list, label, then user level. The other
            // window menus in this file keep the same order.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Simulation20_1834477808_260737407_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SimulationX", "bab502dc-ebad-c193-3b37-1a2fa17a797d", "Simulation", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Attributes for the help area that pairs with the SILLockingDisclaimer page, which shares
        /// its numeric suffix. Like every help area here it has only four attributes, with no label
        /// and no user-level rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILLockingDisclaimer_HelpArea_1834681962_1931351679_1_Attrs()
        {
            // The style is passed as the string "HELPPAGE" instead of an EnumMenuStyle value, so
            // it goes through a different constructor overload than the window and page styles.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SILLockingDisclaimer_HelpArea_1834681962_1931351679_1_MenuItemsList))
            };
        }

        /// <summary>
        /// Attributes for the SILLockingDisclaimer page, labelled with resource key "Preparation".
        /// It passes user level 2, like the other pages in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILLockingDisclaimer_1834681962_1931351679_1_Attrs()
        {
            // The label arguments are, in order: resource set, resource key, an identifier string,
            // fallback text and description. The CharacterTest page also uses the key
            // "Preparation", but with its own identifier string.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SILLockingDisclaimer_1834681962_1931351679_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Preparation", "fab3ead0-f1ce-d5c7-adbc-ad9dd3cea9ab", "Preparation", "no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Attributes for the Sensor calibration window menu. It follows the window pattern: fixed
        /// item list type and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorCalibration_1855369557_1750371752_1_Attrs()
        {
            // Only the item list type, the label key, the identifier string and the text set this
            // set apart from the other window menus.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SensorCalibration_1855369557_1750371752_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SensorCalibration", "1f27716c-1beb-fdd2-a87b-83a5adb8b0a3", "Sensor calibration", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Attributes for the Configuration window menu. Its label key "Configuration" is also used
        /// by the SPDConfiguration page, and the two are told apart by their identifier strings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HARTConfiguration20_1858356154_784336408_1_Attrs()
        {
            // User level 1 is checked against _String_Parameters_LocalUserLevel, the same
            // reference that every user-level rule in this file uses.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                new ConstantEDDMenuValueListAttribute(typeof(Online_HARTConfiguration20_1858356154_784336408_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Configuration", "2bbbda0a-f8ec-ed78-82a8-6db0d1cba6ae", "Configuration", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Attributes for the Information window menu, labelled with resource key "InformationX"
        /// and fallback text "Information".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Information20_1873961033_2104690051_1_Attrs()
        {
            // It passes a window style with a fixed item list. The Geolocation window, whose
            // numeric suffix ends in the same second number, uses the same pattern.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Information20_1873961033_2104690051_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "InformationX", "efb1e008-eba0-b6aa-a2a4-78346463695a", "Information", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Attributes for the Safety mode wizard. It is the largest set in this file because its
        /// sequence depends on 36 parameter paths.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILLocking_1931351679_924509887_1_Attrs()
        {
            // The extra attributes, compared with a window, are NotPrintableAttribute, the Wizard
            // style, a SequenceDependencyAttribute and a DynamicEDDMenuValueListAttribute in place
            // of the constant item list.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new NotPrintableAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                new SequenceDependencyAttribute("Sequence_SILLocking_1931351679_924509887_1_Container", typeof(Online_SILLocking_1931351679_924509887_1_SequenceDep), new string[]
                {
                    "Parameters.STD_ResetWriteProtection_1",
                    "Parameters.SILProof_SelectSILOrWHG_1",
                    "Parameters.Local_VerificationMessage_1",
                    "Parameters.Local_SILWelcomeCheckbox_1",
                    "Parameters.SILProof_SILStepHelper_1",
                    "Parameters.STD_SWOptionActiveOverview_1",
                    "Parameters.Local_WizardHelper_1",
                    "Parameters.STD_SWOptionEnabledOverview_1",
                    "Parameters.STD_LockingState_1",
                    "Parameters.DISP_BluetoothDisplayAvailable_1",
                    "Parameters.MDI_ModuleAvailable_3",
                    "Parameters.Local_DummyExpression_1",
                    "Parameters.Local_VerificationDateTime_1",
                    "Parameters.Local_DummyInvisibleParam_1",
                    "Parameters.SIL_SILState_1",
                    "Parameters.SIL_ConfirmCharacterTest_1",
                    "Parameters.SIL_ConfirmDevice_1",
                    "Parameters.SIL_CRCOperatorCheckbox_1",
                    "Parameters.SIL_ConfirmPressureCommon_1",
                    "Parameters.SIL_ConfirmPressure_1",
                    "Parameters.SIL_ConfirmOutputSettings_1",
                    "Parameters.Local_PrintProtocol_1",
                    "Parameters.SPV_AlarmDelay_1",
                    "Parameters.Local_AlarmDelay_1_Clone",
                    "Parameters.STDCO_LoopCurrentMode_1",
                    "Parameters.Local_LoopCurrentMode_1_Clone",
                    "Parameters.HO_PVSelector_1",
                    "Parameters.Local_PVSelector_1_Clone",
                    "Parameters.PRES_PressureSimulationActivation_1",
                    "Parameters.Local_PressureSimulationActivation_1_Clone",
                    "Parameters.SPV_SimulationActivation_1",
                    "Parameters.Local_SimulationActivation_1_Clone",
                    "Parameters.STDCO_CurrentOutputSimulation_1",
                    "Parameters.Local_CurrentOutputSimulation_1_Clone",
                    "Parameters.STDCO_CurrentRangeOutput_1",
                    "Parameters.Local_CurrentRangeOutput_1_Clone"
                }),
                new DynamicEDDMenuValueListAttribute("Sequence_SILLocking_1931351679_924509887_1_Container", typeof(Online_SILLocking_1931351679_924509887_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SILWHGSafetyMode", "b9a5d4d0-e6b2-ce6d-8a75-b14d82736651", "Safety mode", "no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Attributes for the Heartbeat Verification wizard. It is built the same way as the Safety
        /// mode wizard, but its sequence depends on eight parameter paths.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PSHeartbeatVerification_1939288220_564494157_1_Attrs()
        {
            // The container string passed to SequenceDependencyAttribute is passed again to
            // DynamicEDDMenuValueListAttribute. Renaming one copy without the other would leave
            // the two attributes naming different containers. The paths share
            // Local_VerificationMessage_1, Local_WizardHelper_1, Local_DummyExpression_1,
            // Local_VerificationDateTime_1 and Local_PrintProtocol_1 with the Safety mode wizard.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new NotPrintableAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                new SequenceDependencyAttribute("Sequence_PSHeartbeatVerification_1939288220_564494157_1_Container", typeof(Online_PSHeartbeatVerification_1939288220_564494157_1_SequenceDep), new string[]
                {
                    "Parameters.Local_WatchExistingVerification_1",
                    "Parameters.HBTR_UTCTimeInt_1",
                    "Parameters.Local_VerificationMessage_1",
                    "Parameters.HBT_PerformVerification_1",
                    "Parameters.Local_WizardHelper_1",
                    "Parameters.Local_DummyExpression_1",
                    "Parameters.Local_VerificationDateTime_1",
                    "Parameters.Local_PrintProtocol_1"
                }),
                new DynamicEDDMenuValueListAttribute("Sequence_PSHeartbeatVerification_1939288220_564494157_1_Container", typeof(Online_PSHeartbeatVerification_1939288220_564494157_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "HeartbeatVerification", "30f9454f-5010-2318-e941-135a93e1a09a", "Heartbeat Verification", "no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Attributes for the wizard labelled "Loop diagnostics". It has the smallest dependency
        /// list of the three wizards: three paths, all with the SPV_SPD prefix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatMonitoringSPD_1942768813_564494157_1_Attrs()
        {
            // It uses the same wizard pattern: not printable, Wizard style, online access, a
            // sequence dependency whose container name matches the dynamic item list, then label
            // and user level 2.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new NotPrintableAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                new SequenceDependencyAttribute("Sequence_HeartbeatMonitoringSPD_1942768813_564494157_1_Container", typeof(Online_HeartbeatMonitoringSPD_1942768813_564494157_1_SequenceDep), new string[]
                {
                    "Parameters.SPV_SPDWelcomeCheckbox_1",
                    "Parameters.SPV_SPDBaselineIsAvailable_1",
                    "Parameters.SPV_SPDBaselineBuildProcess_1"
                }),
                new DynamicEDDMenuValueListAttribute("Sequence_HeartbeatMonitoringSPD_1942768813_564494157_1_Container", typeof(Online_HeartbeatMonitoringSPD_1942768813_564494157_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "XStatisticalPowerDiagnostics", "8385be2c-602f-3f3d-f631-05196a373301", "Loop diagnostics", "no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Attributes for the help area of the MeasurementAdjustmentUnits page. The pair is matched
        /// by their common numeric suffix. The OutputSettingLP page and its help area end in the
        /// same second number.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustmentUnits_HelpArea_1983668393_1313968575_1_Attrs()
        {
            // It has the four help-area attributes only. Any label or user-level rule for this
            // area comes from elsewhere, because none is set here.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                new ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustmentUnits_HelpArea_1983668393_1313968575_1_MenuItemsList))
            };
        }

        /// <summary>
        /// Attributes for the Measurement adjustments page, with a fixed item list and user level
        /// 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustmentUnits_1983668393_1313968575_1_Attrs()
        {
            // It uses the Page style, where the window menus use Window. Otherwise the attribute
            // order matches the window sets.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                new ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustmentUnits_1983668393_1313968575_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "d0713e3f-5a29-35ea-f611-123163674165", "Measurement adjustments", "no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Attributes for the help area of the SPDConfiguration page. The second number in its
        /// suffix matches the first number of the Loop diagnostics wizard method name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SPDConfiguration_HelpArea_1994000828_1942768813_1_Attrs()
        {
            // It follows the same four-attribute help pattern, with the string style "HELPPAGE"
            // and a fixed item list type.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SPDConfiguration_HelpArea_1994000828_1942768813_1_MenuItemsList))
            };
        }

        /// <summary>
        /// Attributes for the SPDConfiguration page. Its label key is "Configuration", the same key
        /// the Configuration window uses.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SPDConfiguration_1994000828_1942768813_1_Attrs()
        {
            // The identifier string in the label is what distinguishes this entry from the
            // window's "Configuration" label, whose resource set and key are identical.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SPDConfiguration_1994000828_1942768813_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Configuration", "b8d9f80f-2ae2-e487-8977-80b0d3ceae48", "Configuration", "no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Attributes for the help area of the CharacterTest page. Its suffix ends with the same
        /// second number as the SILLocking and SILLockingDisclaimer method names.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CharacterTest_HelpArea_2007464773_1931351679_1_Attrs()
        {
            // Like the other help areas, it sets no label and no user-level attribute.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                new ConstantEDDMenuValueListAttribute(typeof(Online_CharacterTest_HelpArea_2007464773_1931351679_1_MenuItemsList))
            };
        }

        /// <summary>
        /// Attributes for the CharacterTest page, which shows the label text "Preparation" and
        /// passes user level 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CharacterTest_2007464773_1931351679_1_Attrs()
        {
            // It shares the resource key "Preparation" with the SILLockingDisclaimer page, but its
            // identifier string is different.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                new ConstantEDDMenuValueListAttribute(typeof(Online_CharacterTest_2007464773_1931351679_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Preparation", "eaf126f6-efa8-b3a1-9aa3-1030795c7246", "Preparation", "no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Attributes for the help area of the OutputSettingLP page, matched to it by the shared
        /// numeric suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_OutputSettingLP_HelpArea_2011726054_1313968575_1_Attrs()
        {
            // The item list type is the only part that changes from one help area to the next in
            // this file.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                new ConstantEDDMenuValueListAttribute(typeof(Online_OutputSettingLP_HelpArea_2011726054_1313968575_1_MenuItemsList))
            };
        }

        /// <summary>
        /// Attributes for the Output settings page, labelled with resource key "OutputSettings".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_OutputSettingLP_2011726054_1313968575_1_Attrs()
        {
            // It follows the page pattern: Page style, online access, fixed item list, label, then
            // user level 2.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                new ConstantEDDMenuValueListAttribute(typeof(Online_OutputSettingLP_2011726054_1313968575_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "OutputSettings", "dbd61ef6-0de2-bd9a-a1a5-a0aac7bfbf4b", "Output settings", "no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Attributes for the Geolocation window menu, which passes user level 1 like the other
        /// windows.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Geolocation_2016958395_2104690051_1_Attrs()
        {
            // The label's resource key and its fallback text are both "Geolocation".
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Geolocation_2016958395_2104690051_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Geolocation", "ede7d6c8-f0ab-b5ab-362a-222b8e796f80", "Geolocation", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Attributes for the help area of the PSResult page. The second number in its suffix
        /// matches the first number of the Heartbeat Verification wizard method name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PSResult_HelpArea_2027376213_1939288220_1_Attrs()
        {
            // It sets four attributes only, using the string "HELPPAGE" style overload.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                new ConstantEDDMenuValueListAttribute(typeof(Online_PSResult_HelpArea_2027376213_1939288220_1_MenuItemsList))
            };
        }

        /// <summary>
        /// Attributes for the Verification result page, labelled with resource key
        /// "VerificationResult" and user level 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PSResult_2027376213_1939288220_1_Attrs()
        {
            // As with every page here, its items come from a constant list type and not from a
            // sequence container.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                new ConstantEDDMenuValueListAttribute(typeof(Online_PSResult_2027376213_1939288220_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "VerificationResult", "afadeed1-f3b4-9d89-8cc7-b3e5ac9b663c", "Verification result", "no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }
    }
}
