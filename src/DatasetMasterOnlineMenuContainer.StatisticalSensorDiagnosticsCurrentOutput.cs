/*
 * Builds the decorator attribute arrays that describe a set of online menus of a HART device
 * model, with one private static factory method per menu. Every array begins the same way: an EDD
 * menu constraint marker, a menu style, VIEW access and the type that lists the menu's items. Most
 * arrays then add a resource label and a user level validity entry. Three menus use a dynamic item
 * list with a dependency attribute that names parameter paths. The methods share no state, only
 * read the _String_Parameters_LocalUserLevel member of this partial class, and return a new array
 * on each call.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel {
    public partial class DatasetMasterOnlineMenuContainer: global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOnlineDeviceModelBase {
        /// <summary>
        /// Attributes for the Electronics window. It is one of three menus here with a dynamic item
        /// list, and here both flag arrays passed to that list hold a single false. The dependency
        /// attribute pairs the item list's _GlobalDep type with the path
        /// Parameters.MDI_ModuleAvailable_1. This is the only method that passes 3 as the validity
        /// level; every other method that has a validity entry passes 1 or 2.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_InfoElectronics_1104391605_561125436_1_Attrs(){
            // The array literal is built anew on every call, so a caller that changes its copy
            // leaves the arrays other callers receive untouched.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
            	new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WINDOW),
            	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.VIEW),
            	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_InfoElectronics_1104391605_561125436_1_MenuItemsList),new bool[]{false},new bool[]{false}),
            	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_InfoElectronics_1104391605_561125436_1_MenuItemsList_GlobalDep),new string[]{"Parameters.MDI_ModuleAvailable_1"}),
            	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", "Electronics", @"c7f310fc-34df-b6b1-9791-683867544b73", @"Electronics", @"no description available"),
            	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
			};
        }
        /// <summary>
        /// Help page that goes with the Minimum/maximum values menu built next. Its style is the
        /// string HELPPAGE, not an EnumMenuStyle value, and every _HelpArea_ method in this file
        /// does the same. It repeats its partner's label key MinimumMaximumValuesX, identifier and
        /// text, so a label edit made in only one of the two leaves them disagreeing.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_MinMaxValues20_HelpArea_1154178647_982229895_1_Attrs(){
            // Unlike most help pages further down, this one keeps a label and a level 1 validity
            // entry, so it holds six attributes rather than four.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
            	new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(@"HELPPAGE"),
            	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.VIEW),
            	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_MinMaxValues20_HelpArea_1154178647_982229895_1_MenuItemsList)),
            	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", "MinimumMaximumValuesX", @"5760502c-21b4-9b9b-af76-85bccaaacdd0", @"Minimum/maximum values", @"no description available"),
            	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
        }
        /// <summary>
        /// Minimum/maximum values as a MENU style entry with a constant item list and validity
        /// level 1. Its label arguments match the help page above.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_MinMaxValues20_1154178647_982229895_1_Attrs(){
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
            	new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU),
            	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.VIEW),
            	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_MinMaxValues20_1154178647_982229895_1_MenuItemsList)),
            	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", "MinimumMaximumValuesX", @"5760502c-21b4-9b9b-af76-85bccaaacdd0", @"Minimum/maximum values", @"no description available"),
            	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
        }
        /// <summary>
        /// Sensor limits window. It has the same shape as the Electronics entry but uses a constant
        /// item list, has no dependency attribute and passes level 1 instead of 3.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SensorLimitsPressure20_1175408129_1750371752_1_Attrs(){
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
            	new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WINDOW),
            	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.VIEW),
            	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SensorLimitsPressure20_1175408129_1750371752_1_MenuItemsList)),
            	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", "SensorLimits", @"25293d4d-e8b6-c1d8-cacb-8dace8ca91a9", @"Sensor limits", @"no description available"),
            	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
        }
        /// <summary>
        /// Help page for the proof test preparation window. It returns only the four leading
        /// attributes, with no label and no user level validity entry. The help pages for the
        /// sensor module, diagnostic settings, pressure range and configuration follow the same
        /// short shape, as does the final help page in this file.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_PSSILProofChecksumComparison1_HelpArea_1184062199_2144250030_1_Attrs(){
            // Four entries in fixed order: constraint marker, HELPPAGE style, VIEW access and the
            // constant item list type.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
            	new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(@"HELPPAGE"),
            	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.VIEW),
            	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_PSSILProofChecksumComparison1_HelpArea_1184062199_2144250030_1_MenuItemsList)),
			};
        }
        /// <summary>
        /// Preparation Proof test entry in WINDOW_OR_DIALOG style with a constant item list and
        /// validity level 2. Its help page above carries no label of its own.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_PSSILProofChecksumComparison1_1184062199_2144250030_1_Attrs(){
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
            	new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WINDOW_OR_DIALOG),
            	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.VIEW),
            	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_PSSILProofChecksumComparison1_1184062199_2144250030_1_MenuItemsList)),
            	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", "PreparationProofTest", @"9dc8bc5a-5c14-37fc-cee9-b7f9443f3f20", @"Preparation Proof test", @"no description available"),
            	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
			};
        }
        /// <summary>
        /// Help page for Statistical Sensor Diagnostics. Like the Minimum/maximum values help page,
        /// it keeps a label and a level 1 validity entry. It shares label key, identifier and text
        /// with the MENU entry built next.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HeartbeatSSD_HelpArea_1184107993_225236526_1_Attrs(){
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
            	new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(@"HELPPAGE"),
            	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.VIEW),
            	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatSSD_HelpArea_1184107993_225236526_1_MenuItemsList)),
            	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", "StatisticalSensorDiagnostics", @"3c2e824c-5b1b-0e07-f49a-92a202e4cdbf", @"Statistical Sensor Diagnostics", @"no description available"),
            	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
        }
        /// <summary>
        /// Statistical Sensor Diagnostics as a MENU style entry with a constant item list and level
        /// 1. Any label change here has to be repeated in the help page above to keep the pair
        /// alike.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HeartbeatSSD_1184107993_225236526_1_Attrs(){
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
            	new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU),
            	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.VIEW),
            	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatSSD_1184107993_225236526_1_MenuItemsList)),
            	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", "StatisticalSensorDiagnostics", @"3c2e824c-5b1b-0e07-f49a-92a202e4cdbf", @"Statistical Sensor Diagnostics", @"no description available"),
            	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
        }
        /// <summary>
        /// Status details record in TEMPLATE style, the only TEMPLATE entry here. It is the only
        /// method whose label ends with Record where the others pass no description available. It
        /// is also the only non-help entry with no user level validity attribute, so it returns
        /// five attributes.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_StatusDetails_1399605528_1184107993_1_Attrs(){
            // With no validity entry, _String_Parameters_LocalUserLevel is not read by this
            // method.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
            	new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TEMPLATE),
            	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.VIEW),
            	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_StatusDetails_1399605528_1184107993_1_MenuItemsList)),
            	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", "StatusDetails", @"cceb1003-8c2a-7f44-7f65-7e8ea51d6d9d", @"Status details", @"Record"),
			};
        }
        /// <summary>
        /// Help page for Current output that shares the label key CurrentOutputXY, its identifier
        /// and the text Current output with the MENU entry below. It keeps a level 1 validity
        /// entry. The item list type is named with the same stem as the method, so the two names
        /// have to change together.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CurrrentOutputPage20_HelpArea_1194099450_391330206_1_Attrs(){
            // The typeof operand must name an existing type, so renaming the item list type
            // without updating this line fails to compile.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
            	new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(@"HELPPAGE"),
            	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.VIEW),
            	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_CurrrentOutputPage20_HelpArea_1194099450_391330206_1_MenuItemsList)),
            	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", "CurrentOutputXY", @"2d303f3a-fbb2-e8eb-ad95-bda3c4d897ba", @"Current output", @"no description available"),
            	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
        }
        /// <summary>
        /// Current output as a MENU style entry with a constant item list and level 1. It matches
        /// its help page in label and level.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CurrrentOutputPage20_1194099450_391330206_1_Attrs(){
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
            	new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU),
            	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.VIEW),
            	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_CurrrentOutputPage20_1194099450_391330206_1_MenuItemsList)),
            	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", "CurrentOutputXY", @"2d303f3a-fbb2-e8eb-ad95-bda3c4d897ba", @"Current output", @"no description available"),
            	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
        }
        /// <summary>
        /// Bluetooth configuration window with a constant item list, no dependency attribute and
        /// level 1. In shape it is the same as the Sensor limits and Active diagnostics windows.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_BluetoothCommunication20_1202473985_2104690051_1_Attrs(){
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
            	new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WINDOW),
            	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.VIEW),
            	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_BluetoothCommunication20_1202473985_2104690051_1_MenuItemsList)),
            	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", "BluetoothConfiguration", @"232b4b25-6316-050b-1931-164259314cf4", @"Bluetooth configuration", @"no description available"),
            	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
        }
        /// <summary>
        /// Help page for the sensor module window. It holds only the four leading attributes, so,
        /// unlike its partner below, it passes no validity level.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HBVerificationPressureSensor_HelpArea_1208427755_1939288220_1_Attrs(){
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
            	new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(@"HELPPAGE"),
            	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.VIEW),
            	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_HBVerificationPressureSensor_HelpArea_1208427755_1939288220_1_MenuItemsList)),
			};
        }
        /// <summary>
        /// Sensor module entry in WINDOW_OR_DIALOG style with a constant item list and validity
        /// level 2. Its label key is ModuleSensor and its text is Sensor module.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HBVerificationPressureSensor_1208427755_1939288220_1_Attrs(){
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
            	new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WINDOW_OR_DIALOG),
            	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.VIEW),
            	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_HBVerificationPressureSensor_1208427755_1939288220_1_MenuItemsList)),
            	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", "ModuleSensor", @"5b6a7c3b-2919-1ef9-0813-9497b7ebbfe5", @"Sensor module", @"no description available"),
            	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
			};
        }
        /// <summary>
        /// Help page for the diagnostic settings window that returns only the constraint, style,
        /// access and item list attributes.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SSDDiagnosticBehaviour_HelpArea_1225893308_1706255180_1_Attrs(){
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
            	new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(@"HELPPAGE"),
            	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.VIEW),
            	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SSDDiagnosticBehaviour_HelpArea_1225893308_1706255180_1_MenuItemsList)),
			};
        }
        /// <summary>
        /// Diagnostic settings window with a dynamic item list whose two flag arrays hold nine true
        /// entries each. The dependency uses the _MenuTextDep suffix rather than _GlobalDep and
        /// names the single path Parameters.LocalUserLevel. It passes validity level 2.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SSDDiagnosticBehaviour_1225893308_1706255180_1_Attrs(){
            // The dependency paths are plain strings, so the compiler does not check them against
            // the parameter members. A renamed parameter has to be changed here by hand.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
            	new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WINDOW_OR_DIALOG),
            	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.VIEW),
            	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_SSDDiagnosticBehaviour_1225893308_1706255180_1_MenuItemsList),new bool[]{true,true,true,true,true,true,true,true,true},new bool[]{true,true,true,true,true,true,true,true,true}),
            	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_SSDDiagnosticBehaviour_1225893308_1706255180_1_MenuItemsList_MenuTextDep),new string[]{"Parameters.LocalUserLevel"}),
            	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", "DiagnosticSettings", @"27182d13-5723-1736-ef1e-bdd103ccbab9", @"Diagnostic settings", @"no description available"),
            	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
			};
        }
        /// <summary>
        /// Help page for the pressure range window. It has only the four leading attributes and no
        /// label.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SELDAVIKApplScaledVariableProcess_HelpArea_1231666870_508067746_1_Attrs(){
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
            	new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(@"HELPPAGE"),
            	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.VIEW),
            	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SELDAVIKApplScaledVariableProcess_HelpArea_1231666870_508067746_1_MenuItemsList)),
			};
        }
        /// <summary>
        /// Pressure range window with a dynamic item list whose two flag arrays hold seven true
        /// entries each. Its _MenuTextDep dependency lists two paths, Parameters.LocalUserLevel and
        /// Parameters.PRES_ScaledVariableProcessAlert_1. This makes it the only dependency here
        /// with more than one path. It passes level 2.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SELDAVIKApplScaledVariableProcess_1231666870_508067746_1_Attrs(){
            // The paths go in one string array, so a further path can be added to the same
            // attribute. Here too the strings are not checked by the compiler.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
            	new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WINDOW_OR_DIALOG),
            	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.VIEW),
            	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_SELDAVIKApplScaledVariableProcess_1231666870_508067746_1_MenuItemsList),new bool[]{true,true,true,true,true,true,true},new bool[]{true,true,true,true,true,true,true}),
            	new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_SELDAVIKApplScaledVariableProcess_1231666870_508067746_1_MenuItemsList_MenuTextDep),new string[]{"Parameters.LocalUserLevel", "Parameters.PRES_ScaledVariableProcessAlert_1"}),
            	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", "PressureRange", @"66657a34-430b-0ce6-e4d7-878d0cd0d9cd", @"Pressure range", @"no description available"),
            	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
			};
        }
        /// <summary>
        /// Help page for the Configuration window. It returns the four leading attributes only.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SPDInformation_HelpArea_1232656695_1942768813_1_Attrs(){
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
            	new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(@"HELPPAGE"),
            	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.VIEW),
            	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SPDInformation_HelpArea_1232656695_1942768813_1_MenuItemsList)),
			};
        }
        /// <summary>
        /// Configuration entry in WINDOW_OR_DIALOG style with a constant item list and validity
        /// level 2. Its label key and text are both Configuration.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SPDInformation_1232656695_1942768813_1_Attrs(){
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
            	new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WINDOW_OR_DIALOG),
            	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.VIEW),
            	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SPDInformation_1232656695_1942768813_1_MenuItemsList)),
            	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", "Configuration", @"caf11f0b-15a6-ca95-6e82-8ba4e3614162", @"Configuration", @"no description available"),
            	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
			};
        }
        /// <summary>
        /// Active diagnostics window with a constant item list, label key ActiveDiagnostics and
        /// validity level 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ActualDiagnostic20_1233746327_260737407_1_Attrs(){
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
            	new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WINDOW),
            	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.VIEW),
            	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ActualDiagnostic20_1233746327_260737407_1_MenuItemsList)),
            	new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", "ActiveDiagnostics", @"2629775f-19e5-a5a8-cf79-7e94b0c8a8b0", @"Active diagnostics", @"no description available"),
            	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
        }
        /// <summary>
        /// Help page for the temperature process entry. Like the other unlabeled help pages, it
        /// returns just the constraint marker, HELPPAGE style, VIEW access and its constant item
        /// list type.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SELDAVIKApplTemperatureProcess_HelpArea_1235426939_508067746_1_Attrs(){
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
            	new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(@"HELPPAGE"),
            	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.VIEW),
            	new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SELDAVIKApplTemperatureProcess_HelpArea_1235426939_508067746_1_MenuItemsList)),
			};
        }
     }
}
