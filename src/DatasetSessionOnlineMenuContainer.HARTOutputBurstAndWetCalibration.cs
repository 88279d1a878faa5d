/*
 * Builds, for the online dataset session container, static factory methods that each return a
 * fresh array of decorator attributes describing one online menu: an EDD menu constraint, a style,
 * a method access of NONE, the nested type listing its items and, on most menus, a label and a
 * user-level validity entry. Most menus come in pairs: a help area styled with the string
 * "HELPPAGE", and a main menu styled with an EnumMenuStyle value such as PAGE, METHOD, GROUP or
 * TABLE. Menus whose items can change use a dynamic value list together with a dependency
 * attribute naming the parameter paths it watches, while the rest use a constant value list. The
 * methods are private and static and share no state, so they can be called in any order and
 * callers never share an array.
 */
using System;

using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes.Dependencies;              // special dependency attributes (for visibility, read-only etc.)
using CoDIA.Extension.Frameworks.DataObjects.Framework;                            // base for all attributes
using CoDIA.Extension.Frameworks.DataObjects.Helper;
using CoDIA.Extension.Frameworks.DataObjects.Menu;
using CoDIA.Extension.Frameworks.DataObjects.MetaModel;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;                 // attribute for cross-reference dependencies
using CoDIA.Extension.Frameworks.DataObjects.Utilities;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.MetaModel;
using CoDIA.Extension.Services.DataObjectService;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

using CoDIA;
using CoDIA.BasicDataTypes;
using CoDIA.Services;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Framework;



namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    #region Enums

    #endregion

    #region Structures

    #endregion

    #region enum to string Conversions

    #endregion

    #region Custom Method Arguments (e.g. for deep copy methods)

    #endregion
    #region Custom Method Attributes

    #endregion
    
    #region Record Methods
    /// <summary>
    /// This class represents the Online Dataset Session Container.
    /// </summary>
    public partial class DatasetSessionOnlineMenuContainer : HARTOnlineSessionBase
    {



        #region Menu Constraints and Attributes

        /// <summary>
        /// Online menu InfoSensor
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_InfoSensor_1358605327_561125436_1_Attrs()
        {
            // Sensor menu in TABLE style and the only one here that watches
            // "Parameters.MDI_ModuleAvailable_2". Its item list is dynamic, with the two bool
            // arrays holding one false entry each, and the dependency type ends in GlobalDep
            // rather than MenuTextDep. The validity entry passes 3, the highest value in this
            // file, where the others pass 1 or 2.
            return new DataObjectDecoratorAttributeBase[] { 
              new EDDMenuConstraintAttribute(),
              new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TABLE),
              new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NONE),
              new DynamicEDDMenuValueListAttribute(typeof(Online_InfoSensor_1358605327_561125436_1_MenuItemsList),
                  new bool[] {false },
                  new bool[] {false }),
              new DependencyAttribute(typeof(Online_InfoSensor_1358605327_561125436_1_MenuItemsList_GlobalDep),
                  new String[] {
                      "Parameters.MDI_ModuleAvailable_2",
                      }),
              new ConstantLabelAttribute("DeviceModelResources",
                      "Sensor",
                      "e44e7767-7d40-4741-3033-304fa19f8383",
                      "Sensor",
                      "no description available"
                      ),
              new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Help area paired with the SILLockInstallOffset method menu below; the link between the
        /// two exists only through the shared name part and the numeric suffixes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILLockInstallOffset_HelpArea_1393239602_1931351679_1_Attrs()
        {
            // This help area gets only the constraint, style, access and item list, with no label
            // or validity attribute, unlike help areas such as SensorLimitsPressure20 that copy
            // their page's label.
            return new DataObjectDecoratorAttributeBase[] { 
              new EDDMenuConstraintAttribute(),
              new ConstantEDDMenuStyleAttribute("HELPPAGE"),
              new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NONE),
              new ConstantEDDMenuValueListAttribute(typeof(Online_SILLockInstallOffset_HelpArea_1393239602_1931351679_1_MenuItemsList)),
            };
        }

        /// <summary>
        /// Online menu SILLockInstallOffset
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILLockInstallOffset_1393239602_1931351679_1_Attrs()
        {
            // METHOD-style menu labelled "Confirmation" with a constant item list. It passes 2 to
            // the validity attribute, the same as DeviceInformationPS1 and SPDFinish, the other
            // METHOD menus that carry a validity entry.
            return new DataObjectDecoratorAttributeBase[] { 
              new EDDMenuConstraintAttribute(),
              new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.METHOD),
              new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NONE),
              new ConstantEDDMenuValueListAttribute(typeof(Online_SILLockInstallOffset_1393239602_1931351679_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources",
                        "Confirmation",
                        "2c1ae3d9-d4d3-c5ca-b6b4-b59ddf9bb4b1",
                        "Confirmation",
                        "no description available"
                        ),
              new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Help area for the DeviceInformationPS1 menu; like the SILLockInstallOffset help area, it
        /// gets only the four base attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DeviceInformationPS1_HelpArea_1400325314_1313968575_1_Attrs()
        {
            // A new array is built on each call, so changing the returned array affects no other
            // caller.
            return new DataObjectDecoratorAttributeBase[] { 
              new EDDMenuConstraintAttribute(),
              new ConstantEDDMenuStyleAttribute("HELPPAGE"),
              new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NONE),
              new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInformationPS1_HelpArea_1400325314_1313968575_1_MenuItemsList)),
            };
        }

        /// <summary>
        /// Online menu DeviceInformationPS1
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DeviceInformationPS1_1400325314_1313968575_1_Attrs()
        {
            // METHOD-style "Device identification" menu with a constant item list and validity
            // value 2. Its help area above has no label, so only this entry carries the display
            // text.
            return new DataObjectDecoratorAttributeBase[] { 
              new EDDMenuConstraintAttribute(),
              new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.METHOD),
              new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NONE),
              new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInformationPS1_1400325314_1313968575_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources",
                        "DeviceIdentification",
                        "30283e4b-4e3e-3423-4600-a39293c19fb8",
                        "Device identification",
                        "no description available"
                        ),
              new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Online menu Record_ENPDeviceOrderCodeAPS
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_ENPDeviceOrderCodeAPS_1175276776_1400325314_1_Attrs()
        {
            // GROUP-style record menu for the extended order code. Its label text keeps an "@1"
            // token and passes "Record" as the last label argument instead of "no description
            // available", and, like the burst message record further down, it has no validity
            // attribute.
            return new DataObjectDecoratorAttributeBase[] { 
              new EDDMenuConstraintAttribute(),
              new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.GROUP),
              new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NONE),
              new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ENPDeviceOrderCodeAPS_1175276776_1400325314_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources",
                        "ExtendedOrderCodeX",
                        "2a0001ef-05a1-f396-bc98-8fced79ec9c4",
                        "Extended order code @1",
                        "Record"
                        ),
            };
        }

        /// <summary>
        /// Online menu SensorLimitsPressure20
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorLimitsPressure20_HelpArea_1405159587_1175408129_1_Attrs()
        {
            // Help area for SensorLimitsPressure20. It repeats the page's label key, identifier
            // string, text and validity value 1, so the help area and its page show the same
            // caption; changing one without the other makes them differ.
            return new DataObjectDecoratorAttributeBase[] { 
              new EDDMenuConstraintAttribute(),
              new ConstantEDDMenuStyleAttribute("HELPPAGE"),
              new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NONE),
              new ConstantEDDMenuValueListAttribute(typeof(Online_SensorLimitsPressure20_HelpArea_1405159587_1175408129_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources",
                        "SensorLimits",
                        "2a2a3654-e2b3-c8d8-cacb-8dace8ca8bab",
                        "Sensor limits",
                        "no description available"
                        ),
              new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Online menu SensorLimitsPressure20
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorLimitsPressure20_1405159587_1175408129_1_Attrs()
        {
            // PAGE-style "Sensor limits" menu with a constant item list. Apart from the item-list
            // type and the style, its attribute list matches the help area above entry for entry.
            return new DataObjectDecoratorAttributeBase[] { 
              new EDDMenuConstraintAttribute(),
              new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PAGE),
              new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NONE),
              new ConstantEDDMenuValueListAttribute(typeof(Online_SensorLimitsPressure20_1405159587_1175408129_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources",
                        "SensorLimits",
                        "2a2a3654-e2b3-c8d8-cacb-8dace8ca8bab",
                        "Sensor limits",
                        "no description available"
                        ),
              new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Help area for the Import/Export page, carrying the same label and validity value 1 as
        /// that page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ImportExport_HelpArea_1416902016_1246440867_1_Attrs()
        {
            // Unlike the page below, the help area uses a constant item list and declares no
            // dependency, so only the page is tied to "Parameters.LocalUserLevel".
            return new DataObjectDecoratorAttributeBase[] { 
              new EDDMenuConstraintAttribute(),
              new ConstantEDDMenuStyleAttribute("HELPPAGE"),
              new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NONE),
              new ConstantEDDMenuValueListAttribute(typeof(Online_ImportExport_HelpArea_1416902016_1246440867_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources",
                        "ImportExport",
                        "f5fc13db-c3ba-b8af-ada1-28414a955a7e",
                        "Import/Export",
                        "no description available"
                        ),
              new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Online menu ImportExport
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ImportExport_1416902016_1246440867_1_Attrs()
        {
            // Import/Export page whose items are a dynamic value list. Both bool arrays have five
            // true entries and stay the same length as each other. The dependency attribute names
            // "Parameters.LocalUserLevel" and uses a type ending in MenuTextDep. The same path
            // also appears in the validity attribute through _String_Parameters_LocalUserLevel.
            return new DataObjectDecoratorAttributeBase[] { 
              new EDDMenuConstraintAttribute(),
              new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PAGE),
              new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NONE),
              new DynamicEDDMenuValueListAttribute(typeof(Online_ImportExport_1416902016_1246440867_1_MenuItemsList),
                  new bool[] {true,true,true,true,true },
                  new bool[] {true,true,true,true,true }),
              new DependencyAttribute(typeof(Online_ImportExport_1416902016_1246440867_1_MenuItemsList_MenuTextDep),
                  new String[] {
                      "Parameters.LocalUserLevel",
                      }),
                new ConstantLabelAttribute("DeviceModelResources",
                        "ImportExport",
                        "f5fc13db-c3ba-b8af-ada1-28414a955a7e",
                        "Import/Export",
                        "no description available"
                        ),
              new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Help area for the HART output page, sharing its label key "HARTOutputX", text "HART
        /// output" and validity value 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HARTOutput20_HelpArea_1419446936_474868980_1_Attrs()
        {
            // Same entry layout as the other labelled help areas: four base attributes, a label,
            // then a validity entry.
            return new DataObjectDecoratorAttributeBase[] { 
              new EDDMenuConstraintAttribute(),
              new ConstantEDDMenuStyleAttribute("HELPPAGE"),
              new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NONE),
              new ConstantEDDMenuValueListAttribute(typeof(Online_HARTOutput20_HelpArea_1419446936_474868980_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources",
                        "HARTOutputX",
                        "999816de-f3b7-bd6e-211b-053ca1765768",
                        "HART output",
                        "no description available"
                        ),
              new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Online menu HARTOutput20
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HARTOutput20_1419446936_474868980_1_Attrs()
        {
            // PAGE-style HART output menu with a constant item list; its label and level match the
            // help area above.
            return new DataObjectDecoratorAttributeBase[] { 
              new EDDMenuConstraintAttribute(),
              new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PAGE),
              new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NONE),
              new ConstantEDDMenuValueListAttribute(typeof(Online_HARTOutput20_1419446936_474868980_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources",
                        "HARTOutputX",
                        "999816de-f3b7-bd6e-211b-053ca1765768",
                        "HART output",
                        "no description available"
                        ),
              new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Help area for the SSD activate/deactivate method menu, with only the four base
        /// attributes and no label or level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SSDActivateDeactivate_HelpArea_1436898318_1706255180_1_Attrs()
        {
            // The style argument here is the string "HELPPAGE" and not an EnumMenuStyle value,
            // which means the style attribute takes either form.
            return new DataObjectDecoratorAttributeBase[] { 
              new EDDMenuConstraintAttribute(),
              new ConstantEDDMenuStyleAttribute("HELPPAGE"),
              new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NONE),
              new ConstantEDDMenuValueListAttribute(typeof(Online_SSDActivateDeactivate_HelpArea_1436898318_1706255180_1_MenuItemsList)),
            };
        }

        /// <summary>
        /// Online menu SSDActivateDeactivate
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SSDActivateDeactivate_1436898318_1706255180_1_Attrs()
        {
            // METHOD-style "Activate/Deactivate" menu with a constant item list. Unlike the other
            // METHOD menus here, it passes 1 to the validity attribute, not 2.
            return new DataObjectDecoratorAttributeBase[] { 
              new EDDMenuConstraintAttribute(),
              new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.METHOD),
              new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NONE),
              new ConstantEDDMenuValueListAttribute(typeof(Online_SSDActivateDeactivate_1436898318_1706255180_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources",
                        "ActivateDeactivate",
                        "10f33f3d-5129-461e-05b7-afe0c9df9790",
                        "Activate/Deactivate",
                        "no description available"
                        ),
              new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Help area for the wet calibration scaled variable page, with the same label "Scaled
        /// variable" and validity value 1 as that page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_WetCalibrationScaledVariable_HelpArea_1450657308_371039896_1_Attrs()
        {
            // The item-list type named here is separate from the page's list type, even though
            // both share the same numeric suffixes.
            return new DataObjectDecoratorAttributeBase[] { 
              new EDDMenuConstraintAttribute(),
              new ConstantEDDMenuStyleAttribute("HELPPAGE"),
              new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NONE),
              new ConstantEDDMenuValueListAttribute(typeof(Online_WetCalibrationScaledVariable_HelpArea_1450657308_371039896_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources",
                        "ScaledVariable",
                        "604d742e-3815-1b05-0cd9-d39a09dcd7c6",
                        "Scaled variable",
                        "no description available"
                        ),
              new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Online menu WetCalibrationScaledVariable
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_WetCalibrationScaledVariable_1450657308_371039896_1_Attrs()
        {
            // PAGE-style "Scaled variable" menu with a constant item list; it mirrors its help
            // area apart from the style and the list type.
            return new DataObjectDecoratorAttributeBase[] { 
              new EDDMenuConstraintAttribute(),
              new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PAGE),
              new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NONE),
              new ConstantEDDMenuValueListAttribute(typeof(Online_WetCalibrationScaledVariable_1450657308_371039896_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources",
                        "ScaledVariable",
                        "604d742e-3815-1b05-0cd9-d39a09dcd7c6",
                        "Scaled variable",
                        "no description available"
                        ),
              new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Help area for the first burst configuration page, labelled "Burst configuration 1" with
        /// validity value 1, the same as the page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HARTBurstConfig1Page_HelpArea_1455660249_2056137078_1_Attrs()
        {
            // Same layout as the other labelled help areas; the label key "BurstConfiguration_1"
            // is shared with the page below.
            return new DataObjectDecoratorAttributeBase[] { 
              new EDDMenuConstraintAttribute(),
              new ConstantEDDMenuStyleAttribute("HELPPAGE"),
              new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NONE),
              new ConstantEDDMenuValueListAttribute(typeof(Online_HARTBurstConfig1Page_HelpArea_1455660249_2056137078_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources",
                        "BurstConfiguration_1",
                        "1d344a38-6008-1325-22eb-9381dfd4b17f",
                        "Burst configuration 1",
                        "no description available"
                        ),
              new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Online menu HARTBurstConfig1Page
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HARTBurstConfig1Page_1455660249_2056137078_1_Attrs()
        {
            // PAGE-style "Burst configuration 1" menu with a constant item list. Its last suffix,
            // 2056137078, matches the help area above, while its first suffix, 1455660249,
            // reappears as the second suffix of the burst message record below.
            return new DataObjectDecoratorAttributeBase[] { 
              new EDDMenuConstraintAttribute(),
              new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PAGE),
              new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NONE),
              new ConstantEDDMenuValueListAttribute(typeof(Online_HARTBurstConfig1Page_1455660249_2056137078_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources",
                        "BurstConfiguration_1",
                        "1d344a38-6008-1325-22eb-9381dfd4b17f",
                        "Burst configuration 1",
                        "no description available"
                        ),
              new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Online menu Record_BurstMessage_2076665793
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_BurstMessage_2076665793_1455660249_1_Attrs()
        {
            // GROUP-style record menu for a burst message. Like the order code record, its label
            // text holds an "@1" token, passes "Record" as the last label argument and has no
            // validity attribute.
            return new DataObjectDecoratorAttributeBase[] { 
              new EDDMenuConstraintAttribute(),
              new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.GROUP),
              new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NONE),
              new ConstantEDDMenuValueListAttribute(typeof(Online_Record_BurstMessage_2076665793_1455660249_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources",
                        "BurstMessageX_1",
                        "d2e5f4cf-7e61-6255-7e88-7d65716d8989",
                        "Burst message @1",
                        "Record"
                        ),
            };
        }

        /// <summary>
        /// Help area for the SPDFinish method menu, with only the four base attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SPDFinish_HelpArea_1457693895_1942768813_1_Attrs()
        {
            // No dependency is declared here, so the help area's items stay fixed while the menu
            // below reacts to "Parameters.LocalUserLevel".
            return new DataObjectDecoratorAttributeBase[] { 
              new EDDMenuConstraintAttribute(),
              new ConstantEDDMenuStyleAttribute("HELPPAGE"),
              new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NONE),
              new ConstantEDDMenuValueListAttribute(typeof(Online_SPDFinish_HelpArea_1457693895_1942768813_1_MenuItemsList)),
            };
        }

        /// <summary>
        /// Online menu SPDFinish
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SPDFinish_1457693895_1942768813_1_Attrs()
        {
            // METHOD-style "Finish" menu with a dynamic item list. Its two bool arrays have two
            // true entries each, and its MenuTextDep dependency watches
            // "Parameters.LocalUserLevel", the same path as the Import/Export page. It passes 2 to
            // the validity attribute.
            return new DataObjectDecoratorAttributeBase[] { 
              new EDDMenuConstraintAttribute(),
              new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.METHOD),
              new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NONE),
              new DynamicEDDMenuValueListAttribute(typeof(Online_SPDFinish_1457693895_1942768813_1_MenuItemsList),
                  new bool[] {true,true },
                  new bool[] {true,true }),
              new DependencyAttribute(typeof(Online_SPDFinish_1457693895_1942768813_1_MenuItemsList_MenuTextDep),
                  new String[] {
                      "Parameters.LocalUserLevel",
                      }),
                new ConstantLabelAttribute("DeviceModelResources",
                        "Finish",
                        "ac527568-8344-5427-0c07-464ba09f7274",
                        "Finish",
                        "no description available"
                        ),
              new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Help area labelled "Pressure" for wet calibration, with validity value 1 and a constant
        /// item list. It shares its second numeric suffix, 371039896, with the scaled variable help
        /// area and page above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_WetCalibrationPressure_HelpArea_1458695523_371039896_1_Attrs()
        {
            // Like the other labelled help areas, it lists the label before the validity entry,
            // and its style is given as the string "HELPPAGE".
            return new DataObjectDecoratorAttributeBase[] { 
              new EDDMenuConstraintAttribute(),
              new ConstantEDDMenuStyleAttribute("HELPPAGE"),
              new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.NONE),
              new ConstantEDDMenuValueListAttribute(typeof(Online_WetCalibrationPressure_HelpArea_1458695523_371039896_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources",
                        "Pressure",
                        "b7b5e9dc-d5b6-e4c7-f0ab-c4db0cc5af34",
                        "Pressure",
                        "no description available"
                        ),
              new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        #endregion

    }

    #endregion
}
