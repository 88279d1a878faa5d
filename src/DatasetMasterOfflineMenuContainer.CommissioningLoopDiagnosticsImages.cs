/*
 * Supplies static factory methods that each build a fresh array of decorator attributes for one
 * menu image of the offline device model. Every array starts with a NoConstraintsAttribute and
 * then a ConstantEDDImagePathAttribute that names a file in the ImageResources folder. Images tied
 * to a parameter add a ParameterSelectedForVisibilityAttribute whose UseMethodParameters holds
 * exactly one "Parameters."-prefixed reference. The methods share no state and need no call order,
 * since each builds and returns a new array from literals alone. Many methods return equal
 * contents, and a few groups bind several images to one parameter that differ only in a
 * colon-and-number suffix.
 */
using CoDIA.Infrastructure;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DataObjects.ParsedData;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Methods;
using CoDIA.Extension.Frameworks.EDDDataObjects.VariableTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.VariableTypeMetaData;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using ZenbeFen.Components.CoDIA.DevicePluginModels.Offline;
using ZenbeFen.Components.CoDIA.DevicePluginModels.DigitalCommunication.Protocol;
using ZenbeFen.Components.CoDIA.DevicePluginModels.DigitalCommunication.Protocol.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using ZenbeFen.Components.CoDIA.DevicePluginModels.Offline.Device;
using ZenbeFen.Components.CoDIA.DevicePluginModels.Offline.Descriptions;
using ZenbeFen.Components.CoDIA.DevicePluginModels.Device.Descriptions;
using ZenbeFen.Components.CoDIA.DevicePluginModels.Variable;
using CoDIA.BasicDataTypes;
using ZenbeFen.Components.CoDIA.DevicePluginModels.DeviceCommissioning;
using ZenbeFen.Components.CoDIA.DevicePluginModels.DeviceCommissioning.Descriptions;
using ZenbeFen.Components.CoDIA.DevicePluginModels.Descriptions;
using ZenbeFen.Components.CoDIA.DevicePluginModels.Descriptions.Tree;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.UI;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
	{
		/// <summary>
		/// <para>OutputSettingScaledVarriable2_800077822_1313968575_1_CurrentRangeOutput_Instance_1_Image_Attrs()</para>
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettingScaledVarriable2_800077822_1313968575_1_CurrentRangeOutput_Instance_1_Image_Attrs()
		{
			// Three decorators in fixed order: no constraints, an image path built from the folder
			// and file literals, and a visibility attribute with a single reference;
			// CurrrentOutputPage20's CurrentRangeOutput image method returns equal content.
			return new DataObjectDecoratorAttributeBase[]
			{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "Diagramm_37_ohne.svg"),
					new ParameterSelectedForVisibilityAttribute()
					{ UseMethodParameters = new string[] { "Parameters.STDCO_CurrentRangeOutput_1" }}
			};
		}

		/// <summary>
		/// <para>OutputSettingScaledVarriable2_800077822_1313968575_1_FailureBehaviorCurrentOut_Instance_1_Image_Attrs()</para>
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettingScaledVarriable2_800077822_1313968575_1_FailureBehaviorCurrentOut_Instance_1_Image_Attrs()
		{
			// Same three-part shape as the current-range image, but with Rahmen_leer.svg and the
			// STDCO_FailureBehaviorCurrentOut_1 reference; a new array is allocated on every call,
			// so a caller changing it cannot affect later callers.
			return new DataObjectDecoratorAttributeBase[]
			{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "Rahmen_leer.svg"),
					new ParameterSelectedForVisibilityAttribute()
					{ UseMethodParameters = new string[] { "Parameters.STDCO_FailureBehaviorCurrentOut_1" }}
			};
		}

		/// <summary>
		/// <para>OutputSettingScaledVarriable2_800077822_1313968575_1_LowerRangeValueOutput_Instance_1_Image_Attrs()</para>
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettingScaledVarriable2_800077822_1313968575_1_LowerRangeValueOutput_Instance_1_Image_Attrs()
		{
			// Pairs Diagramm_44_ohne.svg with STDCO_LowerRangeValueOutput_1;
			// OutputSettingPressure's lower-range method returns an identical set, so editing only
			// one of them makes the two menus differ.
			return new DataObjectDecoratorAttributeBase[]
			{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "Diagramm_44_ohne.svg"),
					new ParameterSelectedForVisibilityAttribute()
					{ UseMethodParameters = new string[] { "Parameters.STDCO_LowerRangeValueOutput_1" }}
			};
		}

		/// <summary>
		/// <para>OutputSettingScaledVarriable2_800077822_1313968575_1_UpperRangeValueOutput_Instance_1_Image_Attrs()</para>
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettingScaledVarriable2_800077822_1313968575_1_UpperRangeValueOutput_Instance_1_Image_Attrs()
		{
			// Diagramm_39_ohne.svg tied to STDCO_UpperRangeValueOutput_1; the same pair appears in
			// the OutputSettingPressure and CurrrentOutputPage20 upper-range methods, so a change
			// meant for all three must be made in each.
			return new DataObjectDecoratorAttributeBase[]
			{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "Diagramm_39_ohne.svg"),
					new ParameterSelectedForVisibilityAttribute()
					{ UseMethodParameters = new string[] { "Parameters.STDCO_UpperRangeValueOutput_1" }}
			};
		}

		/// <summary>
		/// <para>OutputSettingsScaledVariableTransFuncTable_1038193908_1313968575_1_Progress_Image_Attrs()</para>
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettingsScaledVariableTransFuncTable_1038193908_1313968575_1_Progress_Image_Attrs()
		{
			// Progress images carry only two decorators, with no visibility attribute and so no
			// parameter reference; the path depends on nothing but the two string literals.
			// Small_4Arrow3.png is shared by four OutputSettings progress methods.
			return new DataObjectDecoratorAttributeBase[]
			{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "Small_4Arrow3.png")
			};
		}

		/// <summary>
		/// <para>OutputSettingPressure_1052020918_1313968575_1_Progress_Image_Attrs()</para>
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettingPressure_1052020918_1313968575_1_Progress_Image_Attrs()
		{
			// Returns the same two-element set as the transfer-function-table progress method; the
			// pressure menu reuses Small_4Arrow3.png rather than a file of its own.
			return new DataObjectDecoratorAttributeBase[]
			{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "Small_4Arrow3.png")
			};
		}

		/// <summary>
		/// <para>OutputSettingPressure_1052020918_1313968575_1_LowerRangeValueOutput_Instance_1_Image_Attrs()</para>
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettingPressure_1052020918_1313968575_1_LowerRangeValueOutput_Instance_1_Image_Attrs()
		{
			// Same content as the scaled-variable lower-range method, so both menus' images point
			// at the one parameter STDCO_LowerRangeValueOutput_1.
			return new DataObjectDecoratorAttributeBase[]
			{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "Diagramm_44_ohne.svg"),
					new ParameterSelectedForVisibilityAttribute()
					{ UseMethodParameters = new string[] { "Parameters.STDCO_LowerRangeValueOutput_1" }}
			};
		}

		/// <summary>
		/// <para>OutputSettingPressure_1052020918_1313968575_1_UpperRangeValueOutput_Instance_1_Image_Attrs()</para>
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettingPressure_1052020918_1313968575_1_UpperRangeValueOutput_Instance_1_Image_Attrs()
		{
			// Upper range image for the pressure menu, equal in content to its scaled-variable and
			// current-output counterparts; the reference keeps the "Parameters." prefix and _1
			// ending that every reference here uses.
			return new DataObjectDecoratorAttributeBase[]
			{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "Diagramm_39_ohne.svg"),
					new ParameterSelectedForVisibilityAttribute()
					{ UseMethodParameters = new string[] { "Parameters.STDCO_UpperRangeValueOutput_1" }}
			};
		}

		/// <summary>
		/// <para>MeasAdjustsPV_1091372412_1313968575_1_Image_Attrs()</para>
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasAdjustsPV_1091372412_1313968575_1_Image_Attrs()
		{
			// Main image of the MeasAdjustsPV menu: Big_HART.svg with no visibility attribute, the
			// same two decorators that the HARTOutputSettings and HARTInformationLP image methods
			// return.
			return new DataObjectDecoratorAttributeBase[]
			{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "Big_HART.svg")
			};
		}

		/// <summary>
		/// <para>MeasAdjustsPV_1091372412_1313968575_1_Progress_Image_Attrs()</para>
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MeasAdjustsPV_1091372412_1313968575_1_Progress_Image_Attrs()
		{
			// Progress image for the same menu; unlike the OutputSettings menus it uses
			// Small_4Arrow2.png, and it is the only method here that names that file.
			return new DataObjectDecoratorAttributeBase[]
			{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "Small_4Arrow2.png")
			};
		}

		/// <summary>
		/// <para>CurrrentOutputPage20_1194099450_391330206_1_CurrentRangeOutput_Instance_1_Image_Attrs()</para>
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CurrrentOutputPage20_1194099450_391330206_1_CurrentRangeOutput_Instance_1_Image_Attrs()
		{
			// Current range image on CurrrentOutputPage20, identical to the scaled-variable menu's
			// current-range image: Diagramm_37_ohne.svg bound to STDCO_CurrentRangeOutput_1.
			return new DataObjectDecoratorAttributeBase[]
			{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "Diagramm_37_ohne.svg"),
					new ParameterSelectedForVisibilityAttribute()
					{ UseMethodParameters = new string[] { "Parameters.STDCO_CurrentRangeOutput_1" }}
			};
		}

		/// <summary>
		/// <para>CurrrentOutputPage20_1194099450_391330206_1_UpperRangeValueOutput_Instance_1_Image_Attrs()</para>
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CurrrentOutputPage20_1194099450_391330206_1_UpperRangeValueOutput_Instance_1_Image_Attrs()
		{
			// Same Diagramm_39_ohne.svg and STDCO_UpperRangeValueOutput_1 pair as the two other
			// upper-range methods.
			return new DataObjectDecoratorAttributeBase[]
			{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "Diagramm_39_ohne.svg"),
					new ParameterSelectedForVisibilityAttribute()
					{ UseMethodParameters = new string[] { "Parameters.STDCO_UpperRangeValueOutput_1" }}
			};
		}

		/// <summary>
		/// <para>CurrrentOutputPage20_1194099450_391330206_1_MeasuringModeCurrentOutput_Instance_1_BiDirection_Image_Attrs()</para>
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CurrrentOutputPage20_1194099450_391330206_1_MeasuringModeCurrentOutput_Instance_1_BiDirection_Image_Attrs()
		{
			// First of three images for one parameter, STDCO_MeasuringModeCurrentOutput_1. This
			// reference carries a colon and number, and each of the three methods uses a different
			// one (2941, 32942, 33106), so the images are tied to distinct suffixes of the same
			// parameter rather than to the parameter as a whole.
			return new DataObjectDecoratorAttributeBase[]
			{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "Messmodus_Bidirectional.svg"),
					new ParameterSelectedForVisibilityAttribute()
					{ UseMethodParameters = new string[] { "Parameters.STDCO_MeasuringModeCurrentOutput_1:2941" }}
			};
		}

		/// <summary>
		/// <para>CurrrentOutputPage20_1194099450_391330206_1_MeasuringModeCurrentOutput_Instance_1_Invers_Image_Attrs()</para>
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CurrrentOutputPage20_1194099450_391330206_1_MeasuringModeCurrentOutput_Instance_1_Invers_Image_Attrs()
		{
			// Second measuring-mode image, Messmodus_P_Invers.svg with suffix 32942; it differs
			// from its siblings only in file name and suffix, so a further mode image would follow
			// this same shape with its own suffix and file.
			return new DataObjectDecoratorAttributeBase[]
			{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "Messmodus_P_Invers.svg"),
					new ParameterSelectedForVisibilityAttribute()
					{ UseMethodParameters = new string[] { "Parameters.STDCO_MeasuringModeCurrentOutput_1:32942" }}
			};
		}

		/// <summary>
		/// <para>CurrrentOutputPage20_1194099450_391330206_1_MeasuringModeCurrentOutput_Instance_1_Standard_Image_Attrs()</para>
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CurrrentOutputPage20_1194099450_391330206_1_MeasuringModeCurrentOutput_Instance_1_Standard_Image_Attrs()
		{
			// Third measuring-mode image, Messmodus_P.svg with suffix 33106; keeping the suffixes
			// distinct across the three methods keeps each image bound to its own reference
			// string.
			return new DataObjectDecoratorAttributeBase[]
			{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "Messmodus_P.svg"),
					new ParameterSelectedForVisibilityAttribute()
					{ UseMethodParameters = new string[] { "Parameters.STDCO_MeasuringModeCurrentOutput_1:33106" }}
			};
		}

		/// <summary>
		/// <para>SELDAVIKApplScaledVariableProcess_1231666870_508067746_1_Progress_Image_Attrs()</para>
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SELDAVIKApplScaledVariableProcess_1231666870_508067746_1_Progress_Image_Attrs()
		{
			// Progress image for the SELDAVIK scaled-variable process menu: ProgressBar1.png, two
			// decorators, no parameter binding; the temperature-process method returns the same
			// set.
			return new DataObjectDecoratorAttributeBase[]
			{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar1.png")
			};
		}

		/// <summary>
		/// <para>SPDInformation_1232656695_1942768813_1_Image_Attrs()</para>
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPDInformation_1232656695_1942768813_1_Image_Attrs()
		{
			// Main image for SPDInformation: a fixed SVG path and no visibility attribute, so
			// nothing in the returned set refers to a parameter.
			return new DataObjectDecoratorAttributeBase[]
			{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "1_New_symbols_Warning_medium_TEST.svg")
			};
		}

		/// <summary>
		/// <para>SPDInformation_1232656695_1942768813_1_Progress_Image_Attrs()</para>
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPDInformation_1232656695_1942768813_1_Progress_Image_Attrs()
		{
			// Progress image for an SPD menu; SPDInformation, SPDBaseline, SPDFinish and
			// SPDVoltageDeviation all return 5Arrow1.png, while SPDActivationDeactivation uses
			// ProgressBar4Small.png instead.
			return new DataObjectDecoratorAttributeBase[]
			{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "5Arrow1.png")
			};
		}

		/// <summary>
		/// <para>SELDAVIKApplTemperatureProcess_1235426939_508067746_1_Progress_Image_Attrs()</para>
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SELDAVIKApplTemperatureProcess_1235426939_508067746_1_Progress_Image_Attrs()
		{
			// Same ProgressBar1.png set as the scaled-variable process progress method; the
			// pressure-process method differs by using ProgressBar1Small.png.
			return new DataObjectDecoratorAttributeBase[]
			{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar1.png")
			};
		}

		/// <summary>
		/// <para>SPDBaseline_1284986560_1942768813_1_Image_Attrs()</para>
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPDBaseline_1284986560_1942768813_1_Image_Attrs()
		{
			// Main image for SPDBaseline, the same SVG file that SPDVoltageDeviation's main image
			// returns, again without a parameter reference.
			return new DataObjectDecoratorAttributeBase[]
			{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "Commissioning_Current_Voltage_Baseline.svg")
			};
		}

		/// <summary>
		/// <para>SPDBaseline_1284986560_1942768813_1_Progress_Image_Attrs()</para>
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPDBaseline_1284986560_1942768813_1_Progress_Image_Attrs()
		{
			// SPDBaseline progress image, equal in content to the other 5Arrow1.png methods.
			return new DataObjectDecoratorAttributeBase[]
			{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "5Arrow1.png")
			};
		}

		/// <summary>
		/// <para>OutputSettingsScaledVariable1_1291484888_1313968575_1_Progress_Image_Attrs()</para>
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettingsScaledVariable1_1291484888_1313968575_1_Progress_Image_Attrs()
		{
			// Progress image for the OutputSettingsScaledVariable1 menu, one of four methods
			// returning Small_4Arrow3.png with no parameter binding.
			return new DataObjectDecoratorAttributeBase[]
			{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "Small_4Arrow3.png")
			};
		}

		/// <summary>
		/// <para>HARTOutputSettings_1300347542_1313968575_1_Image_Attrs()</para>
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings_1300347542_1313968575_1_Image_Attrs()
		{
			// Main image for HARTOutputSettings; with MeasAdjustsPV and HARTInformationLP it is
			// one of three methods returning Big_HART.svg.
			return new DataObjectDecoratorAttributeBase[]
			{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "Big_HART.svg")
			};
		}

		/// <summary>
		/// <para>HARTOutputSettings_1300347542_1313968575_1_Progress_Image_Attrs()</para>
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings_1300347542_1313968575_1_Progress_Image_Attrs()
		{
			// HARTOutputSettings progress image uses ProgressBar2Small.png, the only method here
			// naming that file.
			return new DataObjectDecoratorAttributeBase[]
			{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar2Small.png")
			};
		}

		/// <summary>
		/// <para>DeviceInformationPS1_1400325314_1313968575_1_Progress_Image_Attrs()</para>
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DeviceInformationPS1_1400325314_1313968575_1_Progress_Image_Attrs()
		{
			// DeviceInformationPS1 progress image: ProgressBar1Small.png, which the SELDAVIK
			// pressure-process progress method also returns.
			return new DataObjectDecoratorAttributeBase[]
			{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar1Small.png")
			};
		}

		/// <summary>
		/// <para>DeviceInformationPS1_1400325314_1313968575_1_ENPDeviceName_Instance_1_Image_Attrs()</para>
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DeviceInformationPS1_1400325314_1313968575_1_ENPDeviceName_Instance_1_Image_Attrs()
		{
			// Device name image: Rahmen_leer.svg bound to STD_ENPDeviceName_1. The same file also
			// serves the failure behavior and long tag references, so the file alone does not
			// identify which parameter an image belongs to.
			return new DataObjectDecoratorAttributeBase[]
			{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "Rahmen_leer.svg"),
					new ParameterSelectedForVisibilityAttribute()
					{ UseMethodParameters = new string[] { "Parameters.STD_ENPDeviceName_1" }}
			};
		}

		/// <summary>
		/// <para>DeviceInformationPS1_1400325314_1313968575_1_ENPDeviceOrderCodeAPS1_Instance_1_Image_Attrs()</para>
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DeviceInformationPS1_1400325314_1313968575_1_ENPDeviceOrderCodeAPS1_Instance_1_Image_Attrs()
		{
			// First of the order code images (APS1, APS2, APS3); together with the serial number
			// method they all share Tag.svg and differ only in the referenced parameter.
			return new DataObjectDecoratorAttributeBase[]
			{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "Tag.svg"),
					new ParameterSelectedForVisibilityAttribute()
					{ UseMethodParameters = new string[] { "Parameters.STD_ENPDeviceOrderCodeAPS1_1" }}
			};
		}

		/// <summary>
		/// <para>DeviceInformationPS1_1400325314_1313968575_1_ENPDeviceOrderCodeAPS2_Instance_1_Image_Attrs()</para>
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DeviceInformationPS1_1400325314_1313968575_1_ENPDeviceOrderCodeAPS2_Instance_1_Image_Attrs()
		{
			// Second order code image; only the reference STD_ENPDeviceOrderCodeAPS2_1
			// distinguishes it from the APS1 and APS3 methods.
			return new DataObjectDecoratorAttributeBase[]
			{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "Tag.svg"),
					new ParameterSelectedForVisibilityAttribute()
					{ UseMethodParameters = new string[] { "Parameters.STD_ENPDeviceOrderCodeAPS2_1" }}
			};
		}

		/// <summary>
		/// <para>DeviceInformationPS1_1400325314_1313968575_1_ENPDeviceOrderCodeAPS3_Instance_1_Image_Attrs()</para>
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DeviceInformationPS1_1400325314_1313968575_1_ENPDeviceOrderCodeAPS3_Instance_1_Image_Attrs()
		{
			// Third order code image, bound to STD_ENPDeviceOrderCodeAPS3_1 with the same Tag.svg
			// path.
			return new DataObjectDecoratorAttributeBase[]
			{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "Tag.svg"),
					new ParameterSelectedForVisibilityAttribute()
					{ UseMethodParameters = new string[] { "Parameters.STD_ENPDeviceOrderCodeAPS3_1" }}
			};
		}

		/// <summary>
		/// <para>DeviceInformationPS1_1400325314_1313968575_1_ENPDeviceSerialNumber_Instance_1_Image_Attrs()</para>
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DeviceInformationPS1_1400325314_1313968575_1_ENPDeviceSerialNumber_Instance_1_Image_Attrs()
		{
			// Serial number image reuses Tag.svg; its reference STD_ENPDeviceSerialNumber_1 is the
			// only difference from the order code methods.
			return new DataObjectDecoratorAttributeBase[]
			{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "Tag.svg"),
					new ParameterSelectedForVisibilityAttribute()
					{ UseMethodParameters = new string[] { "Parameters.STD_ENPDeviceSerialNumber_1" }}
			};
		}

		/// <summary>
		/// <para>DeviceInformationPS1_1400325314_1313968575_1_LongTag_Instance_1_Image_Attrs()</para>
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DeviceInformationPS1_1400325314_1313968575_1_LongTag_Instance_1_Image_Attrs()
		{
			// Long tag image: Rahmen_leer.svg bound to HO_LongTag_1, the only reference here with
			// the HO_ prefix, while the other device information references use STD_.
			return new DataObjectDecoratorAttributeBase[]
			{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "Rahmen_leer.svg"),
					new ParameterSelectedForVisibilityAttribute()
					{ UseMethodParameters = new string[] { "Parameters.HO_LongTag_1" }}
			};
		}

		/// <summary>
		/// <para>SPDFinish_1457693895_1942768813_1_Image_Attrs()</para>
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPDFinish_1457693895_1942768813_1_Image_Attrs()
		{
			// Main image for SPDFinish, a fixed SVG with no parameter reference, so every call
			// yields an equal attribute set.
			return new DataObjectDecoratorAttributeBase[]
			{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "1_New_symbols_Check_mediumTEST.svg")
			};
		}

		/// <summary>
		/// <para>SPDFinish_1457693895_1942768813_1_Progress_Image_Attrs()</para>
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPDFinish_1457693895_1942768813_1_Progress_Image_Attrs()
		{
			// SPDFinish progress image, the same 5Arrow1.png set as the other SPD step methods
			// except SPDActivationDeactivation.
			return new DataObjectDecoratorAttributeBase[]
			{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "5Arrow1.png")
			};
		}

		/// <summary>
		/// <para>SPDVoltageDeviation_1478185663_1942768813_1_Image_Attrs()</para>
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPDVoltageDeviation_1478185663_1942768813_1_Image_Attrs()
		{
			// SPDVoltageDeviation main image reuses the SPDBaseline SVG; the two methods return
			// equal content.
			return new DataObjectDecoratorAttributeBase[]
			{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "Commissioning_Current_Voltage_Baseline.svg")
			};
		}

		/// <summary>
		/// <para>SPDVoltageDeviation_1478185663_1942768813_1_Progress_Image_Attrs()</para>
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPDVoltageDeviation_1478185663_1942768813_1_Progress_Image_Attrs()
		{
			// SPDVoltageDeviation progress image, equal to the other 5Arrow1.png methods.
			return new DataObjectDecoratorAttributeBase[]
			{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "5Arrow1.png")
			};
		}

		/// <summary>
		/// <para>SPDActivationDeactivation_1545563220_1942768813_1_Progress_Image_Attrs()</para>
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPDActivationDeactivation_1545563220_1942768813_1_Progress_Image_Attrs()
		{
			// SPDActivationDeactivation progress image uses ProgressBar4Small.png; it is the only
			// SPD progress method not returning 5Arrow1.png and the only method using this file.
			return new DataObjectDecoratorAttributeBase[]
			{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4Small.png")
			};
		}

		/// <summary>
		/// <para>OutputSettingsTransferFuncScaledVariable_1573484523_1313968575_1_Image_Attrs()</para>
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettingsTransferFuncScaledVariable_1573484523_1313968575_1_Image_Attrs()
		{
			// Main image for the transfer-function menu: Sync_Images_LinRadTab.svg bound to
			// PRES_ScaledVariableLowCut_1 with no colon suffix, whereas the three function images
			// that follow bind to PRES_ScaledVariableTrfFunction_1 with suffixes.
			return new DataObjectDecoratorAttributeBase[]
			{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "Sync_Images_LinRadTab.svg"),
					new ParameterSelectedForVisibilityAttribute()
					{ UseMethodParameters = new string[] { "Parameters.PRES_ScaledVariableLowCut_1" }}
			};
		}

		/// <summary>
		/// <para>OutputSettingsTransferFuncScaledVariable_1573484523_1313968575_1_Progress_Image_Attrs()</para>
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettingsTransferFuncScaledVariable_1573484523_1313968575_1_Progress_Image_Attrs()
		{
			// Transfer-function menu progress image, Small_4Arrow3.png without parameter binding,
			// as in the other OutputSettings progress methods.
			return new DataObjectDecoratorAttributeBase[]
			{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "Small_4Arrow3.png")
			};
		}

		/// <summary>
		/// <para>OutputSettingsTransferFuncScaledVariable_1573484523_1313968575_1_ScaledVariableTrfFunction_Instance_1_CustomTable_Image_Attrs()</para>
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettingsTransferFuncScaledVariable_1573484523_1313968575_1_ScaledVariableTrfFunction_Instance_1_CustomTable_Image_Attrs()
		{
			// First of three transfer-function images sharing PRES_ScaledVariableTrfFunction_1;
			// this one uses suffix 33171 and Sync_Images_Tabelle.svg, and as in the measuring-mode
			// group each sibling has its own suffix.
			return new DataObjectDecoratorAttributeBase[]
			{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "Sync_Images_Tabelle.svg"),
					new ParameterSelectedForVisibilityAttribute()
					{ UseMethodParameters = new string[] { "Parameters.PRES_ScaledVariableTrfFunction_1:33171" }}
			};
		}

		/// <summary>
		/// <para>OutputSettingsTransferFuncScaledVariable_1573484523_1313968575_1_ScaledVariableTrfFunction_Instance_1_Linear_Image_Attrs()</para>
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettingsTransferFuncScaledVariable_1573484523_1313968575_1_ScaledVariableTrfFunction_Instance_1_Linear_Image_Attrs()
		{
			// Suffix 33183 with Sync_Images_linear.svg; reusing a sibling's suffix would tie two
			// images to the same reference string.
			return new DataObjectDecoratorAttributeBase[]
			{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "Sync_Images_linear.svg"),
					new ParameterSelectedForVisibilityAttribute()
					{ UseMethodParameters = new string[] { "Parameters.PRES_ScaledVariableTrfFunction_1:33183" }}
			};
		}

		/// <summary>
		/// <para>OutputSettingsTransferFuncScaledVariable_1573484523_1313968575_1_ScaledVariableTrfFunction_Instance_1_Square_Image_Attrs()</para>
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettingsTransferFuncScaledVariable_1573484523_1313968575_1_ScaledVariableTrfFunction_Instance_1_Square_Image_Attrs()
		{
			// Suffix 33085 with Sync_Images_radiziert.svg, the last of the three transfer-function
			// images; as with the others, only file and suffix differ.
			return new DataObjectDecoratorAttributeBase[]
			{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "Sync_Images_radiziert.svg"),
					new ParameterSelectedForVisibilityAttribute()
					{ UseMethodParameters = new string[] { "Parameters.PRES_ScaledVariableTrfFunction_1:33085" }}
			};
		}

		/// <summary>
		/// <para>SELDAVIKApplPressureProcess_1619460687_508067746_1_Progress_Image_Attrs()</para>
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SELDAVIKApplPressureProcess_1619460687_508067746_1_Progress_Image_Attrs()
		{
			// Pressure-process progress image: ProgressBar1Small.png, unlike the ProgressBar1.png
			// used by the scaled-variable and temperature process methods.
			return new DataObjectDecoratorAttributeBase[]
			{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar1Small.png")
			};
		}

		/// <summary>
		/// <para>HARTInformationLP_1639094183_1313968575_1_Image_Attrs()</para>
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] HARTInformationLP_1639094183_1313968575_1_Image_Attrs()
		{
			// Main image for HARTInformationLP, Big_HART.svg with no visibility attribute, the
			// same set that MeasAdjustsPV and HARTOutputSettings return.
			return new DataObjectDecoratorAttributeBase[]
			{
					new NoConstraintsAttribute(),
					new ConstantEDDImagePathAttribute("ImageResources", "Big_HART.svg")
			};
		}
	}
}
