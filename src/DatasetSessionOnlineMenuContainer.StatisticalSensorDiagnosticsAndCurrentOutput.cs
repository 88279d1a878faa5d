/*
 * Builds, for each menu of the HART online session, the decorator attributes that describe it: a
 * menu constraint marker, a style, an access mode, the type that lists its items, and in most
 * cases a localized label and a user-level validity rule. Each factory is static, reads no
 * instance state, and returns a newly allocated array on every call, so callers may keep or change
 * the result without affecting other calls. Most menus use a constant item list. Three use a
 * dynamic list together with a DependencyAttribute that names the parameter paths it depends on.
 * Several menus come in pairs: a help area styled with the string "HELPPAGE" and a main menu
 * styled through EnumMenuStyle.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.ConstraintDataTypes;
using CoDIA.Extension.DataTypes.Graphics;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.HART;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.CommonTypeMetaInformations;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.Basic;
using CoDIA.Extension.Frameworks.EDDDataObjects.WrapperBaseClasses;
using CoDIA.Extension.HARTTransaction;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Services;
using CoDIA.Extension.Services.Editor.Model;
using CoDIA.Extension.Services.Protocols.Protocol.HART;
using CoDIA.Extension.Services.Protocols.Protocol.HART.BusinessImplementation.Sessions.EditSession;
using CoDIA.Extension.Services.Protocols.Protocol.HART.Definition;
using CoDIA.Extension.Services.Protocols.Protocol.HART.Definition.Edd;
using CoDIA.Extension.Services.Protocols.Protocol.HART.Model;
using CoDIA.Extension.Services.Protocols.Protocol.HART.Model.Edd;
using CoDIA.Extension.Services.Protocols.Protocol.HART.Model.Edd.Editor;
using CoDIA.Extension.Services.Protocols.Protocol.HART.Model.Edd.Variables;
using CoDIA.Extension.Services.Protocols.Protocol.HART.Model.Edd.Variables.Data;
using CoDIA.Extension.Services.Protocols.Protocol.HART.TransactionModel;
using CoDIA.Frameworks.DeviceApplicationModules.CoreFramework.DeviceApplicationModuleBuilder.Attributes.OSDAttributes;
using CoDIA.Frameworks.DeviceApplicationModules.CoreFramework.DeviceApplicationModuleBuilder.DeviceApplicationModuleBuilder;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Base;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  public partial class DatasetSessionOnlineMenuContainer : HARTOnlineSessionBase
  {
    #region Attributes

    // Attributes for Menu: Online_InfoElectronics_1104391605_561125436
    private static DataObjectDecoratorAttributeBase[] Online_InfoElectronics_1104391605_561125436_1_Attrs()
    {
      // Only this menu and two later ones build their item list with
      // DynamicEDDMenuValueListAttribute instead of the constant form. It takes the item list type
      // plus two bool arrays, here one false entry each. The DependencyAttribute that follows
      // links the GlobalDep type to the single path "Parameters.MDI_ModuleAvailable_1", so the
      // menu's dependency is tied to that parameter. The Display style and a validity level of 3
      // set this menu apart from the level 1 and 2 menus elsewhere in the file.
      return new DataObjectDecoratorAttributeBase[]
      {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Always),
        new DynamicEDDMenuValueListAttribute(typeof(Online_InfoElectronics_1104391605_561125436_1_MenuItemsList),
        new bool[]{false,},
        new bool[]{false,}),
        new DependencyAttribute(typeof(Online_InfoElectronics_1104391605_561125436_1_MenuItemsList_GlobalDep),
      "Parameters.MDI_ModuleAvailable_1"),
      new ConstantLabelAttribute("DeviceModelResources","Electronics","c7f310fc-34df-b6b1-9791-683867544b73","Electronics","no description available"),
        new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
      };
    }

    // Attributes for Menu: Online_MinMaxValues20_HelpArea_1154178647_982229895
    private static DataObjectDecoratorAttributeBase[] Online_MinMaxValues20_HelpArea_1154178647_982229895_1_Attrs()
    {
      // This help area passes the style as the string "HELPPAGE" rather than an EnumMenuStyle
      // value, as every help area in the file does. Its label uses the same key, identifier and
      // text as the main MinMaxValues20 menu in the next factory, so both show "Minimum/maximum
      // values". Keep the two label calls in step when changing the text.
      return new DataObjectDecoratorAttributeBase[]
      {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute("HELPPAGE"),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Always),
        new ConstantEDDMenuValueListAttribute(typeof(Online_MinMaxValues20_HelpArea_1154178647_982229895_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources","MinimumMaximumValuesX","5760502c-21b4-9b9b-af76-85bccaaacdd0","Minimum/maximum values","no description available"),
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
    }

    // Attributes for Menu: Online_MinMaxValues20_1154178647_982229895
    private static DataObjectDecoratorAttributeBase[] Online_MinMaxValues20_1154178647_982229895_1_Attrs()
    {
      // This is the Normal-styled partner of the help area above. It has the same label and the
      // same validity level of 1 but its own item list type, so the entries of the two menus can
      // differ while the caption stays the same.
      return new DataObjectDecoratorAttributeBase[]
      {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Normal),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Always),
        new ConstantEDDMenuValueListAttribute(typeof(Online_MinMaxValues20_1154178647_982229895_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources","MinimumMaximumValuesX","5760502c-21b4-9b9b-af76-85bccaaacdd0","Minimum/maximum values","no description available"),
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
    }

    // Attributes for Menu: Online_SensorLimitsPressure20_1175408129_1750371752
    private static DataObjectDecoratorAttributeBase[] Online_SensorLimitsPressure20_1175408129_1750371752_1_Attrs()
    {
      // The style is Display and the item list is constant, so this menu needs no
      // DependencyAttribute. Its label points at the "SensorLimits" resource key with fallback
      // text "Sensor limits", and it is limited by level 1 against the local user level parameter.
      return new DataObjectDecoratorAttributeBase[]
      {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Always),
        new ConstantEDDMenuValueListAttribute(typeof(Online_SensorLimitsPressure20_1175408129_1750371752_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources","SensorLimits","25293d4d-e8b6-c1d8-cacb-8dace8ca91a9","Sensor limits","no description available"),
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
    }

    // Attributes for Menu: Online_PSSILProofChecksumComparison1_HelpArea_1184062199_2144250030
    private static DataObjectDecoratorAttributeBase[] Online_PSSILProofChecksumComparison1_HelpArea_1184062199_2144250030_1_Attrs()
    {
      // This help area has only four attributes: no label and no UserLevelValidityAttribute. Any
      // caption or user-level rule it ends up with is not set in this array. The help areas for
      // HBVerificationPressureSensor, SSDDiagnosticBehaviour, SELDAVIKApplScaledVariableProcess,
      // SPDInformation and SELDAVIKApplTemperatureProcess follow the same shorter pattern.
      return new DataObjectDecoratorAttributeBase[]
      {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute("HELPPAGE"),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Always),
        new ConstantEDDMenuValueListAttribute(typeof(Online_PSSILProofChecksumComparison1_HelpArea_1184062199_2144250030_1_MenuItemsList))
      };
    }

    // Attributes for Menu: Online_PSSILProofChecksumComparison1_1184062199_2144250030
    private static DataObjectDecoratorAttributeBase[] Online_PSSILProofChecksumComparison1_1184062199_2144250030_1_Attrs()
    {
      // The Linked style and a validity level of 2 match the other Linked menus in this file
      // (HBVerificationPressureSensor, SSDDiagnosticBehaviour, SELDAVIKApplScaledVariableProcess,
      // SPDInformation), which all use level 2. Its label is "Preparation Proof test", while its
      // help area in the factory above carries no label.
      return new DataObjectDecoratorAttributeBase[]
      {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Linked),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Always),
        new ConstantEDDMenuValueListAttribute(typeof(Online_PSSILProofChecksumComparison1_1184062199_2144250030_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources","PreparationProofTest","9dc8bc5a-5c14-37fc-cee9-b7f9443f3f20","Preparation Proof test","no description available"),
        new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
      };
    }

    // Attributes for Menu: Online_HeartbeatSSD_HelpArea_1184107993_225236526
    private static DataObjectDecoratorAttributeBase[] Online_HeartbeatSSD_HelpArea_1184107993_225236526_1_Attrs()
    {
      // Unlike the unlabelled help areas, this one has a full label and validity level, and its
      // label arguments match those of the Normal-styled HeartbeatSSD menu that follows. Both
      // therefore show "Statistical Sensor Diagnostics".
      return new DataObjectDecoratorAttributeBase[]
      {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute("HELPPAGE"),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Always),
        new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatSSD_HelpArea_1184107993_225236526_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources","StatisticalSensorDiagnostics","3c2e824c-5b1b-0e07-f49a-92a202e4cdbf","Statistical Sensor Diagnostics","no description available"),
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
    }

    // Attributes for Menu: Online_HeartbeatSSD_1184107993_225236526
    private static DataObjectDecoratorAttributeBase[] Online_HeartbeatSSD_1184107993_225236526_1_Attrs()
    {
      // This is the main statistical sensor diagnostics menu. It has a Normal style, a constant
      // item list and level 1. Apart from the style and the item list type, its attributes match
      // the help area above.
      return new DataObjectDecoratorAttributeBase[]
      {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Normal),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Always),
        new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatSSD_1184107993_225236526_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources","StatisticalSensorDiagnostics","3c2e824c-5b1b-0e07-f49a-92a202e4cdbf","Statistical Sensor Diagnostics","no description available"),
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
    }

    // Attributes for Menu: Online_Record_StatusDetails_1399605528_1184107993
    private static DataObjectDecoratorAttributeBase[] Online_Record_StatusDetails_1399605528_1184107993_1_Attrs()
    {
      // This is the only menu here with the Record style, and one of only two with a label whose
      // last argument is not "no description available" (the other, the Electronics menu, uses
      // that text too). It has no UserLevelValidityAttribute, so this array puts no user-level
      // limit on it.
      return new DataObjectDecoratorAttributeBase[]
      {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Always),
        new ConstantEDDMenuValueListAttribute(typeof(Online_Record_StatusDetails_1399605528_1184107993_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources","StatusDetails","cceb1003-8c2a-7f44-7f65-7e8ea51d6d9d","Status details","Record")
      };
    }

    // Attributes for Menu: Online_CurrrentOutputPage20_HelpArea_1194099450_391330206
    private static DataObjectDecoratorAttributeBase[] Online_CurrrentOutputPage20_HelpArea_1194099450_391330206_1_Attrs()
    {
      // The menu name keeps the spelling "Currrent" with three r's. The item list type names are
      // built from the same spelling, so a rename must change the method, the type reference and
      // the declared list type together. The label is the same as the one on the main current
      // output menu.
      return new DataObjectDecoratorAttributeBase[]
      {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute("HELPPAGE"),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Always),
        new ConstantEDDMenuValueListAttribute(typeof(Online_CurrrentOutputPage20_HelpArea_1194099450_391330206_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources","CurrentOutputXY","2d303f3a-fbb2-e8eb-ad95-bda3c4d897ba","Current output","no description available"),
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
    }

    // Attributes for Menu: Online_CurrrentOutputPage20_1194099450_391330206
    private static DataObjectDecoratorAttributeBase[] Online_CurrrentOutputPage20_1194099450_391330206_1_Attrs()
    {
      // This is the main current output menu, the Normal-styled partner of the help area above. It
      // shares that help area's label and validity level of 1.
      return new DataObjectDecoratorAttributeBase[]
      {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Normal),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Always),
        new ConstantEDDMenuValueListAttribute(typeof(Online_CurrrentOutputPage20_1194099450_391330206_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources","CurrentOutputXY","2d303f3a-fbb2-e8eb-ad95-bda3c4d897ba","Current output","no description available"),
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
    }

    // Attributes for Menu: Online_BluetoothCommunication20_1202473985_2104690051
    private static DataObjectDecoratorAttributeBase[] Online_BluetoothCommunication20_1202473985_2104690051_1_Attrs()
    {
      // The Bluetooth configuration menu uses the Display style with a constant item list and
      // level 1. Because its item list is constant, no DependencyAttribute is attached.
      return new DataObjectDecoratorAttributeBase[]
      {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Always),
        new ConstantEDDMenuValueListAttribute(typeof(Online_BluetoothCommunication20_1202473985_2104690051_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources","BluetoothConfiguration","232b4b25-6316-050b-1931-164259314cf4","Bluetooth configuration","no description available"),
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
    }

    // Attributes for Menu: Online_HBVerificationPressureSensor_HelpArea_1208427755_1939288220
    private static DataObjectDecoratorAttributeBase[] Online_HBVerificationPressureSensor_HelpArea_1208427755_1939288220_1_Attrs()
    {
      // This unlabelled help area pairs with the Linked sensor module menu in the next factory. It
      // has no validity attribute, while that menu requires level 2.
      return new DataObjectDecoratorAttributeBase[]
      {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute("HELPPAGE"),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Always),
        new ConstantEDDMenuValueListAttribute(typeof(Online_HBVerificationPressureSensor_HelpArea_1208427755_1939288220_1_MenuItemsList))
      };
    }

    // Attributes for Menu: Online_HBVerificationPressureSensor_1208427755_1939288220
    private static DataObjectDecoratorAttributeBase[] Online_HBVerificationPressureSensor_1208427755_1939288220_1_Attrs()
    {
      // This is the Linked menu labelled "Sensor module", with a constant item list and validity
      // level 2.
      return new DataObjectDecoratorAttributeBase[]
      {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Linked),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Always),
        new ConstantEDDMenuValueListAttribute(typeof(Online_HBVerificationPressureSensor_1208427755_1939288220_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources","ModuleSensor","5b6a7c3b-2919-1ef9-0813-9497b7ebbfe5","Sensor module","no description available"),
        new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
      };
    }

    // Attributes for Menu: Online_SSDDiagnosticBehaviour_HelpArea_1225893308_1706255180
    private static DataObjectDecoratorAttributeBase[] Online_SSDDiagnosticBehaviour_HelpArea_1225893308_1706255180_1_Attrs()
    {
      // This is an unlabelled, unrestricted help area for the diagnostic settings menu that
      // follows.
      return new DataObjectDecoratorAttributeBase[]
      {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute("HELPPAGE"),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Always),
        new ConstantEDDMenuValueListAttribute(typeof(Online_SSDDiagnosticBehaviour_HelpArea_1225893308_1706255180_1_MenuItemsList))
      };
    }

    // Attributes for Menu: Online_SSDDiagnosticBehaviour_1225893308_1706255180
    private static DataObjectDecoratorAttributeBase[] Online_SSDDiagnosticBehaviour_1225893308_1706255180_1_Attrs()
    {
      // The dynamic item list gets two bool arrays of nine entries each, all true. When items are
      // added to or removed from the list type, these arrays are where the matching flags would
      // change. The DependencyAttribute links the MenuTextDep type to "Parameters.LocalUserLevel",
      // the same parameter named by _String_Parameters_LocalUserLevel in the validity check. The
      // menu therefore depends on the user level both through that dependency and through its
      // level 2 restriction.
      return new DataObjectDecoratorAttributeBase[]
      {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Linked),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Always),
        new DynamicEDDMenuValueListAttribute(typeof(Online_SSDDiagnosticBehaviour_1225893308_1706255180_1_MenuItemsList),
        new bool[]{true, true, true, true, true, true, true, true, true,},
        new bool[]{true, true, true, true, true, true, true, true, true,}),
        new DependencyAttribute(typeof(Online_SSDDiagnosticBehaviour_1225893308_1706255180_1_MenuItemsList_MenuTextDep),
      "Parameters.LocalUserLevel"),
      new ConstantLabelAttribute("DeviceModelResources","DiagnosticSettings","27182d13-5723-1736-ef1e-bdd103ccbab9","Diagnostic settings","no description available"),
        new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
      };
    }

    // Attributes for Menu: Online_SELDAVIKApplScaledVariableProcess_HelpArea_1231666870_508067746
    private static DataObjectDecoratorAttributeBase[] Online_SELDAVIKApplScaledVariableProcess_HelpArea_1231666870_508067746_1_Attrs()
    {
      // This is a help area with the style, access and constant item list only, and no label or
      // user-level rule. It serves the pressure range menu defined next.
      return new DataObjectDecoratorAttributeBase[]
      {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute("HELPPAGE"),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Always),
        new ConstantEDDMenuValueListAttribute(typeof(Online_SELDAVIKApplScaledVariableProcess_HelpArea_1231666870_508067746_1_MenuItemsList))
      };
    }

    // Attributes for Menu: Online_SELDAVIKApplScaledVariableProcess_1231666870_508067746
    private static DataObjectDecoratorAttributeBase[] Online_SELDAVIKApplScaledVariableProcess_1231666870_508067746_1_Attrs()
    {
      // This dynamic list gets two all-true bool arrays of seven entries each. Its
      // DependencyAttribute lists two paths, "Parameters.LocalUserLevel" and
      // "Parameters.PRES_ScaledVariableProcessAlert_1". The MenuTextDep type is thus linked to
      // both the user level and that alert parameter, so a change to either one concerns this
      // menu.
      return new DataObjectDecoratorAttributeBase[]
      {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Linked),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Always),
        new DynamicEDDMenuValueListAttribute(typeof(Online_SELDAVIKApplScaledVariableProcess_1231666870_508067746_1_MenuItemsList),
        new bool[]{true, true, true, true, true, true, true,},
        new bool[]{true, true, true, true, true, true, true,}),
        new DependencyAttribute(typeof(Online_SELDAVIKApplScaledVariableProcess_1231666870_508067746_1_MenuItemsList_MenuTextDep),
      "Parameters.LocalUserLevel", "Parameters.PRES_ScaledVariableProcessAlert_1"),
      new ConstantLabelAttribute("DeviceModelResources","PressureRange","66657a34-430b-0ce6-e4d7-878d0cd0d9cd","Pressure range","no description available"),
        new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
      };
    }

    // Attributes for Menu: Online_SPDInformation_HelpArea_1232656695_1942768813
    private static DataObjectDecoratorAttributeBase[] Online_SPDInformation_HelpArea_1232656695_1942768813_1_Attrs()
    {
      // This is an unlabelled help area with no validity rule. Its main menu, SPDInformation,
      // follows and carries the "Configuration" label.
      return new DataObjectDecoratorAttributeBase[]
      {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute("HELPPAGE"),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Always),
        new ConstantEDDMenuValueListAttribute(typeof(Online_SPDInformation_HelpArea_1232656695_1942768813_1_MenuItemsList))
      };
    }

    // Attributes for Menu: Online_SPDInformation_1232656695_1942768813
    private static DataObjectDecoratorAttributeBase[] Online_SPDInformation_1232656695_1942768813_1_Attrs()
    {
      // This is a Linked menu with a constant item list, the label "Configuration" and validity
      // level 2. Since its item list is constant, it needs no DependencyAttribute.
      return new DataObjectDecoratorAttributeBase[]
      {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Linked),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Always),
        new ConstantEDDMenuValueListAttribute(typeof(Online_SPDInformation_1232656695_1942768813_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources","Configuration","caf11f0b-15a6-ca95-6e82-8ba4e3614162","Configuration","no description available"),
        new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
      };
    }

    // Attributes for Menu: Online_ActualDiagnostic20_1233746327_260737407
    private static DataObjectDecoratorAttributeBase[] Online_ActualDiagnostic20_1233746327_260737407_1_Attrs()
    {
      // The active diagnostics menu uses the Display style with a constant item list and level 1.
      // It has no separate help area among these factories.
      return new DataObjectDecoratorAttributeBase[]
      {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Always),
        new ConstantEDDMenuValueListAttribute(typeof(Online_ActualDiagnostic20_1233746327_260737407_1_MenuItemsList)),
        new ConstantLabelAttribute("DeviceModelResources","ActiveDiagnostics","2629775f-19e5-a5a8-cf79-7e94b0c8a8b0","Active diagnostics","no description available"),
        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
      };
    }

    // Attributes for Menu: Online_SELDAVIKApplTemperatureProcess_HelpArea_1235426939_508067746
    private static DataObjectDecoratorAttributeBase[] Online_SELDAVIKApplTemperatureProcess_HelpArea_1235426939_508067746_1_Attrs()
    {
      // This is the last factory in the region: a four-attribute help area for
      // SELDAVIKApplTemperatureProcess, with no label and no user-level rule, built the same way
      // as the other unlabelled help areas.
      return new DataObjectDecoratorAttributeBase[]
      {
        new EDDMenuConstraintAttribute(),
        new ConstantEDDMenuStyleAttribute("HELPPAGE"),
        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Always),
        new ConstantEDDMenuValueListAttribute(typeof(Online_SELDAVIKApplTemperatureProcess_HelpArea_1235426939_508067746_1_MenuItemsList))
      };
    }

    #endregion
  }
}
