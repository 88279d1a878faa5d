/*
 * Builds the decorator attribute arrays that describe a set of online menu pages and their help
 * areas for the device model. Each private static method returns a new array whose first four
 * entries are always a menu constraint, a style, write access and the type that lists the page's
 * items. Most arrays then add a resource-backed label and a user-level check that reads the shared
 * `_String_Parameters_LocalUserLevel` member. Most pages come in pairs: a help-area array styled
 * with the string "HELPPAGE" and a page array styled with an `EnumMenuStyle` value. No method
 * keeps state; apart from the referenced item-list types, that user-level member is the only
 * outside value they use.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.Intrinsics;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.CollectionHelpers;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RulesHelpers;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Actions.ActionHelpers;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Actions;
using ZenbeFen.Components.CoDIA.DeviceModel.Online;
using ZenbeFen.Components.CoDIA.DeviceModel;
using CoDIA.Extension.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetMasterOnlineMenuContainer :
    HARTOnlineDeviceModelBase
    {


    /// <summary>
    /// Help-area companion of the heartbeat verification frame defined next. Its label uses the
    /// same resource key and identifier as that frame, so both show the same text. Its style is the
    /// literal "HELPPAGE" string, not an `EnumMenuStyle` value like the page itself.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_HeartbeatVerificationSDI20_1_HelpArea_945561081_1674503225_1_Attrs()
    {
        // Nothing is cached, so every call allocates a fresh array. Editing an entry here changes
        // every later call but no array already returned. The order mirrors the other methods, so
        // keep it aligned when adding attributes.
        return new DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute("HELPPAGE"),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
            new ConstantEDDMenuValueListAttribute(typeof (Online_HeartbeatVerificationSDI20_1_HelpArea_945561081_1674503225_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources","HeartbeatVerification","a29eec30-510a-1b04-f615-fbe4162bf002","Heartbeat Verification","no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        };
    }

    /// <summary>
    /// Heartbeat verification page, laid out as a Frame, with items taken from its own list type.
    /// It requires user level 1, checked through `_String_Parameters_LocalUserLevel`, the same as
    /// its help area.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_HeartbeatVerificationSDI20_1_945561081_1674503225_1_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Frame),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
            new ConstantEDDMenuValueListAttribute(typeof (Online_HeartbeatVerificationSDI20_1_945561081_1674503225_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources","HeartbeatVerification","a29eec30-510a-1b04-f615-fbe4162bf002","Heartbeat Verification","no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        };
    }

    /// <summary>
    /// Help area for the proof-test procedure. It shares the "ProofTest" key and identifier with
    /// the page below. Unlike the heartbeat and measured-value pairs, it requires user level 2.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_SILProofEVO2ProcedureA_HelpArea_975704431_2144250030_1_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute("HELPPAGE"),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
            new ConstantEDDMenuValueListAttribute(typeof (Online_SILProofEVO2ProcedureA_HelpArea_975704431_2144250030_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources","ProofTest","0b7dc6d8-eba4-b1ab-a8c2-c4b603aa7c9f","Proof test","no description available"),
            new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
        };
    }

    /// <summary>
    /// Proof-test page and the most involved array in this set. It is the only one here that pairs
    /// the MenuTextDep style with a dynamic item list and a dependency on a device parameter.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_SILProofEVO2ProcedureA_975704431_2144250030_1_Attrs()
    {
        // The item list is declared with `DynamicEDDMenuValueListAttribute` rather than the
        // constant form, together with two flag arrays of eleven entries each, all true.
        // `DependencyAttribute` links the `MenuTextDep` item-list type to the path
        // "Parameters.SILProof_CurrentDeviation1_1". Changes to that parameter path or its
        // spelling must match the parameter it names.
        return new DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuTextDep),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
            new DynamicEDDMenuValueListAttribute(typeof(Online_SILProofEVO2ProcedureA_975704431_2144250030_1_MenuItemsList),
                new bool[] {true, true, true, true, true, true, true, true, true, true, true},
                new bool[] {true, true, true, true, true, true, true, true, true, true, true}),
            new DependencyAttribute(typeof (Online_SILProofEVO2ProcedureA_975704431_2144250030_1_MenuItemsList_MenuTextDep), new string[] {"Parameters.SILProof_CurrentDeviation1_1"}),
            new ConstantLabelAttribute("DeviceModelResources","ProofTest","0b7dc6d8-eba4-b1ab-a8c2-c4b603aa7c9f","Proof test","no description available"),
            new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
        };
    }

    /// <summary>
    /// Minimum/maximum values page, laid out as a Form rather than a Frame, at user level 1. In
    /// this set it has no help-area companion.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_MinMaxValues20_982229895_260737407_1_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Form),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
            new ConstantEDDMenuValueListAttribute(typeof (Online_MinMaxValues20_982229895_260737407_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources","MinimumMaximumValuesX","5760502c-21ad-9999-b477-83b8c1accdd0","Minimum/maximum values","no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        };
    }

    /// <summary>
    /// Help area for the measured values page that follows. It shares that page's label key and
    /// identifier and its user level 1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_MeasuredValuesPage20_HelpArea_1006078944_230240735_1_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute("HELPPAGE"),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
            new ConstantEDDMenuValueListAttribute(typeof (Online_MeasuredValuesPage20_HelpArea_1006078944_230240735_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources","MeasuredValues","252b4dde-fbbc-e2ca-9da6-c4a0caa88aa3","Measured values","no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        };
    }

    /// <summary>
    /// Measured values page in Frame style. Its item list type is separate from the help area's, so
    /// each holds its own entries.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_MeasuredValuesPage20_1006078944_230240735_1_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Frame),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
            new ConstantEDDMenuValueListAttribute(typeof (Online_MeasuredValuesPage20_1006078944_230240735_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources","MeasuredValues","252b4dde-fbbc-e2ca-9da6-c4a0caa88aa3","Measured values","no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        };
    }

    /// <summary>
    /// Help area for the software configuration page below. It has the same label and user level 1,
    /// styled "HELPPAGE".
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_SWConfiguration_HelpArea_1033578699_435041317_1_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute("HELPPAGE"),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
            new ConstantEDDMenuValueListAttribute(typeof (Online_SWConfiguration_HelpArea_1033578699_435041317_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources","SWConfiguration","c7e4ed15-29d3-b990-849f-81a2d3c5bb73","Software configuration","no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        };
    }

    /// <summary>
    /// Software configuration page in Frame style at user level 1. It keeps the same label key and
    /// identifier as its help area, so renaming one means renaming both.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_SWConfiguration_1033578699_435041317_1_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Frame),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
            new ConstantEDDMenuValueListAttribute(typeof (Online_SWConfiguration_1033578699_435041317_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources","SWConfiguration","c7e4ed15-29d3-b990-849f-81a2d3c5bb73","Software configuration","no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        };
    }

    /// <summary>
    /// Help area for the user management page below, with the same label and user level 1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_UserManagement20_HelpArea_1037977009_356265790_1_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute("HELPPAGE"),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
            new ConstantEDDMenuValueListAttribute(typeof (Online_UserManagement20_HelpArea_1037977009_356265790_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources","UserManagement","dfd32310-f08b-deb3-929d-629bd6c4b537","User management","no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        };
    }

    /// <summary>
    /// User management page in Frame style. Like the others, its access is Write and its validity
    /// depends on the shared local user level member.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_UserManagement20_1037977009_356265790_1_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Frame),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
            new ConstantEDDMenuValueListAttribute(typeof (Online_UserManagement20_1037977009_356265790_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources","UserManagement","dfd32310-f08b-deb3-929d-629bd6c4b537","User management","no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        };
    }

    /// <summary>
    /// Help area for the scaled-variable transfer-function output settings. Unlike most help areas
    /// here, it carries no label and no user-level attribute, only the four base entries. The
    /// trailing comma in the initializer is valid C# and adds no element.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_OutputSettingsScaledVariableTransFuncTable_HelpArea_1038193908_1313968575_1_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute("HELPPAGE"),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
            new ConstantEDDMenuValueListAttribute(typeof (Online_OutputSettingsScaledVariableTransFuncTable_HelpArea_1038193908_1313968575_1_MenuItemsList)),
        };
    }

    /// <summary>
    /// Output settings page for the scaled-variable transfer function. It is styled MenuTextDep
    /// but, unlike the proof-test page, uses a constant item list and no `DependencyAttribute`. It
    /// requires user level 2.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_OutputSettingsScaledVariableTransFuncTable_1038193908_1313968575_1_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuTextDep),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
            new ConstantEDDMenuValueListAttribute(typeof (Online_OutputSettingsScaledVariableTransFuncTable_1038193908_1313968575_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources","OutputSettings","bd9283b2-a88d-8c6d-827b-e1204464574e","Output settings","no description available"),
            new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
        };
    }

    /// <summary>
    /// Help area for the Bluetooth configuration page below. It shares its label key and
    /// identifier, at user level 1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_BluetoothCommPage20_HelpArea_1048395057_1202473985_1_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute("HELPPAGE"),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
            new ConstantEDDMenuValueListAttribute(typeof (Online_BluetoothCommPage20_HelpArea_1048395057_1202473985_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources","BluetoothConfiguration","24265023-822a-3e27-0b36-01a7e1cc808b","Bluetooth configuration","no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        };
    }

    /// <summary>
    /// Bluetooth configuration page in Frame style at user level 1, with items from its own list
    /// type.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_BluetoothCommPage20_1048395057_1202473985_1_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Frame),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
            new ConstantEDDMenuValueListAttribute(typeof (Online_BluetoothCommPage20_1048395057_1202473985_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources","BluetoothConfiguration","24265023-822a-3e27-0b36-01a7e1cc808b","Bluetooth configuration","no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        };
    }

    /// <summary>
    /// Help area for the pressure output settings. Like the scaled-variable help area, it has only
    /// the base entries, with no label and no user-level check.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_OutputSettingPressure_HelpArea_1052020918_1313968575_1_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute("HELPPAGE"),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
            new ConstantEDDMenuValueListAttribute(typeof (Online_OutputSettingPressure_HelpArea_1052020918_1313968575_1_MenuItemsList)),
        };
    }

    /// <summary>
    /// Pressure output settings page, styled MenuTextDep with a constant item list. Its label uses
    /// the same "OutputSettings" key as the scaled-variable page but a different identifier string,
    /// so the two labels are separate entries. It requires user level 1 where the scaled-variable
    /// page requires 2.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_OutputSettingPressure_1052020918_1313968575_1_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuTextDep),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
            new ConstantEDDMenuValueListAttribute(typeof (Online_OutputSettingPressure_1052020918_1313968575_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources","OutputSettings","2a274f23-69a8-ead6-f5e4-c8dfc6a9abbd","Output settings","no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        };
    }

    /// <summary>
    /// Event logbook page in Frame style at user level 1. In this set it has no help-area array.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_EventLogBook20_1056570646_1468414374_1_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Frame),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
            new ConstantEDDMenuValueListAttribute(typeof (Online_EventLogBook20_1056570646_1468414374_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources","EventLogbook","c7fad8d4-208b-b1b2-969f-9282705c1770","Event logbook","no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        };
    }

    /// <summary>
    /// Measuring units page, laid out as a Form like the minimum/maximum page, at user level 1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_MeasuringUnits_1080825926_412717389_1_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Form),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
            new ConstantEDDMenuValueListAttribute(typeof (Online_MeasuringUnits_1080825926_412717389_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources","MeasuringUnits","e6e3291f-1eab-b59d-84a0-93b0e2656744","Measuring units","no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        };
    }

    /// <summary>
    /// Help area for the measurement adjustments page. It has only the base entries, with no label
    /// or user-level attribute, the same as the other help areas paired with MenuTextDep pages.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_MeasAdjustsPV_HelpArea_1091372412_1313968575_1_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute("HELPPAGE"),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
            new ConstantEDDMenuValueListAttribute(typeof (Online_MeasAdjustsPV_HelpArea_1091372412_1313968575_1_MenuItemsList)),
        };
    }

    /// <summary>
    /// Measurement adjustments page, styled MenuTextDep with a constant item list and no
    /// dependency. It requires user level 1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_MeasAdjustsPV_1091372412_1313968575_1_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuTextDep),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write),
            new ConstantEDDMenuValueListAttribute(typeof (Online_MeasAdjustsPV_1091372412_1313968575_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources","MeasurementAdjustments","5930797f-63a6-b49c-9fab-3894d9dde6d7","Measurement adjustments","no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
        };
    }

    }

}
