/*
 * Builds the decorator-attribute arrays that describe the online menus of this HART device model.
 * Each private static method returns a new array that marks a data object as an EDD menu and sets
 * its menu style, method access and item list type. Most arrays also set a label, and many set the
 * user level at which the menu is valid, read through the class's
 * _String_Parameters_LocalUserLevel member. The menu contents live in the item-list,
 * sequence-dependency and menu-text-dependency types, which these arrays reach only through
 * typeof. Each method ending in _HelpArea has a main-menu method of the same name without that
 * part. No method calls another, so the order in which they are called does not matter.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.DataTypes;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataObjects.Connections;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.CommunicationDataObjects;
using CoDIA.Extension.Frameworks.EDDCommunicationDataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDCommunicationDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Communication.HART.Online.Structures.DataObjects;
using CoDIA.Extension.Frameworks.EDDCommunicationDataObjects.ProtocolSpecific.HART.Planned;
using CoDIA.Extension.Services.HART.Planned;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Planned;
using CoDIA.Extension.Frameworks.DataObjects.Presentation.Interaction;
using CoDIA.Extension.Services.HART;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
    {

        /// <summary>
        /// Attributes for the proof-result window menu. It is one of three menus here labelled
        /// under the "Finish" key, alongside the SELDAVIKApplFinish and EndOfCommisioning menus,
        /// and each of the three passes its own GUID with that key.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_PSSILProofResult_1629810160_2144250030_1_Attrs ()
        {
            // Unlike the two other Finish menus, this array uses a constant item list and attaches
            // no menu-text dependency. Its only link to Parameters.LocalUserLevel is the level-2
            // validity bound through _String_Parameters_LocalUserLevel.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.windowMenu),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.allowed),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_PSSILProofResult_1629810160_2144250030_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Finish", "95ddfa15-27eb-eb8c-1b0b-fd19755d403b", "Finish", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
			};
        }

        /// <summary>
        /// Help page for the basic-settings menu. It is one of only two help areas here that carry
        /// a label and a user-level validity, and both of them use level 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SensorConfiguration20_HelpArea_1638604896_939264922_1_Attrs ()
        {
            // As in every help area in this file, the style is the string "HELPPAGE" rather than
            // an EnumMenuStyle value. The label key and GUID match the SensorConfiguration20 main
            // menu exactly, so the page and its menu share one label entry.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.allowed),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SensorConfiguration20_HelpArea_1638604896_939264922_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BasicSettings", "211c63da-dfe1-c7d4-e69c-80bbafd4bca3", "Basic settings", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
        }

        /// <summary>
        /// Main basic-settings menu, shown with the directMenu style. In this file only this menu
        /// and the measuring-units menu use that style.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SensorConfiguration20_1638604896_939264922_1_Attrs ()
        {
            // The label key, GUID and user level stay identical to
            // Online_SensorConfiguration20_HelpArea_1638604896_939264922_1_Attrs. Changing one of
            // them here alone would make the menu and its help page disagree.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.directMenu),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.allowed),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SensorConfiguration20_1638604896_939264922_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BasicSettings", "211c63da-dfe1-c7d4-e69c-80bbafd4bca3", "Basic settings", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
        }

        /// <summary>
        /// Help page for the HART information menu. It is built from just the four attributes a
        /// bare help area needs: the constraint, the HELPPAGE style, allowed access and the item
        /// list.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HARTInformationLP_HelpArea_1639094183_1313968575_1_Attrs ()
        {
            // With no UserLevelValidityAttribute, this help area is not tied to
            // _String_Parameters_LocalUserLevel. Its main menu is bound to level 2.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.allowed),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_HARTInformationLP_HelpArea_1639094183_1313968575_1_MenuItemsList))
			};
        }

        /// <summary>
        /// Window menu labelled under the DeviceIdentification key and bound to user level 2.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HARTInformationLP_1639094183_1313968575_1_Attrs ()
        {
            // The typeof reference is the only link to
            // Online_HARTInformationLP_1639094183_1313968575_1_MenuItemsList. Renaming that type
            // needs a matching change here, or the build breaks.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.windowMenu),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.allowed),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_HARTInformationLP_1639094183_1313968575_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceIdentification", "15266b5e-8940-39a2-7f5e-5c9ddbd7b4aa", "Device identification", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
			};
        }

        /// <summary>
        /// Help page paired with the PSSILPoofStart window menu. Like most help areas here, it has
        /// no label.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_PSSILPoofStart_HelpArea_1644689675_2144250030_1_Attrs ()
        {
            // A new array is built on every call, so a caller that edits the returned array does
            // not affect what later calls return.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.allowed),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_PSSILPoofStart_HelpArea_1644689675_2144250030_1_MenuItemsList))
			};
        }

        /// <summary>
        /// Preparation window menu for the proof test, bound to user level 2.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_PSSILPoofStart_1644689675_2144250030_1_Attrs ()
        {
            // It shares the PreparationProofTest label key and text with
            // Online_PSSILProofDeviceInformation_1783492879_2144250030_1_Attrs but passes a
            // different GUID. The two menus therefore keep separate label entries.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.windowMenu),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.allowed),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_PSSILPoofStart_1644689675_2144250030_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PreparationProofTest", "2c528c8f-0db2-ab9a-8778-6d67dfcfa6ba", "Preparation Proof test", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
			};
        }

        /// <summary>
        /// Help page for measuring units. Unlike most help areas here, it carries a label and user
        /// level 1, the same as its main menu.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_MeasuringUnits_HelpArea_1650879239_1080825926_1_Attrs ()
        {
            // The label key, GUID, text and user level are identical to
            // Online_MeasuringUnits_1650879239_1080825926_1_Attrs. Only the style and the item
            // list type differ between the pair.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.allowed),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_MeasuringUnits_HelpArea_1650879239_1080825926_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MeasuringUnits", "cee7171d-21b1-afaa-8f8e-93a7e4d13e56", "Measuring units", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
        }

        /// <summary>
        /// Direct menu for measuring units, valid at user level 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_MeasuringUnits_1650879239_1080825926_1_Attrs ()
        {
            // Every label in this file passes "DeviceModelResources" as its first argument. Every
            // label except the Record trend page also passes "no description available" as its
            // last.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.directMenu),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.allowed),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_MeasuringUnits_1650879239_1080825926_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MeasuringUnits", "cee7171d-21b1-afaa-8f8e-93a7e4d13e56", "Measuring units", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
        }

        /// <summary>
        /// Scaled-variable menu using the plain menu style. In this file it shares that style only
        /// with the HeartbeatVerificationSDI20 and Sensor20 menus, all three valid at user level 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ScaledVariable20_1669064385_1750371752_1_Attrs ()
        {
            // The item list is constant and the array holds no dependency attribute, so the menu
            // entries are fixed by the item list type alone.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.menu),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.allowed),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ScaledVariable20_1669064385_1750371752_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ScaledVariable", "a6da01fe-dfaa-e097-8590-8597bcb2b6a5", "Scaled variable", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
        }

        /// <summary>
        /// Heartbeat verification menu in plain menu style, valid at user level 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HeartbeatVerificationSDI20_1674503225_2315723_1_Attrs ()
        {
            // Unlike the SSD monitoring menu, this array carries no sequence or menu-text
            // dependency. Everything it lists comes from the constant item list type.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.menu),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.allowed),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatVerificationSDI20_1674503225_2315723_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HeartbeatVerification", "39323433-5d12-0b15-2419-3a17594ba98d", "Heartbeat Verification", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
        }

        /// <summary>
        /// Collection-style menu for statistical sensor diagnostics. It is the only menu here
        /// marked not printable and the only one with a sequence dependency.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HeartbeatMonitoringSSD_1706255180_564494157_1_Attrs ()
        {
            // SequenceDependencyAttribute and DynamicEDDMenuValueListAttribute are tied by the
            // same literal container string. Both copies must stay identical, or the dynamic item
            // list no longer names the container the dependency declares. The SequenceDep type is
            // registered against three paths: SSD_BaselineCancelFunction_1,
            // SSD_BaselineIsAvailable_1 and SSD_SSDActive_1. Adding or removing a watched
            // parameter means editing that string array.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.collection),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.allowed),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.SequenceDependencyAttribute("Sequence_HeartbeatMonitoringSSD_1706255180_564494157_1_Container", typeof(Online_HeartbeatMonitoringSSD_1706255180_564494157_1_SequenceDep), new string[] {
							"Parameters.SSD_BaselineCancelFunction_1", 
							"Parameters.SSD_BaselineIsAvailable_1", 
							"Parameters.SSD_SSDActive_1"}),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute("Sequence_HeartbeatMonitoringSSD_1706255180_564494157_1_Container", typeof(Online_HeartbeatMonitoringSSD_1706255180_564494157_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HeartbeatMonitoringSSD", "04304d45-6527-4c24-331c-0b0539b9ac97", "SSD: Statistical Sensor Diagnostics", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
			};
        }

        /// <summary>
        /// Help page paired with the SELDAVIKApplFinish window menu.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SELDAVIKApplFinish_HelpArea_1711416503_508067746_1_Attrs ()
        {
            // Unlike its main menu, this help area has a constant item list and no menu-text
            // dependency. Nothing in this array refers to Parameters.LocalUserLevel.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.allowed),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SELDAVIKApplFinish_HelpArea_1711416503_508067746_1_MenuItemsList))
			};
        }

        /// <summary>
        /// Window menu labelled under the Finish key with its own GUID. It is one of the three
        /// Finish-labelled menus here, alongside the proof-result and end-of-commissioning menus.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SELDAVIKApplFinish_1711416503_508067746_1_Attrs ()
        {
            // The menu text of this item list depends on "Parameters.LocalUserLevel" through the
            // MenuTextDep type, so the item list is dynamic rather than constant. The two bool
            // arrays each hold two entries, one per menu item, so their length has to follow the
            // number of items in Online_SELDAVIKApplFinish_1711416503_508067746_1_MenuItemsList. The
            // dependency names the user-level parameter literally instead of using
            // _String_Parameters_LocalUserLevel, so a rename must touch both.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.windowMenu),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.allowed),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_SELDAVIKApplFinish_1711416503_508067746_1_MenuItemsList), new bool[] {
							true, 
							true}, new bool[] {
							true, 
							true}),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_SELDAVIKApplFinish_1711416503_508067746_1_MenuItemsList_MenuTextDep), new string[] {
							"Parameters.LocalUserLevel"}),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Finish", "eaf51dfd-813e-4911-1a06-253b70635079", "Finish", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
			};
        }

        /// <summary>
        /// Sensor menu in plain menu style, valid at user level 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Sensor20_1750371752_412717389_1_Attrs ()
        {
            // Its label key and text are both "Sensor". The array holds no dependency attribute,
            // so the constant item list alone decides its entries.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.menu),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.allowed),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Sensor20_1750371752_412717389_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Sensor", "444b7867-8341-543d-6454-5277735d72d5", "Sensor", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
        }

        /// <summary>
        /// Help page for the SSD baseline signal-noise monitoring window.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SSDBaselineSignalNoise_HelpArea_1752971527_1706255180_1_Attrs ()
        {
            // This is a bare help area with no label and no user level, while the paired window
            // menu is gated at level 2.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.allowed),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SSDBaselineSignalNoise_HelpArea_1752971527_1706255180_1_MenuItemsList))
			};
        }

        /// <summary>
        /// Window menu labelled under the Monitoring key and bound to user level 2.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SSDBaselineSignalNoise_1752971527_1706255180_1_Attrs ()
        {
            // The label key Monitoring differs from the SSDBaselineSignalNoise stem in the method
            // name. The SSDBaselineSignalNoise key is used instead by the Record trend page.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.windowMenu),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.allowed),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SSDBaselineSignalNoise_1752971527_1706255180_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Monitoring", "1d06dfd2-eba7-b89f-97a8-c0d807cab3a9", "Monitoring", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
			};
        }

        /// <summary>
        /// Trend-page menu for the baseline signal-noise record. It is the only menu in this file
        /// with the trendPage style.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_BaselineSignalNoise_2018504298_1752971527_1_Attrs ()
        {
            // With no UserLevelValidityAttribute, this trend page is not tied to
            // _String_Parameters_LocalUserLevel, unlike the SSDBaselineSignalNoise window menu
            // gated at level 2.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.trendPage),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.allowed),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_BaselineSignalNoise_2018504298_1752971527_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SSDBaselineSignalNoise", "1f557ee2-06b0-fdae-bee4-c1afe8c2a9bb", "Baseline Signal Noise", "Record")
			};
        }

        /// <summary>
        /// Help page paired with the proof-test device-information window menu.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_PSSILProofDeviceInformation_HelpArea_1783492879_2144250030_1_Attrs ()
        {
            // It has the same four attributes as the other bare help areas, and only the item list
            // type differs. A new help page of this kind needs its own MenuItemsList type and
            // nothing else in the array changes.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.allowed),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_PSSILProofDeviceInformation_HelpArea_1783492879_2144250030_1_MenuItemsList))
			};
        }

        /// <summary>
        /// Device-information window menu for the proof test, valid at user level 2.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_PSSILProofDeviceInformation_1783492879_2144250030_1_Attrs ()
        {
            // The window style and level 2 match the PSSILPoofStart and PSSILProofResult menus.
            // The label key matches PSSILPoofStart, but the GUID here is its own.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.windowMenu),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.allowed),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_PSSILProofDeviceInformation_1783492879_2144250030_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PreparationProofTest", "aa3f5c32-5811-0404-d0e8-def367465150", "Preparation Proof test", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
			};
        }

        /// <summary>
        /// Help page for the end-of-commissioning finish menu.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_EndOfCommisioning_HelpArea_1811779949_1313968575_1_Attrs ()
        {
            // This help area has a constant item list and no dependency attribute. Its main menu,
            // by contrast, declares a menu-text dependency on Parameters.LocalUserLevel.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.allowed),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_EndOfCommisioning_HelpArea_1811779949_1313968575_1_MenuItemsList))
			};
        }

        /// <summary>
        /// Bound to user level 2 through _String_Parameters_LocalUserLevel. It uses the same gate
        /// as the SELDAVIKApplFinish and proof-result Finish menus.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_EndOfCommisioning_1811779949_1313968575_1_Attrs ()
        {
            // Same shape as the SELDAVIKApplFinish finish menu: a dynamic two-item value list whose
            // text tracks "Parameters.LocalUserLevel". Keep both bool arrays at two entries each,
            // matching the items of
            // Online_EndOfCommisioning_1811779949_1313968575_1_MenuItemsList. The label reuses the
            // "Finish" resource key but carries its own GUID, so each finish menu stays a distinct
            // label entry.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.windowMenu),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.allowed),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_EndOfCommisioning_1811779949_1313968575_1_MenuItemsList), new bool[] {
							true, 
							true}, new bool[] {
							true, 
							true}),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_EndOfCommisioning_1811779949_1313968575_1_MenuItemsList_MenuTextDep), new string[] {
							"Parameters.LocalUserLevel"}),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Finish", "bdb710ea-1fea-dedf-9410-150d76614640", "Finish", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
			};
        }
    }
}
