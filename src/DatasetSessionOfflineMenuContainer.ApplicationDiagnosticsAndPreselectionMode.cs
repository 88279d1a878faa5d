/*
 * Builds, for each offline menu of this device model, the array of decorator attributes that
 * describes it. Each array holds a menu constraint, a display style, group access and the type
 * holding the item list, and usually a resource-backed label and a user-level validity rule. Every
 * static method allocates an array of exactly the size it fills and returns a new array on each
 * call, so calls share no state except the _String_Parameters_LocalUserLevel field that the
 * validity attributes receive. Most menus use constant item lists; the Properties, SPD diagnostic
 * behaviour and process-window menus use dynamic lists tied to dependency attributes that name
 * parameter paths as strings. Each help-area method pairs with a menu method of the same name.
 */
using System;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
    {

        /// <summary>
        /// Returns the attributes for the Properties window submenu. It has seven slots instead of
        /// the usual six because its item list is dynamic and needs an extra dependency entry at
        /// index 4. The slot order is constraint, style, access, value list, dependency, label,
        /// then user-level validity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Properties20_308478649_441944050_1_Attrs()
        {
            // The array length must equal the number of assignments below. Adding an attribute
            // without enlarging the array throws IndexOutOfRangeException at runtime, and
            // enlarging without filling leaves a null slot in the returned array.
            DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[7];
            retValue[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            retValue[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.eWindowSubMenu);
            retValue[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eMenuGroup);
            // The dynamic value list receives two Boolean arrays of equal length, two entries each
            // and all false here. If either array is edited, keep both the same length.
            retValue[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Offline_Properties20_308478649_441944050_1_MenuItemsList), new Boolean[]{ false,  false}, new Boolean[]{ false,  false});
            // The parameter path is a plain string that the compiler does not check. Renaming that
            // parameter elsewhere means updating this literal by hand, or the dependency type is
            // tied to a path that no longer matches.
            retValue[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_Properties20_308478649_441944050_1_MenuItemsList_GlobalDep), new String[]{ "Parameters.STD_SWOptionActiveOverview_1"});
            // Label arguments in order are the resource set, the resource key, an identifier, the
            // fallback text and the description. The same resource set name is used by every
            // labelled menu in this class.
            retValue[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Properties", "cbf5e0c9-1abf-ce8f-9c3a-331f5f598a6b", "Properties", "no description available");
            // User-level threshold 1 paired with the shared user-level field. Most menus here use
            // 1; only the process-window and SPD diagnostic-behaviour menus use 2.
            retValue[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return retValue;
        }
        /// <summary>
        /// Returns the attributes for the User management window submenu. It follows the common
        /// six-slot layout with a constant item list, so no dependency attribute is needed.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_UserManagement20_356265790_2104690051_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[6];
            retValue[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            retValue[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.eWindowSubMenu);
            retValue[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eMenuGroup);
            // The constant value list names its item-list type directly. Pointing it at another
            // menu's list type would silently show that menu's items here.
            retValue[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_UserManagement20_356265790_2104690051_1_MenuItemsList));
            retValue[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UserManagement", "f922dcf8-0cfe-c89b-a19a-9482adb3cba8", "User management", "no description available");
            retValue[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return retValue;
        }
        /// <summary>
        /// Returns the attributes for the Current output window submenu. It uses the common
        /// six-slot layout with a constant item list and user-level threshold 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CurrentOutput20_391330206_412717389_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[6];
            retValue[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            retValue[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.eWindowSubMenu);
            retValue[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eMenuGroup);
            retValue[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_CurrentOutput20_391330206_412717389_1_MenuItemsList));
            // The resource key CurrentOutputXY differs from the fallback text "Current output".
            // The key is what the resource lookup uses, so both must be kept in step when
            // renaming.
            retValue[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY", "fbe6f11f-2fbb-c6c6-8b89-a99ccbd1d291", "Current output", "no description available");
            retValue[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return retValue;
        }
        /// <summary>
        /// Returns the attributes for the help area paired with the Measurement adjustments dialog
        /// built below. It has only four slots, with no label or user-level validity, unlike the
        /// Display and Information help areas, which carry both.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MeasAdjustZeroAdjust_HelpArea_410982878_1313968575_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[4];
            retValue[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Help areas pass the style as the string "HELPPAGE" instead of an EnumMenuStyle
            // value. This uses the string overload of the style attribute constructor, so a typo
            // here is not caught by the compiler.
            retValue[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE");
            retValue[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eMenuGroup);
            retValue[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_MeasAdjustZeroAdjust_HelpArea_410982878_1313968575_1_MenuItemsList));
            return retValue;
        }
        /// <summary>
        /// Returns the attributes for the Measurement adjustments menu, which uses the dialog style
        /// rather than a window submenu. It otherwise keeps the six-slot layout with a constant
        /// item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MeasAdjustZeroAdjust_410982878_1313968575_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[6];
            retValue[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            retValue[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.eDialog);
            retValue[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eMenuGroup);
            retValue[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_MeasAdjustZeroAdjust_410982878_1313968575_1_MenuItemsList));
            // Resource key MeasurementAdjustments is shared with no other method here, so this
            // identifier is unique within the class.
            retValue[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "002f4313-5428-1d30-1941-2b484f32b9c5", "Measurement adjustments", "no description available");
            retValue[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return retValue;
        }
        /// <summary>
        /// Returns the attributes for the Application window submenu. It uses the standard six-slot
        /// layout with a constant item list and user-level threshold 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Application20_412717389_0_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[6];
            retValue[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            retValue[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.eWindowSubMenu);
            retValue[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eMenuGroup);
            retValue[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Application20_412717389_0_1_MenuItemsList));
            retValue[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Application", "c6f11b66-7876-6158-2274-7057977d799a", "Application", "no description available");
            retValue[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return retValue;
        }
        /// <summary>
        /// Returns the attributes for the Compare window submenu. Its label key "Compare" is reused
        /// by the Compare page method below, but with a different identifier string, so the two
        /// labels stay distinct entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Compare_419813479_924509887_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[6];
            retValue[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            retValue[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.eWindowSubMenu);
            retValue[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eMenuGroup);
            retValue[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Compare_419813479_924509887_1_MenuItemsList));
            retValue[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Compare", "92457269-7850-6931-1a62-405e93997d83", "Compare", "no description available");
            retValue[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return retValue;
        }
        /// <summary>
        /// Returns the attributes for the Diagnostic settings window submenu. Its resource key
        /// DiagnosticSettings also appears on the SPD diagnostic-behaviour dialog, but each method
        /// passes a different identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticSettings20_441944050_260737407_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[6];
            retValue[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            retValue[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.eWindowSubMenu);
            retValue[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eMenuGroup);
            retValue[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticSettings20_441944050_260737407_1_MenuItemsList));
            retValue[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticSettings", "f7fc2e42-612c-6813-28d1-8a8402cbd4bf", "Diagnostic settings", "no description available");
            retValue[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return retValue;
        }
        /// <summary>
        /// Returns the attributes for the submenu labelled "Loop diagnostics". The resource key
        /// XStatisticalPowerDiagnostics does not match that text, so search by key rather than by
        /// visible label when tracing it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HeartbeatSPD_468849999_2315723_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[6];
            retValue[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            retValue[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.eWindowSubMenu);
            retValue[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eMenuGroup);
            retValue[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_HeartbeatSPD_468849999_2315723_1_MenuItemsList));
            retValue[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "XStatisticalPowerDiagnostics", "2b42665b-8f27-31ee-fc80-929bfde3b3f0", "Loop diagnostics", "no description available");
            retValue[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return retValue;
        }
        /// <summary>
        /// Returns the attributes for the HART output window submenu. It uses the standard six-slot
        /// layout with a constant item list and user-level threshold 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HARTOutput20_474868980_784336408_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[6];
            retValue[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            retValue[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.eWindowSubMenu);
            retValue[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eMenuGroup);
            retValue[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_HARTOutput20_474868980_784336408_1_MenuItemsList));
            retValue[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HARTOutputX", "aad9c4b3-1dc2-d9a2-8f60-180744648a6a", "HART output", "no description available");
            retValue[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return retValue;
        }
        /// <summary>
        /// Returns the attributes for the Compare page, which uses the page style instead of a
        /// window submenu. It reuses the key "Compare" with its own identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CompareModulPage_493407664_419813479_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[6];
            retValue[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            retValue[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.ePage);
            retValue[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eMenuGroup);
            retValue[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_CompareModulPage_493407664_419813479_1_MenuItemsList));
            retValue[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Compare", "9ab013e3-08e5-09bf-b49c-2e285e5a4f33", "Compare", "no description available");
            retValue[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return retValue;
        }
        /// <summary>
        /// Returns the attributes for the process-window menu. It has eight slots: a NotPrintable
        /// marker at index 1 shifts every later slot by one, so index positions here differ from
        /// the other methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HeartbeatMonitoringApplication_508067746_564494157_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[8];
            retValue[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            retValue[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            // This menu uses the plain window style, unlike the window-submenu style used by the
            // other windows in this class.
            retValue[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.eWindow);
            retValue[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eMenuGroup);
            // The sequence name passed here must equal the string given to the dynamic value list
            // on the next line. Both literals are matched by text only, so editing one without the
            // other breaks the link between them.
            retValue[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.SequenceDependencyAttribute("Sequence_HeartbeatMonitoringApplication_508067746_564494157_1_Container", typeof(Offline_HeartbeatMonitoringApplication_508067746_564494157_1_SequenceDep), new String[]{ "Parameters.HO_PVSelector_1"});
            // This dynamic value list uses the constructor that takes a sequence name and a list
            // type, not the Boolean-array form used by the Properties and SPD menus.
            retValue[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute("Sequence_HeartbeatMonitoringApplication_508067746_564494157_1_Container", typeof(Offline_HeartbeatMonitoringApplication_508067746_564494157_1_MenuItemsList));
            retValue[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HeartbeatMonitoringApplication", "9d73f5d4-d4de-d272-5273-3b4fb593a023", "Process window", "no description available");
            // Threshold 2 instead of the usual 1, with the same user-level field.
            retValue[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return retValue;
        }
        /// <summary>
        /// Returns the attributes for the Display help area. Unlike the other help areas, this one
        /// carries a label and user-level validity, giving six slots.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Display20Page_HelpArea_587707251_1505229710_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[6];
            retValue[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            retValue[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE");
            retValue[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eMenuGroup);
            retValue[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Display20Page_HelpArea_587707251_1505229710_1_MenuItemsList));
            // The key and identifier are identical to those of the Display page below, so both
            // resolve to the same label entry.
            retValue[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DisplayX", "83a7090f-1ee2-c3a7-6c32-35216a4f6114", "Display", "no description available");
            retValue[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return retValue;
        }
        /// <summary>
        /// Returns the attributes for the Display page, built in the page style with a constant
        /// item list. Its label matches the Display help area above exactly.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Display20Page_587707251_1505229710_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[6];
            retValue[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            retValue[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.ePage);
            retValue[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eMenuGroup);
            retValue[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Display20Page_587707251_1505229710_1_MenuItemsList));
            retValue[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DisplayX", "83a7090f-1ee2-c3a7-6c32-35216a4f6114", "Display", "no description available");
            retValue[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return retValue;
        }
        /// <summary>
        /// Returns the attributes for the Device management window submenu. It uses the standard
        /// six-slot layout with a constant item list and user-level threshold 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DeviceManagement20_650641865_2104690051_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[6];
            retValue[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            retValue[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.eWindowSubMenu);
            retValue[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eMenuGroup);
            retValue[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceManagement20_650641865_2104690051_1_MenuItemsList));
            retValue[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceManagement", "030a4334-5550-e3d2-8c92-c87fa6ada6aa", "Device management", "no description available");
            retValue[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return retValue;
        }
        /// <summary>
        /// Returns the attributes for the help area paired with the Offline pre-selection mode
        /// dialog. It stops at four slots, with no label and no user-level validity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_OfflinePreselectionMode_HelpArea_659581858_178483310_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[4];
            retValue[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            retValue[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE");
            retValue[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eMenuGroup);
            retValue[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_OfflinePreselectionMode_HelpArea_659581858_178483310_1_MenuItemsList));
            return retValue;
        }
        /// <summary>
        /// Returns the attributes for the Offline pre-selection mode dialog. It uses the dialog
        /// style and a constant item list in the six-slot layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_OfflinePreselectionMode_659581858_178483310_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[6];
            retValue[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            retValue[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.eDialog);
            retValue[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eMenuGroup);
            retValue[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_OfflinePreselectionMode_659581858_178483310_1_MenuItemsList));
            retValue[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OfflinePreselectionMode", "62005c33-6015-3404-eb3d-1d0e72435a34", "Offline pre-selection mode", "no description available");
            retValue[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return retValue;
        }
        /// <summary>
        /// Returns the attributes for the help area paired with the SPD diagnostic-behaviour
        /// dialog. It uses the four-slot help layout with the string style "HELPPAGE".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SPDDiagnosticBehaviour_HelpArea_724371292_1942768813_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[4];
            retValue[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            retValue[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE");
            retValue[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eMenuGroup);
            retValue[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SPDDiagnosticBehaviour_HelpArea_724371292_1942768813_1_MenuItemsList));
            return retValue;
        }
        /// <summary>
        /// Returns the attributes for the SPD diagnostic-behaviour dialog. Its seven slots combine
        /// a dynamic item list, a dependency on the local user-level parameter, a label and a
        /// user-level threshold of 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SPDDiagnosticBehaviour_724371292_1942768813_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[7];
            retValue[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            retValue[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.eDialog);
            retValue[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eMenuGroup);
            // Both Boolean arrays have five entries, all true, in contrast to the two false
            // entries used by the Properties menu. Keep the two arrays the same length when
            // editing either.
            retValue[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Offline_SPDDiagnosticBehaviour_724371292_1942768813_1_MenuItemsList), new Boolean[]{ true,  true,  true,  true,  true}, new Boolean[]{ true,  true,  true,  true,  true});
            // The dependency type is tied to the parameter path "Parameters.LocalUserLevel" as a
            // plain string. Renaming that parameter requires updating this literal by hand.
            retValue[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_SPDDiagnosticBehaviour_724371292_1942768813_1_MenuItemsList_MenuTextDep), new String[]{ "Parameters.LocalUserLevel"});
            // Shares the key DiagnosticSettings with the Diagnostic settings submenu but passes
            // its own identifier string.
            retValue[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticSettings", "102f4e38-35f6-4307-f028-e80f05f1ebc0", "Diagnostic settings", "no description available");
            retValue[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return retValue;
        }
        /// <summary>
        /// Returns the attributes for the Information help area. Like the Display help area, it
        /// includes a label and user-level validity, making six slots.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Hartinformation20Page_HelpArea_776332713_244293173_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[6];
            retValue[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            retValue[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE");
            retValue[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eMenuGroup);
            retValue[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Hartinformation20Page_HelpArea_776332713_244293173_1_MenuItemsList));
            // The key InformationX and its identifier are identical to those of the Information
            // page below, so both methods point at one label entry.
            retValue[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "InformationX", "04224734-e2bd-d28a-61b3-c9c906f1b0c9", "Information", "no description available");
            retValue[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return retValue;
        }
        /// <summary>
        /// Returns the attributes for the Information page. It uses the page style with a constant
        /// item list, and its label matches its help area above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Hartinformation20Page_776332713_244293173_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] retValue = new DataObjectDecoratorAttributeBase[6];
            retValue[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            retValue[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.ePage);
            retValue[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eMenuGroup);
            retValue[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Hartinformation20Page_776332713_244293173_1_MenuItemsList));
            retValue[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "InformationX", "04224734-e2bd-d28a-61b3-c9c906f1b0c9", "Information", "no description available");
            retValue[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return retValue;
        }
    }
}
