/*
 * Builds the decorator attributes for menus of the online device model. Each private static method
 * takes no arguments and returns a new array of DataObjectDecoratorAttributeBase objects for one
 * menu. Every array begins with an EDDMenuConstraintAttribute, a style, a READONLY access
 * attribute and a value list that names a menu-items type. Most also add a label looked up in the
 * DeviceModelResources set and a UserLevelValidityAttribute tied to the class-level
 * _String_Parameters_LocalUserLevel member. Most methods come in pairs: a HelpArea variant styled
 * with the string "HELPPAGE" and a main menu styled with an EnumMenuStyle value.
 */
using System;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Online;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using AttributeBuilderCore;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
    {

        #region Menu_Dataset master

        /// <summary>
        /// Attribute set for the Sensor menu. It is the only menu here styled WINDOW_WITHOUT_FRAMES
        /// and the only one that passes 3 to UserLevelValidityAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_InfoSensor_1358605327_561125436_1_Attrs()
        {
            // Every method puts the parameterless EDDMenuConstraintAttribute first in its array,
            // so all menus in this region carry the same constraint marker ahead of their other
            // decorators.
            EDDMenuConstraintAttribute x_0 = new EDDMenuConstraintAttribute();
            ConstantEDDMenuStyleAttribute x_1 = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WINDOW_WITHOUT_FRAMES);
            ConstantEDDMenuAccessAttribute x_2 = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READONLY);
            // A dynamic value list instead of a constant one, so the entries come from the named
            // items type together with two bool arrays. Both arrays here hold one element, and
            // both are false.
            DynamicEDDMenuValueListAttribute x_3 = new DynamicEDDMenuValueListAttribute(typeof(Online_InfoSensor_1358605327_561125436_1_MenuItemsList), new bool[] {false}, new bool[] {false});
            // Pairs the dynamic list with a dependency type and the one parameter path
            // "Parameters.MDI_ModuleAvailable_2". Every other DependencyAttribute in this region
            // watches "Parameters.LocalUserLevel" instead.
            global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute x_4 = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof (Online_InfoSensor_1358605327_561125436_1_MenuItemsList_GlobalDep), new String[] {@"Parameters.MDI_ModuleAvailable_2"});
            // The label takes the resource set name, a resource key, an identifier string, the
            // text "Sensor" and a description. All non-Record labels here pass the same "no
            // description available" as the description.
            ConstantLabelAttribute x_5 = new ConstantLabelAttribute(@"DeviceModelResources", @"Sensor", @"e44e7767-7d40-4741-3033-304fa19f8383", @"Sensor", @"no description available");
            // Every UserLevelValidityAttribute in the region passes the same
            // _String_Parameters_LocalUserLevel member with a number; this menu uses 3, where the
            // other menus use 2 or 1.
            UserLevelValidityAttribute x_6 = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);

            // The array keeps the order in which the attributes were created, x_0 through x_6; any
            // attribute added above must also be listed here, or it is dropped from the result.
            return new DataObjectDecoratorAttributeBase[] {x_0, x_1, x_2, x_3, x_4, x_5, x_6};
        }

        /// <summary>
        /// Help area for the confirmation dialog. Like the other three four-element help areas, it
        /// has no label and no UserLevelValidityAttribute, only the constraint, style, access and
        /// constant value list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILLockInstallOffset_HelpArea_1393239602_1931351679_1_Attrs()
        {
            EDDMenuConstraintAttribute x_0 = new EDDMenuConstraintAttribute();
            // Help areas pass the style as the plain string "HELPPAGE" and not as an EnumMenuStyle
            // value, so they use the string overload of ConstantEDDMenuStyleAttribute.
            ConstantEDDMenuStyleAttribute x_1 = new ConstantEDDMenuStyleAttribute("HELPPAGE");
            ConstantEDDMenuAccessAttribute x_2 = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READONLY);
            ConstantEDDMenuValueListAttribute x_3 = new ConstantEDDMenuValueListAttribute(typeof(Online_SILLockInstallOffset_HelpArea_1393239602_1931351679_1_MenuItemsList));

            return new DataObjectDecoratorAttributeBase[] {x_0, x_1, x_2, x_3};
        }


        /// <summary>
        /// Attribute set for the Confirmation dialog, styled DIALOG_WITHOUT_FRAMES and drawing its
        /// entries from a constant items type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILLockInstallOffset_1393239602_1931351679_1_Attrs()
        {
            EDDMenuConstraintAttribute x_0 = new EDDMenuConstraintAttribute();
            // DIALOG_WITHOUT_FRAMES is shared by the four main menus whose help areas have no
            // label: Confirmation, Device identification, Activate/Deactivate and Finish.
            ConstantEDDMenuStyleAttribute x_1 = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DIALOG_WITHOUT_FRAMES);
            ConstantEDDMenuAccessAttribute x_2 = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READONLY);
            ConstantEDDMenuValueListAttribute x_3 = new ConstantEDDMenuValueListAttribute(typeof (Online_SILLockInstallOffset_1393239602_1931351679_1_MenuItemsList));
            ConstantLabelAttribute x_4 = new ConstantLabelAttribute(@"DeviceModelResources", @"Confirmation", @"2c1ae3d9-d4d3-c5ca-b6b4-b59ddf9bb4b1", @"Confirmation", @"no description available");
            // Passes 2, the same number as Device identification and Finish; most of the other
            // main menus pass 1.
            UserLevelValidityAttribute x_5 = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);

            return new DataObjectDecoratorAttributeBase[] {x_0, x_1, x_2, x_3, x_4, x_5};
        }


        /// <summary>
        /// Help area for Device identification, built with the same four attributes as the other
        /// unlabelled help areas, in the same order.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DeviceInformationPS1_HelpArea_1400325314_1313968575_1_Attrs()
        {
            EDDMenuConstraintAttribute x_0 = new EDDMenuConstraintAttribute();
            ConstantEDDMenuStyleAttribute x_1 = new ConstantEDDMenuStyleAttribute("HELPPAGE");
            ConstantEDDMenuAccessAttribute x_2 = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READONLY);
            ConstantEDDMenuValueListAttribute x_3 = new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInformationPS1_HelpArea_1400325314_1313968575_1_MenuItemsList));

            return new DataObjectDecoratorAttributeBase[] {x_0, x_1, x_2, x_3};
        }

        /// <summary>
        /// Attribute set for the Device identification dialog, six attributes in all, with a
        /// constant value list and a user-level check.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DeviceInformationPS1_1400325314_1313968575_1_Attrs()
        {
            EDDMenuConstraintAttribute x_0 = new EDDMenuConstraintAttribute();
            ConstantEDDMenuStyleAttribute x_1 = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DIALOG_WITHOUT_FRAMES);
            ConstantEDDMenuAccessAttribute x_2 = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READONLY);
            ConstantEDDMenuValueListAttribute x_3 = new ConstantEDDMenuValueListAttribute(typeof (Online_DeviceInformationPS1_1400325314_1313968575_1_MenuItemsList));
            // The resource key "DeviceIdentification" differs from the displayed fallback text
            // "Device identification", so the key and the text must be edited separately.
            ConstantLabelAttribute x_4 = new ConstantLabelAttribute(@"DeviceModelResources", @"DeviceIdentification", @"30283e4b-4e3e-3423-4600-a39293c19fb8", @"Device identification", @"no description available");
            UserLevelValidityAttribute x_5 = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);

            return new DataObjectDecoratorAttributeBase[] {x_0, x_1, x_2, x_3, x_4, x_5};
        }


        /// <summary>
        /// Attribute set for a Record menu. It has five attributes and no
        /// UserLevelValidityAttribute, so no user-level check is attached to this menu here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_ENPDeviceOrderCodeAPS_1175276776_1400325314_1_Attrs()
        {
            EDDMenuConstraintAttribute x_0 = new EDDMenuConstraintAttribute();
            // MENU_WITH_FRAMES is used only by the two Record menus in this region; every other
            // non-help menu uses a style without frames.
            ConstantEDDMenuStyleAttribute x_1 = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_WITH_FRAMES);
            ConstantEDDMenuAccessAttribute x_2 = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READONLY);
            ConstantEDDMenuValueListAttribute x_3 = new ConstantEDDMenuValueListAttribute(typeof (Online_Record_ENPDeviceOrderCodeAPS_1175276776_1400325314_1_MenuItemsList));
            // Unlike the other labels, this one passes "Record" as the last argument. Its text
            // "Extended order code @1" carries "@1" as written; nothing in this method fills it
            // in.
            ConstantLabelAttribute x_4 = new ConstantLabelAttribute(@"DeviceModelResources", @"ExtendedOrderCodeX", @"2a0001ef-05a1-f396-bc98-8fced79ec9c4", @"Extended order code @1", @"Record");

            // Five entries, x_0 through x_4, matching the five attributes built above.
            return new DataObjectDecoratorAttributeBase[] {x_0, x_1, x_2, x_3, x_4};
        }


        /// <summary>
        /// Help area for Sensor limits. Unlike the unlabelled help areas, it carries the same label
        /// and user-level check as its main menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorLimitsPressure20_HelpArea_1405159587_1175408129_1_Attrs()
        {
            EDDMenuConstraintAttribute x_0 = new EDDMenuConstraintAttribute();
            ConstantEDDMenuStyleAttribute x_1 = new ConstantEDDMenuStyleAttribute("HELPPAGE");
            ConstantEDDMenuAccessAttribute x_2 = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READONLY);
            ConstantEDDMenuValueListAttribute x_3 = new ConstantEDDMenuValueListAttribute(typeof(Online_SensorLimitsPressure20_HelpArea_1405159587_1175408129_1_MenuItemsList));
            // Same key, identifier and text as the label in the main Sensor limits menu, so a
            // change to one label is likely needed in the other as well.
            ConstantLabelAttribute x_4 = new ConstantLabelAttribute(@"DeviceModelResources", @"SensorLimits", @"2a2a3654-e2b3-c8d8-cacb-8dace8ca8bab", @"Sensor limits", @"no description available");
            UserLevelValidityAttribute x_5 = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return new DataObjectDecoratorAttributeBase[] {x_0, x_1, x_2, x_3, x_4, x_5};
        }

        /// <summary>
        /// Attribute set for the Sensor limits menu, styled MENU_WITHOUT_FRAMES, with a constant
        /// items list and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorLimitsPressure20_1405159587_1175408129_1_Attrs()
        {
            EDDMenuConstraintAttribute x_0 = new EDDMenuConstraintAttribute();
            ConstantEDDMenuStyleAttribute x_1 = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_WITHOUT_FRAMES);
            ConstantEDDMenuAccessAttribute x_2 = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READONLY);
            ConstantEDDMenuValueListAttribute x_3 = new ConstantEDDMenuValueListAttribute(typeof (Online_SensorLimitsPressure20_1405159587_1175408129_1_MenuItemsList));
            // Matches the help-area label exactly; the two methods differ only in their style and
            // in the items type they name.
            ConstantLabelAttribute x_4 = new ConstantLabelAttribute(@"DeviceModelResources", @"SensorLimits", @"2a2a3654-e2b3-c8d8-cacb-8dace8ca8bab", @"Sensor limits", @"no description available");
            UserLevelValidityAttribute x_5 = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return new DataObjectDecoratorAttributeBase[] {x_0, x_1, x_2, x_3, x_4, x_5};
        }


        /// <summary>
        /// Help area for Import/Export, carrying its own label and user level 1 like the labelled
        /// help areas.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ImportExport_HelpArea_1416902016_1246440867_1_Attrs()
        {
            EDDMenuConstraintAttribute x_0 = new EDDMenuConstraintAttribute();
            ConstantEDDMenuStyleAttribute x_1 = new ConstantEDDMenuStyleAttribute("HELPPAGE");
            ConstantEDDMenuAccessAttribute x_2 = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READONLY);
            ConstantEDDMenuValueListAttribute x_3 = new ConstantEDDMenuValueListAttribute(typeof(Online_ImportExport_HelpArea_1416902016_1246440867_1_MenuItemsList));
            ConstantLabelAttribute x_4 = new ConstantLabelAttribute(@"DeviceModelResources", @"ImportExport", @"f5fc13db-c3ba-b8af-ada1-28414a955a7e", @"Import/Export", @"no description available");
            UserLevelValidityAttribute x_5 = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return new DataObjectDecoratorAttributeBase[] {x_0, x_1, x_2, x_3, x_4, x_5};
        }

        /// <summary>
        /// Attribute set for the Import/Export menu. It is one of three menus here whose item list
        /// is dynamic, and it has seven attributes because of the added DependencyAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ImportExport_1416902016_1246440867_1_Attrs()
        {
            EDDMenuConstraintAttribute x_0 = new EDDMenuConstraintAttribute();
            ConstantEDDMenuStyleAttribute x_1 = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_WITHOUT_FRAMES);
            ConstantEDDMenuAccessAttribute x_2 = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READONLY);
            // Both bool arrays hold five elements, all true. Both arrays have the same length, so
            // a change to one should keep the lengths equal.
            DynamicEDDMenuValueListAttribute x_3 = new DynamicEDDMenuValueListAttribute(typeof(Online_ImportExport_1416902016_1246440867_1_MenuItemsList), new bool[] {true,true,true,true,true}, new bool[] {true,true,true,true,true});
            // The dependency type follows "Parameters.LocalUserLevel", the same path the Finish
            // menu watches. Its name ends in MenuTextDep, while the Sensor dependency's ends in
            // GlobalDep.
            global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute x_4 = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_ImportExport_1416902016_1246440867_1_MenuItemsList_MenuTextDep), new String[] {@"Parameters.LocalUserLevel"});
            ConstantLabelAttribute x_5 = new ConstantLabelAttribute(@"DeviceModelResources", @"ImportExport", @"f5fc13db-c3ba-b8af-ada1-28414a955a7e", @"Import/Export", @"no description available");
            UserLevelValidityAttribute x_6 = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return new DataObjectDecoratorAttributeBase[] {x_0, x_1, x_2, x_3, x_4, x_5, x_6};
        }


        /// <summary>
        /// Help area for HART output, labelled with the same key, identifier and text as its main
        /// menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HARTOutput20_HelpArea_1419446936_474868980_1_Attrs()
        {
            EDDMenuConstraintAttribute x_0 = new EDDMenuConstraintAttribute();
            ConstantEDDMenuStyleAttribute x_1 = new ConstantEDDMenuStyleAttribute("HELPPAGE");
            ConstantEDDMenuAccessAttribute x_2 = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READONLY);
            ConstantEDDMenuValueListAttribute x_3 = new ConstantEDDMenuValueListAttribute(typeof(Online_HARTOutput20_HelpArea_1419446936_474868980_1_MenuItemsList));
            ConstantLabelAttribute x_4 = new ConstantLabelAttribute(@"DeviceModelResources", @"HARTOutputX", @"999816de-f3b7-bd6e-211b-053ca1765768", @"HART output", @"no description available");
            UserLevelValidityAttribute x_5 = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return new DataObjectDecoratorAttributeBase[] {x_0, x_1, x_2, x_3, x_4, x_5};
        }

        /// <summary>
        /// Attribute set for the HART output menu: MENU_WITHOUT_FRAMES, a constant items list, and
        /// user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HARTOutput20_1419446936_474868980_1_Attrs()
        {
            EDDMenuConstraintAttribute x_0 = new EDDMenuConstraintAttribute();
            ConstantEDDMenuStyleAttribute x_1 = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_WITHOUT_FRAMES);
            ConstantEDDMenuAccessAttribute x_2 = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READONLY);
            ConstantEDDMenuValueListAttribute x_3 = new ConstantEDDMenuValueListAttribute(typeof (Online_HARTOutput20_1419446936_474868980_1_MenuItemsList));
            ConstantLabelAttribute x_4 = new ConstantLabelAttribute(@"DeviceModelResources", @"HARTOutputX", @"999816de-f3b7-bd6e-211b-053ca1765768", @"HART output", @"no description available");
            UserLevelValidityAttribute x_5 = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return new DataObjectDecoratorAttributeBase[] {x_0, x_1, x_2, x_3, x_4, x_5};
        }


        /// <summary>
        /// Help area for Activate/Deactivate. It has only four attributes, with no label and no
        /// user-level check.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SSDActivateDeactivate_HelpArea_1436898318_1706255180_1_Attrs()
        {
            EDDMenuConstraintAttribute x_0 = new EDDMenuConstraintAttribute();
            ConstantEDDMenuStyleAttribute x_1 = new ConstantEDDMenuStyleAttribute("HELPPAGE");
            ConstantEDDMenuAccessAttribute x_2 = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READONLY);
            ConstantEDDMenuValueListAttribute x_3 = new ConstantEDDMenuValueListAttribute(typeof(Online_SSDActivateDeactivate_HelpArea_1436898318_1706255180_1_MenuItemsList));

            return new DataObjectDecoratorAttributeBase[] {x_0, x_1, x_2, x_3};
        }

        /// <summary>
        /// Attribute set for the Activate/Deactivate dialog, with a constant items list, a label
        /// and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SSDActivateDeactivate_1436898318_1706255180_1_Attrs()
        {
            EDDMenuConstraintAttribute x_0 = new EDDMenuConstraintAttribute();
            ConstantEDDMenuStyleAttribute x_1 = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DIALOG_WITHOUT_FRAMES);
            ConstantEDDMenuAccessAttribute x_2 = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READONLY);
            ConstantEDDMenuValueListAttribute x_3 = new ConstantEDDMenuValueListAttribute(typeof (Online_SSDActivateDeactivate_1436898318_1706255180_1_MenuItemsList));
            ConstantLabelAttribute x_4 = new ConstantLabelAttribute(@"DeviceModelResources", @"ActivateDeactivate", @"10f33f3d-5129-461e-05b7-afe0c9df9790", @"Activate/Deactivate", @"no description available");
            UserLevelValidityAttribute x_5 = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return new DataObjectDecoratorAttributeBase[] {x_0, x_1, x_2, x_3, x_4, x_5};
        }


        /// <summary>
        /// Help area for Scaled variable. Its label repeats the one in the main menu, and its
        /// method name shares the WetCalibration prefix used by the Pressure help area.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_WetCalibrationScaledVariable_HelpArea_1450657308_371039896_1_Attrs()
        {
            EDDMenuConstraintAttribute x_0 = new EDDMenuConstraintAttribute();
            ConstantEDDMenuStyleAttribute x_1 = new ConstantEDDMenuStyleAttribute("HELPPAGE");
            ConstantEDDMenuAccessAttribute x_2 = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READONLY);
            ConstantEDDMenuValueListAttribute x_3 = new ConstantEDDMenuValueListAttribute(typeof(Online_WetCalibrationScaledVariable_HelpArea_1450657308_371039896_1_MenuItemsList));
            ConstantLabelAttribute x_4 = new ConstantLabelAttribute(@"DeviceModelResources", @"ScaledVariable", @"604d742e-3815-1b05-0cd9-d39a09dcd7c6", @"Scaled variable", @"no description available");
            UserLevelValidityAttribute x_5 = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return new DataObjectDecoratorAttributeBase[] {x_0, x_1, x_2, x_3, x_4, x_5};
        }

        /// <summary>
        /// Attribute set for the Scaled variable menu, styled MENU_WITHOUT_FRAMES, with the same
        /// label as its help area.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_WetCalibrationScaledVariable_1450657308_371039896_1_Attrs()
        {
            EDDMenuConstraintAttribute x_0 = new EDDMenuConstraintAttribute();
            ConstantEDDMenuStyleAttribute x_1 = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_WITHOUT_FRAMES);
            ConstantEDDMenuAccessAttribute x_2 = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READONLY);
            ConstantEDDMenuValueListAttribute x_3 = new ConstantEDDMenuValueListAttribute(typeof (Online_WetCalibrationScaledVariable_1450657308_371039896_1_MenuItemsList));
            ConstantLabelAttribute x_4 = new ConstantLabelAttribute(@"DeviceModelResources", @"ScaledVariable", @"604d742e-3815-1b05-0cd9-d39a09dcd7c6", @"Scaled variable", @"no description available");
            UserLevelValidityAttribute x_5 = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return new DataObjectDecoratorAttributeBase[] {x_0, x_1, x_2, x_3, x_4, x_5};
        }


        /// <summary>
        /// Help area for Burst configuration 1, with the same label and user level as its main
        /// menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HARTBurstConfig1Page_HelpArea_1455660249_2056137078_1_Attrs()
        {
            EDDMenuConstraintAttribute x_0 = new EDDMenuConstraintAttribute();
            ConstantEDDMenuStyleAttribute x_1 = new ConstantEDDMenuStyleAttribute("HELPPAGE");
            ConstantEDDMenuAccessAttribute x_2 = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READONLY);
            ConstantEDDMenuValueListAttribute x_3 = new ConstantEDDMenuValueListAttribute(typeof(Online_HARTBurstConfig1Page_HelpArea_1455660249_2056137078_1_MenuItemsList));
            ConstantLabelAttribute x_4 = new ConstantLabelAttribute(@"DeviceModelResources", @"BurstConfiguration_1", @"1d344a38-6008-1325-22eb-9381dfd4b17f", @"Burst configuration 1", @"no description available");
            UserLevelValidityAttribute x_5 = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return new DataObjectDecoratorAttributeBase[] {x_0, x_1, x_2, x_3, x_4, x_5};
        }

        /// <summary>
        /// Attribute set for the Burst configuration 1 menu: a constant items list,
        /// MENU_WITHOUT_FRAMES, and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HARTBurstConfig1Page_1455660249_2056137078_1_Attrs()
        {
            EDDMenuConstraintAttribute x_0 = new EDDMenuConstraintAttribute();
            ConstantEDDMenuStyleAttribute x_1 = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_WITHOUT_FRAMES);
            ConstantEDDMenuAccessAttribute x_2 = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READONLY);
            ConstantEDDMenuValueListAttribute x_3 = new ConstantEDDMenuValueListAttribute(typeof (Online_HARTBurstConfig1Page_1455660249_2056137078_1_MenuItemsList));
            ConstantLabelAttribute x_4 = new ConstantLabelAttribute(@"DeviceModelResources", @"BurstConfiguration_1", @"1d344a38-6008-1325-22eb-9381dfd4b17f", @"Burst configuration 1", @"no description available");
            UserLevelValidityAttribute x_5 = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return new DataObjectDecoratorAttributeBase[] {x_0, x_1, x_2, x_3, x_4, x_5};
        }


        /// <summary>
        /// Second Record menu. Like the first, it has five attributes, MENU_WITH_FRAMES, no
        /// user-level check, and "Record" as the last label argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_BurstMessage_2076665793_1455660249_1_Attrs()
        {
            EDDMenuConstraintAttribute x_0 = new EDDMenuConstraintAttribute();
            ConstantEDDMenuStyleAttribute x_1 = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_WITH_FRAMES);
            ConstantEDDMenuAccessAttribute x_2 = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READONLY);
            ConstantEDDMenuValueListAttribute x_3 = new ConstantEDDMenuValueListAttribute(typeof (Online_Record_BurstMessage_2076665793_1455660249_1_MenuItemsList));
            // The text "Burst message @1" carries "@1" as written, and the key ends in "_1"; both
            // are passed through unchanged.
            ConstantLabelAttribute x_4 = new ConstantLabelAttribute(@"DeviceModelResources", @"BurstMessageX_1", @"d2e5f4cf-7e61-6255-7e88-7d65716d8989", @"Burst message @1", @"Record");

            return new DataObjectDecoratorAttributeBase[] {x_0, x_1, x_2, x_3, x_4};
        }


        /// <summary>
        /// Help area for Finish. Like the other unlabelled help areas, it returns four attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SPDFinish_HelpArea_1457693895_1942768813_1_Attrs()
        {
            EDDMenuConstraintAttribute x_0 = new EDDMenuConstraintAttribute();
            ConstantEDDMenuStyleAttribute x_1 = new ConstantEDDMenuStyleAttribute("HELPPAGE");
            ConstantEDDMenuAccessAttribute x_2 = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READONLY);
            ConstantEDDMenuValueListAttribute x_3 = new ConstantEDDMenuValueListAttribute(typeof(Online_SPDFinish_HelpArea_1457693895_1942768813_1_MenuItemsList));

            return new DataObjectDecoratorAttributeBase[] {x_0, x_1, x_2, x_3};
        }

        /// <summary>
        /// Attribute set for the Finish dialog. Its dynamic item list and dependency give it seven
        /// attributes, and it uses user level 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SPDFinish_1457693895_1942768813_1_Attrs()
        {
            EDDMenuConstraintAttribute x_0 = new EDDMenuConstraintAttribute();
            ConstantEDDMenuStyleAttribute x_1 = new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DIALOG_WITHOUT_FRAMES);
            ConstantEDDMenuAccessAttribute x_2 = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READONLY);
            // Two elements in each bool array, all true; this is the smallest dynamic list set up
            // in this region that uses true flags.
            DynamicEDDMenuValueListAttribute x_3 = new DynamicEDDMenuValueListAttribute(typeof(Online_SPDFinish_1457693895_1942768813_1_MenuItemsList), new bool[] {true,true}, new bool[] {true,true});
            // The same "Parameters.LocalUserLevel" path as the Import/Export menu, but with its
            // own dependency type bound to the Finish items list.
            global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute x_4 = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_SPDFinish_1457693895_1942768813_1_MenuItemsList_MenuTextDep), new String[] {@"Parameters.LocalUserLevel"});
            ConstantLabelAttribute x_5 = new ConstantLabelAttribute(@"DeviceModelResources", @"Finish", @"ac527568-8344-5427-0c07-464ba09f7274", @"Finish", @"no description available");
            // Passes 2 even though its help area has no user-level check at all; the two methods
            // set this independently.
            UserLevelValidityAttribute x_6 = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);

            return new DataObjectDecoratorAttributeBase[] {x_0, x_1, x_2, x_3, x_4, x_5, x_6};
        }


        /// <summary>
        /// Help area for Pressure. It has no matching main-menu method in this region, and it
        /// carries a label and user level 1 like the labelled help areas.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_WetCalibrationPressure_HelpArea_1458695523_371039896_1_Attrs()
        {
            EDDMenuConstraintAttribute x_0 = new EDDMenuConstraintAttribute();
            ConstantEDDMenuStyleAttribute x_1 = new ConstantEDDMenuStyleAttribute("HELPPAGE");
            ConstantEDDMenuAccessAttribute x_2 = new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READONLY);
            ConstantEDDMenuValueListAttribute x_3 = new ConstantEDDMenuValueListAttribute(typeof(Online_WetCalibrationPressure_HelpArea_1458695523_371039896_1_MenuItemsList));
            ConstantLabelAttribute x_4 = new ConstantLabelAttribute(@"DeviceModelResources", @"Pressure", @"b7b5e9dc-d5b6-e4c7-f0ab-c4db0cc5af34", @"Pressure", @"no description available");
            UserLevelValidityAttribute x_5 = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            // Six entries, in the same layout as every labelled help area: constraint, style,
            // access, items list, label and user-level check.
            return new DataObjectDecoratorAttributeBase[] {x_0, x_1, x_2, x_3, x_4, x_5};
        }

        #endregion
    }
}
