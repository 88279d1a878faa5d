/*
 * Builds the attribute arrays that link named menu items of DatasetSessionOfflineMenuContainer to
 * image files. Every method is private, static and parameterless. Each one allocates a new array
 * and fills it in the same way. Index 0 holds a NoConstraintsAttribute. Index 1 holds a
 * ConstantEDDImagePathAttribute naming a file in "ImageResources". In the three-element variants,
 * index 2 holds a ParameterSelectedForVisibilityAttribute with one parameter path. The methods
 * share no state, so they can be called in any order and any number of times, and each call
 * returns a distinct array whose changes do not reach later calls.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
    {
        
        /// <summary>
        /// Three-element shape: index 0 has no constraints, index 1 is Diagramm_37_ohne.svg, and
        /// index 2 is the path "Parameters.STDCO_CurrentRangeOutput_1". The CurrrentOutputPage20
        /// current-range method returns the same file and path, but each method builds its own
        /// objects.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingScaledVarriable2_800077822_1313968575_1_CurrentRangeOutput_Instance_1_Image_Attrs()
        {
            // The length is fixed at 3, so each of indices 0 to 2 is filled exactly once below.
            // Raising the count without adding an assignment would leave a null slot in the
            // returned array. Lowering it would make the last assignment throw
            // IndexOutOfRangeException.
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[3];
            _attrs[0] = new NoConstraintsAttribute();
            // The first argument names the resource group and the second the file inside it. Both
            // are passed exactly as written, including case and extension, so renaming an image
            // file means editing every literal that names it.
            _attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Diagramm_37_ohne.svg");
            // The path is wrapped in a new one-element string array. The constructor takes an
            // array, yet every method in this class passes exactly one path.
            _attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.STDCO_CurrentRangeOutput_1"});
            return _attrs;
        }
        
        /// <summary>
        /// Same three-element shape, pairing the empty-frame file Rahmen_leer.svg with the
        /// failure-behaviour path. That file is also used for the device-name and long-tag entries
        /// further down, each with its own path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingScaledVarriable2_800077822_1313968575_1_FailureBehaviorCurrentOut_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[3];
            _attrs[0] = new NoConstraintsAttribute();
            _attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Rahmen_leer.svg");
            _attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.STDCO_FailureBehaviorCurrentOut_1"});
            return _attrs;
        }
        
        /// <summary>
        /// Same content as the OutputSettingPressure lower-range method: both return
        /// Diagramm_44_ohne.svg with "Parameters.STDCO_LowerRangeValueOutput_1". A change meant for
        /// both menus has to be made in both methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingScaledVarriable2_800077822_1313968575_1_LowerRangeValueOutput_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[3];
            _attrs[0] = new NoConstraintsAttribute();
            _attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Diagramm_44_ohne.svg");
            _attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.STDCO_LowerRangeValueOutput_1"});
            return _attrs;
        }
        
        /// <summary>
        /// Upper-range counterpart, pairing Diagramm_39_ohne.svg with
        /// "Parameters.STDCO_UpperRangeValueOutput_1". This exact pair recurs in the
        /// OutputSettingPressure and CurrrentOutputPage20 upper-range methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingScaledVarriable2_800077822_1313968575_1_UpperRangeValueOutput_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[3];
            _attrs[0] = new NoConstraintsAttribute();
            _attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Diagramm_39_ohne.svg");
            _attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.STDCO_UpperRangeValueOutput_1"});
            return _attrs;
        }
        
        /// <summary>
        /// Two-element shape with no visibility entry: index 0 has no constraints and index 1 is
        /// Small_4Arrow3.png. Arrays of this shape have Length 2, so code reading index 2 must
        /// check Length first.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingsScaledVariableTransFuncTable_1038193908_1313968575_1_Progress_Image_Attrs()
        {
            // The length 2 matches the two assignments below. Adding a visibility entry to this
            // method would need both a larger array and a third assignment.
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[2];
            _attrs[0] = new NoConstraintsAttribute();
            _attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Small_4Arrow3.png");
            return _attrs;
        }
        
        /// <summary>
        /// Returns the same file, Small_4Arrow3.png, as the
        /// OutputSettingsScaledVariableTransFuncTable, OutputSettingsScaledVariable1 and
        /// OutputSettingsTransferFuncScaledVariable progress methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingPressure_1052020918_1313968575_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[2];
            _attrs[0] = new NoConstraintsAttribute();
            _attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Small_4Arrow3.png");
            return _attrs;
        }
        
        /// <summary>
        /// Same file and path as the scaled-variable lower-range method, so the pressure and
        /// scaled-variable menus pick identical image entries for this parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingPressure_1052020918_1313968575_1_LowerRangeValueOutput_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[3];
            _attrs[0] = new NoConstraintsAttribute();
            _attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Diagramm_44_ohne.svg");
            _attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.STDCO_LowerRangeValueOutput_1"});
            return _attrs;
        }
        
        /// <summary>
        /// Mirrors the upper-range entries: Diagramm_39_ohne.svg gated by
        /// "Parameters.STDCO_UpperRangeValueOutput_1".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingPressure_1052020918_1313968575_1_UpperRangeValueOutput_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[3];
            _attrs[0] = new NoConstraintsAttribute();
            _attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Diagramm_39_ohne.svg");
            _attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.STDCO_UpperRangeValueOutput_1"});
            return _attrs;
        }
        
        /// <summary>
        /// The main image of the MeasAdjustsPV item is Big_HART.svg, the same file used by the
        /// HARTOutputSettings and HARTInformationLP image methods. The progress image for this item
        /// is a different file, Small_4Arrow2.png.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasAdjustsPV_1091372412_1313968575_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[2];
            _attrs[0] = new NoConstraintsAttribute();
            _attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Big_HART.svg");
            return _attrs;
        }
        
        /// <summary>
        /// Small_4Arrow2.png appears only here; the other "Small" progress arrows in this class use
        /// Small_4Arrow3.png.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MeasAdjustsPV_1091372412_1313968575_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[2];
            _attrs[0] = new NoConstraintsAttribute();
            _attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Small_4Arrow2.png");
            return _attrs;
        }
        
        /// <summary>
        /// Same content as the scaled-variable current-range method: Diagramm_37_ohne.svg with
        /// "Parameters.STDCO_CurrentRangeOutput_1".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CurrrentOutputPage20_1194099450_391330206_1_CurrentRangeOutput_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[3];
            _attrs[0] = new NoConstraintsAttribute();
            _attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Diagramm_37_ohne.svg");
            _attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.STDCO_CurrentRangeOutput_1"});
            return _attrs;
        }
        
        /// <summary>
        /// Same content as the other upper-range methods, repeated under the CurrrentOutputPage20
        /// item name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CurrrentOutputPage20_1194099450_391330206_1_UpperRangeValueOutput_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[3];
            _attrs[0] = new NoConstraintsAttribute();
            _attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Diagramm_39_ohne.svg");
            _attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.STDCO_UpperRangeValueOutput_1"});
            return _attrs;
        }
        
        /// <summary>
        /// First of three methods for the parameter STDCO_MeasuringModeCurrentOutput_1. The three
        /// share the base path and differ only in the number after the colon and in the image file,
        /// so each one pairs one suffixed path with one image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CurrrentOutputPage20_1194099450_391330206_1_MeasuringModeCurrentOutput_Instance_1_BiDirection_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[3];
            _attrs[0] = new NoConstraintsAttribute();
            _attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Messmodus_Bidirectional.svg");
            // The text after the colon is the only part of this path that differs from the two
            // sibling methods. It is passed verbatim inside the string, not as a separate
            // argument, so it must match the other literal exactly when edited.
            _attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.STDCO_MeasuringModeCurrentOutput_1:2941"});
            return _attrs;
        }
        
        /// <summary>
        /// Second of the measuring-mode trio: Messmodus_P_Invers.svg with its own colon suffix on
        /// the shared base path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CurrrentOutputPage20_1194099450_391330206_1_MeasuringModeCurrentOutput_Instance_1_Invers_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[3];
            _attrs[0] = new NoConstraintsAttribute();
            _attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Messmodus_P_Invers.svg");
            // This suffix differs from those in the bidirectional and standard methods.
            _attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.STDCO_MeasuringModeCurrentOutput_1:32942"});
            return _attrs;
        }
        
        /// <summary>
        /// Third of the measuring-mode trio: Messmodus_P.svg with the remaining suffix. The pattern
        /// is one method per suffix, so adding another suffix means adding another method.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CurrrentOutputPage20_1194099450_391330206_1_MeasuringModeCurrentOutput_Instance_1_Standard_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[3];
            _attrs[0] = new NoConstraintsAttribute();
            _attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Messmodus_P.svg");
            _attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.STDCO_MeasuringModeCurrentOutput_1:33106"});
            return _attrs;
        }
        
        /// <summary>
        /// Two-element progress entry using ProgressBar1.png. The SELDAVIKApplTemperatureProcess
        /// progress method shares this file, while SELDAVIKApplPressureProcess uses
        /// ProgressBar1Small.png.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SELDAVIKApplScaledVariableProcess_1231666870_508067746_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[2];
            _attrs[0] = new NoConstraintsAttribute();
            _attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar1.png");
            return _attrs;
        }
        
        /// <summary>
        /// Two-element main image for the SPDInformation item. Each SPD item below with a main
        /// image also has its own progress method.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPDInformation_1232656695_1942768813_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[2];
            _attrs[0] = new NoConstraintsAttribute();
            _attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "1_New_symbols_Warning_medium_TEST.svg");
            return _attrs;
        }
        
        /// <summary>
        /// The SPDInformation, SPDBaseline, SPDFinish and SPDVoltageDeviation progress methods all
        /// return 5Arrow1.png, while their main images differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPDInformation_1232656695_1942768813_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[2];
            _attrs[0] = new NoConstraintsAttribute();
            _attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "5Arrow1.png");
            return _attrs;
        }
        
        /// <summary>
        /// Same file as the scaled-variable process progress entry, ProgressBar1.png, with no
        /// visibility attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SELDAVIKApplTemperatureProcess_1235426939_508067746_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[2];
            _attrs[0] = new NoConstraintsAttribute();
            _attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar1.png");
            return _attrs;
        }
        
        /// <summary>
        /// SPDBaseline and SPDVoltageDeviation share Commissioning_Current_Voltage_Baseline.svg as
        /// their main image, each built in its own method.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPDBaseline_1284986560_1942768813_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[2];
            _attrs[0] = new NoConstraintsAttribute();
            _attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Commissioning_Current_Voltage_Baseline.svg");
            return _attrs;
        }
        
        /// <summary>
        /// Same 5Arrow1.png progress file as the other SPD items.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPDBaseline_1284986560_1942768813_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[2];
            _attrs[0] = new NoConstraintsAttribute();
            _attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "5Arrow1.png");
            return _attrs;
        }
        
        /// <summary>
        /// Another Small_4Arrow3.png progress entry, in the same two-element shape as the other
        /// output-setting progress methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingsScaledVariable1_1291484888_1313968575_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[2];
            _attrs[0] = new NoConstraintsAttribute();
            _attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Small_4Arrow3.png");
            return _attrs;
        }
        
        /// <summary>
        /// Big_HART.svg as a two-element main image, identical in content to the MeasAdjustsPV and
        /// HARTInformationLP image methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings_1300347542_1313968575_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[2];
            _attrs[0] = new NoConstraintsAttribute();
            _attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Big_HART.svg");
            return _attrs;
        }
        
        /// <summary>
        /// The progress file for this item, ProgressBar2Small.png, appears in no other method of
        /// this class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutputSettings_1300347542_1313968575_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[2];
            _attrs[0] = new NoConstraintsAttribute();
            _attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar2Small.png");
            return _attrs;
        }
        
        /// <summary>
        /// Start of the DeviceInformationPS1 group: one two-element progress entry using
        /// ProgressBar1Small.png, followed by six three-element item images.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInformationPS1_1400325314_1313968575_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[2];
            _attrs[0] = new NoConstraintsAttribute();
            _attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar1Small.png");
            return _attrs;
        }
        
        /// <summary>
        /// Empty-frame image gated by "Parameters.STD_ENPDeviceName_1". The STD_ prefix is part of
        /// the literal path and is kept as written.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInformationPS1_1400325314_1313968575_1_ENPDeviceName_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[3];
            _attrs[0] = new NoConstraintsAttribute();
            _attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Rahmen_leer.svg");
            _attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.STD_ENPDeviceName_1"});
            return _attrs;
        }
        
        /// <summary>
        /// Tag.svg is shared by the three order-code methods and the serial-number method. Each has
        /// its own single path, differing only in the text between "STD_" and "_1".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInformationPS1_1400325314_1313968575_1_ENPDeviceOrderCodeAPS1_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[3];
            _attrs[0] = new NoConstraintsAttribute();
            _attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Tag.svg");
            _attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.STD_ENPDeviceOrderCodeAPS1_1"});
            return _attrs;
        }
        
        /// <summary>
        /// Second order-code entry, same shape as the first with a path ending in APS2_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInformationPS1_1400325314_1313968575_1_ENPDeviceOrderCodeAPS2_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[3];
            _attrs[0] = new NoConstraintsAttribute();
            _attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Tag.svg");
            _attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.STD_ENPDeviceOrderCodeAPS2_1"});
            return _attrs;
        }
        
        /// <summary>
        /// Third order-code entry, same shape with a path ending in APS3_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInformationPS1_1400325314_1313968575_1_ENPDeviceOrderCodeAPS3_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[3];
            _attrs[0] = new NoConstraintsAttribute();
            _attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Tag.svg");
            _attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.STD_ENPDeviceOrderCodeAPS3_1"});
            return _attrs;
        }
        
        /// <summary>
        /// The serial-number entry reuses Tag.svg with its own path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInformationPS1_1400325314_1313968575_1_ENPDeviceSerialNumber_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[3];
            _attrs[0] = new NoConstraintsAttribute();
            _attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Tag.svg");
            _attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.STD_ENPDeviceSerialNumber_1"});
            return _attrs;
        }
        
        /// <summary>
        /// The long-tag entry uses the empty-frame image, and its path carries the prefix HO_
        /// rather than STD_, unlike the rest of this group.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceInformationPS1_1400325314_1313968575_1_LongTag_Instance_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[3];
            _attrs[0] = new NoConstraintsAttribute();
            _attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Rahmen_leer.svg");
            _attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.HO_LongTag_1"});
            return _attrs;
        }
        
        /// <summary>
        /// Main image for the SPDFinish item, a two-element array with no visibility attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPDFinish_1457693895_1942768813_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[2];
            _attrs[0] = new NoConstraintsAttribute();
            _attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "1_New_symbols_Check_mediumTEST.svg");
            return _attrs;
        }
        
        private static DataObjectDecoratorAttributeBase[] SPDFinish_1457693895_1942768813_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[2];
            _attrs[0] = new NoConstraintsAttribute();
            _attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "5Arrow1.png");
            return _attrs;
        }
        
        /// <summary>
        /// Same main image as SPDBaseline; only the method name and its progress pair differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPDVoltageDeviation_1478185663_1942768813_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[2];
            _attrs[0] = new NoConstraintsAttribute();
            _attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Commissioning_Current_Voltage_Baseline.svg");
            return _attrs;
        }
        
        private static DataObjectDecoratorAttributeBase[] SPDVoltageDeviation_1478185663_1942768813_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[2];
            _attrs[0] = new NoConstraintsAttribute();
            _attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "5Arrow1.png");
            return _attrs;
        }
        
        /// <summary>
        /// SPDActivationDeactivation has only a progress method in this class, returning
        /// ProgressBar4Small.png.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SPDActivationDeactivation_1545563220_1942768813_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[2];
            _attrs[0] = new NoConstraintsAttribute();
            _attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4Small.png");
            return _attrs;
        }
        
        /// <summary>
        /// Unlike the other main-image methods, which have two elements, this one carries a
        /// visibility attribute. It points at "Parameters.PRES_ScaledVariableLowCut_1", a different
        /// parameter from the ScaledVariableTrfFunction paths used by the three images that follow.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingsTransferFuncScaledVariable_1573484523_1313968575_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[3];
            _attrs[0] = new NoConstraintsAttribute();
            _attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sync_Images_LinRadTab.svg");
            // The PRES_ prefix sets these paths apart from the STD_, STDCO_ and HO_ paths used
            // elsewhere in this class.
            _attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.PRES_ScaledVariableLowCut_1"});
            return _attrs;
        }
        
        private static DataObjectDecoratorAttributeBase[] OutputSettingsTransferFuncScaledVariable_1573484523_1313968575_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[2];
            _attrs[0] = new NoConstraintsAttribute();
            _attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Small_4Arrow3.png");
            return _attrs;
        }
        
        /// <summary>
        /// First of three methods for PRES_ScaledVariableTrfFunction_1, following the same scheme
        /// as the measuring-mode trio: a shared base path, with a different colon suffix and image
        /// in each.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingsTransferFuncScaledVariable_1573484523_1313968575_1_ScaledVariableTrfFunction_Instance_1_CustomTable_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[3];
            _attrs[0] = new NoConstraintsAttribute();
            _attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sync_Images_Tabelle.svg");
            _attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.PRES_ScaledVariableTrfFunction_1:33171"});
            return _attrs;
        }
        
        /// <summary>
        /// Linear variant: Sync_Images_linear.svg with its own suffix on the shared
        /// transfer-function path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingsTransferFuncScaledVariable_1573484523_1313968575_1_ScaledVariableTrfFunction_Instance_1_Linear_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[3];
            _attrs[0] = new NoConstraintsAttribute();
            _attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sync_Images_linear.svg");
            _attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.PRES_ScaledVariableTrfFunction_1:33183"});
            return _attrs;
        }
        
        /// <summary>
        /// Last variant of the trio: Sync_Images_radiziert.svg with the third suffix. Each suffix
        /// appears in exactly one method here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OutputSettingsTransferFuncScaledVariable_1573484523_1313968575_1_ScaledVariableTrfFunction_Instance_1_Square_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[3];
            _attrs[0] = new NoConstraintsAttribute();
            _attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Sync_Images_radiziert.svg");
            _attrs[2] = new ParameterSelectedForVisibilityAttribute(new string[] {
                        "Parameters.PRES_ScaledVariableTrfFunction_1:33085"});
            return _attrs;
        }
        
        /// <summary>
        /// Uses ProgressBar1Small.png, the file of the DeviceInformationPS1 progress entry, rather
        /// than the ProgressBar1.png used by the other SELDAVIKAppl progress methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SELDAVIKApplPressureProcess_1619460687_508067746_1_Progress_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[2];
            _attrs[0] = new NoConstraintsAttribute();
            _attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar1Small.png");
            return _attrs;
        }
        
        /// <summary>
        /// Last builder: a two-element array returning Big_HART.svg once more, with no visibility
        /// attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTInformationLP_1639094183_1313968575_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _attrs = new DataObjectDecoratorAttributeBase[2];
            _attrs[0] = new NoConstraintsAttribute();
            _attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "Big_HART.svg");
            return _attrs;
        }
    }
}
