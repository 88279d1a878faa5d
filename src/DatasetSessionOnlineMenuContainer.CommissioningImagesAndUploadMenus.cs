/*
 * Builds the decorator attribute arrays for a set of image elements and upload-style menus of the
 * HART online session, with one private static factory per element. Each factory returns a freshly
 * built array that starts with a NoConstraintsAttribute, followed by the attributes that describe
 * that element. Image factories name a file in the "ImageResources" location, either as a constant
 * path or as a dynamic path paired with a DependencyAttribute; some add a
 * ParameterSelectedForVisibilityAttribute listing parameter paths. Menu factories mark the menu as
 * UploadMenu with Selection access and attach its menu items list type. The factories share no
 * fields and depend on no call order, so each can be called alone and any number of times.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
public partial class DatasetSessionOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOnlineSessionBase
{
    /// <summary>
    /// Progress image for the HARTInformationLP element, built with the constant path form.
    /// ProgressBar2Small.png is also used by the CharacterTest progress image, so renaming or
    /// replacing that file in ImageResources changes both elements and needs both strings updated.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HARTInformationLP_1639094183_1313968575_1_Progress_Image_Attrs()
    {
        // Each call creates a new array and new attribute instances, so a caller that edits or
        // reorders the returned array does not change what later calls return. The same holds for
        // every factory below, since none of them caches its result in a field.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar2Small.png")
        };
    }

    /// <summary>
    /// Element image for PSSILPoofStart, using the constant path form with no visibility or
    /// dependency attribute. The same warning symbol file is named by the SILLockingDisclaimer
    /// image factory, so the two must be kept in step if the resource is renamed.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PSSILPoofStart_1644689675_2144250030_1_Image_Attrs()
    {
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "1_New_symbols_Warning_medium_TEST.svg")
        };
    }

    /// <summary>
    /// Progress image for PSSILPoofStart. ProgressBar.png is shared with the
    /// PSSILProofDeviceInformation progress image. The resource folder and file name are passed as
    /// two separate strings, and both must match the stored resource exactly.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PSSILPoofStart_1644689675_2144250030_1_Progress_Image_Attrs()
    {
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar.png")
        };
    }

    /// <summary>
    /// Element image for SELDAVIKApplFinish. It names the same check symbol file as the
    /// EndOfCommisioning element image, so one resource serves both. No visibility attribute is
    /// attached, so the code here does not tie the image to any parameter.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SELDAVIKApplFinish_1711416503_508067746_1_Image_Attrs()
    {
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "1_New_symbols_Check_mediumTEST.svg")
        };
    }

    /// <summary>
    /// Progress image for SELDAVIKApplFinish. ProgressBar1.png is not named by any other factory in
    /// this class, so renaming it affects this element only.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SELDAVIKApplFinish_1711416503_508067746_1_Progress_Image_Attrs()
    {
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar1.png")
        };
    }

    /// <summary>
    /// Element image for SSDBaselineSignalNoise. Like the other plain image factories, it holds
    /// only the constraint marker and one constant path. Nothing here lists a parameter, so no
    /// parameter value in this code controls the image.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SSDBaselineSignalNoise_1752971527_1706255180_1_Image_Attrs()
    {
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Commissioning_Heartbeat_Signal_Noise.svg")
        };
    }

    /// <summary>
    /// Progress image for SSDBaselineSignalNoise. ProgressBar5Small.png is also used by the
    /// OutputSettingLP progress image.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SSDBaselineSignalNoise_1752971527_1706255180_1_Progress_Image_Attrs()
    {
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5Small.png")
        };
    }

    /// <summary>
    /// Progress image for PSSILProofDeviceInformation. It names the same ProgressBar.png as the
    /// PSSILPoofStart progress factory, and in this class this element has only a progress factory,
    /// with no separate element image.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PSSILProofDeviceInformation_1783492879_2144250030_1_Progress_Image_Attrs()
    {
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar.png")
        };
    }

    /// <summary>
    /// Element image for EndOfCommisioning. It names the same check symbol file as
    /// SELDAVIKApplFinish. The method name keeps its own spelling, and any code that refers to this
    /// factory must use that exact spelling.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EndOfCommisioning_1811779949_1313968575_1_Image_Attrs()
    {
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "1_New_symbols_Check_mediumTEST.svg")
        };
    }

    /// <summary>
    /// Progress image for EndOfCommisioning. ProgressBar6Small.png is named only here in this
    /// class.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EndOfCommisioning_1811779949_1313968575_1_Progress_Image_Attrs()
    {
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6Small.png")
        };
    }

    /// <summary>
    /// Element image for SILLockingDisclaimer. It uses the warning symbol file that PSSILPoofStart
    /// also uses, and it is a constant path with no dependency attached.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILLockingDisclaimer_1834681962_1931351679_1_Image_Attrs()
    {
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "1_New_symbols_Warning_medium_TEST.svg")
        };
    }

    /// <summary>
    /// Progress image for SILLockingDisclaimer. ProgressBarSmall.png is shared with the PSResult
    /// progress image.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILLockingDisclaimer_1834681962_1931351679_1_Progress_Image_Attrs()
    {
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBarSmall.png")
        };
    }

    /// <summary>
    /// Progress image for MeasurementAdjustmentUnits. Unlike most progress factories here, its file
    /// name does not start with ProgressBar, but its shape is the same: the constraint marker
    /// followed by one constant image path.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustmentUnits_1983668393_1313968575_1_Progress_Image_Attrs()
    {
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Small_4Arrow2.png")
        };
    }

    /// <summary>
    /// Progress image for SPDConfiguration. It has the same shape as the MeasurementAdjustmentUnits
    /// factory: it names an arrow image rather than a ProgressBar file and has no element image
    /// factory beside it.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPDConfiguration_1994000828_1942768813_1_Progress_Image_Attrs()
    {
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5Arrow1.png")
        };
    }

    /// <summary>
    /// Element image for CharacterTest. It uses the dynamic path form seeded with
    /// Medium_SIL_Logo.svg, plus a DependencyAttribute that names this element's own GlobalDep type
    /// and two overview parameter paths. SILLockEnd uses the same file and the same two parameters
    /// with its own GlobalDep type. The parameter paths are plain strings that nothing checks here,
    /// so renaming either parameter means editing both factories.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CharacterTest_2007464773_1931351679_1_Image_Attrs()
    {
        // The dependency parameters are listed as "Parameters."-prefixed paths, in the same form
        // that the visibility attributes further down use. Keep that prefix when adding paths.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "Medium_SIL_Logo.svg"),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(CharacterTest_2007464773_1931351679_1_Image_GlobalDep), new string[] {
                "Parameters.STD_SWOptionActiveOverview_1",
                "Parameters.STD_SWOptionEnabledOverview_1"
            })
        };
    }

    /// <summary>
    /// Progress image for CharacterTest. ProgressBar2Small.png is shared with HARTInformationLP,
    /// and this is a constant path even though the element image of the same element is dynamic.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CharacterTest_2007464773_1931351679_1_Progress_Image_Attrs()
    {
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar2Small.png")
        };
    }

    /// <summary>
    /// Element image for OutputSettingLP. It pairs the Diagramm_ohne.svg file with a
    /// ParameterSelectedForVisibilityAttribute that names three output parameters: the lower range
    /// value, the process variable output current and the upper range value. All three are passed
    /// in one string array, so adding another parameter to the same visibility group means
    /// extending this array.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettingLP_2011726054_1313968575_1_Image_Attrs()
    {
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Diagramm_ohne.svg"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                "Parameters.STDCO_LowerRangeValueOutput_1",
                "Parameters.STDCO_ProcessVariableOutputCurrent_1",
                "Parameters.STDCO_UpperRangeValueOutput_1"
            })
        };
    }

    /// <summary>
    /// Progress image for OutputSettingLP. It names ProgressBar5Small.png, the same file as the
    /// SSDBaselineSignalNoise progress image.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettingLP_2011726054_1313968575_1_Progress_Image_Attrs()
    {
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5Small.png")
        };
    }

    /// <summary>
    /// Image for the AssignHartVariables instance inside OutputSettingLP. Rahmen_leer.svg is shared
    /// by four instance factories here; only the single visibility parameter differs. This instance
    /// uses a parameter with the Local_ prefix rather than the STDCO_ prefix.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettingLP_2011726054_1313968575_1_AssignHartVariables_Instance_1_Image_Attrs()
    {
        // A one-element visibility array is still an array, because the attribute constructor
        // takes a string array. Adding a second parameter here extends the same group rather than
        // creating a new attribute.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Rahmen_leer.svg"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                "Parameters.Local_AssignHartVariables_1"
            })
        };
    }

    /// <summary>
    /// Image for the CurrentRangeOutput instance. It is the only OutputSettingLP instance that
    /// names Diagramm_37_ohne.svg instead of the shared Rahmen_leer.svg. Its visibility is tied to
    /// the STDCO_CurrentRangeOutput_1 parameter.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettingLP_2011726054_1313968575_1_CurrentRangeOutput_Instance_1_Image_Attrs()
    {
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Diagramm_37_ohne.svg"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                "Parameters.STDCO_CurrentRangeOutput_1"
            })
        };
    }

    /// <summary>
    /// Image for the FailureBehaviorCurrentOut instance. It uses the shared Rahmen_leer.svg with
    /// the STDCO_FailureBehaviorCurrentOut_1 parameter, and its attribute layout is identical to
    /// the neighbouring instance factories.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettingLP_2011726054_1313968575_1_FailureBehaviorCurrentOut_Instance_1_Image_Attrs()
    {
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Rahmen_leer.svg"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                "Parameters.STDCO_FailureBehaviorCurrentOut_1"
            })
        };
    }

    /// <summary>
    /// Image for the FailureCurrent instance. The visibility parameter is STDCO_FailureCurrent_1,
    /// which differs from the FailureBehaviorCurrentOut parameter above only in its name, so take
    /// care not to swap the two when editing.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettingLP_2011726054_1313968575_1_FailureCurrent_Instance_1_Image_Attrs()
    {
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Rahmen_leer.svg"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                "Parameters.STDCO_FailureCurrent_1"
            })
        };
    }

    /// <summary>
    /// Image for the LoopCurrentMode instance. Like AssignHartVariables, its visibility parameter
    /// has the Local_ prefix. It is the last of the four Rahmen_leer.svg instance factories.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettingLP_2011726054_1313968575_1_LoopCurrentMode_Instance_1_Image_Attrs()
    {
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Rahmen_leer.svg"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] {
                "Parameters.Local_LoopCurrentMode_1"
            })
        };
    }

    /// <summary>
    /// Element image for PSResult. It names Medium_Heartbeat_small_.svg as a constant path with no
    /// visibility or dependency attribute.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PSResult_2027376213_1939288220_1_Image_Attrs()
    {
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Medium_Heartbeat_small_.svg")
        };
    }

    /// <summary>
    /// Progress image for PSResult. It uses ProgressBarSmall.png, the same file as
    /// SILLockingDisclaimer.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PSResult_2027376213_1939288220_1_Progress_Image_Attrs()
    {
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBarSmall.png")
        };
    }

    /// <summary>
    /// Element image for SILLockEnd. It is built exactly like the CharacterTest image: a dynamic
    /// path seeded with Medium_SIL_Logo.svg and the same two overview parameters. It differs only
    /// in the GlobalDep type named in the DependencyAttribute, so each element keeps its own
    /// dependency type.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILLockEnd_2029826091_1931351679_1_Image_Attrs()
    {
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "Medium_SIL_Logo.svg"),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SILLockEnd_2029826091_1931351679_1_Image_GlobalDep), new string[] {
                "Parameters.STD_SWOptionActiveOverview_1",
                "Parameters.STD_SWOptionEnabledOverview_1"
            })
        };
    }

    /// <summary>
    /// Progress image for SILLockEnd. ProgressBar3Small.png is named only here in this class.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILLockEnd_2029826091_1931351679_1_Progress_Image_Attrs()
    {
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3Small.png")
        };
    }

    /// <summary>
    /// Attributes for the upload root menu. It is the only menu factory here that uses
    /// DynamicEDDMenuValueListAttribute instead of the constant list form. It passes the
    /// Upload_Root_MenuItemsList type together with a boolean array and adds a DependencyAttribute
    /// naming Upload_Root_MenuItemsList_GlobalDep. Unlike the image dependencies, that
    /// DependencyAttribute is given no parameter path array.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Upload_Root_Attrs()
    {
        // The boolean array has twenty entries, and every one is true. It is passed as given with
        // the items list type, so changing its length or any single value changes what the dynamic
        // list attribute receives.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.UploadMenu),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Selection),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.Upload_Root_MenuItemsList), new bool[] {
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
                true
            }),
            new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Upload_Root_MenuItemsList_GlobalDep))
        };
    }

    /// <summary>
    /// Attributes for the StandardCurrentOutput menu instance. It follows the common menu shape:
    /// UploadMenu style, Selection access and a constant value list bound to this instance's own
    /// MenuItemsList type. There is no DependencyAttribute, so nothing here recomputes the list.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] StandardCurrentOutput_Menu_Instance_1_Attrs()
    {
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.UploadMenu),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Selection),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.StandardCurrentOutput_Menu_Instance_1_MenuItemsList))
        };
    }

    /// <summary>
    /// Attributes for the StatisticalSensorDiagnosticsPressure menu instance. It has the same
    /// four-attribute shape as the other constant menus; only the MenuItemsList type differs, and
    /// it must match this instance's name.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] StatisticalSensorDiagnosticsPressure_Menu_Instance_1_Attrs()
    {
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.UploadMenu),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Selection),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.StatisticalSensorDiagnosticsPressure_Menu_Instance_1_MenuItemsList))
        };
    }

    /// <summary>
    /// Attributes for the Supervision menu instance. It has the constant menu shape and its own
    /// MenuItemsList type.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Supervision_Menu_Instance_1_Attrs()
    {
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.UploadMenu),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Selection),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.Supervision_Menu_Instance_1_MenuItemsList))
        };
    }

    /// <summary>
    /// Attributes for the Standard menu instance. It is identical in structure to the
    /// StandardCurrentOutput factory, but it points at Standard_Menu_Instance_1_MenuItemsList, so
    /// the two names must not be mixed up when editing.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Standard_Menu_Instance_1_Attrs()
    {
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.UploadMenu),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Selection),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.Standard_Menu_Instance_1_MenuItemsList))
        };
    }

    /// <summary>
    /// Attributes for the HARTOutput menu instance. It uses UploadMenu style with Selection access
    /// and a constant items list.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HARTOutput_Menu_Instance_1_Attrs()
    {
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.UploadMenu),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Selection),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HARTOutput_Menu_Instance_1_MenuItemsList))
        };
    }

    /// <summary>
    /// Attributes for the SystemUnit menu instance. It has the constant menu shape with its own
    /// items list type.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SystemUnit_Menu_Instance_1_Attrs()
    {
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.UploadMenu),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Selection),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.SystemUnit_Menu_Instance_1_MenuItemsList))
        };
    }

    /// <summary>
    /// Attributes for the SensorPressure menu instance. It has the constant menu shape with its own
    /// items list type.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SensorPressure_Menu_Instance_1_Attrs()
    {
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.UploadMenu),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Selection),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.SensorPressure_Menu_Instance_1_MenuItemsList))
        };
    }

    /// <summary>
    /// Attributes for the first of three HARTBurstMessage menu instances. Each instance number maps
    /// to its own MenuItemsList type with the same number, so instance 1 uses the _Instance_1_
    /// list.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HARTBurstMessage_Menu_Instance_1_Attrs()
    {
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.UploadMenu),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Selection),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HARTBurstMessage_Menu_Instance_1_MenuItemsList))
        };
    }

    /// <summary>
    /// Attributes for HARTBurstMessage instance 2. It uses the _Instance_2_ list type, so a
    /// copy-paste edit must update the number both in the method name and in the list type.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HARTBurstMessage_Menu_Instance_2_Attrs()
    {
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.UploadMenu),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Selection),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HARTBurstMessage_Menu_Instance_2_MenuItemsList))
        };
    }

    /// <summary>
    /// Attributes for HARTBurstMessage instance 3. It is identical in structure to instances 1 and
    /// 2, and only the numbered list type differs.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HARTBurstMessage_Menu_Instance_3_Attrs()
    {
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.UploadMenu),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Selection),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HARTBurstMessage_Menu_Instance_3_MenuItemsList))
        };
    }

    /// <summary>
    /// Attributes for the ModuleInfo menu instance. It is the last constant upload menu in this
    /// part of the class and follows the same NoConstraints, style, access and value-list order as
    /// the others.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_1_Attrs()
    {
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.UploadMenu),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Selection),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.ModuleInfo_Menu_Instance_1_MenuItemsList))
        };
    }
}
}
