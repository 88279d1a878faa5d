/*
 * Supplies the decorator attribute sets for part of the offline menu tree and its images. Each
 * private static method builds a new DataObjectDecoratorAttributeBase array on every call, so
 * callers never share an array instance. A menu set combines a constraint marker, a display style,
 * an access mode and a MenuItemsList type. Most menu sets also carry a resource label and a
 * UserLevelValidityAttribute that pairs a level number with the _String_Parameters_LocalUserLevel
 * field. An image set combines NoConstraintsAttribute with a file from the ImageResources set, and
 * some add a parameter path that governs visibility. Help-area sets and page sets come in pairs,
 * and each names its own MenuItemsList type.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using System;
	using System.ComponentModel.Design;
	using System.Drawing.Design;
	using System.Runtime.CompilerServices;
	using DependencyAttribute = global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute;
    using global::CoDIA.BasicDataTypes.Framework;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.DataTypes.ComponentModelExtensions;
    using global::CoDIA.Extension.DataTypes.Extensions;
    using global::CoDIA.Extension.DataTypes.FigaroFormattedStringTools;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.Extensions;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenus;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Extensions;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Services;
	using global::CoDIA.Extension.Interfaces.FrameworkImplementation.EDDDataObjects;
    using global::CoDIA.Extension.Services.EDDServices;
    
    /// <summary>
    /// <para>This is the implementation for the offline DD menu tree.</para>
    /// </summary>
    public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
    {
        
        
        ///<summary>
        ///<para>Returns the attributes for Offline_MeasurementAdjustmentUnits_1983668393_1313968575_1</para>
        ///</summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MeasurementAdjustmentUnits_1983668393_1313968575_1_Attrs()
        {
            // Submenu style with read/write access, whose items come from a fixed MenuItemsList
            // type. It is labelled from the MeasurementAdjustments key of DeviceModelResources and
            // carries user level 2. Only three menus here use level 2: this one, the SPD
            // configuration submenu and the output settings submenu. Every other user-level check
            // in this part of the class uses level 1.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_MeasurementAdjustmentUnits_1983668393_1313968575_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "94d6fb8c-4520-3f14-0cdf-ef0259514c5b", "Measurement adjustments", "no description available"),
                    new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};

        }
        ///<summary>
        ///<para>Returns the attributes for Offline_SPDConfiguration_HelpArea_1994000828_1942768813_1</para>
        ///</summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SPDConfiguration_HelpArea_1994000828_1942768813_1_Attrs()
        {
            // Help page for the SPD configuration submenu, with its style given as the string
            // "HELPPAGE" rather than an EnumMenuStyle value. Unlike the Information20 and
            // DiagnosticSettingsPage20 help areas, it has no label and no user-level attribute, so
            // the array ends after the value list with four entries.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_SPDConfiguration_HelpArea_1994000828_1942768813_1_MenuItemsList))};

        }
        ///<summary>
        ///<para>Returns the attributes for Offline_SPDConfiguration_1994000828_1942768813_1</para>
        ///</summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SPDConfiguration_1994000828_1942768813_1_Attrs()
        {
            // Same layout as the measurement adjustments submenu: Submenu style, read/write
            // access, a fixed items list and level 2. Only the items list type and the
            // Configuration label key and identifier differ.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_SPDConfiguration_1994000828_1942768813_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Configuration", "02b9e3f4-00ef-0fcd-bb7c-8268c7d0bcc2", "Configuration", "no description available"),
                    new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};

        }
        ///<summary>
        ///<para>Returns the attributes for Offline_OutputSettingLP_HelpArea_2011726054_1313968575_1</para>
        ///</summary>
        private static DataObjectDecoratorAttributeBase[] Offline_OutputSettingLP_HelpArea_2011726054_1313968575_1_Attrs()
        {
            // Help page for the output settings submenu, uses "HELPPAGE" as the style string. Like
            // the SPD configuration help area, it has four attributes only, with no label or
            // user-level entry.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_OutputSettingLP_HelpArea_2011726054_1313968575_1_MenuItemsList))};

        }
        ///<summary>
        ///<para>Returns the attributes for Offline_OutputSettingLP_2011726054_1313968575_1</para>
        ///</summary>
        private static DataObjectDecoratorAttributeBase[] Offline_OutputSettingLP_2011726054_1313968575_1_Attrs()
        {
            // Output settings submenu at user level 2. It names its own MenuItemsList type,
            // separate from the ..._HelpArea_..._MenuItemsList type of its help page above, so the
            // two item lists are defined and changed apart.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_OutputSettingLP_2011726054_1313968575_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "OutputSettings", "13bc07f1-25d7-f1cd-948f-9a96e7cab0b3", "Output settings", "no description available"),
                    new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};

        }
        ///<summary>
        ///<para>Returns the attributes for Offline_Geolocation_2016958395_2104690051_1</para>
        ///</summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Geolocation_2016958395_2104690051_1_Attrs()
        {
            // Uses Window style rather than Submenu, with a fixed items list, the Geolocation
            // label and user level 1.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_Geolocation_2016958395_2104690051_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Geolocation", "c2f11903-dda9-d596-8ca0-2f1b694b776d", "Geolocation", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};

        }
        ///<summary>
        ///<para>Returns the attributes for Offline_Information20_HelpArea_2053998283_1873961033_1</para>
        ///</summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Information20_HelpArea_2053998283_1873961033_1_Attrs()
        {
            // Help area for Information20. It reuses the InformationX key and identifier string of
            // the Information20 page that follows, so both sets carry the same label arguments.
            // Unlike the two earlier help areas, it keeps a label and a level-1 user-level check.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_Information20_HelpArea_2053998283_1873961033_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "InformationX", "bccb1bcc-e7e8-cf92-949e-9e92c0544b59", "Information", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};

        }
        ///<summary>
        ///<para>Returns the attributes for Offline_Information20_2053998283_1873961033_1</para>
        ///</summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Information20_2053998283_1873961033_1_Attrs()
        {
            // Dialog-style page paired with the help area above. The two sets differ only in the
            // style argument and the items list type.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_Information20_2053998283_1873961033_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "InformationX", "bccb1bcc-e7e8-cf92-949e-9e92c0544b59", "Information", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};

        }
        ///<summary>
        ///<para>Returns the attributes for Offline_Record_ENPDeviceOrderCodeAPS_1175276776_2053998283_1</para>
        ///</summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_ENPDeviceOrderCodeAPS_1175276776_2053998283_1_Attrs()
        {
            // Table-style record menu whose label text holds the placeholder "@1" and whose
            // description string is "Record" rather than "no description available". It has no
            // UserLevelValidityAttribute, so the array has five entries.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ENPDeviceOrderCodeAPS_1175276776_2053998283_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX", "2a0001ef-05a1-f396-bc98-8fced79ec9c4", "Extended order code @1", "Record")};

        }
        ///<summary>
        ///<para>Returns the attributes for Offline_HARTBurstConfiguration1_20_2056137078_784336408_1</para>
        ///</summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HARTBurstConfiguration1_20_2056137078_784336408_1_Attrs()
        {
            // Window-style menu labelled from the BurstConfiguration_1 key, with read/write
            // access, a fixed items list and user level 1.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTBurstConfiguration1_20_2056137078_784336408_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "BurstConfiguration_1", "3ffa5049-551b-3509-06dc-e7e83f4c3e56", "Burst configuration 1", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};

        }
        ///<summary>
        ///<para>Returns the attributes for Offline_System20_2104690051_0_1</para>
        ///</summary>
        private static DataObjectDecoratorAttributeBase[] Offline_System20_2104690051_0_1_Attrs()
        {
            // The only menu here whose DynamicEDDMenuValueListAttribute takes flag arrays: the
            // items list type plus two bool arrays. Each array has five entries, and both read
            // true, true, false, true, true. A DependencyAttribute pairs a separate _GlobalDep
            // type with three "Parameters." path strings. Renaming a parameter or an items list
            // type therefore means updating the type and path arguments given here.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                    new DynamicEDDMenuValueListAttribute(typeof(Offline_System20_2104690051_0_1_MenuItemsList), new bool[] {
                                true,
                                true,
                                false,
                                true,
                                true}, new bool[] {
                                true,
                                true,
                                false,
                                true,
                                true}),
                    new DependencyAttribute(typeof(Offline_System20_2104690051_0_1_MenuItemsList_GlobalDep), new string[] {
                                "Parameters.STD_UserLevel_1",
                                "Parameters.DISP_BluetoothDisplayAvailable_1",
                                "Parameters.MDI_ModuleAvailable_3"}),
                    new ConstantLabelAttribute("DeviceModelResources", "System", "53439d87-c18a-a55e-600d-03f22a24e8e1", "System", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};

        }
        ///<summary>
        ///<para>Returns the attributes for Offline_DiagnosticSettingsPage20_HelpArea_2113687132_308478649_1</para>
        ///</summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticSettingsPage20_HelpArea_2113687132_308478649_1_Attrs()
        {
            // Help area of DiagnosticSettingsPage20. It shares the Properties key and identifier
            // string with the page that follows and, like the Information20 help area, carries a
            // level-1 user-level check.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticSettingsPage20_HelpArea_2113687132_308478649_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Properties", "2f1e2b37-64c2-d29d-7fa9-a0970dfaccbb", "Properties", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};

        }
        ///<summary>
        ///<para>Returns the attributes for Offline_DiagnosticSettingsPage20_2113687132_308478649_1</para>
        ///</summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticSettingsPage20_2113687132_308478649_1_Attrs()
        {
            // Dialog page for the diagnostic settings. Apart from the style and the items list
            // type, it repeats the attributes of its help area.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticSettingsPage20_2113687132_308478649_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Properties", "2f1e2b37-64c2-d29d-7fa9-a0970dfaccbb", "Properties", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};

        }
        ///<summary>
        ///<para>Returns the attributes for DoNotShowAgainGroup</para>
        ///</summary>
        private static DataObjectDecoratorAttributeBase[] DoNotShowAgainGroup_Attrs()
        {
            // Differs from every other menu here. NotPrintableAttribute comes first, access is
            // EnumMenuMethodAccess.None, and there is neither a label nor a user-level check. Its
            // items list is dynamic but takes only the list type, with no flag arrays as System20
            // has. Its DependencyAttribute names one parameter path, Parameters.STD_MessageFlag_1.
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPrintableAttribute(),
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                    new DynamicEDDMenuValueListAttribute(typeof(DoNotShowAgainGroup_MenuItemsList)),
                    new DependencyAttribute(typeof(DoNotShowAgainGroup_MenuItemsList_GlobalDep), new string[] {
                                "Parameters.STD_MessageFlag_1"})};

        }
        ///<summary>
        ///<para>Returns the attributes for Offline_Compare_MENU</para>
        ///</summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Compare_MENU_Attrs()
        {
            // Window-style menu with the AdditionalFunctions label. Its label carries its own
            // description string instead of "no description available", as the Record and
            // Offline_Additional_Function labels also do.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_Compare_MENU_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "AdditionalFunctions", "9672ba9b-b898-b16f-8985-5c829b968646", "Additional functions", "Additional functions for Compare"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};

        }
        ///<summary>
        ///<para>Returns the attributes for Offline_Additional_Function</para>
        ///</summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Additional_Function_Attrs()
        {
            // Dialog-style menu at level 1, labelled from the Linearization key with the
            // description string "Compare menu".
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_Additional_Function_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Linearization", "82809aa6-af6f-9f81-6371-49647f76709a", "Linearization", "Compare menu"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};

        }
        ///<summary>
        ///<para>Returns the attributes for Root_Image</para>
        ///</summary>
        private static DataObjectDecoratorAttributeBase[] Root_Image_Attrs()
        {
            // Root image, an SVG file named within the ImageResources set. NoConstraintsAttribute
            // takes the place of the EDDMenuConstraintAttribute that the menu sets use.
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "Devices_PMC51B_PMC71B.svg")};

        }
        ///<summary>
        ///<para>Returns the attributes for EndOfPreselection_23132952_178483310_1_Image</para>
        ///</summary>
        private static DataObjectDecoratorAttributeBase[] EndOfPreselection_23132952_178483310_1_Image_Attrs()
        {
            // Image for the end-of-preselection step, an SVG from ImageResources with no
            // visibility attribute attached.
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "1_New_symbols_Check_mediumTEST.svg")};

        }
        ///<summary>
        ///<para>Returns the attributes for EndOfPreselection_23132952_178483310_1_Progress_Image</para>
        ///</summary>
        private static DataObjectDecoratorAttributeBase[] EndOfPreselection_23132952_178483310_1_Progress_Image_Attrs()
        {
            // Progress image for the same end-of-preselection step. Every progress image set here
            // names a PNG file, while most plain image sets name SVG files.
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar2.png")};

        }
        ///<summary>
        ///<para>Returns the attributes for OutputSettingsTransferFunc_90935584_1313968575_1_Image</para>
        ///</summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingsTransferFunc_90935584_1313968575_1_Image_Attrs()
        {
            // Transfer-function image whose ParameterSelectedForVisibilityAttribute names
            // Parameters.PRES_PressureLowCut_1. It is therefore tied to a different parameter than
            // the Linear and Square variants below, which both use the transfer-function
            // parameter.
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "Sync_Images_LinRad.svg"),
                    new ParameterSelectedForVisibilityAttribute(new string[] {
                                "Parameters.PRES_PressureLowCut_1"})};

        }
        ///<summary>
        ///<para>Returns the attributes for OutputSettingsTransferFunc_90935584_1313968575_1_Progress_Image</para>
        ///</summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingsTransferFunc_90935584_1313968575_1_Progress_Image_Attrs()
        {
            // Progress image for the transfer-function step. The same Small_4Arrow3.png file is
            // named again by the last set in this part of the class.
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "Small_4Arrow3.png")};

        }
        ///<summary>
        ///<para>Returns the attributes for OutputSettingsTransferFunc_90935584_1313968575_1_PressureTrfFunction_Instance_1_Linear_Image</para>
        ///</summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingsTransferFunc_90935584_1313968575_1_PressureTrfFunction_Instance_1_Linear_Image_Attrs()
        {
            // Linear variant. Its visibility path is Parameters.PRES_PressureTrfFunction_1
            // followed by a colon and a numeric suffix. The Square variant uses the same path with
            // another suffix, so the two images are tied to different suffixes of one parameter.
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "Sync_Images_linear.svg"),
                    new ParameterSelectedForVisibilityAttribute(new string[] {
                                "Parameters.PRES_PressureTrfFunction_1:33183"})};

        }
        ///<summary>
        ///<para>Returns the attributes for OutputSettingsTransferFunc_90935584_1313968575_1_PressureTrfFunction_Instance_1_Square_Image</para>
        ///</summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingsTransferFunc_90935584_1313968575_1_PressureTrfFunction_Instance_1_Square_Image_Attrs()
        {
            // Square variant paired with the Linear set above. Besides the file name, the suffix
            // after the colon is the only other difference, so editing one suffix alone can leave
            // both images tied to the same value.
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "Sync_Images_radiziert.svg"),
                    new ParameterSelectedForVisibilityAttribute(new string[] {
                                "Parameters.PRES_PressureTrfFunction_1:33085"})};

        }
        ///<summary>
        ///<para>Returns the attributes for MeasurementAdjustmentsUnitScaledVariable_250608472_1313968575_1_Progress_Image</para>
        ///</summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustmentsUnitScaledVariable_250608472_1313968575_1_Progress_Image_Attrs()
        {
            // Progress image for the unit and scaled-variable measurement adjustment. It names
            // Small_4Arrow2.png, as the zero-adjust step below does.
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "Small_4Arrow2.png")};

        }
        ///<summary>
        ///<para>Returns the attributes for MeasAdjustZeroAdjust_410982878_1313968575_1_Progress_Image</para>
        ///</summary>
        private static DataObjectDecoratorAttributeBase[] MeasAdjustZeroAdjust_410982878_1313968575_1_Progress_Image_Attrs()
        {
            // Zero-adjust progress image, with the same content as the previous set. Because each
            // comes from its own method, either can be changed without touching the other.
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "Small_4Arrow2.png")};

        }
        ///<summary>
        ///<para>Returns the attributes for OfflinePreselectionMode_659581858_178483310_1_Progress_Image</para>
        ///</summary>
        private static DataObjectDecoratorAttributeBase[] OfflinePreselectionMode_659581858_178483310_1_Progress_Image_Attrs()
        {
            // Progress image for the offline preselection mode step. It names
            // ProgressBar1Small.png, while the end-of-preselection progress image names
            // ProgressBar2.png.
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar1Small.png")};

        }
        ///<summary>
        ///<para>Returns the attributes for SPDDiagnosticBehaviour_724371292_1942768813_1_Progress_Image</para>
        ///</summary>
        private static DataObjectDecoratorAttributeBase[] SPDDiagnosticBehaviour_724371292_1942768813_1_Progress_Image_Attrs()
        {
            // Progress image for the SPD diagnostic behaviour step; it is the only set here that
            // names the 5Arrow1.png file.
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "5Arrow1.png")};

        }
        ///<summary>
        ///<para>Returns the attributes for Hartinformation20Page_776332713_244293173_1_Image</para>
        ///</summary>
        private static DataObjectDecoratorAttributeBase[] Hartinformation20Page_776332713_244293173_1_Image_Attrs()
        {
            // Image for the HART information page, an SVG from ImageResources with no visibility
            // attribute.
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "Big_HART.svg")};

        }
        ///<summary>
        ///<para>Returns the attributes for OutputSettingScaledVarriable2_800077822_1313968575_1_Progress_Image</para>
        ///</summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingScaledVarriable2_800077822_1313968575_1_Progress_Image_Attrs()
        {
            // Progress image for the second scaled-variable output setting, and the last set in
            // this part of the class. It shares Small_4Arrow3.png with the transfer-function
            // progress image.
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "Small_4Arrow3.png")};

        }
    }
}
