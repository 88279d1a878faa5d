/*
 * Builds the decorator-attribute arrays for images and menus of
 * DatasetSessionOfflineMenuContainer, a partial class deriving from HARTOfflineSessionBase. Each
 * member is a parameterless private static method that creates and returns a new
 * DataObjectDecoratorAttributeBase array, so every call yields fresh attribute instances and this
 * part of the class keeps no state. Image methods pair a fixed file name in the "ImageResources"
 * folder with, in some cases, literal parameter paths handed to
 * ParameterSelectedForVisibilityAttribute. Menu methods fix a vertical-flow style and method-only
 * access, then name a menu-item list type. None of the methods calls another, so they need no
 * calling order.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using ZenbeFen.Components.CoDIA.Infrastructure;
using ZenbeFen.Components.CoDIA.Infrastructure.EddServices;
using ZenbeFen.Components.CoDIA.DataTypes;
using CoDIA.Extension.Frameworks.Devices;
using CoDIA.Extension.Frameworks.Protocols.HART;
using CoDIA.Extension.Frameworks.ValidatableDataObjects.CommonValidators.Attributes;
using CoDIA.Extension.Frameworks.ValidatableDataObjects.CommonValidators.Validators;
using CoDIA.Extension.Frameworks.Prime.Services.EDDDervices;
using CoDIA.DataTypes;
using CoDIA.Extension.Dataobjects;
using CoDIA.Extension.DataTypes;
using CoDIA.Infrastructure;
using CoDIA.Services;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.BaseModules;
using CoDIA.Extension.Frameworks.Modules;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDModules;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDModules.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.Prime.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DataObjects.Modules;
using CoDIA.Extension.Frameworks.Prime.Dependencies.Attributes;
using CoDIA.Extension.Frameworks.Prime.Helpers;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetSessionOfflineMenuContainer:HARTOfflineSessionBase
    {
        #region Statement table for attribute2-instantiation
        /// <summary>
        /// Progress image for the HARTInformationLP page. It is a two-element array: the
        /// no-constraints marker, then a constant path made of folder "ImageResources" and file
        /// "ProgressBar2Small.png". Because a new array is built on each call, callers that modify
        /// the returned array do not affect later calls.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTInformationLP_1639094183_1313968575_1_Progress_Image_Attrs ()
        {
            // NoConstraintsAttribute comes first here, as it does in every array in this part of
            // the class. Any attribute specific to this entry follows it.
            return new DataObjectDecoratorAttributeBase[] { 
                                new NoConstraintsAttribute(), 
                                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar2Small.png")
                    };
        }
        
        /// <summary>
        /// Main image for SELDAVIKApplFinish. It names the same SVG file as the EndOfCommisioning
        /// image. The two names are separate string literals, so changing one of them leaves the
        /// other pointing at the old file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SELDAVIKApplFinish_1711416503_508067746_1_Image_Attrs ()
        {
            return new DataObjectDecoratorAttributeBase[] { 
                                new NoConstraintsAttribute(), 
                                new ConstantEDDImagePathAttribute("ImageResources", "1_New_symbols_Check_mediumTEST.svg")
                    };
        }
        
        /// <summary>
        /// Progress image for SELDAVIKApplFinish, using "ProgressBar1.png". Like the other progress
        /// images, it has no visibility attribute, so it depends on no parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SELDAVIKApplFinish_1711416503_508067746_1_Progress_Image_Attrs ()
        {
            return new DataObjectDecoratorAttributeBase[] { 
                                new NoConstraintsAttribute(), 
                                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar1.png")
                    };
        }
        
        /// <summary>
        /// Main image for EndOfCommisioning. It has the same two attributes and the same SVG file
        /// name as the SELDAVIKApplFinish image above. Only the method name tells the two apart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EndOfCommisioning_1811779949_1313968575_1_Image_Attrs ()
        {
            return new DataObjectDecoratorAttributeBase[] { 
                                new NoConstraintsAttribute(), 
                                new ConstantEDDImagePathAttribute("ImageResources", "1_New_symbols_Check_mediumTEST.svg")
                    };
        }
        
        /// <summary>
        /// Progress image for EndOfCommisioning, using "ProgressBar6Small.png". The number in these
        /// progress file names is fixed text in the literal. Nothing here derives it from the
        /// page's position.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EndOfCommisioning_1811779949_1313968575_1_Progress_Image_Attrs ()
        {
            return new DataObjectDecoratorAttributeBase[] { 
                                new NoConstraintsAttribute(), 
                                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6Small.png")
                    };
        }
        
        /// <summary>
        /// Progress image for OfflinePreselectionPage. It uses "Small_2Arrow0.png", which is not
        /// part of the ProgressBar file set used by the other progress images. It is resolved
        /// through the same "ImageResources" folder.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OfflinePreselectionPage_1825874840_178483310_1_Progress_Image_Attrs ()
        {
            return new DataObjectDecoratorAttributeBase[] { 
                                new NoConstraintsAttribute(), 
                                new ConstantEDDImagePathAttribute("ImageResources", "Small_2Arrow0.png")
                    };
        }
        
        /// <summary>
        /// Progress image for MeasurementAdjustmentUnits, "Small_4Arrow2.png". It has the same
        /// two-attribute shape as the other progress images, and only the file name differs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustmentUnits_1983668393_1313968575_1_Progress_Image_Attrs ()
        {
            return new DataObjectDecoratorAttributeBase[] { 
                                new NoConstraintsAttribute(), 
                                new ConstantEDDImagePathAttribute("ImageResources", "Small_4Arrow2.png")
                    };
        }
        
        /// <summary>
        /// Progress image for SPDConfiguration. It uses "5Arrow1.png", which has no "Small_"
        /// prefix, unlike the two arrow images above. The file name must match the resource exactly
        /// as written.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPDConfiguration_1994000828_1942768813_1_Progress_Image_Attrs ()
        {
            return new DataObjectDecoratorAttributeBase[] { 
                                new NoConstraintsAttribute(), 
                                new ConstantEDDImagePathAttribute("ImageResources", "5Arrow1.png")
                    };
        }
        
        /// <summary>
        /// Main image for the OutputSettingLP page, "Diagramm_ohne.svg". It has a third attribute
        /// that lists three parameter paths for visibility: lower range value, process variable
        /// output current and upper range value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingLP_2011726054_1313968575_1_Image_Attrs ()
        {
            // The parameter paths are plain strings, each starting with "Parameters.". The
            // compiler does not check them against the parameter definitions, so renaming any of
            // these parameters means editing this array as well.
            return new DataObjectDecoratorAttributeBase[] { 
                                new NoConstraintsAttribute(), 
                                new ConstantEDDImagePathAttribute("ImageResources", "Diagramm_ohne.svg"), 
                                new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.STDCO_LowerRangeValueOutput_1", 
                                    "Parameters.STDCO_ProcessVariableOutputCurrent_1", 
                                    "Parameters.STDCO_UpperRangeValueOutput_1" })
                    };
        }
        
        /// <summary>
        /// Progress image for OutputSettingLP, "ProgressBar5Small.png". It carries no visibility
        /// attribute, even though the page's main image above does.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingLP_2011726054_1313968575_1_Progress_Image_Attrs ()
        {
            return new DataObjectDecoratorAttributeBase[] { 
                                new NoConstraintsAttribute(), 
                                new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5Small.png")
                    };
        }
        
        /// <summary>
        /// Image for AssignHartVariables instance 1 on OutputSettingLP. It uses the frame file
        /// "Rahmen_leer.svg" and a single visibility path,
        /// "Parameters.Local_AssignHartVariables_1". Three more instance images below use the same
        /// file and differ only in that path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingLP_2011726054_1313968575_1_AssignHartVariables_Instance_1_Image_Attrs ()
        {
            // The path array has exactly one element, unlike the three-path array of the page
            // image. Adding paths here would tie this image to more parameters.
            return new DataObjectDecoratorAttributeBase[] { 
                                new NoConstraintsAttribute(), 
                                new ConstantEDDImagePathAttribute("ImageResources", "Rahmen_leer.svg"), 
                                new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_AssignHartVariables_1" })
                    };
        }
        
        /// <summary>
        /// Image for CurrentRangeOutput instance 1. It uses "Diagramm_37_ohne.svg", a file separate
        /// from the page's "Diagramm_ohne.svg", and it is bound to the single path
        /// "Parameters.STDCO_CurrentRangeOutput_1".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingLP_2011726054_1313968575_1_CurrentRangeOutput_Instance_1_Image_Attrs ()
        {
            return new DataObjectDecoratorAttributeBase[] { 
                                new NoConstraintsAttribute(), 
                                new ConstantEDDImagePathAttribute("ImageResources", "Diagramm_37_ohne.svg"), 
                                new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.STDCO_CurrentRangeOutput_1" })
                    };
        }
        
        /// <summary>
        /// Image for FailureBehaviorCurrentOut instance 1. It has the same frame file as the
        /// AssignHartVariables image, with the visibility path
        /// "Parameters.STDCO_FailureBehaviorCurrentOut_1".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingLP_2011726054_1313968575_1_FailureBehaviorCurrentOut_Instance_1_Image_Attrs ()
        {
            return new DataObjectDecoratorAttributeBase[] { 
                                new NoConstraintsAttribute(), 
                                new ConstantEDDImagePathAttribute("ImageResources", "Rahmen_leer.svg"), 
                                new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.STDCO_FailureBehaviorCurrentOut_1" })
                    };
        }
        
        /// <summary>
        /// Image for FailureCurrent instance 1. It uses the frame file with the path
        /// "Parameters.STDCO_FailureCurrent_1", which uses the STDCO_ prefix like the range and
        /// failure-behavior paths.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingLP_2011726054_1313968575_1_FailureCurrent_Instance_1_Image_Attrs ()
        {
            return new DataObjectDecoratorAttributeBase[] { 
                                new NoConstraintsAttribute(), 
                                new ConstantEDDImagePathAttribute("ImageResources", "Rahmen_leer.svg"), 
                                new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.STDCO_FailureCurrent_1" })
                    };
        }
        
        /// <summary>
        /// Image for LoopCurrentMode instance 1. Its path, "Parameters.Local_LoopCurrentMode_1",
        /// has the Local_ prefix, as AssignHartVariables does, rather than STDCO_. The prefix is
        /// part of the literal and must match the parameter name exactly.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingLP_2011726054_1313968575_1_LoopCurrentMode_Instance_1_Image_Attrs ()
        {
            return new DataObjectDecoratorAttributeBase[] { 
                                new NoConstraintsAttribute(), 
                                new ConstantEDDImagePathAttribute("ImageResources", "Rahmen_leer.svg"), 
                                new ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.Local_LoopCurrentMode_1" })
                    };
        }
        
        /// <summary>
        /// Root of the download menu. It is one of two menus in this part of the class with a
        /// dynamic value list rather than a constant one. The list type Download_Root_MenuItemsList
        /// gets a two-element flag array, both true, and a DependencyAttribute names a global
        /// dependency type and three parameter paths.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Download_Root_Attrs ()
        {
            // The dependency paths are the upload/download dataset parameter, the serial-number
            // parameter and the electronic-module-replacement parameter. They are passed together
            // with Download_Root_MenuItemsList_GlobalDep, and like all paths here they are
            // unchecked string literals.
            return new DataObjectDecoratorAttributeBase[] { 
                                new NoConstraintsAttribute(), 
                                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalFlow), 
                                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodOnly), 
                                new DynamicEDDMenuValueListAttribute(typeof(Download_Root_MenuItemsList), new bool[] { true, true }), 
                                new DependencyAttribute(typeof(Download_Root_MenuItemsList_GlobalDep), new string[] { "Parameters.UpDownloadDatasetParameter", 
                                    "Parameters.SerienNrParameter", 
                                    "Parameters.Local_ElectronicModuleReplacement_1" })
                    };
        }
        
        /// <summary>
        /// Dataset-restore menu under download. It has the fixed four-attribute menu shape: no
        /// constraints, vertical flow, method-only access and a constant value list of type
        /// Download_Dataset_Restore_MenuItemsList. It has no flags and no dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Download_Dataset_Restore_Attrs ()
        {
            return new DataObjectDecoratorAttributeBase[] { 
                                new NoConstraintsAttribute(), 
                                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalFlow), 
                                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodOnly), 
                                new ConstantEDDMenuValueListAttribute(typeof(Download_Dataset_Restore_MenuItemsList))
                    };
        }
        
        /// <summary>
        /// Variant of the restore menu with the same three menu attributes. Only the constant list
        /// type, Download_Dataset_Restore_NotSameDevice_MenuItemsList, sets it apart from the
        /// method above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Download_Dataset_Restore_NotSameDevice_Attrs ()
        {
            return new DataObjectDecoratorAttributeBase[] { 
                                new NoConstraintsAttribute(), 
                                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalFlow), 
                                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodOnly), 
                                new ConstantEDDMenuValueListAttribute(typeof(Download_Dataset_Restore_NotSameDevice_MenuItemsList))
                    };
        }
        
        /// <summary>
        /// Root of the upload menu. Like Download_Root, it uses a dynamic value list and a
        /// DependencyAttribute, but its flag array has twenty entries, all true, and the dependency
        /// is given only as the type Upload_Root_MenuItemsList_GlobalDep, with no parameter paths.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Upload_Root_Attrs ()
        {
            // The twenty flags are written out one by one. Changing their number or any single
            // value means editing this literal, because nothing here computes the array.
            return new DataObjectDecoratorAttributeBase[] { 
                                new NoConstraintsAttribute(), 
                                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalFlow), 
                                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodOnly), 
                                new DynamicEDDMenuValueListAttribute(typeof(Upload_Root_MenuItemsList), new bool[] { true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true }), 
                                new DependencyAttribute(typeof(Upload_Root_MenuItemsList_GlobalDep))
                    };
        }
        
        /// <summary>
        /// Menu for standard current output instance 1. It has the constant-list shape shared by
        /// all remaining methods: vertical flow, method-only access and one list type, here
        /// StandardCurrentOutput_Menu_Instance_1_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] StandardCurrentOutput_Menu_Instance_1_Attrs ()
        {
            return new DataObjectDecoratorAttributeBase[] { 
                                new NoConstraintsAttribute(), 
                                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalFlow), 
                                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodOnly), 
                                new ConstantEDDMenuValueListAttribute(typeof(StandardCurrentOutput_Menu_Instance_1_MenuItemsList))
                    };
        }
        
        /// <summary>
        /// Menu for statistical sensor diagnostics of pressure, instance 1. It has the same
        /// constant-list shape, and the only varying part is the list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] StatisticalSensorDiagnosticsPressure_Menu_Instance_1_Attrs ()
        {
            return new DataObjectDecoratorAttributeBase[] { 
                                new NoConstraintsAttribute(), 
                                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalFlow), 
                                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodOnly), 
                                new ConstantEDDMenuValueListAttribute(typeof(StatisticalSensorDiagnosticsPressure_Menu_Instance_1_MenuItemsList))
                    };
        }
        
        /// <summary>
        /// Supervision menu, instance 1. Its attributes match the other constant-list menus except
        /// for the list type it names.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Supervision_Menu_Instance_1_Attrs ()
        {
            return new DataObjectDecoratorAttributeBase[] { 
                                new NoConstraintsAttribute(), 
                                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalFlow), 
                                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodOnly), 
                                new ConstantEDDMenuValueListAttribute(typeof(Supervision_Menu_Instance_1_MenuItemsList))
                    };
        }
        
        /// <summary>
        /// Standard menu, instance 1. It has a constant value list of
        /// Standard_Menu_Instance_1_MenuItemsList and the usual style and access.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Standard_Menu_Instance_1_Attrs ()
        {
            return new DataObjectDecoratorAttributeBase[] { 
                                new NoConstraintsAttribute(), 
                                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalFlow), 
                                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodOnly), 
                                new ConstantEDDMenuValueListAttribute(typeof(Standard_Menu_Instance_1_MenuItemsList))
                    };
        }
        
        /// <summary>
        /// HART output menu, instance 1. It has the same four attributes as the other constant-list
        /// menus, with HARTOutput_Menu_Instance_1_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutput_Menu_Instance_1_Attrs ()
        {
            return new DataObjectDecoratorAttributeBase[] { 
                                new NoConstraintsAttribute(), 
                                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalFlow), 
                                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodOnly), 
                                new ConstantEDDMenuValueListAttribute(typeof(HARTOutput_Menu_Instance_1_MenuItemsList))
                    };
        }
        
        /// <summary>
        /// System-unit menu, instance 1. It has a constant value list of
        /// SystemUnit_Menu_Instance_1_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SystemUnit_Menu_Instance_1_Attrs ()
        {
            return new DataObjectDecoratorAttributeBase[] { 
                                new NoConstraintsAttribute(), 
                                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalFlow), 
                                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodOnly), 
                                new ConstantEDDMenuValueListAttribute(typeof(SystemUnit_Menu_Instance_1_MenuItemsList))
                    };
        }
        
        /// <summary>
        /// Pressure-sensor menu, instance 1. It has a constant value list of
        /// SensorPressure_Menu_Instance_1_MenuItemsList and no dependency attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SensorPressure_Menu_Instance_1_Attrs ()
        {
            return new DataObjectDecoratorAttributeBase[] { 
                                new NoConstraintsAttribute(), 
                                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalFlow), 
                                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodOnly), 
                                new ConstantEDDMenuValueListAttribute(typeof(SensorPressure_Menu_Instance_1_MenuItemsList))
                    };
        }
        
        /// <summary>
        /// First of three burst-message menus. Each instance names its own list type, so the three
        /// can list different items while keeping the same style and access.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTBurstMessage_Menu_Instance_1_Attrs ()
        {
            return new DataObjectDecoratorAttributeBase[] { 
                                new NoConstraintsAttribute(), 
                                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalFlow), 
                                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodOnly), 
                                new ConstantEDDMenuValueListAttribute(typeof(HARTBurstMessage_Menu_Instance_1_MenuItemsList))
                    };
        }
        
        /// <summary>
        /// Second burst-message menu. It matches instance 1 except for
        /// HARTBurstMessage_Menu_Instance_2_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTBurstMessage_Menu_Instance_2_Attrs ()
        {
            return new DataObjectDecoratorAttributeBase[] { 
                                new NoConstraintsAttribute(), 
                                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalFlow), 
                                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodOnly), 
                                new ConstantEDDMenuValueListAttribute(typeof(HARTBurstMessage_Menu_Instance_2_MenuItemsList))
                    };
        }
        
        /// <summary>
        /// Third burst-message menu. It matches the other two except for its instance-3 list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTBurstMessage_Menu_Instance_3_Attrs ()
        {
            return new DataObjectDecoratorAttributeBase[] { 
                                new NoConstraintsAttribute(), 
                                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalFlow), 
                                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodOnly), 
                                new ConstantEDDMenuValueListAttribute(typeof(HARTBurstMessage_Menu_Instance_3_MenuItemsList))
                    };
        }
        
        /// <summary>
        /// First of four module-info menus. Each has its own list type, numbered 1 to 4, and is
        /// otherwise identical.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_1_Attrs ()
        {
            return new DataObjectDecoratorAttributeBase[] { 
                                new NoConstraintsAttribute(), 
                                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalFlow), 
                                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodOnly), 
                                new ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_1_MenuItemsList))
                    };
        }
        
        /// <summary>
        /// Module-info menu, instance 2. Only ModuleInfo_Menu_Instance_2_MenuItemsList differs from
        /// instance 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_2_Attrs ()
        {
            return new DataObjectDecoratorAttributeBase[] { 
                                new NoConstraintsAttribute(), 
                                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalFlow), 
                                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodOnly), 
                                new ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_2_MenuItemsList))
                    };
        }
        
        /// <summary>
        /// Module-info menu, instance 3. Only the list type differs from the other module-info
        /// menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_3_Attrs ()
        {
            return new DataObjectDecoratorAttributeBase[] { 
                                new NoConstraintsAttribute(), 
                                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalFlow), 
                                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodOnly), 
                                new ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_3_MenuItemsList))
                    };
        }
        
        /// <summary>
        /// Module-info menu, instance 4, the last of the set. It has a constant list of
        /// ModuleInfo_Menu_Instance_4_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_4_Attrs ()
        {
            return new DataObjectDecoratorAttributeBase[] { 
                                new NoConstraintsAttribute(), 
                                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalFlow), 
                                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodOnly), 
                                new ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_4_MenuItemsList))
                    };
        }
        
        /// <summary>
        /// Pressure menu, instance 1. It is separate from the pressure-sensor menu above and names
        /// Pressure_Menu_Instance_1_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Pressure_Menu_Instance_1_Attrs ()
        {
            return new DataObjectDecoratorAttributeBase[] { 
                                new NoConstraintsAttribute(), 
                                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalFlow), 
                                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodOnly), 
                                new ConstantEDDMenuValueListAttribute(typeof(Pressure_Menu_Instance_1_MenuItemsList))
                    };
        }
        
        /// <summary>
        /// SIL menu, instance 1, the last method in this part of the class. It has the same
        /// constant-list shape with SIL_Menu_Instance_1_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_Menu_Instance_1_Attrs ()
        {
            return new DataObjectDecoratorAttributeBase[] { 
                                new NoConstraintsAttribute(), 
                                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalFlow), 
                                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodOnly), 
                                new ConstantEDDMenuValueListAttribute(typeof(SIL_Menu_Instance_1_MenuItemsList))
                    };
        }
        #endregion
    }
}
