/*
 * Builds static factories that return arrays of decorator attributes for image and menu data
 * objects of DatasetMasterOfflineMenuContainer, an offline HART device model. Every factory
 * returns a newly allocated array whose first element is NoConstraintsAttribute. Image factories
 * follow it with a constant image path in the "ImageResources" group, sometimes plus a
 * ParameterSelectedForVisibilityAttribute. Menu factories follow it with Custom style, Read access
 * and a menu item list type. The methods share no state and can be called in any order. Only
 * Download_Root and Upload_Root use dynamic item lists and dependency attributes; all other menus
 * use constant item lists.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using System.Xml.Serialization;
    using System.Runtime.CompilerServices;
    using DependencyAttribute = global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework.DeviceApplicationModules;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Traversing;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.CoDIAWrappers;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework.Traversing;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework.CoDIAWrappers;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Attributes;


    public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase {
        /// <summary>
        /// Builds the decorators for the HARTInformationLP progress image: NoConstraintsAttribute
        /// followed by a ConstantEDDImagePathAttribute that points at ProgressBar2Small.png. No
        /// ParameterSelectedForVisibilityAttribute is attached, unlike the OutputSettingLP images
        /// further down, which list parameter paths.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTInformationLP_1639094183_1313968575_1_Progress_Image_Attrs() {
            // ConstantEDDImagePathAttribute takes the resource group first and the image name
            // second. Every image factory in this class uses the group "ImageResources", so only
            // the second argument changes from one factory to the next, apart from any added
            // visibility rule.
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar2Small.png")};
        }
        /// <summary>
        /// SELDAVIKApplFinish and EndOfCommisioning both use the same check symbol file. A change to
        /// that file name has to be made in both places.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SELDAVIKApplFinish_1711416503_508067746_1_Image_Attrs() {
            // A new array is allocated on each call, so a caller that alters the returned array
            // does not affect the decorators handed out to other data objects.
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "1_New_symbols_Check_mediumTEST.svg")};
        }
        /// <summary>
        /// Progress image for the SELDAVIKApplFinish page. The name passed is ProgressBar1.png,
        /// which has no Small suffix, unlike the other ProgressBar entries in this class, so
        /// renaming the Small variants does not touch this entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SELDAVIKApplFinish_1711416503_508067746_1_Progress_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar1.png")};
        }
        /// <summary>
        /// Image for EndOfCommisioning, with the two-element shape shared by all image factories
        /// here that have no visibility rule: NoConstraintsAttribute, then the constant image path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EndOfCommisioning_1811779949_1313968575_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "1_New_symbols_Check_mediumTEST.svg")};
        }
        /// <summary>
        /// Progress image for the EndOfCommisioning page, ProgressBar6Small.png. In the
        /// ProgressBar2Small, ProgressBar5Small and ProgressBar6Small names used in this class, the
        /// digit is the only part that differs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EndOfCommisioning_1811779949_1313968575_1_Progress_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6Small.png")};
        }
        /// <summary>
        /// The OfflinePreselectionPage progress image is arrow-named, Small_2Arrow0.png, rather
        /// than a ProgressBar image. The attribute shape is identical, so switching between the two
        /// styles only means changing this string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OfflinePreselectionPage_1825874840_178483310_1_Progress_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "Small_2Arrow0.png")};
        }
        /// <summary>
        /// Progress image for MeasurementAdjustmentUnits, Small_4Arrow2.png, from the same Small_
        /// arrow family as OfflinePreselectionPage above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustmentUnits_1983668393_1313968575_1_Progress_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "Small_4Arrow2.png")};
        }
        /// <summary>
        /// Progress image for SPDConfiguration. Its name, 5Arrow1.png, has no Small_ prefix, so it
        /// refers to a different resource name from the Small_ arrow images above, even though the
        /// digit pattern looks alike.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPDConfiguration_1994000828_1942768813_1_Progress_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "5Arrow1.png")};
        }
        /// <summary>
        /// The main OutputSettingLP page image is a three-element array. After the constant image
        /// path, ParameterSelectedForVisibilityAttribute receives three parameter paths. The paths
        /// are plain strings made of "Parameters." plus a parameter name, so the compiler does not
        /// check them, and a renamed parameter has to be renamed here by hand.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingLP_2011726054_1313968575_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "Diagramm_ohne.svg"),
                    new ParameterSelectedForVisibilityAttribute(new string[] {
                                "Parameters.STDCO_LowerRangeValueOutput_1",
                                "Parameters.STDCO_ProcessVariableOutputCurrent_1",
                                "Parameters.STDCO_UpperRangeValueOutput_1"})};
        }
        /// <summary>
        /// Progress image for OutputSettingLP, ProgressBar5Small.png. It is built by its own
        /// factory and, unlike the page image above, is given no visibility rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingLP_2011726054_1313968575_1_Progress_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5Small.png")};
        }
        /// <summary>
        /// Frame image tied to the single path Parameters.Local_AssignHartVariables_1.
        /// Rahmen_leer.svg is shared by this factory and those for FailureBehaviorCurrentOut,
        /// FailureCurrent and LoopCurrentMode, which differ only in their parameter path, so
        /// changing the image name means changing all four.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingLP_2011726054_1313968575_1_AssignHartVariables_Instance_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "Rahmen_leer.svg"),
                    new ParameterSelectedForVisibilityAttribute(new string[] {
                                "Parameters.Local_AssignHartVariables_1"})};
        }
        /// <summary>
        /// CurrentRangeOutput is the one per-parameter OutputSettingLP image that does not use
        /// Rahmen_leer.svg. It points at Diagramm_37_ohne.svg and is tied to the
        /// STDCO_CurrentRangeOutput_1 path alone.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingLP_2011726054_1313968575_1_CurrentRangeOutput_Instance_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "Diagramm_37_ohne.svg"),
                    new ParameterSelectedForVisibilityAttribute(new string[] {
                                "Parameters.STDCO_CurrentRangeOutput_1"})};
        }
        /// <summary>
        /// Uses the same frame image as the AssignHartVariables factory. The visibility list holds
        /// exactly one entry, the STDCO_FailureBehaviorCurrentOut_1 path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingLP_2011726054_1313968575_1_FailureBehaviorCurrentOut_Instance_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "Rahmen_leer.svg"),
                    new ParameterSelectedForVisibilityAttribute(new string[] {
                                "Parameters.STDCO_FailureBehaviorCurrentOut_1"})};
        }
        /// <summary>
        /// Frame image for the STDCO_FailureCurrent_1 path. Apart from that path, this array
        /// matches the FailureBehaviorCurrentOut one above element for element.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingLP_2011726054_1313968575_1_FailureCurrent_Instance_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "Rahmen_leer.svg"),
                    new ParameterSelectedForVisibilityAttribute(new string[] {
                                "Parameters.STDCO_FailureCurrent_1"})};
        }
        /// <summary>
        /// Frame image for the LoopCurrentMode parameter. Its path begins with Local_, like the
        /// AssignHartVariables one, while the three other per-parameter images use STDCO_ paths.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingLP_2011726054_1313968575_1_LoopCurrentMode_Instance_1_Image_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDImagePathAttribute("ImageResources", "Rahmen_leer.svg"),
                    new ParameterSelectedForVisibilityAttribute(new string[] {
                                "Parameters.Local_LoopCurrentMode_1"})};
        }
        /// <summary>
        /// Decorators for the download root menu. Style Custom and access Read are constants, while
        /// the item list comes from DynamicEDDMenuValueListAttribute over
        /// Download_Root_MenuItemsList with a two-entry flag array, both entries true. The
        /// DependencyAttribute pairs Download_Root_MenuItemsList_GlobalDep with three parameter
        /// paths, which again are unchecked strings that must match parameter names exactly.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Download_Root_Attrs() {
            // This array has five decorators, one more than the constant menus below. The flag
            // array here has two entries and the Upload_Root one has twenty, and every entry in
            // both is true.
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Custom),
                    new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                    new DynamicEDDMenuValueListAttribute(typeof(Download_Root_MenuItemsList), new bool[] {
                                true,
                                true}),
                    new DependencyAttribute(typeof(Download_Root_MenuItemsList_GlobalDep), new string[] {
                                "Parameters.UpDownloadDatasetParameter",
                                "Parameters.SerienNrParameter",
                                "Parameters.Local_ElectronicModuleReplacement_1"})};
        }
        /// <summary>
        /// Dataset restore submenu with the constant item list
        /// Download_Dataset_Restore_MenuItemsList and no DependencyAttribute, so nothing in this
        /// array names a parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Download_Dataset_Restore_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Custom),
                    new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof(Download_Dataset_Restore_MenuItemsList))};
        }
        /// <summary>
        /// Has the same four decorators as the restore menu above. The NotSameDevice variant
        /// differs only in the item list type it names.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Download_Dataset_Restore_NotSameDevice_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Custom),
                    new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof(Download_Dataset_Restore_NotSameDevice_MenuItemsList))};
        }
        /// <summary>
        /// Upload root menu. Like Download_Root, it uses a dynamic item list, here over
        /// Upload_Root_MenuItemsList with twenty flags, all true. Its DependencyAttribute receives
        /// only Upload_Root_MenuItemsList_GlobalDep and no parameter paths, whereas the download
        /// root passes three.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Upload_Root_Attrs() {
            // Each call allocates both the outer attribute array and the twenty-entry flag array
            // anew.
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Custom),
                    new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                    new DynamicEDDMenuValueListAttribute(typeof(Upload_Root_MenuItemsList), new bool[] {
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
                    new DependencyAttribute(typeof(Upload_Root_MenuItemsList_GlobalDep))};
        }
        /// <summary>
        /// From here to the end, every factory returns the same four decorators:
        /// NoConstraintsAttribute, Custom style, Read access and a
        /// ConstantEDDMenuValueListAttribute. The only difference between them is the MenuItemsList
        /// type passed to that last attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] StandardCurrentOutput_Menu_Instance_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Custom),
                    new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof(StandardCurrentOutput_Menu_Instance_1_MenuItemsList))};
        }
        /// <summary>
        /// Menu for StatisticalSensorDiagnosticsPressure instance 1. No DependencyAttribute is
        /// attached, so its items come only from the constant list type named here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] StatisticalSensorDiagnosticsPressure_Menu_Instance_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Custom),
                    new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof(StatisticalSensorDiagnosticsPressure_Menu_Instance_1_MenuItemsList))};
        }
        /// <summary>
        /// Supervision instance 1 menu with Read access and Custom style, like its neighbours,
        /// bound to Supervision_Menu_Instance_1_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Supervision_Menu_Instance_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Custom),
                    new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof(Supervision_Menu_Instance_1_MenuItemsList))};
        }
        /// <summary>
        /// Standard instance 1 menu. Replacing its item list type is the only change needed to show
        /// a different set of entries, since the other three decorators are fixed.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Standard_Menu_Instance_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Custom),
                    new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof(Standard_Menu_Instance_1_MenuItemsList))};
        }
        /// <summary>
        /// HARTOutput instance 1 menu, built the same way as the other constant menus and bound to
        /// HARTOutput_Menu_Instance_1_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutput_Menu_Instance_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Custom),
                    new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof(HARTOutput_Menu_Instance_1_MenuItemsList))};
        }
        /// <summary>
        /// SystemUnit instance 1 menu. Its style and access match all other menus in this class, so
        /// a change to either one is made per factory, not in a shared place.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SystemUnit_Menu_Instance_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Custom),
                    new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof(SystemUnit_Menu_Instance_1_MenuItemsList))};
        }
        /// <summary>
        /// SensorPressure instance 1 menu, bound to SensorPressure_Menu_Instance_1_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SensorPressure_Menu_Instance_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Custom),
                    new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof(SensorPressure_Menu_Instance_1_MenuItemsList))};
        }
        /// <summary>
        /// HARTBurstMessage has three instance factories, numbered 1 to 3, each naming its own item
        /// list type. Their attributes otherwise match, so a change to style or access has to be
        /// repeated in all three.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTBurstMessage_Menu_Instance_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Custom),
                    new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof(HARTBurstMessage_Menu_Instance_1_MenuItemsList))};
        }
        /// <summary>
        /// Second HARTBurstMessage instance. It differs from instance 1 only in the item list type,
        /// HARTBurstMessage_Menu_Instance_2_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTBurstMessage_Menu_Instance_2_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Custom),
                    new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof(HARTBurstMessage_Menu_Instance_2_MenuItemsList))};
        }
        private static DataObjectDecoratorAttributeBase[] HARTBurstMessage_Menu_Instance_3_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Custom),
                    new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof(HARTBurstMessage_Menu_Instance_3_MenuItemsList))};
        }
        /// <summary>
        /// ModuleInfo has four instance factories, numbered 1 to 4. They are built the same way as
        /// the burst message menus, and each is bound to its own MenuItemsList type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Custom),
                    new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_1_MenuItemsList))};
        }
        private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_2_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Custom),
                    new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_2_MenuItemsList))};
        }
        private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_3_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Custom),
                    new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_3_MenuItemsList))};
        }
        /// <summary>
        /// Fourth and last ModuleInfo instance, bound to ModuleInfo_Menu_Instance_4_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_4_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Custom),
                    new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_4_MenuItemsList))};
        }
        /// <summary>
        /// Pressure instance 1 menu, distinct from the SensorPressure and
        /// StatisticalSensorDiagnosticsPressure menus above because it names its own item list
        /// type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Pressure_Menu_Instance_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Custom),
                    new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof(Pressure_Menu_Instance_1_MenuItemsList))};
        }
        /// <summary>
        /// SIL instance 1 menu, the last factory here. Like every factory in this class, it returns
        /// a new array on each call and reads no state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_Menu_Instance_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Custom),
                    new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof(SIL_Menu_Instance_1_MenuItemsList))};
        }
    }
}
