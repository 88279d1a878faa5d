/*
 * Supplies decorator attribute lists for the images on pages of an online HART device session
 * menu. Each private static method builds a new array with a NoConstraintsAttribute first and an
 * image path attribute second, the path being a file in the ImageResources folder. Methods ending
 * in Progress_Image_Attrs name PNG progress or arrow files, and the other Image_Attrs methods name
 * SVG files. Instance_1 variants and some page images add a
 * ParameterSelectedForVisibilityAttribute listing parameter paths. Five methods use
 * DynamicEDDImagePathAttribute together with a DependencyAttribute on the same two software-option
 * parameters; every other path is constant. The methods share no state and need no call order,
 * since each call returns a fresh array.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Services.EnvironmentInformationService;
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetSessionOnlineMenuContainer : HARTOnlineSessionBase
    {
        /// <summary>
        /// Uses the same check-mark SVG as EndOfSILLocking, SSDFinish and EndOfHeartbeat, but each
        /// method returns its own new array, so a caller changing one list never affects another.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EndOfPSSILProofTest_179186455_2144250030_1_Image_Attrs()
        {
                // The trailing comma after the last element is legal in a C# array initializer and
                // adds no extra or null entry, so this array has exactly two elements.
                return new DataObjectDecoratorAttributeBase[] {
                        new NoConstraintsAttribute(),
                        new ConstantEDDImagePathAttribute(@"ImageResources", @"1_New_symbols_Check_mediumTEST.svg"),
                };
		}
        /// <summary>
        /// ProgressBar.png is also returned for PSSILProofVisualInspection and
        /// PSSILProofSimulateFailureCurrent, whose names carry the same 2144250030 suffix as this
        /// page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EndOfPSSILProofTest_179186455_2144250030_1_Progress_Image_Attrs()
        {
                return new DataObjectDecoratorAttributeBase[] {
                        new NoConstraintsAttribute(),
                        new ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar.png"),
                };
		}
        /// <summary>
        /// The longest list in this class has four elements: a dynamic SIL logo path, a dependency
        /// on two software-option overview parameters, and a visibility attribute naming six
        /// parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInformationSIL_233468584_1931351679_1_Image_Attrs()
        {
                return new DataObjectDecoratorAttributeBase[] {
                        new NoConstraintsAttribute(),
                        new DynamicEDDImagePathAttribute(@"ImageResources", @"Medium_SIL_Logo.svg"),
                        new DependencyAttribute(typeof(DeviceInformationSIL_233468584_1931351679_1_Image_GlobalDep), new String[] {
                                    @"Parameters.STD_SWOptionActiveOverview_1",
                                    @"Parameters.STD_SWOptionEnabledOverview_1",
                        }),
                        new ParameterSelectedForVisibilityAttribute(new String[] {
                                    @"Parameters.SIL_ConfirmDevice_1",
                                    @"Parameters.STD_ENPDeviceFirmwareRevision_1",
                                    @"Parameters.STD_ENPDeviceName_1",
                                    @"Parameters.STD_ENPDeviceSerialNumber_1",
                                    @"Parameters.STD_ENPDeviceTag_1",
                                    @"Parameters.STD_HardwareVersion_1",
                        }),
                };
		}
        /// <summary>
        /// Uses ProgressBar2Small.png. Among the pages with the 1931351679 suffix, the progress
        /// files differ: 3Small for SILLockOutputSettings and SILLockCommon, plain Small for
        /// SILLocked, SILBTLocking and SILPrecondition, and 6Small for EndOfSILLocking.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInformationSIL_233468584_1931351679_1_Progress_Image_Attrs()
        {
                return new DataObjectDecoratorAttributeBase[] {
                        new NoConstraintsAttribute(),
                        new ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar2Small.png"),
                };
		}
        /// <summary>
        /// This page has only a progress list here and no Image_Attrs list. Small_4Arrow2.png is
        /// shared with MeasAdjustZeroAdjust and MeasAdjustsPV.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasurementAdjustmentsUnitScaledVariable_250608472_1313968575_1_Progress_Image_Attrs()
        {
                return new DataObjectDecoratorAttributeBase[] {
                        new NoConstraintsAttribute(),
                        new ConstantEDDImagePathAttribute(@"ImageResources", @"Small_4Arrow2.png"),
                };
		}
        /// <summary>
        /// Has the same dynamic SIL logo and dependency parameters as DeviceInformationSIL but no
        /// visibility attribute. The array therefore has three elements.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILLockOutputSettings_304370000_1931351679_1_Image_Attrs()
        {
                return new DataObjectDecoratorAttributeBase[] {
                        new NoConstraintsAttribute(),
                        new DynamicEDDImagePathAttribute(@"ImageResources", @"Medium_SIL_Logo.svg"),
                        new DependencyAttribute(typeof(SILLockOutputSettings_304370000_1931351679_1_Image_GlobalDep), new String[] {
                                    @"Parameters.STD_SWOptionActiveOverview_1",
                                    @"Parameters.STD_SWOptionEnabledOverview_1",
                        }),
                };
		}
        /// <summary>
        /// Returns ProgressBar3Small.png, the same file as the SILLockCommon progress list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILLockOutputSettings_304370000_1931351679_1_Progress_Image_Attrs()
        {
                return new DataObjectDecoratorAttributeBase[] {
                        new NoConstraintsAttribute(),
                        new ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar3Small.png"),
                };
		}
        /// <summary>
        /// Has the same contents as the MeasurementAdjustmentsUnitScaledVariable progress list.
        /// Keeping separate methods lets either page's graphic change without touching the other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasAdjustZeroAdjust_410982878_1313968575_1_Progress_Image_Attrs()
        {
                return new DataObjectDecoratorAttributeBase[] {
                        new NoConstraintsAttribute(),
                        new ConstantEDDImagePathAttribute(@"ImageResources", @"Small_4Arrow2.png"),
                };
		}
        /// <summary>
        /// Uses the heartbeat SVG, shared with PSStartOrOpenVerification. Both pages also share
        /// ProgressBarSmall.png for their progress lists.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PSMainboard_432763226_1939288220_1_Image_Attrs()
        {
                return new DataObjectDecoratorAttributeBase[] {
                        new NoConstraintsAttribute(),
                        new ConstantEDDImagePathAttribute(@"ImageResources", @"Medium_Heartbeat_small_.svg"),
                };
		}
        /// <summary>
        /// Has two elements: the constraint marker and the constant small progress bar.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PSMainboard_432763226_1939288220_1_Progress_Image_Attrs()
        {
                return new DataObjectDecoratorAttributeBase[] {
                        new NoConstraintsAttribute(),
                        new ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBarSmall.png"),
                };
		}
        /// <summary>
        /// Uses the check-mark SVG also found on the other end and finish pages in this class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EndOfSILLocking_448617529_1931351679_1_Image_Attrs()
        {
                return new DataObjectDecoratorAttributeBase[] {
                        new NoConstraintsAttribute(),
                        new ConstantEDDImagePathAttribute(@"ImageResources", @"1_New_symbols_Check_mediumTEST.svg"),
                };
		}
        /// <summary>
        /// ProgressBar6Small.png is used only here among these lists.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EndOfSILLocking_448617529_1931351679_1_Progress_Image_Attrs()
        {
                return new DataObjectDecoratorAttributeBase[] {
                        new NoConstraintsAttribute(),
                        new ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar6Small.png"),
                };
		}
        /// <summary>
        /// Has the three-element dynamic layout of SILLockOutputSettings. The two lists differ only
        /// in the nested GlobalDep type passed to typeof.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILLockCommon_449083644_1931351679_1_Image_Attrs()
        {
                return new DataObjectDecoratorAttributeBase[] {
                        new NoConstraintsAttribute(),
                        new DynamicEDDImagePathAttribute(@"ImageResources", @"Medium_SIL_Logo.svg"),
                        new DependencyAttribute(typeof(SILLockCommon_449083644_1931351679_1_Image_GlobalDep), new String[] {
                                    @"Parameters.STD_SWOptionActiveOverview_1",
                                    @"Parameters.STD_SWOptionEnabledOverview_1",
                        }),
                };
		}
        /// <summary>
        /// Returns ProgressBar3Small.png, matching SILLockOutputSettings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILLockCommon_449083644_1931351679_1_Progress_Image_Attrs()
        {
                return new DataObjectDecoratorAttributeBase[] {
                        new NoConstraintsAttribute(),
                        new ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar3Small.png"),
                };
		}
        /// <summary>
        /// This page has only a progress list here, using the same ProgressBar.png as the other
        /// 2144250030 pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PSSILProofVisualInspection_469660901_2144250030_1_Progress_Image_Attrs()
        {
                return new DataObjectDecoratorAttributeBase[] {
                        new NoConstraintsAttribute(),
                        new ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar.png"),
                };
		}
        /// <summary>
        /// Uses the heartbeat SVG as a constant path, with no dependency or visibility attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PSStartOrOpenVerification_487163115_1939288220_1_Image_Attrs()
        {
                return new DataObjectDecoratorAttributeBase[] {
                        new NoConstraintsAttribute(),
                        new ConstantEDDImagePathAttribute(@"ImageResources", @"Medium_Heartbeat_small_.svg"),
                };
		}
        /// <summary>
        /// Has the same two elements as the PSMainboard progress list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PSStartOrOpenVerification_487163115_1939288220_1_Progress_Image_Attrs()
        {
                return new DataObjectDecoratorAttributeBase[] {
                        new NoConstraintsAttribute(),
                        new ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBarSmall.png"),
                };
		}
        /// <summary>
        /// Another dynamic SIL logo list with the standard two-parameter dependency. Its nested
        /// GlobalDep type is specific to SILLocked.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILLocked_493036370_1931351679_1_Image_Attrs()
        {
                return new DataObjectDecoratorAttributeBase[] {
                        new NoConstraintsAttribute(),
                        new DynamicEDDImagePathAttribute(@"ImageResources", @"Medium_SIL_Logo.svg"),
                        new DependencyAttribute(typeof(SILLocked_493036370_1931351679_1_Image_GlobalDep), new String[] {
                                    @"Parameters.STD_SWOptionActiveOverview_1",
                                    @"Parameters.STD_SWOptionEnabledOverview_1",
                        }),
                };
		}
        /// <summary>
        /// Uses ProgressBarSmall.png, the file most often shared across these progress lists.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILLocked_493036370_1931351679_1_Progress_Image_Attrs()
        {
                return new DataObjectDecoratorAttributeBase[] {
                        new NoConstraintsAttribute(),
                        new ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBarSmall.png"),
                };
		}
        /// <summary>
        /// Has a dynamic SIL logo and dependency, shaped like SILLocked and SILLockCommon apart
        /// from its own GlobalDep type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILBTLocking_543965121_1931351679_1_Image_Attrs()
        {
                return new DataObjectDecoratorAttributeBase[] {
                        new NoConstraintsAttribute(),
                        new DynamicEDDImagePathAttribute(@"ImageResources", @"Medium_SIL_Logo.svg"),
                        new DependencyAttribute(typeof(SILBTLocking_543965121_1931351679_1_Image_GlobalDep), new String[] {
                                    @"Parameters.STD_SWOptionActiveOverview_1",
                                    @"Parameters.STD_SWOptionEnabledOverview_1",
                        }),
                };
		}
        /// <summary>
        /// Has the same two elements as the SILLocked progress list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILBTLocking_543965121_1931351679_1_Progress_Image_Attrs()
        {
                return new DataObjectDecoratorAttributeBase[] {
                        new NoConstraintsAttribute(),
                        new ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBarSmall.png"),
                };
		}
        /// <summary>
        /// Uses the check-mark SVG. Its progress file, ProgressBar5Small.png, is shared with
        /// SSDBaselineSignal, which has the same 1706255180 suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SSDFinish_569964228_1706255180_1_Image_Attrs()
        {
                return new DataObjectDecoratorAttributeBase[] {
                        new NoConstraintsAttribute(),
                        new ConstantEDDImagePathAttribute(@"ImageResources", @"1_New_symbols_Check_mediumTEST.svg"),
                };
		}
        /// <summary>
        /// Returns ProgressBar5Small.png, matching SSDBaselineSignal's progress list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SSDFinish_569964228_1706255180_1_Progress_Image_Attrs()
        {
                return new DataObjectDecoratorAttributeBase[] {
                        new NoConstraintsAttribute(),
                        new ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar5Small.png"),
                };
		}
        /// <summary>
        /// Uses the lock SVG 1_1_All_Locked_Full_optimize.svg, which appears only on this page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceLockedInformation_596807682_1313968575_1_Image_Attrs()
        {
                return new DataObjectDecoratorAttributeBase[] {
                        new NoConstraintsAttribute(),
                        new ConstantEDDImagePathAttribute(@"ImageResources", @"1_1_All_Locked_Full_optimize.svg"),
                };
		}
        /// <summary>
        /// Small_4Arrow1.png appears only here. The measurement pages use Small_4Arrow2 and the
        /// output pages use Small_4Arrow3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceLockedInformation_596807682_1313968575_1_Progress_Image_Attrs()
        {
                return new DataObjectDecoratorAttributeBase[] {
                        new NoConstraintsAttribute(),
                        new ConstantEDDImagePathAttribute(@"ImageResources", @"Small_4Arrow1.png"),
                };
		}
        /// <summary>
        /// This page has only a progress list here, returning ProgressBar.png like the other
        /// 2144250030 pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PSSILProofSimulateFailureCurrent_606092517_2144250030_1_Progress_Image_Attrs()
        {
                return new DataObjectDecoratorAttributeBase[] {
                        new NoConstraintsAttribute(),
                        new ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar.png"),
                };
		}
        /// <summary>
        /// Uses the check-mark SVG, the same file as the other end and finish pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EndOfHeartbeat_690399328_1939288220_1_Image_Attrs()
        {
                return new DataObjectDecoratorAttributeBase[] {
                        new NoConstraintsAttribute(),
                        new ConstantEDDImagePathAttribute(@"ImageResources", @"1_New_symbols_Check_mediumTEST.svg"),
                };
		}
        /// <summary>
        /// Uses ProgressBarSmall.png, the same file as the other pages with the 1939288220 suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EndOfHeartbeat_690399328_1939288220_1_Progress_Image_Attrs()
        {
                return new DataObjectDecoratorAttributeBase[] {
                        new NoConstraintsAttribute(),
                        new ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBarSmall.png"),
                };
		}
        /// <summary>
        /// Uses the warning SVG, the only image list here with a warning symbol instead of a check
        /// mark, logo or diagram.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILPrecondition_720886331_1931351679_1_Image_Attrs()
        {
                return new DataObjectDecoratorAttributeBase[] {
                        new NoConstraintsAttribute(),
                        new ConstantEDDImagePathAttribute(@"ImageResources", @"1_New_symbols_Warning_medium_TEST.svg"),
                };
		}
        /// <summary>
        /// Uses ProgressBarSmall.png, the same as SILLocked and SILBTLocking.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILPrecondition_720886331_1931351679_1_Progress_Image_Attrs()
        {
                return new DataObjectDecoratorAttributeBase[] {
                        new NoConstraintsAttribute(),
                        new ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBarSmall.png"),
                };
		}
        /// <summary>
        /// Uses 5Arrow1.png, the only five-arrow file in this class. This page has a progress list
        /// only.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPDDiagnosticBehaviour_724371292_1942768813_1_Progress_Image_Attrs()
        {
                return new DataObjectDecoratorAttributeBase[] {
                        new NoConstraintsAttribute(),
                        new ConstantEDDImagePathAttribute(@"ImageResources", @"5Arrow1.png"),
                };
		}
        /// <summary>
        /// Uses Big_HART.svg, also returned by MeasAdjustsPV. This page has an image list but no
        /// progress list here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Hartinformation20Page_776332713_244293173_1_Image_Attrs()
        {
                return new DataObjectDecoratorAttributeBase[] {
                        new NoConstraintsAttribute(),
                        new ConstantEDDImagePathAttribute(@"ImageResources", @"Big_HART.svg"),
                };
		}
        /// <summary>
        /// Small_4Arrow3.png is shared by this page, OutputSettingsScaledVariableTransFuncTable and
        /// OutputSettingPressure.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingScaledVarriable2_800077822_1313968575_1_Progress_Image_Attrs()
        {
                return new DataObjectDecoratorAttributeBase[] {
                        new NoConstraintsAttribute(),
                        new ConstantEDDImagePathAttribute(@"ImageResources", @"Small_4Arrow3.png"),
                };
		}
        /// <summary>
        /// Instance_1 lists pair one constant SVG with one parameter path in a visibility
        /// attribute. This one ties Diagramm_37_ohne.svg to STDCO_CurrentRangeOutput_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingScaledVarriable2_800077822_1313968575_1_CurrentRangeOutput_Instance_1_Image_Attrs()
        {
                return new DataObjectDecoratorAttributeBase[] {
                        new NoConstraintsAttribute(),
                        new ConstantEDDImagePathAttribute(@"ImageResources", @"Diagramm_37_ohne.svg"),
                        new ParameterSelectedForVisibilityAttribute(new String[] {
                                    @"Parameters.STDCO_CurrentRangeOutput_1",
                        }),
                };
		}
        /// <summary>
        /// Pairs the Rahmen_leer.svg frame file with the failure-behaviour parameter. This
        /// Instance_1 list is the only one here that uses a non-diagram image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingScaledVarriable2_800077822_1313968575_1_FailureBehaviorCurrentOut_Instance_1_Image_Attrs()
        {
                return new DataObjectDecoratorAttributeBase[] {
                        new NoConstraintsAttribute(),
                        new ConstantEDDImagePathAttribute(@"ImageResources", @"Rahmen_leer.svg"),
                        new ParameterSelectedForVisibilityAttribute(new String[] {
                                    @"Parameters.STDCO_FailureBehaviorCurrentOut_1",
                        }),
                };
		}
        /// <summary>
        /// Has the same image and parameter pair as OutputSettingPressure's lower-range list,
        /// Diagramm_44_ohne.svg with STDCO_LowerRangeValueOutput_1. The two lists are still
        /// separate arrays.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingScaledVarriable2_800077822_1313968575_1_LowerRangeValueOutput_Instance_1_Image_Attrs()
        {
                return new DataObjectDecoratorAttributeBase[] {
                        new NoConstraintsAttribute(),
                        new ConstantEDDImagePathAttribute(@"ImageResources", @"Diagramm_44_ohne.svg"),
                        new ParameterSelectedForVisibilityAttribute(new String[] {
                                    @"Parameters.STDCO_LowerRangeValueOutput_1",
                        }),
                };
		}
        /// <summary>
        /// Pairs Diagramm_39_ohne.svg with the upper-range parameter, which also matches the
        /// OutputSettingPressure upper-range list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingScaledVarriable2_800077822_1313968575_1_UpperRangeValueOutput_Instance_1_Image_Attrs()
        {
                return new DataObjectDecoratorAttributeBase[] {
                        new NoConstraintsAttribute(),
                        new ConstantEDDImagePathAttribute(@"ImageResources", @"Diagramm_39_ohne.svg"),
                        new ParameterSelectedForVisibilityAttribute(new String[] {
                                    @"Parameters.STDCO_UpperRangeValueOutput_1",
                        }),
                };
		}
        /// <summary>
        /// Ties the heartbeat signal SVG to a visibility attribute naming seven SSD parameters: six
        /// baseline-signal values and the monitoring status.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SSDBaselineSignal_935681777_1706255180_1_Image_Attrs()
        {
                return new DataObjectDecoratorAttributeBase[] {
                        new NoConstraintsAttribute(),
                        new ConstantEDDImagePathAttribute(@"ImageResources", @"Commissioning_Heartbeat_Signal.svg"),
                        new ParameterSelectedForVisibilityAttribute(new String[] {
                                    @"Parameters.SSD_BaselineSignalAct_1",
                                    @"Parameters.SSD_BaselineSignalCl_1",
                                    @"Parameters.SSD_BaselineSignalLcl_1",
                                    @"Parameters.SSD_BaselineSignalThresholdMax_1",
                                    @"Parameters.SSD_BaselineSignalThresholdMin_1",
                                    @"Parameters.SSD_BaselineSignalUcl_1",
                                    @"Parameters.SSD_MonitoringSignalStatus_1",
                        }),
                };
		}
        /// <summary>
        /// Returns ProgressBar5Small.png, shared with SSDFinish.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SSDBaselineSignal_935681777_1706255180_1_Progress_Image_Attrs()
        {
                return new DataObjectDecoratorAttributeBase[] {
                        new NoConstraintsAttribute(),
                        new ConstantEDDImagePathAttribute(@"ImageResources", @"ProgressBar5Small.png"),
                };
		}
        /// <summary>
        /// This page has a progress list only, using Small_4Arrow3.png like the other
        /// output-setting pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingsScaledVariableTransFuncTable_1038193908_1313968575_1_Progress_Image_Attrs()
        {
                return new DataObjectDecoratorAttributeBase[] {
                        new NoConstraintsAttribute(),
                        new ConstantEDDImagePathAttribute(@"ImageResources", @"Small_4Arrow3.png"),
                };
		}
        /// <summary>
        /// Has the same two elements as the OutputSettingScaledVarriable2 progress list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingPressure_1052020918_1313968575_1_Progress_Image_Attrs()
        {
                return new DataObjectDecoratorAttributeBase[] {
                        new NoConstraintsAttribute(),
                        new ConstantEDDImagePathAttribute(@"ImageResources", @"Small_4Arrow3.png"),
                };
		}
        /// <summary>
        /// OutputSettingPressure has lower- and upper-range Instance_1 lists but no current-range
        /// or failure-behaviour lists, unlike OutputSettingScaledVarriable2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingPressure_1052020918_1313968575_1_LowerRangeValueOutput_Instance_1_Image_Attrs()
        {
                return new DataObjectDecoratorAttributeBase[] {
                        new NoConstraintsAttribute(),
                        new ConstantEDDImagePathAttribute(@"ImageResources", @"Diagramm_44_ohne.svg"),
                        new ParameterSelectedForVisibilityAttribute(new String[] {
                                    @"Parameters.STDCO_LowerRangeValueOutput_1",
                        }),
                };
		}
        /// <summary>
        /// Has the same image and parameter as the OutputSettingScaledVarriable2 upper-range list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingPressure_1052020918_1313968575_1_UpperRangeValueOutput_Instance_1_Image_Attrs()
        {
                return new DataObjectDecoratorAttributeBase[] {
                        new NoConstraintsAttribute(),
                        new ConstantEDDImagePathAttribute(@"ImageResources", @"Diagramm_39_ohne.svg"),
                        new ParameterSelectedForVisibilityAttribute(new String[] {
                                    @"Parameters.STDCO_UpperRangeValueOutput_1",
                        }),
                };
		}
        /// <summary>
        /// Uses Big_HART.svg as a constant path, with no visibility attribute, unlike the diagram
        /// lists above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasAdjustsPV_1091372412_1313968575_1_Image_Attrs()
        {
                return new DataObjectDecoratorAttributeBase[] {
                        new NoConstraintsAttribute(),
                        new ConstantEDDImagePathAttribute(@"ImageResources", @"Big_HART.svg"),
                };
		}
        /// <summary>
        /// Uses Small_4Arrow2.png, the progress file shared by all three measurement-adjustment
        /// pages in this class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasAdjustsPV_1091372412_1313968575_1_Progress_Image_Attrs()
        {
                return new DataObjectDecoratorAttributeBase[] {
                        new NoConstraintsAttribute(),
                        new ConstantEDDImagePathAttribute(@"ImageResources", @"Small_4Arrow2.png"),
                };
		}
	}
}
