/*
 * Builds the decorator attribute arrays for the image items of a HART online session menu
 * container. Each private static method creates a new array, with newly constructed attributes, on
 * every call. Callers therefore never share an instance, and no method depends on another or on
 * call order. Every array begins with a NoConstraints attribute, followed by an image path in the
 * "ImageResources" group. Some arrays add a visibility attribute that lists "Parameters." paths.
 * One array uses a dynamic image path and a dependency attribute. The class holds no fields, so
 * there is no shared state.
 */
#region Using directives

using System;
using System.Runtime.CompilerServices;

using CoDIA.Extension.EDDDataTypes.DDSupport;
using CoDIA.Extension.EDDDataTypes.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.CollectionHandling;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Implementation.Aqua;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Implementation.Aqua.EngineeringExchange;
using CoDIA.Infrastructure.PrimaryTypes;
#endregion

namespace ZenbeFen.Components.CoDIA.DeviceModel {
    public partial class DatasetSessionOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOnlineSessionBase {

		/// <summary>
		/// Description not available
		/// </summary>
		/// <remarks>
		/// Type: Image
		/// </remarks>
		private static DataObjectDecoratorAttributeBase[] PSSILProofChecksumComparison1_1184062199_2144250030_1_Progress_Image_Attrs()  {
			// Returns two elements: NoConstraints, then a constant path to ProgressBar.png in the
			// "ImageResources" group. The PSSILProofResult progress method near the end of the
			// file returns the same file name in its own separate array.
			return new DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar.png"),
				};
		}

