/*
 * Builds the decorator attribute sets for a group of online menus in this partial HART online
 * session class. The menus cover heartbeat verification, proof test, minimum/maximum values,
 * measured values, software configuration, user management, output settings, Bluetooth
 * configuration, event logbook, measuring units and measurement adjustments. Most menus come as a
 * pair: a help-area variant styled with the string "HELPPAGE", and a main variant styled with an
 * EnumMenuStyle value. Each variant names its own nested items-list type. Every method is static
 * and builds a new array of new attribute instances on each call. Every user-level entry refers to
 * the class member _String_Parameters_LocalUserLevel.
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
        /// Help-area variant of the heartbeat verification menu. It passes the same label arguments
        /// as the main variant below, so both carry identical label text. The two differ only in
        /// the style, which here is the string "HELPPAGE", and in the items-list type, which is the
        /// HelpArea one. The user-level validity is 1.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_HeartbeatVerificationSDI20_1_HelpArea_945561081_1674503225_1_Attrs()
        {
            // All methods in this file list the attributes in the same order: constraint marker,
            // style, ReadWrite access, items list, then label and user level where present. Only
            // the proof-test main menu inserts a dependency after its items list. Every menu here
            // uses ReadWrite access.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatVerificationSDI20_1_HelpArea_945561081_1674503225_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "HeartbeatVerification", "a29eec30-510a-1b04-f615-fbe4162bf002", "Heartbeat Verification", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Main heartbeat verification menu, styled EnumMenuStyle.List. Its label and user level of
        /// 1 match the help-area variant above. If the label key, id or default text is changed in
        /// one of the two methods, the other has to be edited by hand to keep them matching.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_HeartbeatVerificationSDI20_1_945561081_1674503225_1_Attrs()
        {
            // This array differs from the help-area array in only two places: the style argument
            // and the items-list type.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatVerificationSDI20_1_945561081_1674503225_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "HeartbeatVerification", "a29eec30-510a-1b04-f615-fbe4162bf002", "Heartbeat Verification", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Help-area variant of the proof-test menu, using label key "ProofTest". Its user-level
        /// validity is 2, not the 1 used by most menus in this file. The main proof-test menu uses
        /// the same level.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_SILProofEVO2ProcedureA_HelpArea_975704431_2144250030_1_Attrs()
        {
            // The label arguments here are identical to those in the main proof-test method. Keep
            // the two in step when editing either one.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SILProofEVO2ProcedureA_HelpArea_975704431_2144250030_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ProofTest", "0b7dc6d8-eba4-b1ab-a8c2-c4b603aa7c9f", "Proof test", "no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Main proof-test menu, styled EnumMenuStyle.Regular, with user level 2. It is the only
        /// method in this file that uses a DynamicEDDMenuValueListAttribute and a
        /// DependencyAttribute. Every other menu uses a ConstantEDDMenuValueListAttribute and has
        /// no dependency.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_SILProofEVO2ProcedureA_975704431_2144250030_1_Attrs()
        {
            // The dynamic items list receives the items-list type plus two bool arrays of eleven
            // entries each, all true. The dependency pairs the MenuTextDep type with the single
            // parameter path "Parameters.SILProof_CurrentDeviation1_1". The label follows both
            // entries, as in the other menus.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Regular),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new DynamicEDDMenuValueListAttribute(typeof(Online_SILProofEVO2ProcedureA_975704431_2144250030_1_MenuItemsList),
                        new bool[] { true, true, true, true, true, true, true,  true,  true,  true,  true },
                        new bool[] { true, true, true, true, true, true, true,  true,  true,  true,  true }),
                new DependencyAttribute(
                    typeof(Online_SILProofEVO2ProcedureA_975704431_2144250030_1_MenuItemsList_MenuTextDep),
                    new string[] { "Parameters.SILProof_CurrentDeviation1_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "ProofTest", "0b7dc6d8-eba4-b1ab-a8c2-c4b603aa7c9f", "Proof test", "no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Minimum/maximum values menu, styled EnumMenuStyle.Window, with user level 1. Unlike most
        /// menus here, it has no help-area counterpart in this file. Its label key is
        /// "MinimumMaximumValuesX", while the default text is "Minimum/maximum values".
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_MinMaxValues20_982229895_260737407_1_Attrs()
        {
            // A window-styled menu still uses the same five-part pattern as the list-styled menus:
            // constraint, style, access, constant items list, label and user level.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_MinMaxValues20_982229895_260737407_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "MinimumMaximumValuesX", "5760502c-21ad-9999-b477-83b8c1accdd0", "Minimum/maximum values", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Help-area variant of the measured values page. It uses the same label key
        /// "MeasuredValues" and the same id as the main page below, and a user level of 1.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_MeasuredValuesPage20_HelpArea_1006078944_230240735_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_MeasuredValuesPage20_HelpArea_1006078944_230240735_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "MeasuredValues", "252b4dde-fbbc-e2ca-9da6-c4a0caa88aa3", "Measured values", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Main measured values page, styled EnumMenuStyle.List. Apart from the style and the
        /// items-list type, it mirrors the help-area method above argument for argument.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_MeasuredValuesPage20_1006078944_230240735_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_MeasuredValuesPage20_1006078944_230240735_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "MeasuredValues", "252b4dde-fbbc-e2ca-9da6-c4a0caa88aa3", "Measured values", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Help-area variant of the software configuration page. The label key "SWConfiguration"
        /// and its id are repeated verbatim in the main page below, and the user level is 1.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_SWConfiguration_HelpArea_1033578699_435041317_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SWConfiguration_HelpArea_1033578699_435041317_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SWConfiguration", "c7e4ed15-29d3-b990-849f-81a2d3c5bb73", "Software configuration", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Main software configuration page, styled EnumMenuStyle.List. It has the same label and
        /// user level as its help-area variant, and only the items-list type differs.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_SWConfiguration_1033578699_435041317_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SWConfiguration_1033578699_435041317_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SWConfiguration", "c7e4ed15-29d3-b990-849f-81a2d3c5bb73", "Software configuration", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Help-area variant of the user management page, with label key "UserManagement" and user
        /// level 1. Like the other list pages, it is paired with a main method whose label
        /// arguments match exactly.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_UserManagement20_HelpArea_1037977009_356265790_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_UserManagement20_HelpArea_1037977009_356265790_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "UserManagement", "dfd32310-f08b-deb3-929d-629bd6c4b537", "User management", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Main user management page, styled EnumMenuStyle.List, with user level 1.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_UserManagement20_1037977009_356265790_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_UserManagement20_1037977009_356265790_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "UserManagement", "dfd32310-f08b-deb3-929d-629bd6c4b537", "User management", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Help-area variant of the scaled-variable transfer-function output settings. It carries
        /// only four attributes: constraint, "HELPPAGE" style, access and items list. It has no
        /// label and no user-level validity, unlike the main variant below.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_OutputSettingsScaledVariableTransFuncTable_HelpArea_1038193908_1313968575_1_Attrs()
        {
            // This help-area array ends after the items list, so it has four entries, where the
            // labelled help areas have six.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_OutputSettingsScaledVariableTransFuncTable_HelpArea_1038193908_1313968575_1_MenuItemsList))
            };
        }
        /// <summary>
        /// Main scaled-variable output settings menu, styled EnumMenuStyle.Regular, with user level
        /// 2. Its label key "OutputSettings" is also used by the pressure output settings menu, but
        /// the two pass different ids. Changing the key here does not affect that menu's id.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_OutputSettingsScaledVariableTransFuncTable_1038193908_1313968575_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Regular),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_OutputSettingsScaledVariableTransFuncTable_1038193908_1313968575_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "OutputSettings", "bd9283b2-a88d-8c6d-827b-e1204464574e", "Output settings", "no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Help-area variant of the Bluetooth configuration page, with label key
        /// "BluetoothConfiguration" and user level 1. The label arguments are identical in the main
        /// page below.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_BluetoothCommPage20_HelpArea_1048395057_1202473985_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_BluetoothCommPage20_HelpArea_1048395057_1202473985_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "BluetoothConfiguration", "24265023-822a-3e27-0b36-01a7e1cc808b", "Bluetooth configuration", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Main Bluetooth configuration page, styled EnumMenuStyle.List. It repeats the help-area
        /// label and its user level of 1.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_BluetoothCommPage20_1048395057_1202473985_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_BluetoothCommPage20_1048395057_1202473985_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "BluetoothConfiguration", "24265023-822a-3e27-0b36-01a7e1cc808b", "Bluetooth configuration", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Help-area variant of the pressure output settings. Like the scaled-variable help area,
        /// it has only four attributes, with no label and no user-level validity.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_OutputSettingPressure_HelpArea_1052020918_1313968575_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_OutputSettingPressure_HelpArea_1052020918_1313968575_1_MenuItemsList))
            };
        }
        /// <summary>
        /// Main pressure output settings menu, styled EnumMenuStyle.Regular. It has user level 1,
        /// where the scaled-variable output settings menu has 2, although both use the label key
        /// "OutputSettings".
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_OutputSettingPressure_1052020918_1313968575_1_Attrs()
        {
            // The label id here differs from the one in the scaled-variable output settings menu,
            // even though the key and default text "Output settings" are the same. Editing one id
            // leaves the other unchanged.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Regular),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_OutputSettingPressure_1052020918_1313968575_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "OutputSettings", "2a274f23-69a8-ead6-f5e4-c8dfc6a9abbd", "Output settings", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Event logbook menu, styled EnumMenuStyle.List, with user level 1. Like the min/max and
        /// measuring units menus, it has no help-area counterpart in this file.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_EventLogBook20_1056570646_1468414374_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBook20_1056570646_1468414374_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "c7fad8d4-208b-b1b2-969f-9282705c1770", "Event logbook", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Measuring units menu, styled EnumMenuStyle.Window, with user level 1. It has no
        /// help-area counterpart here.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_MeasuringUnits_1080825926_412717389_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_MeasuringUnits_1080825926_412717389_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "MeasuringUnits", "e6e3291f-1eab-b59d-84a0-93b0e2656744", "Measuring units", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Help-area variant of the measurement adjustments menu. It is the third help area in this
        /// file built from just four attributes, with no label and no user-level validity.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_MeasAdjustsPV_HelpArea_1091372412_1313968575_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_MeasAdjustsPV_HelpArea_1091372412_1313968575_1_MenuItemsList))
            };
        }
        /// <summary>
        /// Main measurement adjustments menu, styled EnumMenuStyle.Regular, with label key
        /// "MeasurementAdjustments" and user level 1. Every other Regular-styled main menu in this
        /// file has a help area with no label; the proof-test menu is the exception, with a
        /// labelled help area and a dynamic items list.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_MeasAdjustsPV_1091372412_1313968575_1_Attrs()
        {
            // Apart from the style and the items-list type, this array has the same shape as the
            // other labelled main menus. The user-level validity stays the last entry.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Regular),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_MeasAdjustsPV_1091372412_1313968575_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "5930797f-63a6-b49c-9fab-3894d9dde6d7", "Measurement adjustments", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
    }
}
