/*
 * Builds the decorator attribute sets that the HART online device model partial class
 * DatasetMasterOnlineMenuContainer attaches to its image and menu data objects. Every method is
 * static, takes no arguments, touches no instance or shared state, and returns a newly allocated
 * array whose first element is a NoConstraintsAttribute. Image methods then add a path made of the
 * "ImageResources" folder and a file name, either constant or dynamic. Some image methods also add
 * a visibility parameter list or a dependency on a global dependency type. Menu methods add menu
 * style MENU_STYLE_Menu, access MENU_ACCESS_RequiredElement and a value list type that names the
 * menu's items.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    
    public partial class DatasetMasterOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOnlineDeviceModelBase {
        
        /// <summary>
        /// Progress image of HARTInformationLP: no constraints plus the constant file
        /// "ProgressBar2Small.png". CharacterTest's progress image uses the same file.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HARTInformationLP_1639094183_1313968575_1_Progress_Image_Attrs() {
            // A fresh array and fresh attribute objects are created on every call, so a caller
            // that alters an element changes only its own copy and not what later calls return.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar2Small.png")};
        }
        
        /// <summary>
        /// Image of PSSILPoofStart, a constant path to "1_New_symbols_Warning_medium_TEST.svg".
        /// SILLockingDisclaimer names the identical file, but each method holds its own string
        /// literal, so renaming the file means editing both places.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PSSILPoofStart_1644689675_2144250030_1_Image_Attrs() {
            // The constraint attribute comes first and the path attribute second, the same order
            // every image method in this class keeps for its first two elements.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "1_New_symbols_Warning_medium_TEST.svg")};
        }
        
        /// <summary>
        /// Progress image of PSSILPoofStart, constant "ProgressBar.png".
        /// PSSILProofDeviceInformation points at the same file through its own separate literal.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PSSILPoofStart_1644689675_2144250030_1_Progress_Image_Attrs() {
            // The folder "ImageResources" and the file name are passed as two separate arguments,
            // so the file name carries no folder part of its own.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar.png")};
        }
        
        /// <summary>
        /// Image of SELDAVIKApplFinish, constant "1_New_symbols_Check_mediumTEST.svg".
        /// EndOfCommisioning returns the same file name for its image.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SELDAVIKApplFinish_1711416503_508067746_1_Image_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "1_New_symbols_Check_mediumTEST.svg")};
        }
        
        /// <summary>
        /// Progress image of SELDAVIKApplFinish, constant "ProgressBar1.png". Only the file literal
        /// distinguishes it from the other constant progress images.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SELDAVIKApplFinish_1711416503_508067746_1_Progress_Image_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar1.png")};
        }
        
        /// <summary>
        /// Image of SSDBaselineSignalNoise, constant "Commissioning_Heartbeat_Signal_Noise.svg".
        /// Unlike the warning and check symbols, no other method in this class returns this file.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SSDBaselineSignalNoise_1752971527_1706255180_1_Image_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Commissioning_Heartbeat_Signal_Noise.svg")};
        }
        
        /// <summary>
        /// Progress image of SSDBaselineSignalNoise, constant "ProgressBar5Small.png".
        /// OutputSettingLP's progress image uses the same file name.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SSDBaselineSignalNoise_1752971527_1706255180_1_Progress_Image_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5Small.png")};
        }
        
        /// <summary>
        /// PSSILProofDeviceInformation has only a progress image method in this class. Its constant
        /// "ProgressBar.png" matches PSSILPoofStart's progress image.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PSSILProofDeviceInformation_1783492879_2144250030_1_Progress_Image_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar.png")};
        }
        
        /// <summary>
        /// Closing image of commissioning; the file is shared with SELDAVIKApplFinish.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EndOfCommisioning_1811779949_1313968575_1_Image_Attrs() {
            // Only the file name ties the two together. This method builds its own array and path
            // attribute, so changing this literal leaves SELDAVIKApplFinish's image as it is, and
            // the reverse also holds.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "1_New_symbols_Check_mediumTEST.svg")};
        }
        
        /// <summary>
        /// Progress image of EndOfCommisioning, constant "ProgressBar6Small.png". The method name
        /// keeps its spelling as written, and any code that refers to it must use exactly that
        /// identifier.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EndOfCommisioning_1811779949_1313968575_1_Progress_Image_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6Small.png")};
        }
        
        /// <summary>
        /// Image of SILLockingDisclaimer, a constant path to the same warning symbol file that
        /// PSSILPoofStart returns.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILLockingDisclaimer_1834681962_1931351679_1_Image_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "1_New_symbols_Warning_medium_TEST.svg")};
        }
        
        /// <summary>
        /// Progress image of SILLockingDisclaimer, constant "ProgressBarSmall.png". PSResult's
        /// progress image uses this file as well.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILLockingDisclaimer_1834681962_1931351679_1_Progress_Image_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBarSmall.png")};
        }
        
        /// <summary>
        /// MeasurementAdjustmentUnits uses an arrow file, "Small_4Arrow2.png", for its progress
        /// image rather than a ProgressBar file, but the path is still constant.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustmentUnits_1983668393_1313968575_1_Progress_Image_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Small_4Arrow2.png")};
        }
        
        /// <summary>
        /// SPDConfiguration's progress image is the constant "5Arrow1.png", the second of the two
        /// arrow files used for progress images here.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPDConfiguration_1994000828_1942768813_1_Progress_Image_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5Arrow1.png")};
        }
        
        /// <summary>
        /// Image of CharacterTest, one of two dynamic image paths in this class.
        /// DynamicEDDImagePathAttribute takes the place of the constant path attribute. A
        /// DependencyAttribute ties CharacterTest_2007464773_1931351679_1_Image_GlobalDep to the
        /// parameters STD_SWOptionActiveOverview_1 and STD_SWOptionEnabledOverview_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CharacterTest_2007464773_1931351679_1_Image_Attrs() {
            // The elements come in the order no constraints, dynamic path with
            // "Medium_SIL_Logo.svg", then the dependency. SILLockEnd repeats the same file and the
            // same two parameter names, so the two stay alike only if both are edited.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "Medium_SIL_Logo.svg"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CharacterTest_2007464773_1931351679_1_Image_GlobalDep), new string[] {
                            "Parameters.STD_SWOptionActiveOverview_1",
                            "Parameters.STD_SWOptionEnabledOverview_1"})};
        }
        
        /// <summary>
        /// Progress image of CharacterTest, a plain constant "ProgressBar2Small.png" with no
        /// dependency, unlike CharacterTest's dynamic main image.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CharacterTest_2007464773_1931351679_1_Progress_Image_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar2Small.png")};
        }
        
        /// <summary>
        /// Main image of OutputSettingLP, constant "Diagramm_ohne.svg". A
        /// ParameterSelectedForVisibilityAttribute lists three parameters:
        /// STDCO_LowerRangeValueOutput_1, STDCO_ProcessVariableOutputCurrent_1 and
        /// STDCO_UpperRangeValueOutput_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettingLP_2011726054_1313968575_1_Image_Attrs() {
            // Each parameter name carries the "Parameters." prefix and a "_1" suffix. The array is
            // only a list of strings and nothing here checks them, so a misspelled name goes
            // unnoticed at this point.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Diagramm_ohne.svg"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.STDCO_LowerRangeValueOutput_1",
                            "Parameters.STDCO_ProcessVariableOutputCurrent_1",
                            "Parameters.STDCO_UpperRangeValueOutput_1"})};
        }
        
        /// <summary>
        /// Progress image of OutputSettingLP, constant "ProgressBar5Small.png", the same file
        /// SSDBaselineSignalNoise uses.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettingLP_2011726054_1313968575_1_Progress_Image_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5Small.png")};
        }
        
        /// <summary>
        /// The five OutputSettingLP ..._Instance_1 image methods each pair one constant image file
        /// with exactly one parameter name in the visibility list. This one uses "Rahmen_leer.svg"
        /// and names Parameters.Local_AssignHartVariables_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettingLP_2011726054_1313968575_1_AssignHartVariables_Instance_1_Image_Attrs() {
            // The visibility attribute comes third, after the constraint and path attributes, the
            // same order the other OutputSettingLP image methods keep.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Rahmen_leer.svg"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.Local_AssignHartVariables_1"})};
        }
        
        /// <summary>
        /// CurrentRangeOutput is the only one of the five instance images that uses a diagram file,
        /// "Diagramm_37_ohne.svg", instead of "Rahmen_leer.svg". Its visibility list names
        /// Parameters.STDCO_CurrentRangeOutput_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettingLP_2011726054_1313968575_1_CurrentRangeOutput_Instance_1_Image_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Diagramm_37_ohne.svg"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.STDCO_CurrentRangeOutput_1"})};
        }
        
        /// <summary>
        /// FailureBehaviorCurrentOut instance image: the constant "Rahmen_leer.svg", with
        /// visibility tied only to Parameters.STDCO_FailureBehaviorCurrentOut_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettingLP_2011726054_1313968575_1_FailureBehaviorCurrentOut_Instance_1_Image_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Rahmen_leer.svg"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.STDCO_FailureBehaviorCurrentOut_1"})};
        }
        
        /// <summary>
        /// FailureCurrent instance image: the same "Rahmen_leer.svg" file, with a one-entry
        /// visibility list holding Parameters.STDCO_FailureCurrent_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettingLP_2011726054_1313968575_1_FailureCurrent_Instance_1_Image_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Rahmen_leer.svg"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.STDCO_FailureCurrent_1"})};
        }
        
        /// <summary>
        /// LoopCurrentMode instance image names Parameters.Local_LoopCurrentMode_1. Like
        /// AssignHartVariables it uses the Local_ prefix, while the other three instance images use
        /// STDCO_ names.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettingLP_2011726054_1313968575_1_LoopCurrentMode_Instance_1_Image_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Rahmen_leer.svg"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                            "Parameters.Local_LoopCurrentMode_1"})};
        }
        
        /// <summary>
        /// Image of PSResult, constant "Medium_Heartbeat_small_.svg". The underscore before the
        /// extension is part of the literal, so any rename has to keep it.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PSResult_2027376213_1939288220_1_Image_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Medium_Heartbeat_small_.svg")};
        }
        
        /// <summary>
        /// Progress image of PSResult, constant "ProgressBarSmall.png", shared by name with
        /// SILLockingDisclaimer.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PSResult_2027376213_1939288220_1_Progress_Image_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBarSmall.png")};
        }
        
        /// <summary>
        /// Image of SILLockEnd, the second dynamic image path. It is built exactly like
        /// CharacterTest's image, with the same file and parameters, except that the dependency
        /// type is SILLockEnd_2029826091_1931351679_1_Image_GlobalDep.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILLockEnd_2029826091_1931351679_1_Image_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "Medium_SIL_Logo.svg"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SILLockEnd_2029826091_1931351679_1_Image_GlobalDep), new string[] {
                            "Parameters.STD_SWOptionActiveOverview_1",
                            "Parameters.STD_SWOptionEnabledOverview_1"})};
        }
        
        /// <summary>
        /// Progress image of SILLockEnd, constant "ProgressBar3Small.png", with no dependency
        /// attached.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILLockEnd_2029826091_1931351679_1_Progress_Image_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3Small.png")};
        }
        
        /// <summary>
        /// Root of the Upload menu. It has the same style MENU_STYLE_Menu and access
        /// MENU_ACCESS_RequiredElement as the other menus, but its items come from
        /// DynamicEDDMenuValueListAttribute with Upload_Root_MenuItemsList and a flag array. A
        /// DependencyAttribute on Upload_Root_MenuItemsList_GlobalDep is added after it.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Upload_Root_Attrs() {
            // The flag array holds 20 entries and every one is true, so as written no position
            // differs from another. The dependency's parameter name array is empty, so unlike the
            // image dependencies it names no parameters.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_STYLE_Menu),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MENU_ACCESS_RequiredElement),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Upload_Root_MenuItemsList), new bool[] {
                            true,
                            true,
                            true,
                            true,
                            true,
                            true,
                            true,
                            true,
                            true,
                            true,
                            true,
                            true,
                            true,
                            true,
                            true,
                            true,
                            true,
                            true,
                            true,
                            true}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Upload_Root_MenuItemsList_GlobalDep), new string[] {
                            })};
        }
        
        /// <summary>
        /// The menus from here on share one shape: no constraints, MENU_STYLE_Menu,
        /// MENU_ACCESS_RequiredElement and a ConstantEDDMenuValueListAttribute.
        /// StandardCurrentOutput instance 1 takes its items from
        /// StandardCurrentOutput_Menu_Instance_1_MenuItemsList.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] StandardCurrentOutput_Menu_Instance_1_Attrs() {
            // Unlike Upload_Root, no flag array or dependency is attached, so the list type passed
            // here is the only item information these attributes carry.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_STYLE_Menu),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MENU_ACCESS_RequiredElement),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(StandardCurrentOutput_Menu_Instance_1_MenuItemsList))};
        }
        
        /// <summary>
        /// StatisticalSensorDiagnosticsPressure menu, instance 1. It has the same fixed style and
        /// access, with its items from
        /// StatisticalSensorDiagnosticsPressure_Menu_Instance_1_MenuItemsList.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] StatisticalSensorDiagnosticsPressure_Menu_Instance_1_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_STYLE_Menu),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MENU_ACCESS_RequiredElement),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(StatisticalSensorDiagnosticsPressure_Menu_Instance_1_MenuItemsList))};
        }
        
        /// <summary>
        /// Supervision menu, instance 1. Its constant item list type is
        /// Supervision_Menu_Instance_1_MenuItemsList.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Supervision_Menu_Instance_1_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_STYLE_Menu),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MENU_ACCESS_RequiredElement),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Supervision_Menu_Instance_1_MenuItemsList))};
        }
        
        /// <summary>
        /// Standard menu, instance 1, built the same way with
        /// Standard_Menu_Instance_1_MenuItemsList as its item list.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Standard_Menu_Instance_1_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_STYLE_Menu),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MENU_ACCESS_RequiredElement),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Standard_Menu_Instance_1_MenuItemsList))};
        }
        
        /// <summary>
        /// HARTOutput menu, instance 1. Its constant item list type is
        /// HARTOutput_Menu_Instance_1_MenuItemsList.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HARTOutput_Menu_Instance_1_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_STYLE_Menu),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MENU_ACCESS_RequiredElement),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(HARTOutput_Menu_Instance_1_MenuItemsList))};
        }
        
        /// <summary>
        /// SystemUnit menu, instance 1, with its items from
        /// SystemUnit_Menu_Instance_1_MenuItemsList.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SystemUnit_Menu_Instance_1_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_STYLE_Menu),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MENU_ACCESS_RequiredElement),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(SystemUnit_Menu_Instance_1_MenuItemsList))};
        }
        
        /// <summary>
        /// SensorPressure menu, instance 1, with its items from
        /// SensorPressure_Menu_Instance_1_MenuItemsList.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SensorPressure_Menu_Instance_1_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_STYLE_Menu),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MENU_ACCESS_RequiredElement),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(SensorPressure_Menu_Instance_1_MenuItemsList))};
        }
        
        /// <summary>
        /// HARTBurstMessage menu, instance 1. Instances 2 and 3 follow with identical style and
        /// access attributes and differ only in the item list type, one type per instance number.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HARTBurstMessage_Menu_Instance_1_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_STYLE_Menu),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MENU_ACCESS_RequiredElement),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(HARTBurstMessage_Menu_Instance_1_MenuItemsList))};
        }
        
        /// <summary>
        /// HARTBurstMessage instance 2 points at HARTBurstMessage_Menu_Instance_2_MenuItemsList.
        /// Changing one instance's list type does not affect the others.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HARTBurstMessage_Menu_Instance_2_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_STYLE_Menu),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MENU_ACCESS_RequiredElement),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(HARTBurstMessage_Menu_Instance_2_MenuItemsList))};
        }
        
        /// <summary>
        /// HARTBurstMessage instance 3 uses HARTBurstMessage_Menu_Instance_3_MenuItemsList and
        /// otherwise matches instances 1 and 2.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HARTBurstMessage_Menu_Instance_3_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_STYLE_Menu),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MENU_ACCESS_RequiredElement),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(HARTBurstMessage_Menu_Instance_3_MenuItemsList))};
        }
        
        /// <summary>
        /// ModuleInfo menu, instance 1, the last menu in this class. It has the same shape, with
        /// its items from ModuleInfo_Menu_Instance_1_MenuItemsList.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_1_Attrs() {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU_STYLE_Menu),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.MENU_ACCESS_RequiredElement),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_1_MenuItemsList))};
        }
    }
}