		/// <summary>
		/// Description not available
		/// </summary>
		/// <remarks>
		/// Type: Image
		/// </remarks>
		private static DataObjectDecoratorAttributeBase[] CurrrentOutputPage20_1194099450_391330206_1_CurrentRangeOutput_Instance_1_Image_Attrs()  {
			// Returns three elements: NoConstraints, a constant path to Diagramm_37_ohne.svg, and
			// a visibility attribute. That attribute gets a one-entry string array,
			// "Parameters.STDCO_CurrentRangeOutput_1". The string array is built inline, so each
			// call passes a fresh array to the attribute.
			return new DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Diagramm_37_ohne.svg"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.STDCO_CurrentRangeOutput_1" }),
				};
		}

		/// <summary>
		/// Description not available
		/// </summary>
		/// <remarks>
		/// Type: Image
		/// </remarks>
		private static DataObjectDecoratorAttributeBase[] CurrrentOutputPage20_1194099450_391330206_1_UpperRangeValueOutput_Instance_1_Image_Attrs()  {
			// Uses the same three-part layout as the current-range image above. It differs only in
			// the SVG, Diagramm_39_ohne.svg, and in its single parameter path,
			// STDCO_UpperRangeValueOutput_1.
			return new DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Diagramm_39_ohne.svg"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.STDCO_UpperRangeValueOutput_1" }),
				};
		}

		/// <summary>
		/// Description not available
		/// </summary>
		/// <remarks>
		/// Type: Image
		/// </remarks>
		private static DataObjectDecoratorAttributeBase[] CurrrentOutputPage20_1194099450_391330206_1_MeasuringModeCurrentOutput_Instance_1_BiDirection_Image_Attrs()  {
			// First of three arrays whose visibility entry names the same parameter,
			// STDCO_MeasuringModeCurrentOutput_1, followed by a colon and a number. Here the
			// number is 2941 and the image is Messmodus_Bidirectional.svg. Name and suffix form
			// one string, not two separate arguments.
			return new DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Messmodus_Bidirectional.svg"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.STDCO_MeasuringModeCurrentOutput_1:2941" }),
				};
		}

		/// <summary>
		/// Description not available
		/// </summary>
		/// <remarks>
		/// Type: Image
		/// </remarks>
		private static DataObjectDecoratorAttributeBase[] CurrrentOutputPage20_1194099450_391330206_1_MeasuringModeCurrentOutput_Instance_1_Invers_Image_Attrs()  {
			// Matches the bidirectional variant except for its image, Messmodus_P_Invers.svg, and
			// the number after the colon, 32942. The text before the colon is the same in all
			// three measuring-mode strings, so the suffix alone keeps the strings apart.
			return new DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Messmodus_P_Invers.svg"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.STDCO_MeasuringModeCurrentOutput_1:32942" }),
				};
		}

		/// <summary>
		/// Description not available
		/// </summary>
		/// <remarks>
		/// Type: Image
		/// </remarks>
		private static DataObjectDecoratorAttributeBase[] CurrrentOutputPage20_1194099450_391330206_1_MeasuringModeCurrentOutput_Instance_1_Standard_Image_Attrs()  {
			// Third measuring-mode variant: Messmodus_P.svg with suffix 33106. The attribute order
			// is NoConstraints, then path, then visibility, the same as in every other
			// three-element array in the file.
			return new DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Messmodus_P.svg"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.STDCO_MeasuringModeCurrentOutput_1:33106" }),
				};
		}

		/// <summary>
		/// Description not available
		/// </summary>
		/// <remarks>
		/// Type: Image
		/// </remarks>
		private static DataObjectDecoratorAttributeBase[] HBVerificationPressureSensor_1208427755_1939288220_1_Image_Attrs()  {
			// Returns two elements and no visibility attribute: NoConstraints and a constant path
			// to Medium_Heartbeat_small_.svg. The progress method just below has the same
			// HBVerificationPressureSensor name prefix.
			return new DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Medium_Heartbeat_small_.svg"),
				};
		}

		/// <summary>
		/// Description not available
		/// </summary>
		/// <remarks>
		/// Type: Image
		/// </remarks>
		private static DataObjectDecoratorAttributeBase[] HBVerificationPressureSensor_1208427755_1939288220_1_Progress_Image_Attrs()  {
			// ProgressBar5Small.png. The SSDActivateDeactivate progress method returns an array
			// that names the same file.
			return new DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5Small.png"),
				};
		}

		/// <summary>
		/// Description not available
		/// </summary>
		/// <remarks>
		/// Type: Image
		/// </remarks>
		private static DataObjectDecoratorAttributeBase[] SSDDiagnosticBehaviour_1225893308_1706255180_1_Progress_Image_Attrs()  {
			// NoConstraints plus ProgressBar4Small.png, which the SPDActivationDeactivation
			// progress method also uses. The contents match, but each method returns its own array
			// instance.
			return new DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4Small.png"),
				};
		}

		/// <summary>
		/// Description not available
		/// </summary>
		/// <remarks>
		/// Type: Image
		/// </remarks>
		private static DataObjectDecoratorAttributeBase[] SELDAVIKApplScaledVariableProcess_1231666870_508067746_1_Progress_Image_Attrs()  {
			// ProgressBar1.png, the name without "Small". SELDAVIKApplTemperatureProcess repeats
			// it, while the SELDAVIKApplPressureProcess method uses ProgressBar1Small.png instead.
			return new DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar1.png"),
				};
		}

		/// <summary>
		/// Description not available
		/// </summary>
		/// <remarks>
		/// Type: Image
		/// </remarks>
		private static DataObjectDecoratorAttributeBase[] SPDInformation_1232656695_1942768813_1_Image_Attrs()  {
			// Returns two elements: NoConstraints and 1_New_symbols_Warning_medium_TEST.svg. The
			// file name is passed verbatim, including the TEST part and its underscores.
			return new DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "1_New_symbols_Warning_medium_TEST.svg"),
				};
		}

		/// <summary>
		/// Description not available
		/// </summary>
		/// <remarks>
		/// Type: Image
		/// </remarks>
		private static DataObjectDecoratorAttributeBase[] SPDInformation_1232656695_1942768813_1_Progress_Image_Attrs()  {
			// 5Arrow1.png. This same file name appears in five progress methods in this file:
			// SPDInformation, SPDBaseline, SILLockInstallOffset, SPDFinish and
			// SPDVoltageDeviation. Each builds its own array.
			return new DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5Arrow1.png"),
				};
		}

		/// <summary>
		/// Description not available
		/// </summary>
		/// <remarks>
		/// Type: Image
		/// </remarks>
		private static DataObjectDecoratorAttributeBase[] SELDAVIKApplTemperatureProcess_1235426939_508067746_1_Progress_Image_Attrs()  {
			// Same contents as the SELDAVIKApplScaledVariableProcess progress array: NoConstraints
			// followed by ProgressBar1.png.
			return new DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar1.png"),
				};
		}

		/// <summary>
		/// Description not available
		/// </summary>
		/// <remarks>
		/// Type: Image
		/// </remarks>
		private static DataObjectDecoratorAttributeBase[] SPDBaseline_1284986560_1942768813_1_Image_Attrs()  {
			// Commissioning_Current_Voltage_Baseline.svg, the same SVG that the
			// SPDVoltageDeviation image method returns. No parameter visibility attribute is
			// attached, so the array has only two entries.
			return new DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Commissioning_Current_Voltage_Baseline.svg"),
				};
		}

		/// <summary>
		/// Description not available
		/// </summary>
		/// <remarks>
		/// Type: Image
		/// </remarks>
		private static DataObjectDecoratorAttributeBase[] SPDBaseline_1284986560_1942768813_1_Progress_Image_Attrs()  {
			// Second of the 5Arrow1.png arrays. It pairs with the SPDBaseline image method just
			// above.
			return new DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5Arrow1.png"),
				};
		}

		/// <summary>
		/// Description not available
		/// </summary>
		/// <remarks>
		/// Type: Image
		/// </remarks>
		private static DataObjectDecoratorAttributeBase[] OutputSettingsScaledVariable1_1291484888_1313968575_1_Progress_Image_Attrs()  {
			// Small_4Arrow3.png, shared with the OutputSettingsTransferFuncScaledVariable progress
			// method. This name prefix has only this progress entry in the file.
			return new DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Small_4Arrow3.png"),
				};
		}

		/// <summary>
		/// Description not available
		/// </summary>
		/// <remarks>
		/// Type: Image
		/// </remarks>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings_1300347542_1313968575_1_Image_Attrs()  {
			// Big_HART.svg. The HARTInformationLP image method at the end of the file returns the
			// same file. It is paired here with the ProgressBar2Small.png array below.
			return new DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Big_HART.svg"),
				};
		}

		/// <summary>
		/// Description not available
		/// </summary>
		/// <remarks>
		/// Type: Image
		/// </remarks>
		private static DataObjectDecoratorAttributeBase[] HARTOutputSettings_1300347542_1313968575_1_Progress_Image_Attrs()  {
			// ProgressBar2Small.png. No other method in this file names this file.
			return new DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar2Small.png"),
				};
		}

		/// <summary>
		/// Description not available
		/// </summary>
		/// <remarks>
		/// Type: Image
		/// </remarks>
		private static DataObjectDecoratorAttributeBase[] SILLockInstallOffset_1393239602_1931351679_1_Progress_Image_Attrs()  {
			// 5Arrow1.png again. It is the only image entry for the SILLockInstallOffset prefix.
			return new DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5Arrow1.png"),
				};
		}

		/// <summary>
		/// Description not available
		/// </summary>
		/// <remarks>
		/// Type: Image
		/// </remarks>
		private static DataObjectDecoratorAttributeBase[] DeviceInformationPS1_1400325314_1313968575_1_Progress_Image_Attrs()  {
			// ProgressBar1Small.png, which SELDAVIKApplPressureProcess also uses. This opens the
			// DeviceInformationPS1 group; every other method in that group adds a visibility
			// attribute for one parameter.
			return new DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar1Small.png"),
				};
		}

		/// <summary>
		/// Description not available
		/// </summary>
		/// <remarks>
		/// Type: Image
		/// </remarks>
		private static DataObjectDecoratorAttributeBase[] DeviceInformationPS1_1400325314_1313968575_1_ENPDeviceName_Instance_1_Image_Attrs()  {
			// Rahmen_leer.svg, tied to STD_ENPDeviceName_1. The LongTag method below uses the same
			// SVG with HO_LongTag_1, so only the parameter path tells these two arrays apart.
			return new DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Rahmen_leer.svg"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.STD_ENPDeviceName_1" }),
				};
		}

		/// <summary>
		/// Description not available
		/// </summary>
		/// <remarks>
		/// Type: Image
		/// </remarks>
		private static DataObjectDecoratorAttributeBase[] DeviceInformationPS1_1400325314_1313968575_1_ENPDeviceOrderCodeAPS1_Instance_1_Image_Attrs()  {
			// First of four Tag.svg arrays that differ only in the path inside the visibility
			// attribute; this one names STD_ENPDeviceOrderCodeAPS1_1. The other three name APS2,
			// APS3 and STD_ENPDeviceSerialNumber_1.
			return new DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Tag.svg"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.STD_ENPDeviceOrderCodeAPS1_1" }),
				};
		}

		/// <summary>
		/// Description not available
		/// </summary>
		/// <remarks>
		/// Type: Image
		/// </remarks>
		private static DataObjectDecoratorAttributeBase[] DeviceInformationPS1_1400325314_1313968575_1_ENPDeviceOrderCodeAPS2_Instance_1_Image_Attrs()  {
			// Tag.svg with STD_ENPDeviceOrderCodeAPS2_1. Only the APS2 segment of the string
			// differs from its APS1 and APS3 neighbours.
			return new DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Tag.svg"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.STD_ENPDeviceOrderCodeAPS2_1" }),
				};
		}

		/// <summary>
		/// Description not available
		/// </summary>
		/// <remarks>
		/// Type: Image
		/// </remarks>
		private static DataObjectDecoratorAttributeBase[] DeviceInformationPS1_1400325314_1313968575_1_ENPDeviceOrderCodeAPS3_Instance_1_Image_Attrs()  {
			// Tag.svg with STD_ENPDeviceOrderCodeAPS3_1, built the same way as the two arrays
			// before it.
			return new DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Tag.svg"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.STD_ENPDeviceOrderCodeAPS3_1" }),
				};
		}

		/// <summary>
		/// Description not available
		/// </summary>
		/// <remarks>
		/// Type: Image
		/// </remarks>
		private static DataObjectDecoratorAttributeBase[] DeviceInformationPS1_1400325314_1313968575_1_ENPDeviceSerialNumber_Instance_1_Image_Attrs()  {
			// Last Tag.svg entry, naming STD_ENPDeviceSerialNumber_1 as its one visibility path.
			return new DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Tag.svg"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.STD_ENPDeviceSerialNumber_1" }),
				};
		}

		/// <summary>
		/// Description not available
		/// </summary>
		/// <remarks>
		/// Type: Image
		/// </remarks>
		private static DataObjectDecoratorAttributeBase[] DeviceInformationPS1_1400325314_1313968575_1_LongTag_Instance_1_Image_Attrs()  {
			// Rahmen_leer.svg with HO_LongTag_1. This parameter path starts with HO_, while the
			// other DeviceInformationPS1 paths start with STD_.
			return new DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Rahmen_leer.svg"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.HO_LongTag_1" }),
				};
		}

		/// <summary>
		/// Description not available
		/// </summary>
		/// <remarks>
		/// Type: Image
		/// </remarks>
		private static DataObjectDecoratorAttributeBase[] SSDActivateDeactivate_1436898318_1706255180_1_Progress_Image_Attrs()  {
			// ProgressBar5Small.png, the same file that the HBVerificationPressureSensor progress
			// array names.
			return new DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5Small.png"),
				};
		}

		/// <summary>
		/// Description not available
		/// </summary>
		/// <remarks>
		/// Type: Image
		/// </remarks>
		private static DataObjectDecoratorAttributeBase[] SPDFinish_1457693895_1942768813_1_Image_Attrs()  {
			// 1_New_symbols_Check_mediumTEST.svg. Unlike the SPDInformation warning SVG, this name
			// has no underscore before TEST; each string is passed exactly as written.
			return new DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "1_New_symbols_Check_mediumTEST.svg"),
				};
		}

		/// <summary>
		/// Description not available
		/// </summary>
		/// <remarks>
		/// Type: Image
		/// </remarks>
		private static DataObjectDecoratorAttributeBase[] SPDFinish_1457693895_1942768813_1_Progress_Image_Attrs()  {
			// 5Arrow1.png, paired with the SPDFinish image directly above.
			return new DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5Arrow1.png"),
				};
		}

		/// <summary>
		/// Description not available
		/// </summary>
		/// <remarks>
		/// Type: Image
		/// </remarks>
		private static DataObjectDecoratorAttributeBase[] SILChecksumComparison_1467713809_1931351679_1_Image_Attrs()  {
			// The only four-element array here, and the only one using
			// DynamicEDDImagePathAttribute instead of the constant one, with Medium_SIL_Logo.svg
			// as its file name. It adds a DependencyAttribute that names the type
			// SILChecksumComparison_1467713809_1931351679_1_Image_GlobalDep and two paths,
			// STD_SWOptionActiveOverview_1 and STD_SWOptionEnabledOverview_1. A visibility
			// attribute then lists five other paths. The dependency list and the visibility list
			// share no entries.
			return new DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "Medium_SIL_Logo.svg"),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SILChecksumComparison_1467713809_1931351679_1_Image_GlobalDep), new string[] { "Parameters.STD_SWOptionActiveOverview_1", "Parameters.STD_SWOptionEnabledOverview_1" }),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.HO_ConfigChangedCounter_1", "Parameters.SIL_CRCOperatorCurrent_1", "Parameters.SIL_CRCOperatorStored_1", "Parameters.SIL_CRCOperatorStoredTimeStamp_1", "Parameters.SPV_OperationHours_1" }),
				};
		}

		/// <summary>
		/// Description not available
		/// </summary>
		/// <remarks>
		/// Type: Image
		/// </remarks>
		private static DataObjectDecoratorAttributeBase[] SILChecksumComparison_1467713809_1931351679_1_Progress_Image_Attrs()  {
			// ProgressBar3Small.png, which the SSDStatus progress method also returns.
			return new DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3Small.png"),
				};
		}

		/// <summary>
		/// Description not available
		/// </summary>
		/// <remarks>
		/// Type: Image
		/// </remarks>
		private static DataObjectDecoratorAttributeBase[] SPDVoltageDeviation_1478185663_1942768813_1_Image_Attrs()  {
			// Same SVG as the SPDBaseline image, Commissioning_Current_Voltage_Baseline.svg, again
			// with no visibility attribute.
			return new DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Commissioning_Current_Voltage_Baseline.svg"),
				};
		}

		/// <summary>
		/// Description not available
		/// </summary>
		/// <remarks>
		/// Type: Image
		/// </remarks>
		private static DataObjectDecoratorAttributeBase[] SPDVoltageDeviation_1478185663_1942768813_1_Progress_Image_Attrs()  {
			// Fifth and last of the 5Arrow1.png progress arrays.
			return new DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "5Arrow1.png"),
				};
		}

		/// <summary>
		/// Description not available
		/// </summary>
		/// <remarks>
		/// Type: Image
		/// </remarks>
		private static DataObjectDecoratorAttributeBase[] SSDStatus_1527765588_1706255180_1_Progress_Image_Attrs()  {
			// ProgressBar3Small.png, matching the SILChecksumComparison progress array.
			return new DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3Small.png"),
				};
		}

		/// <summary>
		/// Description not available
		/// </summary>
		/// <remarks>
		/// Type: Image
		/// </remarks>
		private static DataObjectDecoratorAttributeBase[] SSDStatus_1527765588_1706255180_1_SampleRate_Instance_1_Image_Attrs()  {
			// Commissioning_dynamic.svg, tied to SSD_SampleRate_1. Despite "dynamic" in the file
			// name, it uses the constant path attribute, like every array here except the
			// SILChecksumComparison image.
			return new DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Commissioning_dynamic.svg"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SSD_SampleRate_1" }),
				};
		}

		/// <summary>
		/// Description not available
		/// </summary>
		/// <remarks>
		/// Type: Image
		/// </remarks>
		private static DataObjectDecoratorAttributeBase[] SPDActivationDeactivation_1545563220_1942768813_1_Progress_Image_Attrs()  {
			// ProgressBar4Small.png, matching the SSDDiagnosticBehaviour progress array.
			return new DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4Small.png"),
				};
		}

		/// <summary>
		/// Description not available
		/// </summary>
		/// <remarks>
		/// Type: Image
		/// </remarks>
		private static DataObjectDecoratorAttributeBase[] OutputSettingsTransferFuncScaledVariable_1573484523_1313968575_1_Image_Attrs()  {
			// Sync_Images_LinRadTab.svg with PRES_ScaledVariableLowCut_1. This path has no colon
			// suffix, unlike the three ScaledVariableTrfFunction variants below.
			return new DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sync_Images_LinRadTab.svg"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.PRES_ScaledVariableLowCut_1" }),
				};
		}

		/// <summary>
		/// Description not available
		/// </summary>
		/// <remarks>
		/// Type: Image
		/// </remarks>
		private static DataObjectDecoratorAttributeBase[] OutputSettingsTransferFuncScaledVariable_1573484523_1313968575_1_Progress_Image_Attrs()  {
			// Small_4Arrow3.png. It is the second array naming this file, after
			// OutputSettingsScaledVariable1.
			return new DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Small_4Arrow3.png"),
				};
		}

		/// <summary>
		/// Description not available
		/// </summary>
		/// <remarks>
		/// Type: Image
		/// </remarks>
		private static DataObjectDecoratorAttributeBase[] OutputSettingsTransferFuncScaledVariable_1573484523_1313968575_1_ScaledVariableTrfFunction_Instance_1_CustomTable_Image_Attrs()  {
			// First of three variants on PRES_ScaledVariableTrfFunction_1, with suffix 33171 and
			// Sync_Images_Tabelle.svg. As in the measuring-mode group, only the suffix and the
			// file vary.
			return new DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sync_Images_Tabelle.svg"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.PRES_ScaledVariableTrfFunction_1:33171" }),
				};
		}

		/// <summary>
		/// Description not available
		/// </summary>
		/// <remarks>
		/// Type: Image
		/// </remarks>
		private static DataObjectDecoratorAttributeBase[] OutputSettingsTransferFuncScaledVariable_1573484523_1313968575_1_ScaledVariableTrfFunction_Instance_1_Linear_Image_Attrs()  {
			// Suffix 33183 with Sync_Images_linear.svg. The text before the colon is the same as
			// in the other two variants.
			return new DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sync_Images_linear.svg"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.PRES_ScaledVariableTrfFunction_1:33183" }),
				};
		}

		/// <summary>
		/// Description not available
		/// </summary>
		/// <remarks>
		/// Type: Image
		/// </remarks>
		private static DataObjectDecoratorAttributeBase[] OutputSettingsTransferFuncScaledVariable_1573484523_1313968575_1_ScaledVariableTrfFunction_Instance_1_Square_Image_Attrs()  {
			// Suffix 33085 with Sync_Images_radiziert.svg. The three suffixes are all different,
			// and that is the only thing that separates the three visibility strings.
			return new DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sync_Images_radiziert.svg"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.PRES_ScaledVariableTrfFunction_1:33085" }),
				};
		}

		/// <summary>
		/// Description not available
		/// </summary>
		/// <remarks>
		/// Type: Image
		/// </remarks>
		private static DataObjectDecoratorAttributeBase[] SELDAVIKApplPressureProcess_1619460687_508067746_1_Progress_Image_Attrs()  {
			// ProgressBar1Small.png, the same file as the DeviceInformationPS1 progress array. It
			// is not ProgressBar1.png, which the temperature and scaled-variable process methods
			// use.
			return new DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar1Small.png"),
				};
		}

		/// <summary>
		/// Description not available
		/// </summary>
		/// <remarks>
		/// Type: Image
		/// </remarks>
		private static DataObjectDecoratorAttributeBase[] PSSILProofResult_1629810160_2144250030_1_Progress_Image_Attrs()  {
			// ProgressBar.png, the same file as the PSSILProofChecksumComparison1 progress array
			// at the top of the file.
			return new DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar.png"),
				};
		}

		/// <summary>
		/// Description not available
		/// </summary>
		/// <remarks>
		/// Type: Image
		/// </remarks>
		private static DataObjectDecoratorAttributeBase[] HARTInformationLP_1639094183_1313968575_1_Image_Attrs()  {
			// Big_HART.svg again, in a two-element array identical in content to the
			// HARTOutputSettings image array. No progress array with this prefix appears in the
			// file.
			return new DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Big_HART.svg"),
				};
		}		
	}
}
