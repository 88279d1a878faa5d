/*
 * Builds, for menu items of an online HART device model, the attribute sets that attach images,
 * with one private static method per image. Every method returns a new
 * DataObjectDecoratorAttributeBase array that starts with NoConstraintsAttribute, followed by an
 * image path attribute whose first argument is always "ImageResources" and whose second is a file
 * name. Some methods also add ParameterSelectedForVisibilityAttribute, which lists
 * "Parameters.<name>" strings that tie the image to those parameters. Methods ending in
 * "_Progress_Image_Attrs" point only at .png files, and the other methods point only at .svg
 * files. The methods share no state and need no call order, and only the SIL checksum comparison
 * image uses a dynamic path with a DependencyAttribute.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;

    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
    {
        /// <summary>
        /// Each call allocates a fresh array and fresh attribute objects, so a caller can add to or
        /// replace entries in the result without affecting what later calls return. This progress
        /// entry and the one for PSSILProofResult further down both name "ProgressBar.png", so
        /// replacing that file changes both.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PSSILProofChecksumComparison1_1184062199_2144250030_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar.png")};
        }

        /// <summary>
        /// The image is paired with exactly one parameter path,
        /// "Parameters.STDCO_CurrentRangeOutput_1". That string must match the parameter's
        /// registered name exactly, because it is a plain literal that the compiler does not check.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CurrrentOutputPage20_1194099450_391330206_1_CurrentRangeOutput_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "Diagramm_37_ohne.svg"), new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.STDCO_CurrentRangeOutput_1"})};
        }

        /// <summary>
        /// This follows the same pattern as the current-range image above but uses a different
        /// diagram file and parameter. Both parameter strings end in "_1", as do the method names'
        /// "Instance_1" parts, so a second instance would need its own methods with its own
        /// "_2"-style strings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CurrrentOutputPage20_1194099450_391330206_1_UpperRangeValueOutput_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "Diagramm_39_ohne.svg"), new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.STDCO_UpperRangeValueOutput_1"})};
        }

        /// <summary>
        /// This method and the next two all reference
        /// "Parameters.STDCO_MeasuringModeCurrentOutput_1" but differ in the numeric suffix after
        /// the colon (2941 here). Each of the three is bound to a different picture (bidirectional,
        /// inverse, standard). Changing one suffix without the matching file, or the reverse,
        /// mismatches image and selection.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CurrrentOutputPage20_1194099450_391330206_1_MeasuringModeCurrentOutput_Instance_1_BiDirection_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "Messmodus_Bidirectional.svg"), new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.STDCO_MeasuringModeCurrentOutput_1:2941"})};
        }

        /// <summary>
        /// This uses the same parameter as the bidirectional image above, with suffix 32942 and the
        /// file "Messmodus_P_Invers.svg". Keep the suffix exactly as written, since the whole
        /// string including the colon is passed as one entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CurrrentOutputPage20_1194099450_391330206_1_MeasuringModeCurrentOutput_Instance_1_Invers_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "Messmodus_P_Invers.svg"), new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.STDCO_MeasuringModeCurrentOutput_1:32942"})};
        }

        /// <summary>
        /// This is the third variant for the measuring-mode parameter, with suffix 33106 and
        /// "Messmodus_P.svg". The three suffixes must stay distinct, or two images would carry an
        /// identical visibility string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CurrrentOutputPage20_1194099450_391330206_1_MeasuringModeCurrentOutput_Instance_1_Standard_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "Messmodus_P.svg"), new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.STDCO_MeasuringModeCurrentOutput_1:33106"})};
        }

        /// <summary>
        /// This main image for the pressure sensor verification has no visibility attribute, so
        /// nothing in its array links it to a parameter, unlike the "Instance_1" images.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBVerificationPressureSensor_1208427755_1939288220_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "Medium_Heartbeat_small_.svg")};
        }

        /// <summary>
        /// This small progress graphic for the same verification item is the second member of the
        /// usual pair. It reuses "ProgressBar5Small.png", which SSDActivateDeactivate also names
        /// further down.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBVerificationPressureSensor_1208427755_1939288220_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5Small.png")};
        }

        private static DataObjectDecoratorAttributeBase[] SSDDiagnosticBehaviour_1225893308_1706255180_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4Small.png")};
        }

        private static DataObjectDecoratorAttributeBase[] SELDAVIKApplScaledVariableProcess_1231666870_508067746_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar1.png")};
        }

        /// <summary>
        /// The warning symbol is used as the main SPDInformation image. Its file name, including
        /// the "_TEST" part and the leading "1_", must match the resource file exactly, because the
        /// path is a plain string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPDInformation_1232656695_1942768813_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "1_New_symbols_Warning_medium_TEST.svg")};
        }

        /// <summary>
        /// "5Arrow1.png" is shared by several progress entries in this class (SPDInformation,
        /// SPDBaseline, SILLockInstallOffset, SPDFinish, SPDVoltageDeviation), so editing that
        /// resource changes all of them at once.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPDInformation_1232656695_1942768813_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "5Arrow1.png")};
        }

        private static DataObjectDecoratorAttributeBase[] SELDAVIKApplTemperatureProcess_1235426939_508067746_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar1.png")};
        }

        /// <summary>
        /// This method and SPDVoltageDeviation's main image both reference
        /// "Commissioning_Current_Voltage_Baseline.svg", so they display the same picture.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPDBaseline_1284986560_1942768813_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "Commissioning_Current_Voltage_Baseline.svg")};
        }

        private static DataObjectDecoratorAttributeBase[] SPDBaseline_1284986560_1942768813_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "5Arrow1.png")};
        }

        private static DataObjectDecoratorAttributeBase[] OutputSettingsScaledVariable1_1291484888_1313968575_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "Small_4Arrow3.png")};
        }

        /// <summary>
        /// "Big_HART.svg" is used both here and by HARTInformationLP at the end of the file.
        /// Neither of the two carries a visibility attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings_1300347542_1313968575_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "Big_HART.svg")};
        }

        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings_1300347542_1313968575_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar2Small.png")};
        }

        private static DataObjectDecoratorAttributeBase[] SILLockInstallOffset_1393239602_1931351679_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "5Arrow1.png")};
        }

        private static DataObjectDecoratorAttributeBase[] DeviceInformationPS1_1400325314_1313968575_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar1Small.png")};
        }

        /// <summary>
        /// The device information group repeats one pattern: a frame or tag image plus a single
        /// matching parameter path. "Rahmen_leer.svg" is used here and for LongTag, while "Tag.svg"
        /// is used for the three order-code parts and the serial number.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInformationPS1_1400325314_1313968575_1_ENPDeviceName_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "Rahmen_leer.svg"), new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.STD_ENPDeviceName_1"})};
        }

        /// <summary>
        /// The three order-code methods differ only in the APS1, APS2 or APS3 part of their names
        /// and parameter strings. Adding a fourth part means copying this shape with a new
        /// parameter literal.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInformationPS1_1400325314_1313968575_1_ENPDeviceOrderCodeAPS1_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "Tag.svg"), new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.STD_ENPDeviceOrderCodeAPS1_1"})};
        }

        private static DataObjectDecoratorAttributeBase[] DeviceInformationPS1_1400325314_1313968575_1_ENPDeviceOrderCodeAPS2_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "Tag.svg"), new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.STD_ENPDeviceOrderCodeAPS2_1"})};
        }

        private static DataObjectDecoratorAttributeBase[] DeviceInformationPS1_1400325314_1313968575_1_ENPDeviceOrderCodeAPS3_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "Tag.svg"), new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.STD_ENPDeviceOrderCodeAPS3_1"})};
        }

        private static DataObjectDecoratorAttributeBase[] DeviceInformationPS1_1400325314_1313968575_1_ENPDeviceSerialNumber_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "Tag.svg"), new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.STD_ENPDeviceSerialNumber_1"})};
        }

        /// <summary>
        /// Unlike its neighbours, this parameter path starts with "HO_" rather than "STD_", yet it
        /// shares the empty-frame image with the device name entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInformationPS1_1400325314_1313968575_1_LongTag_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "Rahmen_leer.svg"), new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.HO_LongTag_1"})};
        }

        private static DataObjectDecoratorAttributeBase[] SSDActivateDeactivate_1436898318_1706255180_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5Small.png")};
        }

        private static DataObjectDecoratorAttributeBase[] SPDFinish_1457693895_1942768813_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "1_New_symbols_Check_mediumTEST.svg")};
        }

        private static DataObjectDecoratorAttributeBase[] SPDFinish_1457693895_1942768813_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "5Arrow1.png")};
        }

        /// <summary>
        /// This is the only method here that uses DynamicEDDImagePathAttribute instead of the
        /// constant variant. It also adds a DependencyAttribute naming
        /// SILChecksumComparison_1467713809_1931351679_1_Image_GlobalDep along with two
        /// software-option parameter paths. Its visibility list names five parameters instead of
        /// one. Any rename of those parameters or of that dependency type has to be made in these
        /// literals too, since the type is referenced by typeof.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILChecksumComparison_1467713809_1931351679_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(), new DynamicEDDImagePathAttribute("ImageResources", "Medium_SIL_Logo.svg"), new DependencyAttribute(typeof(SILChecksumComparison_1467713809_1931351679_1_Image_GlobalDep), new string[] {"Parameters.STD_SWOptionActiveOverview_1", "Parameters.STD_SWOptionEnabledOverview_1"}), new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.HO_ConfigChangedCounter_1", "Parameters.SIL_CRCOperatorCurrent_1", "Parameters.SIL_CRCOperatorStored_1", "Parameters.SIL_CRCOperatorStoredTimeStamp_1", "Parameters.SPV_OperationHours_1"})};
        }

        /// <summary>
        /// The matching progress graphic is constant even though the main image above uses a
        /// dynamic path. The file "ProgressBar3Small.png" is shared with SSDStatus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILChecksumComparison_1467713809_1931351679_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3Small.png")};
        }

        private static DataObjectDecoratorAttributeBase[] SPDVoltageDeviation_1478185663_1942768813_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "Commissioning_Current_Voltage_Baseline.svg")};
        }

        private static DataObjectDecoratorAttributeBase[] SPDVoltageDeviation_1478185663_1942768813_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "5Arrow1.png")};
        }

        private static DataObjectDecoratorAttributeBase[] SSDStatus_1527765588_1706255180_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3Small.png")};
        }

        /// <summary>
        /// This is the only image under the SSD status item, and it is linked to
        /// "Parameters.SSD_SampleRate_1".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SSDStatus_1527765588_1706255180_1_SampleRate_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "Commissioning_dynamic.svg"), new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.SSD_SampleRate_1"})};
        }

        private static DataObjectDecoratorAttributeBase[] SPDActivationDeactivation_1545563220_1942768813_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4Small.png")};
        }

        /// <summary>
        /// The main transfer-function image uses the combined "LinRadTab" picture and is tied to
        /// the low-cut parameter, not to the transfer-function parameter that the three variant
        /// images below use.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingsTransferFuncScaledVariable_1573484523_1313968575_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "Sync_Images_LinRadTab.svg"), new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.PRES_ScaledVariableLowCut_1"})};
        }

        private static DataObjectDecoratorAttributeBase[] OutputSettingsTransferFuncScaledVariable_1573484523_1313968575_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "Small_4Arrow3.png")};
        }

        /// <summary>
        /// This method and the next two reference "Parameters.PRES_ScaledVariableTrfFunction_1",
        /// each with a different number after the colon: 33171 for the table picture, 33183 for
        /// linear and 33085 for the square-root ("radiziert") picture. The suffixes are matched to
        /// their files only by being written side by side here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingsTransferFuncScaledVariable_1573484523_1313968575_1_ScaledVariableTrfFunction_Instance_1_CustomTable_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "Sync_Images_Tabelle.svg"), new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.PRES_ScaledVariableTrfFunction_1:33171"})};
        }

        private static DataObjectDecoratorAttributeBase[] OutputSettingsTransferFuncScaledVariable_1573484523_1313968575_1_ScaledVariableTrfFunction_Instance_1_Linear_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "Sync_Images_linear.svg"), new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.PRES_ScaledVariableTrfFunction_1:33183"})};
        }

        /// <summary>
        /// This is the last transfer-function variant, and its suffix 33085 differs from the two
        /// above. Keep all three suffixes unique so that each picture keeps its own selection
        /// string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingsTransferFuncScaledVariable_1573484523_1313968575_1_ScaledVariableTrfFunction_Instance_1_Square_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "Sync_Images_radiziert.svg"), new ParameterSelectedForVisibilityAttribute(new string[] {"Parameters.PRES_ScaledVariableTrfFunction_1:33085"})};
        }

        /// <summary>
        /// This process-pressure progress image uses "ProgressBar1Small.png", while the
        /// scaled-variable and temperature process entries above use the larger "ProgressBar1.png".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SELDAVIKApplPressureProcess_1619460687_508067746_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar1Small.png")};
        }

        private static DataObjectDecoratorAttributeBase[] PSSILProofResult_1629810160_2144250030_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar.png")};
        }

        /// <summary>
        /// This is the last method in the class, reusing the HART picture from HARTOutputSettings
        /// with no progress counterpart defined alongside it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTInformationLP_1639094183_1313968575_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "Big_HART.svg")};
        }
    }
}
