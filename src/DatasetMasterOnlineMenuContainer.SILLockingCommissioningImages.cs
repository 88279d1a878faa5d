/*
 * Supplies, for named nodes of a HART online device model, the decorator attribute arrays that
 * attach a main image or a progress image from the ImageResources group. Every method here is a
 * private static factory that builds a new array on each call and opens it with a
 * NoConstraintsAttribute followed by exactly one image path attribute. Where that path attribute
 * is the dynamic kind, a DependencyAttribute follows that ties a GlobalDep type to
 * STD_SWOptionActiveOverview_1 and STD_SWOptionEnabledOverview_1. Some arrays end with a
 * ParameterSelectedForVisibilityAttribute listing parameter paths. The methods share no state, so
 * they can be called in any order and any number of times.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetMasterOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOnlineDeviceModelBase
    {
        /// <summary>
        /// Main image for EndOfPSSILProofTest, given as a constant path. The same
        /// 1_New_symbols_Check_mediumTEST.svg file is also named by EndOfSILLocking, SSDFinish and
        /// EndOfHeartbeat, so replacing the file in ImageResources changes all four nodes at once.
        /// Methods are ordered by the first number in their names, ascending from 179186455 here to
        /// 1091372412 at the end, and a new node's methods keep that order if inserted by number.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EndOfPSSILProofTest_179186455_2144250030_1_Image_Attrs()
        {
            // Each call creates a fresh array and fresh attribute instances, so a caller that
            // edits or reorders the returned array does not affect what later calls return. The
            // trailing comma after the last element is legal C# and lets an entry be appended
            // without editing the line before it.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "1_New_symbols_Check_mediumTEST.svg"),
            };
        }

        /// <summary>
        /// Progress image for EndOfPSSILProofTest. ProgressBar.png is shared only with
        /// PSSILProofVisualInspection and PSSILProofSimulateFailureCurrent, the other two methods
        /// whose names carry the second number 2144250030, so the three nodes show the same
        /// progress image.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EndOfPSSILProofTest_179186455_2144250030_1_Progress_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar.png"),
            };
        }

        /// <summary>
        /// Main image for DeviceInformationSIL, and the richest array in this part of the class at
        /// four entries. Medium_SIL_Logo.svg is given through the dynamic path attribute, and every
        /// dynamic path here is followed by a DependencyAttribute naming its own GlobalDep type
        /// plus the same two STD_SWOption overview parameters. The six visibility paths are the
        /// only visibility list among the five arrays that use the SIL logo. The compiler does not
        /// check these strings, so a renamed parameter must be edited here by hand.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DeviceInformationSIL_233468584_1931351679_1_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "Medium_SIL_Logo.svg"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DeviceInformationSIL_233468584_1931351679_1_Image_GlobalDep), new string[] { "Parameters.STD_SWOptionActiveOverview_1", "Parameters.STD_SWOptionEnabledOverview_1" }),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SIL_ConfirmDevice_1", "Parameters.STD_ENPDeviceFirmwareRevision_1", "Parameters.STD_ENPDeviceName_1", "Parameters.STD_ENPDeviceSerialNumber_1", "Parameters.STD_ENPDeviceTag_1", "Parameters.STD_HardwareVersion_1" }),
            };
        }

        /// <summary>
        /// Progress image for DeviceInformationSIL. ProgressBar2Small.png appears only in this
        /// method, unlike ProgressBar3Small.png and ProgressBar5Small.png, which each appear in two
        /// methods.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DeviceInformationSIL_233468584_1931351679_1_Progress_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar2Small.png"),
            };
        }

        /// <summary>
        /// Only a progress method exists here for MeasurementAdjustmentsUnitScaledVariable; no main
        /// image array is built for it. Small_4Arrow2.png is shared with MeasAdjustZeroAdjust and
        /// MeasAdjustsPV, which carry the same second number 1313968575.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasurementAdjustmentsUnitScaledVariable_250608472_1313968575_1_Progress_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Small_4Arrow2.png"),
            };
        }

        /// <summary>
        /// Main image for SILLockOutputSettings, following the dynamic SIL logo pattern. It uses
        /// the same two dependency parameters as DeviceInformationSIL, but its own GlobalDep type
        /// and no visibility attribute, so the array has three entries instead of four.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILLockOutputSettings_304370000_1931351679_1_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "Medium_SIL_Logo.svg"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SILLockOutputSettings_304370000_1931351679_1_Image_GlobalDep), new string[] { "Parameters.STD_SWOptionActiveOverview_1", "Parameters.STD_SWOptionEnabledOverview_1" }),
            };
        }

        /// <summary>
        /// Progress image for SILLockOutputSettings. ProgressBar3Small.png is also returned for
        /// SILLockCommon, so those two nodes show the same progress image.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILLockOutputSettings_304370000_1931351679_1_Progress_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3Small.png"),
            };
        }

        /// <summary>
        /// Progress-only node: MeasAdjustZeroAdjust has no main image array here. Its
        /// Small_4Arrow2.png matches MeasurementAdjustmentsUnitScaledVariable and MeasAdjustsPV.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasAdjustZeroAdjust_410982878_1313968575_1_Progress_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Small_4Arrow2.png"),
            };
        }

        /// <summary>
        /// Main image for PSMainboard as a constant path with no dependency, so the image file is
        /// fixed. Medium_Heartbeat_small_.svg, including the trailing underscore in its name, is
        /// also used by PSStartOrOpenVerification, and the file name must match the resource
        /// exactly.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PSMainboard_432763226_1939288220_1_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Medium_Heartbeat_small_.svg"),
            };
        }

        /// <summary>
        /// Progress image for PSMainboard. ProgressBarSmall.png is the most reused progress file
        /// here: six methods return it, namely PSMainboard, PSStartOrOpenVerification, SILLocked,
        /// SILBTLocking, EndOfHeartbeat and SILPrecondition.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PSMainboard_432763226_1939288220_1_Progress_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBarSmall.png"),
            };
        }

        /// <summary>
        /// Main image for EndOfSILLocking, the same constant check SVG as EndOfPSSILProofTest,
        /// SSDFinish and EndOfHeartbeat. Although its name carries 1931351679 like the SIL logo
        /// nodes, it uses a constant path and therefore has no DependencyAttribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EndOfSILLocking_448617529_1931351679_1_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "1_New_symbols_Check_mediumTEST.svg"),
            };
        }

        /// <summary>
        /// Progress image for EndOfSILLocking. ProgressBar6Small.png appears in no other method
        /// here.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EndOfSILLocking_448617529_1931351679_1_Progress_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6Small.png"),
            };
        }

        /// <summary>
        /// Main image for SILLockCommon in the dynamic SIL logo pattern: dynamic path, then a
        /// DependencyAttribute naming SILLockCommon_449083644_1931351679_1_Image_GlobalDep and the
        /// two STD_SWOption overview parameters. Like SILLockOutputSettings it has no visibility
        /// list.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILLockCommon_449083644_1931351679_1_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "Medium_SIL_Logo.svg"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SILLockCommon_449083644_1931351679_1_Image_GlobalDep), new string[] { "Parameters.STD_SWOptionActiveOverview_1", "Parameters.STD_SWOptionEnabledOverview_1" }),
            };
        }

        /// <summary>
        /// Progress image for SILLockCommon, identical in content to the SILLockOutputSettings
        /// progress array built by the method at 63.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILLockCommon_449083644_1931351679_1_Progress_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3Small.png"),
            };
        }

        /// <summary>
        /// Progress-only node: PSSILProofVisualInspection returns ProgressBar.png, the same as the
        /// other two proof-test nodes with second number 2144250030.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PSSILProofVisualInspection_469660901_2144250030_1_Progress_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar.png"),
            };
        }

        /// <summary>
        /// Main image for PSStartOrOpenVerification, the same constant heartbeat SVG as
        /// PSMainboard.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PSStartOrOpenVerification_487163115_1939288220_1_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Medium_Heartbeat_small_.svg"),
            };
        }

        /// <summary>
        /// Progress image for PSStartOrOpenVerification, one of the six ProgressBarSmall.png users.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PSStartOrOpenVerification_487163115_1939288220_1_Progress_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBarSmall.png"),
            };
        }

        /// <summary>
        /// Main image for SILLocked in the dynamic SIL logo pattern, with its own GlobalDep type
        /// and the same two dependency parameters as the other four SIL logo arrays.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILLocked_493036370_1931351679_1_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "Medium_SIL_Logo.svg"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SILLocked_493036370_1931351679_1_Image_GlobalDep), new string[] { "Parameters.STD_SWOptionActiveOverview_1", "Parameters.STD_SWOptionEnabledOverview_1" }),
            };
        }

        /// <summary>
        /// Progress image for SILLocked; ProgressBarSmall.png, as for SILBTLocking.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILLocked_493036370_1931351679_1_Progress_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBarSmall.png"),
            };
        }

        /// <summary>
        /// Main image for SILBTLocking in the dynamic SIL logo pattern. The typeof argument names a
        /// GlobalDep type built from this node's full name, so renaming the node means renaming
        /// that type in step with this reference.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILBTLocking_543965121_1931351679_1_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "Medium_SIL_Logo.svg"),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SILBTLocking_543965121_1931351679_1_Image_GlobalDep), new string[] { "Parameters.STD_SWOptionActiveOverview_1", "Parameters.STD_SWOptionEnabledOverview_1" }),
            };
        }

        /// <summary>
        /// Progress image for SILBTLocking, the same ProgressBarSmall.png as SILLocked.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILBTLocking_543965121_1931351679_1_Progress_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBarSmall.png"),
            };
        }

        /// <summary>
        /// Main image for SSDFinish, the constant check SVG also used by the three other end or
        /// finish nodes.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SSDFinish_569964228_1706255180_1_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "1_New_symbols_Check_mediumTEST.svg"),
            };
        }

        /// <summary>
        /// Progress image for SSDFinish. ProgressBar5Small.png is shared only with
        /// SSDBaselineSignal, the other method pair with second number 1706255180.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SSDFinish_569964228_1706255180_1_Progress_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5Small.png"),
            };
        }

        /// <summary>
        /// Main image for DeviceLockedInformation. 1_1_All_Locked_Full_optimize.svg is named
        /// nowhere else here, and it is a constant path, so it does not vary with any parameter.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DeviceLockedInformation_596807682_1313968575_1_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "1_1_All_Locked_Full_optimize.svg"),
            };
        }

        /// <summary>
        /// Progress image for DeviceLockedInformation. Small_4Arrow1.png is unique here, while the
        /// other nodes with second number 1313968575 use Small_4Arrow2.png or Small_4Arrow3.png.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DeviceLockedInformation_596807682_1313968575_1_Progress_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Small_4Arrow1.png"),
            };
        }

        /// <summary>
        /// Progress-only node: PSSILProofSimulateFailureCurrent returns ProgressBar.png, matching
        /// EndOfPSSILProofTest and PSSILProofVisualInspection.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PSSILProofSimulateFailureCurrent_606092517_2144250030_1_Progress_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar.png"),
            };
        }

        /// <summary>
        /// Main image for EndOfHeartbeat, the constant check SVG shared by four end or finish
        /// nodes.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EndOfHeartbeat_690399328_1939288220_1_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "1_New_symbols_Check_mediumTEST.svg"),
            };
        }

        /// <summary>
        /// Progress image for EndOfHeartbeat, ProgressBarSmall.png like PSMainboard and
        /// PSStartOrOpenVerification, which share its second number 1939288220.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EndOfHeartbeat_690399328_1939288220_1_Progress_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBarSmall.png"),
            };
        }

        /// <summary>
        /// Main image for SILPrecondition. It carries the 1931351679 number like the SIL logo nodes
        /// but uses a constant path to 1_New_symbols_Warning_medium_TEST.svg, a file named nowhere
        /// else here, so it has no DependencyAttribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILPrecondition_720886331_1931351679_1_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "1_New_symbols_Warning_medium_TEST.svg"),
            };
        }

        /// <summary>
        /// Progress image for SILPrecondition, one of the six ProgressBarSmall.png users.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILPrecondition_720886331_1931351679_1_Progress_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBarSmall.png"),
            };
        }

        /// <summary>
        /// Progress-only node: SPDDiagnosticBehaviour is the only method with second number
        /// 1942768813. Its 5Arrow1.png lacks the Small_ prefix the other arrow images have, so the
        /// name must be kept as written to match the resource.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SPDDiagnosticBehaviour_724371292_1942768813_1_Progress_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5Arrow1.png"),
            };
        }

        /// <summary>
        /// Main image only: Hartinformation20Page has no progress method here and is the only name
        /// with second number 244293173. Big_HART.svg is also the main image of MeasAdjustsPV.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Hartinformation20Page_776332713_244293173_1_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Big_HART.svg"),
            };
        }

        /// <summary>
        /// Progress image for OutputSettingScaledVarriable2; the name's spelling is kept as it
        /// stands. Small_4Arrow3.png is shared with OutputSettingsScaledVariableTransFuncTable and
        /// OutputSettingPressure.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettingScaledVarriable2_800077822_1313968575_1_Progress_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Small_4Arrow3.png"),
            };
        }

        /// <summary>
        /// Per-parameter image inside OutputSettingScaledVarriable2: the method name joins the node
        /// name, a parameter name and Instance_1. The single visibility path is the matching
        /// STDCO_CurrentRangeOutput_1, and Diagramm_37_ohne.svg appears only in this method.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettingScaledVarriable2_800077822_1313968575_1_CurrentRangeOutput_Instance_1_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Diagramm_37_ohne.svg"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.STDCO_CurrentRangeOutput_1" }),
            };
        }

        /// <summary>
        /// Per-parameter image for the STDCO_FailureBehaviorCurrentOut_1 instance. Rahmen_leer.svg
        /// is named nowhere else here; as with the other Instance_1 arrays, there is no dependency
        /// attribute, so the path is constant.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettingScaledVarriable2_800077822_1313968575_1_FailureBehaviorCurrentOut_Instance_1_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Rahmen_leer.svg"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.STDCO_FailureBehaviorCurrentOut_1" }),
            };
        }

        /// <summary>
        /// Per-parameter image for the STDCO_LowerRangeValueOutput_1 instance. The same image and
        /// visibility path are returned for OutputSettingPressure by the method at 386, so the two
        /// arrays have identical content.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettingScaledVarriable2_800077822_1313968575_1_LowerRangeValueOutput_Instance_1_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Diagramm_44_ohne.svg"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.STDCO_LowerRangeValueOutput_1" }),
            };
        }

        /// <summary>
        /// Per-parameter image for the STDCO_UpperRangeValueOutput_1 instance. Diagramm_39_ohne.svg
        /// and this visibility path recur for OutputSettingPressure at 396.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettingScaledVarriable2_800077822_1313968575_1_UpperRangeValueOutput_Instance_1_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Diagramm_39_ohne.svg"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.STDCO_UpperRangeValueOutput_1" }),
            };
        }

        /// <summary>
        /// Main image for SSDBaselineSignal as a constant Commissioning_Heartbeat_Signal.svg path.
        /// The visibility list is the longest in this part of the class at seven paths: six
        /// SSD_BaselineSignal parameters plus SSD_MonitoringSignalStatus_1. The compiler does not
        /// check these names, so each must be kept exact by hand.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SSDBaselineSignal_935681777_1706255180_1_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Commissioning_Heartbeat_Signal.svg"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SSD_BaselineSignalAct_1", "Parameters.SSD_BaselineSignalCl_1", "Parameters.SSD_BaselineSignalLcl_1", "Parameters.SSD_BaselineSignalThresholdMax_1", "Parameters.SSD_BaselineSignalThresholdMin_1", "Parameters.SSD_BaselineSignalUcl_1", "Parameters.SSD_MonitoringSignalStatus_1" }),
            };
        }

        /// <summary>
        /// Progress image for SSDBaselineSignal, the same ProgressBar5Small.png as SSDFinish.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SSDBaselineSignal_935681777_1706255180_1_Progress_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5Small.png"),
            };
        }

        /// <summary>
        /// Progress-only node: OutputSettingsScaledVariableTransFuncTable returns
        /// Small_4Arrow3.png, like the two other output setting nodes.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettingsScaledVariableTransFuncTable_1038193908_1313968575_1_Progress_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Small_4Arrow3.png"),
            };
        }

        /// <summary>
        /// Progress image for OutputSettingPressure; Small_4Arrow3.png, matching
        /// OutputSettingScaledVarriable2 and the transfer-function table node.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettingPressure_1052020918_1313968575_1_Progress_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Small_4Arrow3.png"),
            };
        }

        /// <summary>
        /// Per-parameter image for the STDCO_LowerRangeValueOutput_1 instance under
        /// OutputSettingPressure, identical in content to the array at 329. Changing one does not
        /// change the other, because each method builds its own array.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettingPressure_1052020918_1313968575_1_LowerRangeValueOutput_Instance_1_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Diagramm_44_ohne.svg"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.STDCO_LowerRangeValueOutput_1" }),
            };
        }

        /// <summary>
        /// Per-parameter image for the STDCO_UpperRangeValueOutput_1 instance under
        /// OutputSettingPressure. It mirrors the array at 339, and unlike
        /// OutputSettingScaledVarriable2 this node has no current range or failure behaviour
        /// instance images here.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] OutputSettingPressure_1052020918_1313968575_1_UpperRangeValueOutput_Instance_1_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Diagramm_39_ohne.svg"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.STDCO_UpperRangeValueOutput_1" }),
            };
        }

        /// <summary>
        /// Main image for MeasAdjustsPV, the same constant Big_HART.svg as Hartinformation20Page,
        /// and the only node with second number 1313968575 that has both a main image and a
        /// progress image here besides DeviceLockedInformation.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasAdjustsPV_1091372412_1313968575_1_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Big_HART.svg"),
            };
        }

        /// <summary>
        /// Progress image for MeasAdjustsPV, the last method by number. Small_4Arrow2.png is also
        /// used by MeasurementAdjustmentsUnitScaledVariable and MeasAdjustZeroAdjust.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MeasAdjustsPV_1091372412_1313968575_1_Progress_Image_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Small_4Arrow2.png"),
            };
        }
    }
}
