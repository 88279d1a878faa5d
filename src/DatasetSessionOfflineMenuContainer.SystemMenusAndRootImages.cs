/*
 * Builds the decorator attribute sets for the offline menus, help areas and images of this partial
 * menu container class. Each private static method returns a new array of attribute objects: menu
 * sets combine a menu constraint, a style, an access mode, an item list type and usually a
 * resource label and user-level check, while image sets combine no constraints with an image
 * resource path and sometimes a visibility parameter. The methods share no state and call nothing
 * in one another, so they can be called in any order and any number of times.
 */
using CoDIA.Base.DataTypes.Constraints;
using CoDIA.Base.DataTypes.Constraints.DataTypeConstraints;
using CoDIA.Base.DataTypes.BasicValues;
using CoDIA.Base.DataTypes.Framework.DataType;
using CoDIA.Base.Infrastructure.DataTypes.ValidationData;
using CoDIA.Base.Infrastructure.Messages.Results;
using CoDIA.Base.Infrastructure.Framework.TransactionManagement;
using CoDIA.Base.Infrastructure.Framework.TransactionManagement.Transactions;
using CoDIA.Base.Infrastructure.Framework.ValidationManagement.Constraints.Common;
using CoDIA.Base.Services.Framework.Modules.ModuleRequests;
using CoDIA.Base.Services.Framework.Modules.DataObjectModules.Requests;
using CoDIA.Base.Services.Framework.Modules.DataObjectModules.Requests.Queries.StructureRead;
using CoDIA.Base.Services.Framework.Modules.DataObjectModules.Requests.Queries.MetaDataRead;
using CoDIA.Base.Services.Framework.Modules.DataObjectModules.Requests.Queries.MetaDataWrite;
using CoDIA.Base.Infrastructure.DataTypes.Values;
using CoDIA.Base.Infrastructure.Framework.ValueManagement.DataStores;
using CoDIA.Base.Infrastructure.Messages.Exceptions;
using CoDIA.Base.Services.Framework.Modules.DataObjectModules.Responses;
using CoDIA.Base.Infrastructure.Framework.DataObjectManagement.Search;
using CoDIA.Base.Infrastructure.Framework.ValueManagement.RulesAndDependencies;
using CoDIA.Base.Infrastructure.Framework.DataTypes.ValueObjects;
using CoDIA.Base.Infrastructure.Framework.Exceptions;
using CoDIA.Base.Infrastructure.Framework.DataObjectManagement.DataObjectBases;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.Constants;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetSessionOfflineMenuContainer :HARTOfflineSessionBase
    {
        /// <summary>
        /// Complex-menu set for measurement adjustment units, read-only, with items taken from the
        /// matching MenuItemsList type and a label from the DeviceModelResources set; it passes
        /// level 2 and _String_Parameters_LocalUserLevel to the user-level check, as the
        /// configuration and output settings sets do.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MeasurementAdjustmentUnits_1983668393_1313968575_1_Attrs()
        {
            // The array is created on every call, so each caller gets its own attribute instances
            // and changing one result leaves later calls unaffected.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ComplexMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_MeasurementAdjustmentUnits_1983668393_1313968575_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "94d6fb8c-4520-3f14-0cdf-ef0259514c5b", @"Measurement adjustments", @"no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Help-area set for SPD configuration: it uses the string style HELPPAGE instead of an
        /// EnumMenuStyle value and, unlike the page set below it, carries neither a label nor a
        /// user-level check.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SPDConfiguration_HelpArea_1994000828_1942768813_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(@"HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_SPDConfiguration_HelpArea_1994000828_1942768813_1_MenuItemsList))
            };
        }
        /// <summary>
        /// Complex-menu set for the SPD configuration page, the page that the help-area set above
        /// pairs with; it has the same constraint, access and check pattern as the measurement
        /// adjustment set, with its own item list type and Configuration label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SPDConfiguration_1994000828_1942768813_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ComplexMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_SPDConfiguration_1994000828_1942768813_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Configuration", "02b9e3f4-00ef-0fcd-bb7c-8268c7d0bcc2", @"Configuration", @"no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Help-area set for the output settings page, built like the SPD configuration help area:
        /// HELPPAGE style, read-only access, its own item list, and no label or user-level entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_OutputSettingLP_HelpArea_2011726054_1313968575_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(@"HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_OutputSettingLP_HelpArea_2011726054_1313968575_1_MenuItemsList))
            };
        }
        /// <summary>
        /// Complex-menu set for the output settings page, labelled with the OutputSettings resource
        /// key and checked against user level 2 like the other complex menus in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_OutputSettingLP_2011726054_1313968575_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ComplexMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_OutputSettingLP_2011726054_1313968575_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "OutputSettings", "13bc07f1-25d7-f1cd-948f-9a96e7cab0b3", @"Output settings", @"no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Plain Menu style rather than ComplexMenu, and its user-level check passes 1 instead of
        /// 2, the same value used by every other labelled menu set below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Geolocation_2016958395_2104690051_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Geolocation_2016958395_2104690051_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Geolocation", "c2f11903-dda9-d596-8ca0-2f1b694b776d", @"Geolocation", @"no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Help-area set for the information page; unlike the two help areas above, this one
        /// carries a label and a user-level check, and it reuses the resource key and identifier of
        /// the Window set that follows.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Information20_HelpArea_2053998283_1873961033_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(@"HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Information20_HelpArea_2053998283_1873961033_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "InformationX", "bccb1bcc-e7e8-cf92-949e-9e92c0544b59", @"Information", @"no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Window-style set for the information page; its label arguments match the help-area set
        /// above exactly, so both show the same resource text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Information20_2053998283_1873961033_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Information20_2053998283_1873961033_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "InformationX", "bccb1bcc-e7e8-cf92-949e-9e92c0544b59", @"Information", @"no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        private static DataObjectDecoratorAttributeBase[] Offline_Record_ENPDeviceOrderCodeAPS_1175276776_2053998283_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DIV),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ENPDeviceOrderCodeAPS_1175276776_2053998283_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX", @"2a0001ef-05a1-f396-bc98-8fced79ec9c4", @"Extended order code @1", @"Record")
            };
        }
        /// <summary>
        /// Menu-style set for the first burst configuration, read-only with a constant item list
        /// and a user-level check that passes 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HARTBurstConfiguration1_20_2056137078_784336408_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTBurstConfiguration1_20_2056137078_784336408_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "BurstConfiguration_1", "3ffa5049-551b-3509-06dc-e7e83f4c3e56", @"Burst configuration 1", @"no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// System menu set, the first in this file whose item list is dynamic rather than constant;
        /// the dependency attribute links the GlobalDep type to the three parameter paths it names,
        /// and both bool arrays have five entries with only the third set to false.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_System20_2104690051_0_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new DynamicEDDMenuValueListAttribute(typeof(Offline_System20_2104690051_0_1_MenuItemsList), new bool[]{true, true, false, true, true}, new bool[]{true, true, false, true, true}),
                new DependencyAttribute(typeof(Offline_System20_2104690051_0_1_MenuItemsList_GlobalDep), new string[]{@"Parameters.STD_UserLevel_1", @"Parameters.DISP_BluetoothDisplayAvailable_1", @"Parameters.MDI_ModuleAvailable_3"}),
                new ConstantLabelAttribute("DeviceModelResources", "System", "53439d87-c18a-a55e-600d-03f22a24e8e1", @"System", @"no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Help-area set for the diagnostic settings page; like the information help area, it
        /// carries the same label key, identifier and user-level check as its page set.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticSettingsPage20_HelpArea_2113687132_308478649_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(@"HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticSettingsPage20_HelpArea_2113687132_308478649_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Properties", "2f1e2b37-64c2-d29d-7fa9-a0970dfaccbb", @"Properties", @"no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Window-style page set for diagnostic settings, paired with the help area above through
        /// identical label arguments.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticSettingsPage20_2113687132_308478649_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticSettingsPage20_2113687132_308478649_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Properties", "2f1e2b37-64c2-d29d-7fa9-a0970dfaccbb", @"Properties", @"no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Grouping set that is the only one here marked not printable and the only one with access
        /// None instead of ReadOnly; its dynamic item list takes no bool arrays, its dependency
        /// names only the message flag parameter, and it has no label or user-level check.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DoNotShowAgainGroup_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPrintableAttribute(),
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DIV),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                new DynamicEDDMenuValueListAttribute(typeof(DoNotShowAgainGroup_MenuItemsList)),
                new DependencyAttribute(typeof(DoNotShowAgainGroup_MenuItemsList_GlobalDep), new string[]{@"Parameters.STD_MessageFlag_1"})
            };
        }
        /// <summary>
        /// Menu-style set whose label description reads Additional functions for Compare, with a
        /// constant item list and a user-level check passing 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Compare_MENU_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Compare_MENU_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "AdditionalFunctions", "9672ba9b-b898-b16f-8985-5c829b968646", @"Additional functions", @"Additional functions for Compare"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Window-style set labelled Linearization with description Compare menu; apart from style,
        /// label and item list type it matches the compare menu set above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Additional_Function_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Additional_Function_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Linearization", "82809aa6-af6f-9f81-6371-49647f76709a", @"Linearization", @"Compare menu"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Image set for the root object: no constraints, with the SVG file looked up by name in
        /// the ImageResources set.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Devices_PMC51B_PMC71B.svg")
            };
        }
        /// <summary>
        /// Image shown for the end-of-preselection step; like every image set here it is built from
        /// NoConstraintsAttribute followed by an image path in ImageResources.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EndOfPreselection_23132952_178483310_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "1_New_symbols_Check_mediumTEST.svg")
            };
        }
        /// <summary>
        /// Progress image for the same end-of-preselection step, using a PNG file rather than an
        /// SVG.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EndOfPreselection_23132952_178483310_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar2.png")
            };
        }
        /// <summary>
        /// Transfer function image that also carries a visibility attribute naming the low-cut
        /// pressure parameter path, the only image set here whose visibility parameter is not the
        /// transfer function parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingsTransferFunc_90935584_1313968575_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Sync_Images_LinRad.svg"),
                new ParameterSelectedForVisibilityAttribute(new string[]{@"Parameters.PRES_PressureLowCut_1"})
            };
        }
        /// <summary>
        /// Progress image for the output settings transfer function step; it has no visibility
        /// attribute and uses the same file as the scaled variable progress image at the end of
        /// this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingsTransferFunc_90935584_1313968575_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Small_4Arrow3.png")
            };
        }
        /// <summary>
        /// Image for the linear transfer function choice; its visibility attribute names the
        /// transfer function parameter path with one suffix after the colon, and the square-root
        /// image below uses the same path with a different suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingsTransferFunc_90935584_1313968575_1_PressureTrfFunction_Instance_1_Linear_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Sync_Images_linear.svg"),
                new ParameterSelectedForVisibilityAttribute(new string[]{@"Parameters.PRES_PressureTrfFunction_1:33183"})
            };
        }
        /// <summary>
        /// Companion to the linear image above: same parameter path before the colon, different
        /// suffix and a different SVG file, so both images refer to the same parameter with a
        /// different suffix each.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingsTransferFunc_90935584_1313968575_1_PressureTrfFunction_Instance_1_Square_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Sync_Images_radiziert.svg"),
                new ParameterSelectedForVisibilityAttribute(new string[]{@"Parameters.PRES_PressureTrfFunction_1:33085"})
            };
        }
        /// <summary>
        /// Progress image for the measurement adjustment scaled variable step; it shares its PNG
        /// file with the zero adjust progress image below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustmentsUnitScaledVariable_250608472_1313968575_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Small_4Arrow2.png")
            };
        }
        /// <summary>
        /// Progress image for the zero adjust step, built the same way as the scaled variable
        /// progress image above with the same file name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasAdjustZeroAdjust_410982878_1313968575_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Small_4Arrow2.png")
            };
        }
        /// <summary>
        /// Progress image for the offline preselection mode step, using a small progress bar PNG
        /// with no visibility attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OfflinePreselectionMode_659581858_178483310_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar1Small.png")
            };
        }
        /// <summary>
        /// Progress image for the SPD diagnostic behaviour step, a plain constraint-free set with
        /// one PNG path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPDDiagnosticBehaviour_724371292_1942768813_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "5Arrow1.png")
            };
        }
        /// <summary>
        /// Image for the HART information page, an SVG path with no visibility attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Hartinformation20Page_776332713_244293173_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Big_HART.svg")
            };
        }
        /// <summary>
        /// Progress image for the second output scaled variable step; it reuses the same PNG file
        /// as the transfer function progress image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingScaledVarriable2_800077822_1313968575_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Small_4Arrow3.png")
            };
        }
    }
}
