/*
 * Supplies a fixed, localized enumeration list of 231 entries through the
 * IEDDEnumerationListProvider contract, built from the nested uint enum declared at the end of the
 * class. GetList reads no data and no state: each call constructs a fresh EnumItemsList from an
 * inline array in which each item pairs its array position, an enum constant cast to uint, and a
 * LocalizedString from the DeviceModelResources table. All the enum constants follow one packing
 * scheme, a group number times 65536 plus a small offset. The array and the enum both run in
 * strictly ascending value order. No setup or call order is needed, because the class holds no
 * fields.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
using ZenbeFen.Components.CoDIA;
using ZenbeFen.Components.CoDIA.DeviceModel;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
/// <summary>
/// Implements the provider contract with a single method and no fields, so an instance carries no
/// state and any two instances return equal content. The enum is nested inside this class, so code
/// outside it names a constant through the outer class. For example,
/// ExtendedConfigChangedEnumListForHISTOROM_ENUM32.ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_HO_Tag_1
/// has the value 1114112.
/// </summary>
public class ExtendedConfigChangedEnumListForHISTOROM_ENUM32 : IEDDEnumerationListProvider
{
	#region IEDDEnumerationListProvider Members

	/// <summary>
	/// Returns all 231 items, at positions 0 through 230, on every call. Nothing is cached, so each
	/// call allocates one array, 231 EnumListItem objects and 231 LocalizedString objects before
	/// wrapping them, and a caller that keeps the result holds its own instances. The method takes
	/// no arguments, so there is no empty, null or out-of-range input for it to handle.
	/// </summary>
	public EnumItemsList GetList()
	{
		// Each item gets three values whose roles differ and must not be swapped. The first
		// argument is the item's array position and counts up from 0 with no gaps. The second is
		// the enum constant as uint. The third is the label. Position and value agree only at the
		// first entry: position 1 holds 65536 and position 2 holds 196608. Every LocalizedString
		// uses the same table name and the same fallback description, and repeats its key as the
		// default text. Except for the SELDAVIK _2 and _3 entries, all of them also pass one
		// shared third argument.
		return new EnumItemsList( new IEnumListItem[]
			{
				new EnumListItem( 0, (uint) ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_SPV_SPDVoltageDeviation_1, new LocalizedString( "DeviceModelResources", "SPV_SPDVoltageDeviation_1","0a0c37f9-d9b4-c09d-96a2-95a3be96a2bf", "SPV_SPDVoltageDeviation_1", "no description available" ) ),
				new EnumListItem( 1, (uint) ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_HO_QvAssign_1, new LocalizedString( "DeviceModelResources", "HO_QvAssign_1","0a0c37f9-d9b4-c09d-96a2-95a3be96a2bf", "HO_QvAssign_1", "no description available" ) ),
				new EnumListItem( 2, (uint) ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_DISP_DecimalPlaces01_1, new LocalizedString( "DeviceModelResources", "DISP_DecimalPlaces01_1","0a0c37f9-d9b4-c09d-96a2-95a3be96a2bf", "DISP_DecimalPlaces01_1", "no description available" ) ),
				new EnumListItem( 3, (uint) ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_DISP_AlternatingTime_1, new LocalizedString( "DeviceModelResources", "DISP_AlternatingTime_1","0a0c37f9-d9b4-c09d-96a2-95a3be96a2bf", "DISP_AlternatingTime_1", "no description available" ) ),
				new EnumListItem( 4, (uint) ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_SSD_MonitoringDelayTime_1, new LocalizedString( "DeviceModelResources", "SSD_MonitoringDelayTime_1","0a0c37f9-d9b4-c09d-96a2-95a3be96a2bf", "SSD_MonitoringDelayTime_1", "no description available" ) ),
				new EnumListItem( 5, (uint) ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_DISP_MainMeasDesignation_1, new LocalizedString( "DeviceModelResources", "DISP_MainMeasDesignation_1","0a0c37f9-d9b4-c09d-96a2-95a3be96a2bf", "DISP_MainMeasDesignation_1", "no description available" ) ),
				new EnumListItem( 6, (uint) ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_DISP_MainMeasFormat_1, new LocalizedString( "DeviceModelResources", "DISP_MainMeasFormat_1","0a0c37f9-d9b4-c09d-96a2-95a3be96a2bf", "DISP_MainMeasFormat_1", "no description available" ) ),
				new EnumListItem( 7, (uint) ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_DISP_VisuFormat_1, new LocalizedString( "DeviceModelResources", "DISP_VisuFormat_1","0a0c37f9-d9b4-c09d-96a2-95a3be96a2bf", "DISP_VisuFormat_1", "no description available" ) ),
				new EnumListItem( 8, (uint) ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_HO_DateCode_1, new LocalizedString( "DeviceModelResources", "HO_DateCode_1","0a0c37f9-d9b4-c09d-96a2-95a3be96a2bf", "HO_DateCode_1", "no description available" ) ),
				new EnumListItem( 9, (uint) ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_HO_Descriptor_1, new LocalizedString( "DeviceModelResources", "HO_Descriptor_1","0a0c37f9-d9b4-c09d-96a2-95a3be96a2bf", "HO_Descriptor_1", "no description available" ) ),
				new EnumListItem( 10, (uint) ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_HO_PVassign_1, new LocalizedString( "DeviceModelResources", "HO_PVassign_1","0a0c37f9-d9b4-c09d-96a2-95a3be96a2bf", "HO_PVassign_1", "no description available" ) ),
				new EnumListItem( 11, (uint) ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_HO_FinalAssemblyNumber_1, new LocalizedString( "DeviceModelResources", "HO_FinalAssemblyNumber_1","0a0c37f9-d9b4-c09d-96a2-95a3be96a2bf", "HO_FinalAssemblyNumber_1", "no description available" ) ),
				new EnumListItem( 12, (uint) ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_HO_LongTag_1, new LocalizedString( "DeviceModelResources", "HO_LongTag_1","0a0c37f9-d9b4-c09d-96a2-95a3be96a2bf", "HO_LongTag_1", "no description available" ) ),
				new EnumListItem( 13, (uint) ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_HO_Message_1, new LocalizedString( "DeviceModelResources", "HO_Message_1","0a0c37f9-d9b4-c09d-96a2-95a3be96a2bf", "HO_Message_1", "no description available" ) ),
				new EnumListItem( 14, (uint) ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_HO_MinNrPreambleResp_1, new LocalizedString( "DeviceModelResources", "HO_MinNrPreambleResp_1","0a0c37f9-d9b4-c09d-96a2-95a3be96a2bf", "HO_MinNrPreambleResp_1", "no description available" ) ),
				new EnumListItem( 15, (uint) ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_HO_PollingAddress_1, new LocalizedString( "DeviceModelResources", "HO_PollingAddress_1","0a0c37f9-d9b4-c09d-96a2-95a3be96a2bf", "HO_PollingAddress_1", "no description available" ) ),
				new EnumListItem( 16, (uint) ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_HO_Tag_1, new LocalizedString( "DeviceModelResources", "HO_Tag_1","0a0c37f9-d9b4-c09d-96a2-95a3be96a2bf", "HO_Tag_1", "no description available" ) ),
				new EnumListItem( 17, (uint) ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_SPV_SPDActive_1, new LocalizedString( "DeviceModelResources", "SPV_SPDActive_1","0a0c37f9-d9b4-c09d-96a2-95a3be96a2bf", "SPV_SPDActive_1", "no description available" ) ),
				new EnumListItem( 18, (uint) ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_HO_SvAssign_1, new LocalizedString( "DeviceModelResources", "HO_SvAssign_1","0a0c37f9-d9b4-c09d-96a2-95a3be96a2bf", "HO_SvAssign_1", "no description available" ) ),
				new EnumListItem( 19, (uint) ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_HO_TvAssign_1, new LocalizedString( "DeviceModelResources", "HO_TvAssign_1","0a0c37f9-d9b4-c09d-96a2-95a3be96a2bf", "HO_TvAssign_1", "no description available" ) ),
				new EnumListItem( 20, (uint) ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_STD_ENPDeviceOrderIdent_1, new LocalizedString( "DeviceModelResources", "STD_ENPDeviceOrderIdent_1","0a0c37f9-d9b4-c09d-96a2-95a3be96a2bf", "STD_ENPDeviceOrderIdent_1", "no description available" ) ),
				new EnumListItem( 21, (uint) ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_SPV_DiagnosticProperties_1_Array_1, new LocalizedString( "DeviceModelResources", "SPV_DiagnosticProperties_1[0].SPV_DiagnosticProperties_1","0a0c37f9-d9b4-c09d-96a2-95a3be96a2bf", "SPV_DiagnosticProperties_1[0].SPV_DiagnosticProperties_1", "no description available" ) ),
				new EnumListItem( 22, (uint) ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_SPV_DiagnosticProperties_1_Array_2, new LocalizedString( "DeviceModelResources", "SPV_DiagnosticProperties_1[1].SPV_DiagnosticProperties_1","0a0c37f9-d9b4-c09d-96a2-95a3be96a2bf", "SPV_DiagnosticProperties_1[1].SPV_DiagnosticProperties_1", "no description available" ) ),
				new EnumListItem( 23, (uint) ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_SP_AdjEventSensorRange_1, new LocalizedString( "DeviceModelResources", "SP_AdjEventSensorRange_1","0a0c37f9-d9b4-c09d-96a2-95a3be96a2bf", "SP_AdjEventSensorRange_1", "no description available" ) ),
				new EnumListItem( 24, (uint) ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_SP_AdjEventProcessTemperature_1, new LocalizedString( "DeviceModelResources", "SP_AdjEventProcessTemperature_1","0a0c37f9-d9b4-c09d-96a2-95a3be96a2bf", "SP_AdjEventProcessTemperature_1", "no description available" ) ),
				new EnumListItem( 25, (uint) ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_DISP_Language_1, new LocalizedString( "DeviceModelResources", "DISP_Language_1","0a0c37f9-d9b4-c09d-96a2-95a3be96a2bf", "DISP_Language_1", "no description available" ) ),
				new EnumListItem( 26, (uint) ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_SP_SensorRangeBehaviour_1, new LocalizedString( "DeviceModelResources", "SP_SensorRangeBehaviour_1","0a0c37f9-d9b4-c09d-96a2-95a3be96a2bf", "SP_SensorRangeBehaviour_1", "no description available" ) ),
				new EnumListItem( 27, (uint) ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_PRES_AdjEventAlertPressureDetected_1, new LocalizedString( "DeviceModelResources", "PRES_AdjEventAlertPressureDetected_1","0a0c37f9-d9b4-c09d-96a2-95a3be96a2bf", "PRES_AdjEventAlertPressureDetected_1", "no description available" ) ),
				new EnumListItem( 28, (uint) ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_PRES_AdjEventAlertSVDetected_1, new LocalizedString( "DeviceModelResources", "PRES_AdjEventAlertSVDetected_1","0a0c37f9-d9b4-c09d-96a2-95a3be96a2bf", "PRES_AdjEventAlertSVDetected_1", "no description available" ) ),
				new EnumListItem( 29, (uint) ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_SP_AdjEventAlertTemperatureDetected_1, new LocalizedString( "DeviceModelResources", "SP_AdjEventAlertTemperatureDetected_1","0a0c37f9-d9b4-c09d-96a2-95a3be96a2bf", "SP_AdjEventAlertTemperatureDetected_1", "no description available" ) ),
				new EnumListItem( 30, (uint) ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_DISP_Contrast_1, new LocalizedString( "DeviceModelResources", "DISP_Contrast_1","0a0c37f9-d9b4-c09d-96a2-95a3be96a2bf", "DISP_Contrast_1", "no description available" ) ),
				new EnumListItem( 31, (uint) ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_SSD_BaselineSignalUcl_1, new LocalizedString( "DeviceModelResources", "SSD_BaselineSignalUcl_1","0a0c37f9-d9b4-c09d-96a2-95a3be96a2bf", "SSD_BaselineSignalUcl_1", "no description available" ) ),
				new EnumListItem( 32, (uint) ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_SU_Temperature_1, new LocalizedString( "DeviceModelResources", "SU_Temperature_1","0a0c37f9-d9b4-c09d-96a2-95a3be96a2bf", "SU_Temperature_1", "no description available" ) ),
				new EnumListItem( 33, (uint) ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_STD_ENPDeviceOrderCodeAPS2_1, new LocalizedString( "DeviceModelResources", "STD_ENPDeviceOrderCodeAPS2_1","0a0c37f9-d9b4-c09d-96a2-95a3be96a2bf", "STD_ENPDeviceOrderCodeAPS2_1", "no description available" ) ),
				new EnumListItem( 34, (uint) ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_STD_ENPDeviceOrderCodeAPS3_1, new LocalizedString( "DeviceModelResources", "STD_ENPDeviceOrderCodeAPS3_1","0a0c37f9-d9b4-c09d-96a2-95a3be96a2bf", "STD_ENPDeviceOrderCodeAPS3_1", "no description available" ) ),
				new EnumListItem( 35, (uint) ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_STD_ENPDeviceOrderCodeAPS1_1, new LocalizedString( "DeviceModelResources", "STD_ENPDeviceOrderCodeAPS1_1","0a0c37f9-d9b4-c09d-96a2-95a3be96a2bf", "STD_ENPDeviceOrderCodeAPS1_1", "no description available" ) ),
				new EnumListItem( 36, (uint) ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_DISP_InputSelector01_1, new LocalizedString( "DeviceModelResources", "DISP_InputSelector01_1","0a0c37f9-d9b4-c09d-96a2-95a3be96a2bf", "DISP_InputSelector01_1", "no description available" ) ),
				new EnumListItem( 37, (uint) ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_DISP_InputSelector02_1, new LocalizedString( "DeviceModelResources", "DISP_InputSelector02_1","0a0c37f9-d9b4-c09d-96a2-95a3be96a2bf", "DISP_InputSelector02_1", "no description available" ) ),
				new EnumListItem( 38, (uint) ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_DISP_InputSelector04_1, new LocalizedString( "DeviceModelResources", "DISP_InputSelector04_1","0a0c37f9-d9b4-c09d-96a2-95a3be96a2bf", "DISP_InputSelector04_1", "no description available" ) ),
				new EnumListItem( 39, (uint) ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_DISP_InputSelector03_1, new LocalizedString( "DeviceModelResources", "DISP_InputSelector03_1","0a0c37f9-d9b4-c09d-96a2-95a3be96a2bf", "DISP_InputSelector03_1", "no description available" ) ),
				new EnumListItem( 40, (uint) ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_SP_AlertTemperatureBehaviour_1, new LocalizedString( "DeviceModelResources", "SP_AlertTemperatureBehaviour_1","0a0c37f9-d9b4-c09d-96a2-95a3be96a2bf", "SP_AlertTemperatureBehaviour_1", "no description available" ) ),
				new EnumListItem( 41, (uint) ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_DISP_FreeText_1, new LocalizedString( "DeviceModelResources", "DISP_FreeText_1","0a0c37f9-d9b4-c09d-96a2-95a3be96a2bf", "DISP_FreeText_1", "no description available" ) ),
				new EnumListItem( 42, (uint) ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_SU_ScaledVariableUnit_1, new LocalizedString( "DeviceModelResources", "SU_ScaledVariableUnit_1","0a0c37f9-d9b4-c09d-96a2-95a3be96a2bf", "SU_ScaledVariableUnit_1", "no description available" ) ),
				new EnumListItem( 43, (uint) ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_PRES_AlertPressureBehaviour_1, new LocalizedString( "DeviceModelResources", "PRES_AlertPressureBehaviour_1","0a0c37f9-d9b4-c09d-96a2-95a3be96a2bf", "PRES_AlertPressureBehaviour_1", "no description available" ) ),
				new EnumListItem( 44, (uint) ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_PRES_AlertScaledVariableBehaviour_1, new LocalizedString( "DeviceModelResources", "PRES_AlertScaledVariableBehaviour_1","0a0c37f9-d9b4-c09d-96a2-95a3be96a2bf", "PRES_AlertScaledVariableBehaviour_1", "no description available" ) ),
				new EnumListItem( 45, (uint) ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_PRES_PressureProcessAlert_1, new LocalizedString( "DeviceModelResources", "PRES_PressureProcessAlert_1","0a0c37f9-d9b4-c09d-96a2-95a3be96a2bf", "PRES_PressureProcessAlert_1", "no description available" ) ),
				new EnumListItem( 46, (uint) ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_DISP_BluetoothActivation_1, new LocalizedString( "DeviceModelResources", "DISP_BluetoothActivation_1","0a0c37f9-d9b4-c09d-96a2-95a3be96a2bf", "DISP_BluetoothActivation_1", "no description available" ) ),
				new EnumListItem( 47, (uint) ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_PRES_ScaledVariableProcessAlert_1, new LocalizedString( "DeviceModelResources", "PRES_ScaledVariableProcessAlert_1","0a0c37f9-d9b4-c09d-96a2-95a3be96a2bf", "PRES_ScaledVariableProcessAlert_1", "no description available" ) ),
				new EnumListItem( 48, (uint) ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_DISP_DecimalPlaces02_1, new LocalizedString( "DeviceModelResources", "DISP_DecimalPlaces02_1","0a0c37f9-d9b4-c09d-96a2-95a3be96a2bf", "DISP_DecimalPlaces02_1", "no description available" ) ),
				new EnumListItem( 49, (uint) ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_DISP_DecimalPlaces03_1, new LocalizedString( "DeviceModelResources", "DISP_DecimalPlaces03_1","0a0c37f9-d9b4-c09d-96a2-95a3be96a2bf", "DISP_DecimalPlaces03_1", "no description available" ) ),
				new EnumListItem( 50, (uint) ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_DISP_DecimalPlaces04_1, new LocalizedString( "DeviceModelResources", "DISP_DecimalPlaces04_1","0a0c37f9-d9b4-c09d-96a2-95a3be96a2bf", "DISP_DecimalPlaces04_1", "no description available" ) ),
				new EnumListItem( 51, (uint) ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_STD_LicenseCode_1, new LocalizedString( "DeviceModelResources", "STD_LicenseCode_1","0a0c37f9-d9b4-c09d-96a2-95a3be96a2bf", "STD_LicenseCode_1", "no description available" ) ),
				new EnumListItem( 52, (uint) ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_SP_Temperature1ProcessAlert_1, new LocalizedString( "DeviceModelResources", "SP_Temperature1ProcessAlert_1","0a0c37f9-d9b4-c09d-96a2-95a3be96a2bf", "SP_Temperature1ProcessAlert_1", "no description available" ) ),
				new EnumListItem( 53, (uint) ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_HO_LockCode_1, new LocalizedString( "DeviceModelResources", "HO_LockCode_1","0a0c37f9-d9b4-c09d-96a2-95a3be96a2bf", "HO_LockCode_1", "no description available" ) ),
				new EnumListItem( 54, (uint) ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_SPV_AlarmDelay_1, new LocalizedString( "DeviceModelResources", "SPV_AlarmDelay_1","0a0c37f9-d9b4-c09d-96a2-95a3be96a2bf", "SPV_AlarmDelay_1", "no description available" ) ),
				new EnumListItem( 55, (uint) ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_SU_Pressure_1, new LocalizedString( "DeviceModelResources", "SU_Pressure_1","0a0c37f9-d9b4-c09d-96a2-95a3be96a2bf", "SU_Pressure_1", "no description available" ) ),
				new EnumListItem( 56, (uint) ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_SU_ScaledVariableCustomUnitText_1, new LocalizedString( "DeviceModelResources", "SU_ScaledVariableCustomUnitText_1","0a0c37f9-d9b4-c09d-96a2-95a3be96a2bf", "SU_ScaledVariableCustomUnitText_1", "no description available" ) ),
				new EnumListItem( 57, (uint) ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_STD_LanguagesExpected_1, new LocalizedString( "DeviceModelResources", "STD_LanguagesExpected_1","0a0c37f9-d9b4-c09d-96a2-95a3be96a2bf", "STD_LanguagesExpected_1", "no description available" ) ),
				new EnumListItem( 58, (uint) ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_HO_SVSelector_1, new LocalizedString( "DeviceModelResources", "HO_SVSelector_1","0a0c37f9-d9b4-c09d-96a2-95a3be96a2bf", "HO_SVSelector_1", "no description available" ) ),
				new EnumListItem( 59, (uint) ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_HO_TVSelector_1, new LocalizedString( "DeviceModelResources", "HO_TVSelector_1","0a0c37f9-d9b4-c09d-96a2-95a3be96a2bf", "HO_TVSelector_1", "no description available" ) ),
				new EnumListItem( 60, (uint) ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_HO_QVSelector_1, new LocalizedString( "DeviceModelResources", "HO_QVSelector_1","0a0c37f9-d9b4-c09d-96a2-95a3be96a2bf", "HO_QVSelector_1", "no description available" ) ),
				new EnumListItem( 61, (uint) ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_PRES_PressureDamping_1, new LocalizedString( "DeviceModelResources", "PRES_PressureDamping_1","0a0c37f9-d9b4-c09d-96a2-95a3be96a2bf", "PRES_PressureDamping_1", "no description available" ) ),
				new EnumListItem( 62, (uint) ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_PRES_PressureUpperRangeValue_1, new LocalizedString( "DeviceModelResources", "PRES_PressureUpperRangeValue_1","0a0c37f9-d9b4-c09d-96a2-95a3be96a2bf", "PRES_PressureUpperRangeValue_1", "no description available" ) ),
				new EnumListItem( 63, (uint) ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_PRES_PressureLowerRangeValue_1, new LocalizedString( "DeviceModelResources", "PRES_PressureLowerRangeValue_1","0a0c37f9-d9b4-c09d-96a2-95a3be96a2bf", "PRES_PressureLowerRangeValue_1", "no description available" ) ),
				new EnumListItem( 64, (uint) ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_STDCO_LoopCurrentMode_1, new LocalizedString( "DeviceModelResources", "STDCO_LoopCurrentMode_1","0a0c37f9-d9b4-c09d-96a2-95a3be96a2bf", "STDCO_LoopCurrentMode_1", "no description available" ) ),
				new EnumListItem( 65, (uint) ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_HO_Latitude_1, new LocalizedString( "DeviceModelResources", "HO_Latitude_1","0a0c37f9-d9b4-c09d-96a2-95a3be96a2bf", "HO_Latitude_1", "no description available" ) ),
				new EnumListItem( 66, (uint) ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_HO_Longitude_1, new LocalizedString( "DeviceModelResources", "HO_Longitude_1","0a0c37f9-d9b4-c09d-96a2-95a3be96a2bf", "HO_Longitude_1", "no description available" ) ),
				new EnumListItem( 67, (uint) ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_HO_Altitude_1, new LocalizedString( "DeviceModelResources", "HO_Altitude_1","0a0c37f9-d9b4-c09d-96a2-95a3be96a2bf", "HO_Altitude_1", "no description available" ) ),
				new EnumListItem( 68, (uint) ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_HO_LocationMethode_1, new LocalizedString( "DeviceModelResources", "HO_LocationMethode_1","0a0c37f9-d9b4-c09d-96a2-95a3be96a2bf", "HO_LocationMethode_1", "no description available" ) ),
				new EnumListItem( 69, (uint) ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_HO_LocationDescription_1, new LocalizedString( "DeviceModelResources", "HO_LocationDescription_1","0a0c37f9-d9b4-c09d-96a2-95a3be96a2bf", "HO_LocationDescription_1", "no description available" ) ),
				new EnumListItem( 70, (uint) ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_HO_ProcessUnitTag_1, new LocalizedString( "DeviceModelResources", "HO_ProcessUnitTag_1","0a0c37f9-d9b4-c09d-96a2-95a3be96a2bf", "HO_ProcessUnitTag_1", "no description available" ) ),
				new EnumListItem( 71, (uint) ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_PRES_ScaledVariableUpperRangeValue_1, new LocalizedString( "DeviceModelResources", "PRES_ScaledVariableUpperRangeValue_1","0a0c37f9-d9b4-c09d-96a2-95a3be96a2bf", "PRES_ScaledVariableUpperRangeValue_1", "no description available" ) ),
				new EnumListItem( 72, (uint) ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_PRES_ScaledVariableLowerRangeValue_1, new LocalizedString( "DeviceModelResources", "PRES_ScaledVariableLowerRangeValue_1","0a0c37f9-d9b4-c09d-96a2-95a3be96a2bf", "PRES_ScaledVariableLowerRangeValue_1", "no description available" ) ),
				new EnumListItem( 73, (uint) ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_PRES_PressureLowCut_1, new LocalizedString( "DeviceModelResources", "PRES_PressureLowCut_1","0a0c37f9-d9b4-c09d-96a2-95a3be96a2bf", "PRES_PressureLowCut_1", "no description available" ) ),
				new EnumListItem( 74, (uint) ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_PRES_PressureTrfFunction_1, new LocalizedString( "DeviceModelResources", "PRES_PressureTrfFunction_1","0a0c37f9-d9b4-c09d-96a2-95a3be96a2bf", "PRES_PressureTrfFunction_1", "no description available" ) ),
				new EnumListItem( 75, (uint) ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_PRES_ScaledVariableTrfFunction_1, new LocalizedString( "DeviceModelResources", "PRES_ScaledVariableTrfFunction_1","0a0c37f9-d9b4-c09d-96a2-95a3be96a2bf", "PRES_ScaledVariableTrfFunction_1", "no description available" ) ),
				new EnumListItem( 76, (uint) ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_STDCO_LowerRangeValueOutput_1, new LocalizedString( "DeviceModelResources", "STDCO_LowerRangeValueOutput_1","0a0c37f9-d9b4-c09d-96a2-95a3be96a2bf", "STDCO_LowerRangeValueOutput_1", "no description available" ) ),
				new EnumListItem( 77, (uint) ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_STD_MessageFlag_1, new LocalizedString( "DeviceModelResources", "STD_MessageFlag_1","0a0c37f9-d9b4-c09d-96a2-95a3be96a2bf", "STD_MessageFlag_1", "no description available" ) ),
				new EnumListItem( 78, (uint) ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_X_Point_1_Array_1, new LocalizedString( "DeviceModelResources", "PRES_CT_X_Point_1[0].PRES_CT_X_Point_1","0a0c37f9-d9b4-c09d-96a2-95a3be96a2bf", "PRES_CT_X_Point_1[0].PRES_CT_X_Point_1", "no description available" ) ),
				new EnumListItem( 79, (uint) ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_X_Point_1_Array_2, new LocalizedString( "DeviceModelResources", "PRES_CT_X_Point_1[1].PRES_CT_X_Point_1","0a0c37f9-d9b4-c09d-96a2-95a3be96a2bf", "PRES_CT_X_Point_1[1].PRES_CT_X_Point_1", "no description available" ) ),
				new EnumListItem( 80, (uint) ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_X_Point_1_Array_3, new LocalizedString( "DeviceModelResources", "PRES_CT_X_Point_1[2].PRES_CT_X_Point_1","0a0c37f9-d9b4-c09d-96a2-95a3be96a2bf", "PRES_CT_X_Point_1[2].PRES_CT_X_Point_1", "no description available" ) ),
				new EnumListItem( 81, (uint) ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_X_Point_1_Array_4, new LocalizedString( "DeviceModelResources", "PRES_CT_X_Point_1[3].PRES_CT_X_Point_1","0a0c37f9-d9b4-c09d-96a2-95a3be96a2bf", "PRES_CT_X_Point_1[3].PRES_CT_X_Point_1", "no description available" ) ),
				new EnumListItem( 82, (uint) ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_X_Point_1_Array_5, new LocalizedString( "DeviceModelResources", "PRES_CT_X_Point_1[4].PRES_CT_X_Point_1","0a0c37f9-d9b4-c09d-96a2-95a3be96a2bf", "PRES_CT_X_Point_1[4].PRES_CT_X_Point_1", "no description available" ) ),
				new EnumListItem( 83, (uint) ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_X_Point_1_Array_6, new LocalizedString( "DeviceModelResources", "PRES_CT_X_Point_1[5].PRES_CT_X_Point_1","0a0c37f9-d9b4-c09d-96a2-95a3be96a2bf", "PRES_CT_X_Point_1[5].PRES_CT_X_Point_1", "no description available" ) ),
				new EnumListItem( 84, (uint) ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_X_Point_1_Array_7, new LocalizedString( "DeviceModelResources", "PRES_CT_X_Point_1[6].PRES_CT_X_Point_1","0a0c37f9-d9b4-c09d-96a2-95a3be96a2bf", "PRES_CT_X_Point_1[6].PRES_CT_X_Point_1", "no description available" ) ),
				new EnumListItem( 85, (uint) ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_X_Point_1_Array_8, new LocalizedString( "DeviceModelResources", "PRES_CT_X_Point_1[7].PRES_CT_X_Point_1","0a0c37f9-d9b4-c09d-96a2-95a3be96a2bf", "PRES_CT_X_Point_1[7].PRES_CT_X_Point_1", "no description available" ) ),
				new EnumListItem( 86, (uint) ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_X_Point_1_Array_9, new LocalizedString( "DeviceModelResources", "PRES_CT_X_Point_1[8].PRES_CT_X_Point_1","0a0c37f9-d9b4-c09d-96a2-95a3be96a2bf", "PRES_CT_X_Point_1[8].PRES_CT_X_Point_1", "no description available" ) ),
				new EnumListItem( 87, (uint) ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_X_Point_1_Array_10, new LocalizedString( "DeviceModelResources", "PRES_CT_X_Point_1[9].PRES_CT_X_Point_1","0a0c37f9-d9b4-c09d-96a2-95a3be96a2bf", "PRES_CT_X_Point_1[9].PRES_CT_X_Point_1", "no description available" ) ),
				new EnumListItem( 88, (uint) ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_X_Point_1_Array_11, new LocalizedString( "DeviceModelResources", "PRES_CT_X_Point_1[10].PRES_CT_X_Point_1","0a0c37f9-d9b4-c09d-96a2-95a3be96a2bf", "PRES_CT_X_Point_1[10].PRES_CT_X_Point_1", "no description available" ) ),
				new EnumListItem( 89, (uint) ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_X_Point_1_Array_12, new LocalizedString( "DeviceModelResources", "PRES_CT_X_Point_1[11].PRES_CT_X_Point_1","0a0c37f9-d9b4-c09d-96a2-95a3be96a2bf", "PRES_CT_X_Point_1[11].PRES_CT_X_Point_1", "no description available" ) ),
				new EnumListItem( 90, (uint) ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_X_Point_1_Array_13, new LocalizedString( "DeviceModelResources", "PRES_CT_X_Point_1[12].PRES_CT_X_Point_1","0a0c37f9-d9b4-c09d-96a2-95a3be96a2bf", "PRES_CT_X_Point_1[12].PRES_CT_X_Point_1", "no description available" ) ),
				new EnumListItem( 91, (uint) ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_X_Point_1_Array_14, new LocalizedString( "DeviceModelResources", "PRES_CT_X_Point_1[13].PRES_CT_X_Point_1","0a0c37f9-d9b4-c09d-96a2-95a3be96a2bf", "PRES_CT_X_Point_1[13].PRES_CT_X_Point_1", "no description available" ) ),
				new EnumListItem( 92, (uint) ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_X_Point_1_Array_15, new LocalizedString( "DeviceModelResources", "PRES_CT_X_Point_1[14].PRES_CT_X_Point_1","0a0c37f9-d9b4-c09d-96a2-95a3be96a2bf", "PRES_CT_X_Point_1[14].PRES_CT_X_Point_1", "no description available" ) ),
				new EnumListItem( 93, (uint) ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_X_Point_1_Array_16, new LocalizedString( "DeviceModelResources", "PRES_CT_X_Point_1[15].PRES_CT_X_Point_1","0a0c37f9-d9b4-c09d-96a2-95a3be96a2bf", "PRES_CT_X_Point_1[15].PRES_CT_X_Point_1", "no description available" ) ),
				new EnumListItem( 94, (uint) ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_X_Point_1_Array_17, new LocalizedString( "DeviceModelResources", "PRES_CT_X_Point_1[16].PRES_CT_X_Point_1","0a0c37f9-d9b4-c09d-96a2-95a3be96a2bf", "PRES_CT_X_Point_1[16].PRES_CT_X_Point_1", "no description available" ) ),
				new EnumListItem( 95, (uint) ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_X_Point_1_Array_18, new LocalizedString( "DeviceModelResources", "PRES_CT_X_Point_1[17].PRES_CT_X_Point_1","0a0c37f9-d9b4-c09d-96a2-95a3be96a2bf", "PRES_CT_X_Point_1[17].PRES_CT_X_Point_1", "no description available" ) ),
				new EnumListItem( 96, (uint) ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_X_Point_1_Array_19, new LocalizedString( "DeviceModelResources", "PRES_CT_X_Point_1[18].PRES_CT_X_Point_1","0a0c37f9-d9b4-c09d-96a2-95a3be96a2bf", "PRES_CT_X_Point_1[18].PRES_CT_X_Point_1", "no description available" ) ),
				new EnumListItem( 97, (uint) ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_X_Point_1_Array_20, new LocalizedString( "DeviceModelResources", "PRES_CT_X_Point_1[19].PRES_CT_X_Point_1","0a0c37f9-d9b4-c09d-96a2-95a3be96a2bf", "PRES_CT_X_Point_1[19].PRES_CT_X_Point_1", "no description available" ) ),
				new EnumListItem( 98, (uint) ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_X_Point_1_Array_21, new LocalizedString( "DeviceModelResources", "PRES_CT_X_Point_1[20].PRES_CT_X_Point_1","0a0c37f9-d9b4-c09d-96a2-95a3be96a2bf", "PRES_CT_X_Point_1[20].PRES_CT_X_Point_1", "no description available" ) ),
				new EnumListItem( 99, (uint) ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_X_Point_1_Array_22, new LocalizedString( "DeviceModelResources", "PRES_CT_X_Point_1[21].PRES_CT_X_Point_1","0a0c37f9-d9b4-c09d-96a2-95a3be96a2bf", "PRES_CT_X_Point_1[21].PRES_CT_X_Point_1", "no description available" ) ),
				new EnumListItem( 100, (uint) ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_X_Point_1_Array_23, new LocalizedString( "DeviceModelResources", "PRES_CT_X_Point_1[22].PRES_CT_X_Point_1","0a0c37f9-d9b4-c09d-96a2-95a3be96a2bf", "PRES_CT_X_Point_1[22].PRES_CT_X_Point_1", "no description available" ) ),
				new EnumListItem( 101, (uint) ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_X_Point_1_Array_24, new LocalizedString( "DeviceModelResources", "PRES_CT_X_Point_1[23].PRES_CT_X_Point_1","0a0c37f9-d9b4-c09d-96a2-95a3be96a2bf", "PRES_CT_X_Point_1[23].PRES_CT_X_Point_1", "no description available" ) ),
				new EnumListItem( 102, (uint) ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_X_Point_1_Array_25, new LocalizedString( "DeviceModelResources", "PRES_CT_X_Point_1[24].PRES_CT_X_Point_1","0a0c37f9-d9b4-c09d-96a2-95a3be96a2bf", "PRES_CT_X_Point_1[24].PRES_CT_X_Point_1", "no description available" ) ),
				new EnumListItem( 103, (uint) ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_X_Point_1_Array_26, new LocalizedString( "DeviceModelResources", "PRES_CT_X_Point_1[25].PRES_CT_X_Point_1","0a0c37f9-d9b4-c09d-96a2-95a3be96a2bf", "PRES_CT_X_Point_1[25].PRES_CT_X_Point_1", "no description available" ) ),
				new EnumListItem( 104, (uint) ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_X_Point_1_Array_27, new LocalizedString( "DeviceModelResources", "PRES_CT_X_Point_1[26].PRES_CT_X_Point_1","0a0c37f9-d9b4-c09d-96a2-95a3be96a2bf", "PRES_CT_X_Point_1[26].PRES_CT_X_Point_1", "no description available" ) ),
				new EnumListItem( 105, (uint) ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_X_Point_1_Array_28, new LocalizedString( "DeviceModelResources", "PRES_CT_X_Point_1[27].PRES_CT_X_Point_1","0a0c37f9-d9b4-c09d-96a2-95a3be96a2bf", "PRES_CT_X_Point_1[27].PRES_CT_X_Point_1", "no description available" ) ),
				new EnumListItem( 106, (uint) ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_X_Point_1_Array_29, new LocalizedString( "DeviceModelResources", "PRES_CT_X_Point_1[28].PRES_CT_X_Point_1","0a0c37f9-d9b4-c09d-96a2-95a3be96a2bf", "PRES_CT_X_Point_1[28].PRES_CT_X_Point_1", "no description available" ) ),
				new EnumListItem( 107, (uint) ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_X_Point_1_Array_30, new LocalizedString( "DeviceModelResources", "PRES_CT_X_Point_1[29].PRES_CT_X_Point_1","0a0c37f9-d9b4-c09d-96a2-95a3be96a2bf", "PRES_CT_X_Point_1[29].PRES_CT_X_Point_1", "no description available" ) ),
				new EnumListItem( 108, (uint) ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_X_Point_1_Array_31, new LocalizedString( "DeviceModelResources", "PRES_CT_X_Point_1[30].PRES_CT_X_Point_1","0a0c37f9-d9b4-c09d-96a2-95a3be96a2bf", "PRES_CT_X_Point_1[30].PRES_CT_X_Point_1", "no description available" ) ),
				new EnumListItem( 109, (uint) ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_X_Point_1_Array_32, new LocalizedString( "DeviceModelResources", "PRES_CT_X_Point_1[31].PRES_CT_X_Point_1","0a0c37f9-d9b4-c09d-96a2-95a3be96a2bf", "PRES_CT_X_Point_1[31].PRES_CT_X_Point_1", "no description available" ) ),
				new EnumListItem( 110, (uint) ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_Y_Point_1_Array_1, new LocalizedString( "DeviceModelResources", "PRES_CT_Y_Point_1[0].PRES_CT_Y_Point_1","0a0c37f9-d9b4-c09d-96a2-95a3be96a2bf", "PRES_CT_Y_Point_1[0].PRES_CT_Y_Point_1", "no description available" ) ),
				new EnumListItem( 111, (uint) ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_Y_Point_1_Array_2, new LocalizedString( "DeviceModelResources", "PRES_CT_Y_Point_1[1].PRES_CT_Y_Point_1","0a0c37f9-d9b4-c09d-96a2-95a3be96a2bf", "PRES_CT_Y_Point_1[1].PRES_CT_Y_Point_1", "no description available" ) ),
				new EnumListItem( 112, (uint) ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_Y_Point_1_Array_3, new LocalizedString( "DeviceModelResources", "PRES_CT_Y_Point_1[2].PRES_CT_Y_Point_1","0a0c37f9-d9b4-c09d-96a2-95a3be96a2bf", "PRES_CT_Y_Point_1[2].PRES_CT_Y_Point_1", "no description available" ) ),
				new EnumListItem( 113, (uint) ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_Y_Point_1_Array_4, new LocalizedString( "DeviceModelResources", "PRES_CT_Y_Point_1[3].PRES_CT_Y_Point_1","0a0c37f9-d9b4-c09d-96a2-95a3be96a2bf", "PRES_CT_Y_Point_1[3].PRES_CT_Y_Point_1", "no description available" ) ),
				new EnumListItem( 114, (uint) ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_Y_Point_1_Array_5, new LocalizedString( "DeviceModelResources", "PRES_CT_Y_Point_1[4].PRES_CT_Y_Point_1","0a0c37f9-d9b4-c09d-96a2-95a3be96a2bf", "PRES_CT_Y_Point_1[4].PRES_CT_Y_Point_1", "no description available" ) ),
				new EnumListItem( 115, (uint) ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_Y_Point_1_Array_6, new LocalizedString( "DeviceModelResources", "PRES_CT_Y_Point_1[5].PRES_CT_Y_Point_1","0a0c37f9-d9b4-c09d-96a2-95a3be96a2bf", "PRES_CT_Y_Point_1[5].PRES_CT_Y_Point_1", "no description available" ) ),
				new EnumListItem( 116, (uint) ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_Y_Point_1_Array_7, new LocalizedString( "DeviceModelResources", "PRES_CT_Y_Point_1[6].PRES_CT_Y_Point_1","0a0c37f9-d9b4-c09d-96a2-95a3be96a2bf", "PRES_CT_Y_Point_1[6].PRES_CT_Y_Point_1", "no description available" ) ),
				new EnumListItem( 117, (uint) ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_Y_Point_1_Array_8, new LocalizedString( "DeviceModelResources", "PRES_CT_Y_Point_1[7].PRES_CT_Y_Point_1","0a0c37f9-d9b4-c09d-96a2-95a3be96a2bf", "PRES_CT_Y_Point_1[7].PRES_CT_Y_Point_1", "no description available" ) ),
				new EnumListItem( 118, (uint) ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_Y_Point_1_Array_9, new LocalizedString( "DeviceModelResources", "PRES_CT_Y_Point_1[8].PRES_CT_Y_Point_1","0a0c37f9-d9b4-c09d-96a2-95a3be96a2bf", "PRES_CT_Y_Point_1[8].PRES_CT_Y_Point_1", "no description available" ) ),
				new EnumListItem( 119, (uint) ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_Y_Point_1_Array_10, new LocalizedString( "DeviceModelResources", "PRES_CT_Y_Point_1[9].PRES_CT_Y_Point_1","0a0c37f9-d9b4-c09d-96a2-95a3be96a2bf", "PRES_CT_Y_Point_1[9].PRES_CT_Y_Point_1", "no description available" ) ),
				new EnumListItem( 120, (uint) ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_Y_Point_1_Array_11, new LocalizedString( "DeviceModelResources", "PRES_CT_Y_Point_1[10].PRES_CT_Y_Point_1","0a0c37f9-d9b4-c09d-96a2-95a3be96a2bf", "PRES_CT_Y_Point_1[10].PRES_CT_Y_Point_1", "no description available" ) ),
				new EnumListItem( 121, (uint) ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_Y_Point_1_Array_12, new LocalizedString( "DeviceModelResources", "PRES_CT_Y_Point_1[11].PRES_CT_Y_Point_1","0a0c37f9-d9b4-c09d-96a2-95a3be96a2bf", "PRES_CT_Y_Point_1[11].PRES_CT_Y_Point_1", "no description available" ) ),
				new EnumListItem( 122, (uint) ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_Y_Point_1_Array_13, new LocalizedString( "DeviceModelResources", "PRES_CT_Y_Point_1[12].PRES_CT_Y_Point_1","0a0c37f9-d9b4-c09d-96a2-95a3be96a2bf", "PRES_CT_Y_Point_1[12].PRES_CT_Y_Point_1", "no description available" ) ),
				new EnumListItem( 123, (uint) ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_Y_Point_1_Array_14, new LocalizedString( "DeviceModelResources", "PRES_CT_Y_Point_1[13].PRES_CT_Y_Point_1","0a0c37f9-d9b4-c09d-96a2-95a3be96a2bf", "PRES_CT_Y_Point_1[13].PRES_CT_Y_Point_1", "no description available" ) ),
				new EnumListItem( 124, (uint) ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_Y_Point_1_Array_15, new LocalizedString( "DeviceModelResources", "PRES_CT_Y_Point_1[14].PRES_CT_Y_Point_1","0a0c37f9-d9b4-c09d-96a2-95a3be96a2bf", "PRES_CT_Y_Point_1[14].PRES_CT_Y_Point_1", "no description available" ) ),
				new EnumListItem( 125, (uint) ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_Y_Point_1_Array_16, new LocalizedString( "DeviceModelResources", "PRES_CT_Y_Point_1[15].PRES_CT_Y_Point_1","0a0c37f9-d9b4-c09d-96a2-95a3be96a2bf", "PRES_CT_Y_Point_1[15].PRES_CT_Y_Point_1", "no description available" ) ),
				new EnumListItem( 126, (uint) ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_Y_Point_1_Array_17, new LocalizedString( "DeviceModelResources", "PRES_CT_Y_Point_1[16].PRES_CT_Y_Point_1","0a0c37f9-d9b4-c09d-96a2-95a3be96a2bf", "PRES_CT_Y_Point_1[16].PRES_CT_Y_Point_1", "no description available" ) ),
				new EnumListItem( 127, (uint) ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_Y_Point_1_Array_18, new LocalizedString( "DeviceModelResources", "PRES_CT_Y_Point_1[17].PRES_CT_Y_Point_1","0a0c37f9-d9b4-c09d-96a2-95a3be96a2bf", "PRES_CT_Y_Point_1[17].PRES_CT_Y_Point_1", "no description available" ) ),
				new EnumListItem( 128, (uint) ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_Y_Point_1_Array_19, new LocalizedString( "DeviceModelResources", "PRES_CT_Y_Point_1[18].PRES_CT_Y_Point_1","0a0c37f9-d9b4-c09d-96a2-95a3be96a2bf", "PRES_CT_Y_Point_1[18].PRES_CT_Y_Point_1", "no description available" ) ),
				new EnumListItem( 129, (uint) ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_Y_Point_1_Array_20, new LocalizedString( "DeviceModelResources", "PRES_CT_Y_Point_1[19].PRES_CT_Y_Point_1","0a0c37f9-d9b4-c09d-96a2-95a3be96a2bf", "PRES_CT_Y_Point_1[19].PRES_CT_Y_Point_1", "no description available" ) ),
				new EnumListItem( 130, (uint) ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_Y_Point_1_Array_21, new LocalizedString( "DeviceModelResources", "PRES_CT_Y_Point_1[20].PRES_CT_Y_Point_1","0a0c37f9-d9b4-c09d-96a2-95a3be96a2bf", "PRES_CT_Y_Point_1[20].PRES_CT_Y_Point_1", "no description available" ) ),
				new EnumListItem( 131, (uint) ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_Y_Point_1_Array_22, new LocalizedString( "DeviceModelResources", "PRES_CT_Y_Point_1[21].PRES_CT_Y_Point_1","0a0c37f9-d9b4-c09d-96a2-95a3be96a2bf", "PRES_CT_Y_Point_1[21].PRES_CT_Y_Point_1", "no description available" ) ),
				new EnumListItem( 132, (uint) ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_Y_Point_1_Array_23, new LocalizedString( "DeviceModelResources", "PRES_CT_Y_Point_1[22].PRES_CT_Y_Point_1","0a0c37f9-d9b4-c09d-96a2-95a3be96a2bf", "PRES_CT_Y_Point_1[22].PRES_CT_Y_Point_1", "no description available" ) ),
				new EnumListItem( 133, (uint) ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_Y_Point_1_Array_24, new LocalizedString( "DeviceModelResources", "PRES_CT_Y_Point_1[23].PRES_CT_Y_Point_1","0a0c37f9-d9b4-c09d-96a2-95a3be96a2bf", "PRES_CT_Y_Point_1[23].PRES_CT_Y_Point_1", "no description available" ) ),
				new EnumListItem( 134, (uint) ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_Y_Point_1_Array_25, new LocalizedString( "DeviceModelResources", "PRES_CT_Y_Point_1[24].PRES_CT_Y_Point_1","0a0c37f9-d9b4-c09d-96a2-95a3be96a2bf", "PRES_CT_Y_Point_1[24].PRES_CT_Y_Point_1", "no description available" ) ),
				new EnumListItem( 135, (uint) ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_Y_Point_1_Array_26, new LocalizedString( "DeviceModelResources", "PRES_CT_Y_Point_1[25].PRES_CT_Y_Point_1","0a0c37f9-d9b4-c09d-96a2-95a3be96a2bf", "PRES_CT_Y_Point_1[25].PRES_CT_Y_Point_1", "no description available" ) ),
				new EnumListItem( 136, (uint) ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_Y_Point_1_Array_27, new LocalizedString( "DeviceModelResources", "PRES_CT_Y_Point_1[26].PRES_CT_Y_Point_1","0a0c37f9-d9b4-c09d-96a2-95a3be96a2bf", "PRES_CT_Y_Point_1[26].PRES_CT_Y_Point_1", "no description available" ) ),
				new EnumListItem( 137, (uint) ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_Y_Point_1_Array_28, new LocalizedString( "DeviceModelResources", "PRES_CT_Y_Point_1[27].PRES_CT_Y_Point_1","0a0c37f9-d9b4-c09d-96a2-95a3be96a2bf", "PRES_CT_Y_Point_1[27].PRES_CT_Y_Point_1", "no description available" ) ),
				new EnumListItem( 138, (uint) ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_Y_Point_1_Array_29, new LocalizedString( "DeviceModelResources", "PRES_CT_Y_Point_1[28].PRES_CT_Y_Point_1","0a0c37f9-d9b4-c09d-96a2-95a3be96a2bf", "PRES_CT_Y_Point_1[28].PRES_CT_Y_Point_1", "no description available" ) ),
				new EnumListItem( 139, (uint) ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_Y_Point_1_Array_30, new LocalizedString( "DeviceModelResources", "PRES_CT_Y_Point_1[29].PRES_CT_Y_Point_1","0a0c37f9-d9b4-c09d-96a2-95a3be96a2bf", "PRES_CT_Y_Point_1[29].PRES_CT_Y_Point_1", "no description available" ) ),
				new EnumListItem( 140, (uint) ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_Y_Point_1_Array_31, new LocalizedString( "DeviceModelResources", "PRES_CT_Y_Point_1[30].PRES_CT_Y_Point_1","0a0c37f9-d9b4-c09d-96a2-95a3be96a2bf", "PRES_CT_Y_Point_1[30].PRES_CT_Y_Point_1", "no description available" ) ),
				new EnumListItem( 141, (uint) ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_Y_Point_1_Array_32, new LocalizedString( "DeviceModelResources", "PRES_CT_Y_Point_1[31].PRES_CT_Y_Point_1","0a0c37f9-d9b4-c09d-96a2-95a3be96a2bf", "PRES_CT_Y_Point_1[31].PRES_CT_Y_Point_1", "no description available" ) ),
				new EnumListItem( 142, (uint) ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_SP_Pressure1InstallOffset_1, new LocalizedString( "DeviceModelResources", "SP_Pressure1InstallOffset_1","0a0c37f9-d9b4-c09d-96a2-95a3be96a2bf", "SP_Pressure1InstallOffset_1", "no description available" ) ),
				new EnumListItem( 143, (uint) ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_SSD_BaselineSignalLcl_1, new LocalizedString( "DeviceModelResources", "SSD_BaselineSignalLcl_1","0a0c37f9-d9b4-c09d-96a2-95a3be96a2bf", "SSD_BaselineSignalLcl_1", "no description available" ) ),
				new EnumListItem( 144, (uint) ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_SP_Pressure1LowerCalWriten_1, new LocalizedString( "DeviceModelResources", "SP_Pressure1LowerCalWriten_1","0a0c37f9-d9b4-c09d-96a2-95a3be96a2bf", "SP_Pressure1LowerCalWriten_1", "no description available" ) ),
				new EnumListItem( 145, (uint) ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_SSD_BaselineSignalNoiseLcl_1, new LocalizedString( "DeviceModelResources", "SSD_BaselineSignalNoiseLcl_1","0a0c37f9-d9b4-c09d-96a2-95a3be96a2bf", "SSD_BaselineSignalNoiseLcl_1", "no description available" ) ),
				new EnumListItem( 146, (uint) ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_SP_Pressure1UpperCalWriten_1, new LocalizedString( "DeviceModelResources", "SP_Pressure1UpperCalWriten_1","0a0c37f9-d9b4-c09d-96a2-95a3be96a2bf", "SP_Pressure1UpperCalWriten_1", "no description available" ) ),
				new EnumListItem( 147, (uint) ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_SP_Pressure1InputInversion_1, new LocalizedString( "DeviceModelResources", "SP_Pressure1InputInversion_1","0a0c37f9-d9b4-c09d-96a2-95a3be96a2bf", "SP_Pressure1InputInversion_1", "no description available" ) ),
				new EnumListItem( 148, (uint) ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_SP_Temperature1ProcessAlertLow_1, new LocalizedString( "DeviceModelResources", "SP_Temperature1ProcessAlertLow_1","0a0c37f9-d9b4-c09d-96a2-95a3be96a2bf", "SP_Temperature1ProcessAlertLow_1", "no description available" ) ),
				new EnumListItem( 149, (uint) ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_SP_Temperature1ProcessAlertHigh_1, new LocalizedString( "DeviceModelResources", "SP_Temperature1ProcessAlertHigh_1","0a0c37f9-d9b4-c09d-96a2-95a3be96a2bf", "SP_Temperature1ProcessAlertHigh_1", "no description available" ) ),
				new EnumListItem( 150, (uint) ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_SP_Pressure1ReferenceInstallOffset_1, new LocalizedString( "DeviceModelResources", "SP_Pressure1ReferenceInstallOffset_1","0a0c37f9-d9b4-c09d-96a2-95a3be96a2bf", "SP_Pressure1ReferenceInstallOffset_1", "no description available" ) ),
				new EnumListItem( 151, (uint) ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_ActTable_1, new LocalizedString( "DeviceModelResources", "PRES_CT_ActTable_1","0a0c37f9-d9b4-c09d-96a2-95a3be96a2bf", "PRES_CT_ActTable_1", "no description available" ) ),
				new EnumListItem( 152, (uint) ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_SU_DecimalPlacesPressure_1, new LocalizedString( "DeviceModelResources", "SU_DecimalPlacesPressure_1","0a0c37f9-d9b4-c09d-96a2-95a3be96a2bf", "SU_DecimalPlacesPressure_1", "no description available" ) ),
				new EnumListItem( 153, (uint) ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_SELDAVIK_BurstTriggerMode_1, new LocalizedString( "DeviceModelResources", "SELDAVIK_BurstTriggerMode_1","0a0c37f9-d9b4-c09d-96a2-95a3be96a2bf", "SELDAVIK_BurstTriggerMode_1", "no description available" ) ),
				new EnumListItem( 154, (uint) ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_SELDAVIK_BurstTriggerMode_2, new LocalizedString( "DeviceModelResources", "SELDAVIK_BurstTriggerMode_2","0a0c37fa-d9b4-c09d-96a2-95a3be96a2bf", "SELDAVIK_BurstTriggerMode_2", "no description available" ) ),
				new EnumListItem( 155, (uint) ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_SELDAVIK_BurstTriggerMode_3, new LocalizedString( "DeviceModelResources", "SELDAVIK_BurstTriggerMode_3","0a0c37fb-d9b4-c09d-96a2-95a3be96a2bf", "SELDAVIK_BurstTriggerMode_3", "no description available" ) ),
				new EnumListItem( 156, (uint) ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_SELDAVIK_BurstTriggerLevel_1, new LocalizedString( "DeviceModelResources", "SELDAVIK_BurstTriggerLevel_1","0a0c37f9-d9b4-c09d-96a2-95a3be96a2bf", "SELDAVIK_BurstTriggerLevel_1", "no description available" ) ),
				new EnumListItem( 157, (uint) ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_SELDAVIK_BurstTriggerLevel_2, new LocalizedString( "DeviceModelResources", "SELDAVIK_BurstTriggerLevel_2","0a0c37fa-d9b4-c09d-96a2-95a3be96a2bf", "SELDAVIK_BurstTriggerLevel_2", "no description available" ) ),
				new EnumListItem( 158, (uint) ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_SELDAVIK_BurstTriggerLevel_3, new LocalizedString( "DeviceModelResources", "SELDAVIK_BurstTriggerLevel_3","0a0c37fb-d9b4-c09d-96a2-95a3be96a2bf", "SELDAVIK_BurstTriggerLevel_3", "no description available" ) ),
				new EnumListItem( 159, (uint) ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_SELDAVIK_BurstMinPeriod_1, new LocalizedString( "DeviceModelResources", "SELDAVIK_BurstMinPeriod_1","0a0c37f9-d9b4-c09d-96a2-95a3be96a2bf", "SELDAVIK_BurstMinPeriod_1", "no description available" ) ),
				new EnumListItem( 160, (uint) ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_SELDAVIK_BurstMinPeriod_2, new LocalizedString( "DeviceModelResources", "SELDAVIK_BurstMinPeriod_2","0a0c37fa-d9b4-c09d-96a2-95a3be96a2bf", "SELDAVIK_BurstMinPeriod_2", "no description available" ) ),
				new EnumListItem( 161, (uint) ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_SELDAVIK_BurstMinPeriod_3, new LocalizedString( "DeviceModelResources", "SELDAVIK_BurstMinPeriod_3","0a0c37fb-d9b4-c09d-96a2-95a3be96a2bf", "SELDAVIK_BurstMinPeriod_3", "no description available" ) ),
				new EnumListItem( 162, (uint) ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_SELDAVIK_BurstMaxPeriod_1, new LocalizedString( "DeviceModelResources", "SELDAVIK_BurstMaxPeriod_1","0a0c37f9-d9b4-c09d-96a2-95a3be96a2bf", "SELDAVIK_BurstMaxPeriod_1", "no description available" ) ),
				new EnumListItem( 163, (uint) ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_SELDAVIK_BurstMaxPeriod_2, new LocalizedString( "DeviceModelResources", "SELDAVIK_BurstMaxPeriod_2","0a0c37fa-d9b4-c09d-96a2-95a3be96a2bf", "SELDAVIK_BurstMaxPeriod_2", "no description available" ) ),
				new EnumListItem( 164, (uint) ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_SELDAVIK_BurstMaxPeriod_3, new LocalizedString( "DeviceModelResources", "SELDAVIK_BurstMaxPeriod_3","0a0c37fb-d9b4-c09d-96a2-95a3be96a2bf", "SELDAVIK_BurstMaxPeriod_3", "no description available" ) ),
				new EnumListItem( 165, (uint) ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_SELDAVIK_BurstCommand_1, new LocalizedString( "DeviceModelResources", "SELDAVIK_BurstCommand_1","0a0c37f9-d9b4-c09d-96a2-95a3be96a2bf", "SELDAVIK_BurstCommand_1", "no description available" ) ),
				new EnumListItem( 166, (uint) ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_SELDAVIK_BurstCommand_2, new LocalizedString( "DeviceModelResources", "SELDAVIK_BurstCommand_2","0a0c37fa-d9b4-c09d-96a2-95a3be96a2bf", "SELDAVIK_BurstCommand_2", "no description available" ) ),
				new EnumListItem( 167, (uint) ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_SELDAVIK_BurstCommand_3, new LocalizedString( "DeviceModelResources", "SELDAVIK_BurstCommand_3","0a0c37fb-d9b4-c09d-96a2-95a3be96a2bf", "SELDAVIK_BurstCommand_3", "no description available" ) ),
				new EnumListItem( 168, (uint) ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_SELDAVIK_BurstControl_1, new LocalizedString( "DeviceModelResources", "SELDAVIK_BurstControl_1","0a0c37f9-d9b4-c09d-96a2-95a3be96a2bf", "SELDAVIK_BurstControl_1", "no description available" ) ),
				new EnumListItem( 169, (uint) ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_SELDAVIK_BurstControl_2, new LocalizedString( "DeviceModelResources", "SELDAVIK_BurstControl_2","0a0c37fa-d9b4-c09d-96a2-95a3be96a2bf", "SELDAVIK_BurstControl_2", "no description available" ) ),
				new EnumListItem( 170, (uint) ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_SELDAVIK_BurstControl_3, new LocalizedString( "DeviceModelResources", "SELDAVIK_BurstControl_3","0a0c37fb-d9b4-c09d-96a2-95a3be96a2bf", "SELDAVIK_BurstControl_3", "no description available" ) ),
				new EnumListItem( 171, (uint) ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_SELDAVIK_BurstDeviceVariableCode1_1, new LocalizedString( "DeviceModelResources", "SELDAVIK_BurstDeviceVariableCode1_1","0a0c37f9-d9b4-c09d-96a2-95a3be96a2bf", "SELDAVIK_BurstDeviceVariableCode1_1", "no description available" ) ),
				new EnumListItem( 172, (uint) ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_SELDAVIK_BurstDeviceVariableCode1_2, new LocalizedString( "DeviceModelResources", "SELDAVIK_BurstDeviceVariableCode1_2","0a0c37fa-d9b4-c09d-96a2-95a3be96a2bf", "SELDAVIK_BurstDeviceVariableCode1_2", "no description available" ) ),
				new EnumListItem( 173, (uint) ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_SELDAVIK_BurstDeviceVariableCode1_3, new LocalizedString( "DeviceModelResources", "SELDAVIK_BurstDeviceVariableCode1_3","0a0c37fb-d9b4-c09d-96a2-95a3be96a2bf", "SELDAVIK_BurstDeviceVariableCode1_3", "no description available" ) ),
				new EnumListItem( 174, (uint) ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_SELDAVIK_BurstDeviceVariableCode2_1, new LocalizedString( "DeviceModelResources", "SELDAVIK_BurstDeviceVariableCode2_1","0a0c37f9-d9b4-c09d-96a2-95a3be96a2bf", "SELDAVIK_BurstDeviceVariableCode2_1", "no description available" ) ),
				new EnumListItem( 175, (uint) ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_SELDAVIK_BurstDeviceVariableCode2_2, new LocalizedString( "DeviceModelResources", "SELDAVIK_BurstDeviceVariableCode2_2","0a0c37fa-d9b4-c09d-96a2-95a3be96a2bf", "SELDAVIK_BurstDeviceVariableCode2_2", "no description available" ) ),
				new EnumListItem( 176, (uint) ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_SELDAVIK_BurstDeviceVariableCode2_3, new LocalizedString( "DeviceModelResources", "SELDAVIK_BurstDeviceVariableCode2_3","0a0c37fb-d9b4-c09d-96a2-95a3be96a2bf", "SELDAVIK_BurstDeviceVariableCode2_3", "no description available" ) ),
				new EnumListItem( 177, (uint) ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_SELDAVIK_BurstDeviceVariableCode3_1, new LocalizedString( "DeviceModelResources", "SELDAVIK_BurstDeviceVariableCode3_1","0a0c37f9-d9b4-c09d-96a2-95a3be96a2bf", "SELDAVIK_BurstDeviceVariableCode3_1", "no description available" ) ),
				new EnumListItem( 178, (uint) ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_SELDAVIK_BurstDeviceVariableCode3_2, new LocalizedString( "DeviceModelResources", "SELDAVIK_BurstDeviceVariableCode3_2","0a0c37fa-d9b4-c09d-96a2-95a3be96a2bf", "SELDAVIK_BurstDeviceVariableCode3_2", "no description available" ) ),
				new EnumListItem( 179, (uint) ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_SELDAVIK_BurstDeviceVariableCode3_3, new LocalizedString( "DeviceModelResources", "SELDAVIK_BurstDeviceVariableCode3_3","0a0c37fb-d9b4-c09d-96a2-95a3be96a2bf", "SELDAVIK_BurstDeviceVariableCode3_3", "no description available" ) ),
				new EnumListItem( 180, (uint) ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_SELDAVIK_BurstDeviceVariableCode4_1, new LocalizedString( "DeviceModelResources", "SELDAVIK_BurstDeviceVariableCode4_1","0a0c37f9-d9b4-c09d-96a2-95a3be96a2bf", "SELDAVIK_BurstDeviceVariableCode4_1", "no description available" ) ),
				new EnumListItem( 181, (uint) ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_SELDAVIK_BurstDeviceVariableCode4_2, new LocalizedString( "DeviceModelResources", "SELDAVIK_BurstDeviceVariableCode4_2","0a0c37fa-d9b4-c09d-96a2-95a3be96a2bf", "SELDAVIK_BurstDeviceVariableCode4_2", "no description available" ) ),
				new EnumListItem( 182, (uint) ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_SELDAVIK_BurstDeviceVariableCode4_3, new LocalizedString( "DeviceModelResources", "SELDAVIK_BurstDeviceVariableCode4_3","0a0c37fb-d9b4-c09d-96a2-95a3be96a2bf", "SELDAVIK_BurstDeviceVariableCode4_3", "no description available" ) ),
				new EnumListItem( 183, (uint) ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_SELDAVIK_BurstDeviceVariableCode5_1, new LocalizedString( "DeviceModelResources", "SELDAVIK_BurstDeviceVariableCode5_1","0a0c37f9-d9b4-c09d-96a2-95a3be96a2bf", "SELDAVIK_BurstDeviceVariableCode5_1", "no description available" ) ),
				new EnumListItem( 184, (uint) ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_SELDAVIK_BurstDeviceVariableCode5_2, new LocalizedString( "DeviceModelResources", "SELDAVIK_BurstDeviceVariableCode5_2","0a0c37fa-d9b4-c09d-96a2-95a3be96a2bf", "SELDAVIK_BurstDeviceVariableCode5_2", "no description available" ) ),
				new EnumListItem( 185, (uint) ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_SELDAVIK_BurstDeviceVariableCode5_3, new LocalizedString( "DeviceModelResources", "SELDAVIK_BurstDeviceVariableCode5_3","0a0c37fb-d9b4-c09d-96a2-95a3be96a2bf", "SELDAVIK_BurstDeviceVariableCode5_3", "no description available" ) ),
				new EnumListItem( 186, (uint) ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_SELDAVIK_BurstDeviceVariableCode6_1, new LocalizedString( "DeviceModelResources", "SELDAVIK_BurstDeviceVariableCode6_1","0a0c37f9-d9b4-c09d-96a2-95a3be96a2bf", "SELDAVIK_BurstDeviceVariableCode6_1", "no description available" ) ),
				new EnumListItem( 187, (uint) ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_SELDAVIK_BurstDeviceVariableCode6_2, new LocalizedString( "DeviceModelResources", "SELDAVIK_BurstDeviceVariableCode6_2","0a0c37fa-d9b4-c09d-96a2-95a3be96a2bf", "SELDAVIK_BurstDeviceVariableCode6_2", "no description available" ) ),
				new EnumListItem( 188, (uint) ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_SELDAVIK_BurstDeviceVariableCode6_3, new LocalizedString( "DeviceModelResources", "SELDAVIK_BurstDeviceVariableCode6_3","0a0c37fb-d9b4-c09d-96a2-95a3be96a2bf", "SELDAVIK_BurstDeviceVariableCode6_3", "no description available" ) ),
				new EnumListItem( 189, (uint) ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_SELDAVIK_BurstDeviceVariableCode7_1, new LocalizedString( "DeviceModelResources", "SELDAVIK_BurstDeviceVariableCode7_1","0a0c37f9-d9b4-c09d-96a2-95a3be96a2bf", "SELDAVIK_BurstDeviceVariableCode7_1", "no description available" ) ),
				new EnumListItem( 190, (uint) ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_SELDAVIK_BurstDeviceVariableCode7_2, new LocalizedString( "DeviceModelResources", "SELDAVIK_BurstDeviceVariableCode7_2","0a0c37fa-d9b4-c09d-96a2-95a3be96a2bf", "SELDAVIK_BurstDeviceVariableCode7_2", "no description available" ) ),
				new EnumListItem( 191, (uint) ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_SELDAVIK_BurstDeviceVariableCode7_3, new LocalizedString( "DeviceModelResources", "SELDAVIK_BurstDeviceVariableCode7_3","0a0c37fb-d9b4-c09d-96a2-95a3be96a2bf", "SELDAVIK_BurstDeviceVariableCode7_3", "no description available" ) ),
				new EnumListItem( 192, (uint) ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_SELDAVIK_BurstDeviceVariableCode8_1, new LocalizedString( "DeviceModelResources", "SELDAVIK_BurstDeviceVariableCode8_1","0a0c37f9-d9b4-c09d-96a2-95a3be96a2bf", "SELDAVIK_BurstDeviceVariableCode8_1", "no description available" ) ),
				new EnumListItem( 193, (uint) ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_SELDAVIK_BurstDeviceVariableCode8_2, new LocalizedString( "DeviceModelResources", "SELDAVIK_BurstDeviceVariableCode8_2","0a0c37fa-d9b4-c09d-96a2-95a3be96a2bf", "SELDAVIK_BurstDeviceVariableCode8_2", "no description available" ) ),
				new EnumListItem( 194, (uint) ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_SELDAVIK_BurstDeviceVariableCode8_3, new LocalizedString( "DeviceModelResources", "SELDAVIK_BurstDeviceVariableCode8_3","0a0c37fb-d9b4-c09d-96a2-95a3be96a2bf", "SELDAVIK_BurstDeviceVariableCode8_3", "no description available" ) ),
				new EnumListItem( 195, (uint) ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_SSD_SSDActive_1, new LocalizedString( "DeviceModelResources", "SSD_SSDActive_1","0a0c37f9-d9b4-c09d-96a2-95a3be96a2bf", "SSD_SSDActive_1", "no description available" ) ),
				new EnumListItem( 196, (uint) ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_SSD_BaselineSignalNoiseUcl_1, new LocalizedString( "DeviceModelResources", "SSD_BaselineSignalNoiseUcl_1","0a0c37f9-d9b4-c09d-96a2-95a3be96a2bf", "SSD_BaselineSignalNoiseUcl_1", "no description available" ) ),
				new EnumListItem( 197, (uint) ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_SSD_SampleRate_1, new LocalizedString( "DeviceModelResources", "SSD_SampleRate_1","0a0c37f9-d9b4-c09d-96a2-95a3be96a2bf", "SSD_SampleRate_1", "no description available" ) ),
				new EnumListItem( 198, (uint) ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_SSD_SignalNoiseHysteresis_1, new LocalizedString( "DeviceModelResources", "SSD_SignalNoiseHysteresis_1","0a0c37f9-d9b4-c09d-96a2-95a3be96a2bf", "SSD_SignalNoiseHysteresis_1", "no description available" ) ),
				new EnumListItem( 199, (uint) ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_PRES_PressureProcessAlertHigh_1, new LocalizedString( "DeviceModelResources", "PRES_PressureProcessAlertHigh_1","0a0c37f9-d9b4-c09d-96a2-95a3be96a2bf", "PRES_PressureProcessAlertHigh_1", "no description available" ) ),
				new EnumListItem( 200, (uint) ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_PRES_PressureProcessAlertLow_1, new LocalizedString( "DeviceModelResources", "PRES_PressureProcessAlertLow_1","0a0c37f9-d9b4-c09d-96a2-95a3be96a2bf", "PRES_PressureProcessAlertLow_1", "no description available" ) ),
				new EnumListItem( 201, (uint) ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_PRES_ScaledVariableProcessAlertLow_1, new LocalizedString( "DeviceModelResources", "PRES_ScaledVariableProcessAlertLow_1","0a0c37f9-d9b4-c09d-96a2-95a3be96a2bf", "PRES_ScaledVariableProcessAlertLow_1", "no description available" ) ),
				new EnumListItem( 202, (uint) ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_STDCO_FailureBehaviorCurrentOut_1, new LocalizedString( "DeviceModelResources", "STDCO_FailureBehaviorCurrentOut_1","0a0c37f9-d9b4-c09d-96a2-95a3be96a2bf", "STDCO_FailureBehaviorCurrentOut_1", "no description available" ) ),
				new EnumListItem( 203, (uint) ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_STDCO_FailureCurrent_1, new LocalizedString( "DeviceModelResources", "STDCO_FailureCurrent_1","0a0c37f9-d9b4-c09d-96a2-95a3be96a2bf", "STDCO_FailureCurrent_1", "no description available" ) ),
				new EnumListItem( 204, (uint) ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_STDCO_FixedCurrent_1, new LocalizedString( "DeviceModelResources", "STDCO_FixedCurrent_1","0a0c37f9-d9b4-c09d-96a2-95a3be96a2bf", "STDCO_FixedCurrent_1", "no description available" ) ),
				new EnumListItem( 205, (uint) ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_STDCO_ProcessVariableOutputCurrent_1, new LocalizedString( "DeviceModelResources", "STDCO_ProcessVariableOutputCurrent_1","0a0c37f9-d9b4-c09d-96a2-95a3be96a2bf", "STDCO_ProcessVariableOutputCurrent_1", "no description available" ) ),
				new EnumListItem( 206, (uint) ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_STDCO_MeasuringModeCurrentOutput_1, new LocalizedString( "DeviceModelResources", "STDCO_MeasuringModeCurrentOutput_1","0a0c37f9-d9b4-c09d-96a2-95a3be96a2bf", "STDCO_MeasuringModeCurrentOutput_1", "no description available" ) ),
				new EnumListItem( 207, (uint) ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_STDCO_CurrentRangeOutput_1, new LocalizedString( "DeviceModelResources", "STDCO_CurrentRangeOutput_1","0a0c37f9-d9b4-c09d-96a2-95a3be96a2bf", "STDCO_CurrentRangeOutput_1", "no description available" ) ),
				new EnumListItem( 208, (uint) ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_SelectedYpoint_1, new LocalizedString( "DeviceModelResources", "PRES_CT_SelectedYpoint_1","0a0c37f9-d9b4-c09d-96a2-95a3be96a2bf", "PRES_CT_SelectedYpoint_1", "no description available" ) ),
				new EnumListItem( 209, (uint) ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_STDCO_CorrGain_1, new LocalizedString( "DeviceModelResources", "STDCO_CorrGain_1","0a0c37f9-d9b4-c09d-96a2-95a3be96a2bf", "STDCO_CorrGain_1", "no description available" ) ),
				new EnumListItem( 210, (uint) ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_STDCO_CorrOffset_1, new LocalizedString( "DeviceModelResources", "STDCO_CorrOffset_1","0a0c37f9-d9b4-c09d-96a2-95a3be96a2bf", "STDCO_CorrOffset_1", "no description available" ) ),
				new EnumListItem( 211, (uint) ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_PRES_ScaledVariableProcessAlertHigh_1, new LocalizedString( "DeviceModelResources", "PRES_ScaledVariableProcessAlertHigh_1","0a0c37f9-d9b4-c09d-96a2-95a3be96a2bf", "PRES_ScaledVariableProcessAlertHigh_1", "no description available" ) ),
				new EnumListItem( 212, (uint) ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_SSD_BaselineSignalNoiseMin_1, new LocalizedString( "DeviceModelResources", "SSD_BaselineSignalNoiseMin_1","0a0c37f9-d9b4-c09d-96a2-95a3be96a2bf", "SSD_BaselineSignalNoiseMin_1", "no description available" ) ),
				new EnumListItem( 213, (uint) ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_PRES_ScaledVariableLowCut_1, new LocalizedString( "DeviceModelResources", "PRES_ScaledVariableLowCut_1","0a0c37f9-d9b4-c09d-96a2-95a3be96a2bf", "PRES_ScaledVariableLowCut_1", "no description available" ) ),
				new EnumListItem( 214, (uint) ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_STDCO_UpperRangeValueOutput_1, new LocalizedString( "DeviceModelResources", "STDCO_UpperRangeValueOutput_1","0a0c37f9-d9b4-c09d-96a2-95a3be96a2bf", "STDCO_UpperRangeValueOutput_1", "no description available" ) ),
				new EnumListItem( 215, (uint) ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_PRES_ScaledVariablePoint_1_Y_1, new LocalizedString( "DeviceModelResources", "PRES_ScaledVariablePoint_1_Y_1","0a0c37f9-d9b4-c09d-96a2-95a3be96a2bf", "PRES_ScaledVariablePoint_1_Y_1", "no description available" ) ),
				new EnumListItem( 216, (uint) ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_PRES_ScaledVariablePoint_2_Y_1, new LocalizedString( "DeviceModelResources", "PRES_ScaledVariablePoint_2_Y_1","0a0c37f9-d9b4-c09d-96a2-95a3be96a2bf", "PRES_ScaledVariablePoint_2_Y_1", "no description available" ) ),
				new EnumListItem( 217, (uint) ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_PRES_ScaledVariablePoint_1_X_1, new LocalizedString( "DeviceModelResources", "PRES_ScaledVariablePoint_1_X_1","0a0c37f9-d9b4-c09d-96a2-95a3be96a2bf", "PRES_ScaledVariablePoint_1_X_1", "no description available" ) ),
				new EnumListItem( 218, (uint) ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_PRES_ScaledVariablePoint_2_X_1, new LocalizedString( "DeviceModelResources", "PRES_ScaledVariablePoint_2_X_1","0a0c37f9-d9b4-c09d-96a2-95a3be96a2bf", "PRES_ScaledVariablePoint_2_X_1", "no description available" ) ),
				new EnumListItem( 219, (uint) ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_SIL_ReadBackInput04mA_1, new LocalizedString( "DeviceModelResources", "SIL_ReadBackInput04mA_1","0a0c37f9-d9b4-c09d-96a2-95a3be96a2bf", "SIL_ReadBackInput04mA_1", "no description available" ) ),
				new EnumListItem( 220, (uint) ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_SIL_ReadBackInput20mA_1, new LocalizedString( "DeviceModelResources", "SIL_ReadBackInput20mA_1","0a0c37f9-d9b4-c09d-96a2-95a3be96a2bf", "SIL_ReadBackInput20mA_1", "no description available" ) ),
				new EnumListItem( 221, (uint) ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_SPV_SPDRebuildBaseline_1, new LocalizedString( "DeviceModelResources", "SPV_SPDRebuildBaseline_1","0a0c37f9-d9b4-c09d-96a2-95a3be96a2bf", "SPV_SPDRebuildBaseline_1", "no description available" ) ),
				new EnumListItem( 222, (uint) ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_SSD_SSDEventCategory_1, new LocalizedString( "DeviceModelResources", "SSD_SSDEventCategory_1","0a0c37f9-d9b4-c09d-96a2-95a3be96a2bf", "SSD_SSDEventCategory_1", "no description available" ) ),
				new EnumListItem( 223, (uint) ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_SSD_SSDEventOutOfRangeCategory_1, new LocalizedString( "DeviceModelResources", "SSD_SSDEventOutOfRangeCategory_1","0a0c37f9-d9b4-c09d-96a2-95a3be96a2bf", "SSD_SSDEventOutOfRangeCategory_1", "no description available" ) ),
				new EnumListItem( 224, (uint) ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_SSD_RebuildBaseline_1, new LocalizedString( "DeviceModelResources", "SSD_RebuildBaseline_1","0a0c37f9-d9b4-c09d-96a2-95a3be96a2bf", "SSD_RebuildBaseline_1", "no description available" ) ),
				new EnumListItem( 225, (uint) ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_SSD_EvenOutOfRangeDelayTime_1, new LocalizedString( "DeviceModelResources", "SSD_EvenOutOfRangeDelayTime_1","0a0c37f9-d9b4-c09d-96a2-95a3be96a2bf", "SSD_EvenOutOfRangeDelayTime_1", "no description available" ) ),
				new EnumListItem( 226, (uint) ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_SU_DecimalPlacesScaledVariable_1, new LocalizedString( "DeviceModelResources", "SU_DecimalPlacesScaledVariable_1","0a0c37f9-d9b4-c09d-96a2-95a3be96a2bf", "SU_DecimalPlacesScaledVariable_1", "no description available" ) ),
				new EnumListItem( 227, (uint) ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_SPV_SPDDelayTime_1, new LocalizedString( "DeviceModelResources", "SPV_SPDDelayTime_1","0a0c37f9-d9b4-c09d-96a2-95a3be96a2bf", "SPV_SPDDelayTime_1", "no description available" ) ),
				new EnumListItem( 228, (uint) ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_SPV_SPDEventBehaviour_1, new LocalizedString( "DeviceModelResources", "SPV_SPDEventBehaviour_1","0a0c37f9-d9b4-c09d-96a2-95a3be96a2bf", "SPV_SPDEventBehaviour_1", "no description available" ) ),
				new EnumListItem( 229, (uint) ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_SPV_SPDEventCategory_1, new LocalizedString( "DeviceModelResources", "SPV_SPDEventCategory_1","0a0c37f9-d9b4-c09d-96a2-95a3be96a2bf", "SPV_SPDEventCategory_1", "no description available" ) ),
				new EnumListItem( 230, (uint) ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_SIL_SILProofUTCTimeInt_1, new LocalizedString( "DeviceModelResources", "SIL_SILProofUTCTimeInt_1","0a0c37f9-d9b4-c09d-96a2-95a3be96a2bf", "SIL_SILProofUTCTimeInt_1", "no description available" ) )
				} );
	}

	#endregion

    /// <summary>
    /// Supplies the second argument of every item in GetList, and its 231 members match the 231
    /// array entries one to one and in the same order. Each constant reads as (group &lt;&lt; 16) |
    /// offset. The upper 16 bits hold a group number from 0 to 160. The lower 16 bits hold 0 for
    /// single entries, 0 to 31 for the two point arrays, and 0, 256 or 512 for the SELDAVIK
    /// triples. The underlying type is uint, so the (uint) casts in GetList keep the exact bit
    /// pattern.
    /// </summary>
    public enum ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List : uint
    {
        /// <summary>
        /// Group 0 with offset 0, so the value is 0 and the item sits at list position 0. This is
        /// the only member where value, group and position are all zero. Because default(T) for an
        /// enum is the zero value, an unassigned field of this enum type reads as this member
        /// rather than as an invalid value.
        /// </summary>
        ExtendedConfigChangedEnumListForHISTOROM_SPV_SPDVoltageDeviation_1 = 0,
        /// <summary>
        /// 65536 is 0x10000, which is group 1 with offset 0, at position 1. Each member name is the
        /// prefix ExtendedConfigChangedEnumListForHISTOROM_ followed by the resource key used for
        /// its label, so here the key in GetList is HO_QvAssign_1. Renaming this member breaks the
        /// reference in GetList at compile time. Editing the key string compiles silently and
        /// points the label at another resource entry.
        /// </summary>
        ExtendedConfigChangedEnumListForHISTOROM_HO_QvAssign_1 = 65536,
        /// <summary>
        /// 196608 is 3 × 65536, so the group goes from 1 straight to 3 and no constant has an upper
        /// half of 2. A value such as 131072 matches no member. The list position is 2 while the
        /// group is 3. From here on, group numbers and positions differ, and code that converts
        /// between them needs this enum or the list rather than arithmetic.
        /// </summary>
        ExtendedConfigChangedEnumListForHISTOROM_DISP_DecimalPlaces01_1 = 196608,
        /// <summary>
        /// 262144 is 4 × 65536 (0x40000), at position 3. From here up to group 26, each
        /// neighbouring constant is 65536 above the previous one. The one exception is the
        /// two-element array at group 22, whose second element is only 1 above its first.
        /// </summary>
        ExtendedConfigChangedEnumListForHISTOROM_DISP_AlternatingTime_1 = 262144,
        /// <summary>
        /// 327680 is 5 × 65536, at position 4. From group 3 through the first element of group 22,
        /// the position is exactly one less than the group. This is a consequence of the single
        /// unused group 2, not a rule enforced anywhere, and it shifts as soon as an array takes
        /// more than one position.
        /// </summary>
        ExtendedConfigChangedEnumListForHISTOROM_SSD_MonitoringDelayTime_1 = 327680,
        /// <summary>
        /// 393216 is 6 × 65536, at position 5, with label key DISP_MainMeasDesignation_1. The key
        /// string passed to LocalizedString is a separate literal from the member name. Changing
        /// one does not change the other, and the pairing between them is kept only by hand.
        /// </summary>
        ExtendedConfigChangedEnumListForHISTOROM_DISP_MainMeasDesignation_1 = 393216,
        /// <summary>
        /// 458752 is 7 × 65536 (0x70000), at position 6. Its offset is 0, as it is for every member
        /// that is neither an array element nor a SELDAVIK _2 or _3 variant. So value &amp; 0xFFFF
        /// gives 0 here, and value &gt;&gt; 16 gives the group, 7.
        /// </summary>
        ExtendedConfigChangedEnumListForHISTOROM_DISP_MainMeasFormat_1 = 458752,
        /// <summary>
        /// 524288 is 8 × 65536 (0x80000, also 2^19), at position 7. Powers of two appear only where
        /// the group itself is a power of two: groups 8, 16, 32, 64 and 128 give 2^19 through 2^23.
        /// </summary>
        ExtendedConfigChangedEnumListForHISTOROM_DISP_VisuFormat_1 = 524288,
        /// <summary>
        /// 589824 is 9 × 65536, at position 8. The resource key HO_DateCode_1 is also the default
        /// text passed to LocalizedString, so a display that falls back to the default shows the
        /// key exactly as written, underscores included.
        /// </summary>
        ExtendedConfigChangedEnumListForHISTOROM_HO_DateCode_1 = 589824,
        /// <summary>
        /// 655360 is 10 × 65536 (0xA0000), at position 9. Group 10 is the first group that needs
        /// two hexadecimal digits above the low 16 bits, but the offset half stays 0x0000.
        /// </summary>
        ExtendedConfigChangedEnumListForHISTOROM_HO_Descriptor_1 = 655360,
        /// <summary>
        /// 720896 is 11 × 65536, at position 10. The member names keep their mixed casing, for
        /// example PVassign here and QvAssign at group 1. Lookups by name therefore depend on that
        /// exact spelling and case.
        /// </summary>
        ExtendedConfigChangedEnumListForHISTOROM_HO_PVassign_1 = 720896,
        /// <summary>
        /// 786432 is 12 × 65536, at position 11. Like the members around it, this constant is used
        /// in GetList only in its item, with no lookup or switch on it, so its numeric value
        /// matters only through the list it feeds.
        /// </summary>
        ExtendedConfigChangedEnumListForHISTOROM_HO_FinalAssemblyNumber_1 = 786432,
        /// <summary>
        /// 851968 is 13 × 65536, at position 12. It is declared directly after group 12 and before
        /// group 14, which keeps the strictly ascending order that holds for the whole enum.
        /// </summary>
        ExtendedConfigChangedEnumListForHISTOROM_HO_LongTag_1 = 851968,
        /// <summary>
        /// 917504 is 14 × 65536 (0xE0000), at position 13. The list item at position 13 in GetList
        /// references exactly this member. The array index and this declaration slot line up
        /// because both sequences were laid out in the same order.
        /// </summary>
        ExtendedConfigChangedEnumListForHISTOROM_HO_Message_1 = 917504,
        /// <summary>
        /// 983040 is 15 × 65536 (0xF0000), at position 14. It is the last group whose number fits
        /// in a single hexadecimal digit above the low 16 bits.
        /// </summary>
        ExtendedConfigChangedEnumListForHISTOROM_HO_MinNrPreambleResp_1 = 983040,
        /// <summary>
        /// 1048576 is 16 × 65536, which is 2^20 or 0x100000, at position 15. The value is group 16
        /// with offset 0, not an offset 0 value in group 0x10 of some other scheme; the same shift
        /// of 16 applies throughout.
        /// </summary>
        ExtendedConfigChangedEnumListForHISTOROM_HO_PollingAddress_1 = 1048576,
        /// <summary>
        /// 1114112 is 17 × 65536, at position 16. This is the constant quoted in the class comment
        /// as an example of a fully qualified nested-enum reference.
        /// </summary>
        ExtendedConfigChangedEnumListForHISTOROM_HO_Tag_1 = 1114112,
        /// <summary>
        /// 1179648 is 18 × 65536, at position 17. Entries from different name prefixes are
        /// interleaved in value order, so grouping by prefix is not reflected in the numbers. SPV
        /// here sits between two HO groups.
        /// </summary>
        ExtendedConfigChangedEnumListForHISTOROM_SPV_SPDActive_1 = 1179648,
        /// <summary>
        /// 1245184 is 19 × 65536, at position 18. The next member, group 20, is the neighbouring
        /// HO_TvAssign_1 entry, and the two differ by exactly 65536.
        /// </summary>
        ExtendedConfigChangedEnumListForHISTOROM_HO_SvAssign_1 = 1245184,
        /// <summary>
        /// 1310720 is 20 × 65536 (0x140000), at position 19.
        /// </summary>
        ExtendedConfigChangedEnumListForHISTOROM_HO_TvAssign_1 = 1310720,
        /// <summary>
        /// 1376256 is 21 × 65536, at position 20. This is the last member before the first array,
        /// and so the last one where position equals group minus one.
        /// </summary>
        ExtendedConfigChangedEnumListForHISTOROM_STD_ENPDeviceOrderIdent_1 = 1376256,
        /// <summary>
        /// 1441792 is 22 × 65536 with offset 0, at position 21. The member suffix _Array_1 is
        /// 1-based, while the resource key SPV_DiagnosticProperties_1[0].SPV_DiagnosticProperties_1
        /// uses a 0-based index. Element n of the name therefore maps to [n-1] in the key and to
        /// offset n-1 in the value.
        /// </summary>
        ExtendedConfigChangedEnumListForHISTOROM_SPV_DiagnosticProperties_1_Array_1 = 1441792,
        /// <summary>
        /// 1441793 is group 22 with offset 1, so it sits only 1 above the previous constant instead
        /// of 65536. Its key uses [1], and its list position is 22. Both elements share upper half
        /// 22, so value &gt;&gt; 16 does not tell them apart; only the low half does.
        /// </summary>
        ExtendedConfigChangedEnumListForHISTOROM_SPV_DiagnosticProperties_1_Array_2 = 1441793,
        /// <summary>
        /// 1507328 is 23 × 65536, at position 23. Because the array took two positions for one
        /// group, position and group are equal here, and they stay equal through group 26.
        /// </summary>
        ExtendedConfigChangedEnumListForHISTOROM_SP_AdjEventSensorRange_1 = 1507328,
        /// <summary>
        /// 1572864 is 24 × 65536 (0x180000), at position 24.
        /// </summary>
        ExtendedConfigChangedEnumListForHISTOROM_SP_AdjEventProcessTemperature_1 = 1572864,
        /// <summary>
        /// 1638400 is 25 × 65536, at position 25, with key DISP_Language_1. It follows the same
        /// offset-0 layout as its neighbours.
        /// </summary>
        ExtendedConfigChangedEnumListForHISTOROM_DISP_Language_1 = 1638400,
        /// <summary>
        /// 1703936 is 26 × 65536, at position 26. This is the last constant before the next gap in
        /// group numbers.
        /// </summary>
        ExtendedConfigChangedEnumListForHISTOROM_SP_SensorRangeBehaviour_1 = 1703936,
        /// <summary>
        /// 1835008 is 28 × 65536, so no constant uses group 27 (which would be 1769472). The
        /// position is 27, so from here the position is again one less than the group.
        /// </summary>
        ExtendedConfigChangedEnumListForHISTOROM_PRES_AdjEventAlertPressureDetected_1 = 1835008,
        /// <summary>
        /// 1900544 is 29 × 65536, at position 28.
        /// </summary>
        ExtendedConfigChangedEnumListForHISTOROM_PRES_AdjEventAlertSVDetected_1 = 1900544,
        /// <summary>
        /// 1966080 is 30 × 65536 (0x1E0000), at position 29.
        /// </summary>
        ExtendedConfigChangedEnumListForHISTOROM_SP_AdjEventAlertTemperatureDetected_1 = 1966080,
        /// <summary>
        /// 2031616 is 31 × 65536 (0x1F0000), at position 30.
        /// </summary>
        ExtendedConfigChangedEnumListForHISTOROM_DISP_Contrast_1 = 2031616,
        /// <summary>
        /// 2097152 is 32 × 65536, which is 2^21 or 0x200000, at position 31.
        /// </summary>
        ExtendedConfigChangedEnumListForHISTOROM_SSD_BaselineSignalUcl_1 = 2097152,
        /// <summary>
        /// 2228224 is 34 × 65536, so group 33 (2162688) has no member. The position is 32, so the
        /// gap between group and position grows to 2.
        /// </summary>
        ExtendedConfigChangedEnumListForHISTOROM_SU_Temperature_1 = 2228224,
        /// <summary>
        /// 2293760 is 35 × 65536, at position 33. The three APS members are declared in the order
        /// 2, 3, 1, taking groups 35, 36 and 37. Order in both the enum and the list follows the
        /// numeric value, not the digits in the names.
        /// </summary>
        ExtendedConfigChangedEnumListForHISTOROM_STD_ENPDeviceOrderCodeAPS2_1 = 2293760,
        ExtendedConfigChangedEnumListForHISTOROM_STD_ENPDeviceOrderCodeAPS3_1 = 2359296,
        /// <summary>
        /// 2424832 is 37 × 65536, at position 35. It carries the APS1 name but has the highest
        /// value of the three, which is why it comes last in value order.
        /// </summary>
        ExtendedConfigChangedEnumListForHISTOROM_STD_ENPDeviceOrderCodeAPS1_1 = 2424832,
        /// <summary>
        /// 2490368 is 38 × 65536, at position 36. The four InputSelector members run 01, 02, 04, 03
        /// across groups 38 to 41, another case where value order, not name order, fixes the
        /// sequence.
        /// </summary>
        ExtendedConfigChangedEnumListForHISTOROM_DISP_InputSelector01_1 = 2490368,
        ExtendedConfigChangedEnumListForHISTOROM_DISP_InputSelector02_1 = 2555904,
        /// <summary>
        /// 2621440 is 40 × 65536 (0x280000), at position 38, for the member named 04. The member
        /// named 03 follows with group 41 at position 39.
        /// </summary>
        ExtendedConfigChangedEnumListForHISTOROM_DISP_InputSelector04_1 = 2621440,
        ExtendedConfigChangedEnumListForHISTOROM_DISP_InputSelector03_1 = 2686976,
        ExtendedConfigChangedEnumListForHISTOROM_SP_AlertTemperatureBehaviour_1 = 2752512,
        ExtendedConfigChangedEnumListForHISTOROM_DISP_FreeText_1 = 2818048,
        ExtendedConfigChangedEnumListForHISTOROM_SU_ScaledVariableUnit_1 = 2883584,
        /// <summary>
        /// 2949120 is 45 × 65536, at position 43. The run from group 34 to group 77 is unbroken, so
        /// the constants here step by exactly 65536 and the position stays two below the group.
        /// </summary>
        ExtendedConfigChangedEnumListForHISTOROM_PRES_AlertPressureBehaviour_1 = 2949120,
        ExtendedConfigChangedEnumListForHISTOROM_PRES_AlertScaledVariableBehaviour_1 = 3014656,
        ExtendedConfigChangedEnumListForHISTOROM_PRES_PressureProcessAlert_1 = 3080192,
        /// <summary>
        /// 3145728 is 48 × 65536 (0x300000), at position 46.
        /// </summary>
        ExtendedConfigChangedEnumListForHISTOROM_DISP_BluetoothActivation_1 = 3145728,
        ExtendedConfigChangedEnumListForHISTOROM_PRES_ScaledVariableProcessAlert_1 = 3211264,
        /// <summary>
        /// 3276800 is 50 × 65536, at position 48. DecimalPlaces02 through 04 sit at groups 50 to
        /// 52, far from DecimalPlaces01 at group 3. Related names are not required to have adjacent
        /// values.
        /// </summary>
        ExtendedConfigChangedEnumListForHISTOROM_DISP_DecimalPlaces02_1 = 3276800,
        ExtendedConfigChangedEnumListForHISTOROM_DISP_DecimalPlaces03_1 = 3342336,
        ExtendedConfigChangedEnumListForHISTOROM_DISP_DecimalPlaces04_1 = 3407872,
        ExtendedConfigChangedEnumListForHISTOROM_STD_LicenseCode_1 = 3473408,
        ExtendedConfigChangedEnumListForHISTOROM_SP_Temperature1ProcessAlert_1 = 3538944,
        /// <summary>
        /// 3604480 is 55 × 65536, at position 53. Its key is HO_LockCode_1, and like every key it
        /// is also passed as the default text.
        /// </summary>
        ExtendedConfigChangedEnumListForHISTOROM_HO_LockCode_1 = 3604480,
        ExtendedConfigChangedEnumListForHISTOROM_SPV_AlarmDelay_1 = 3670016,
        ExtendedConfigChangedEnumListForHISTOROM_SU_Pressure_1 = 3735552,
        ExtendedConfigChangedEnumListForHISTOROM_SU_ScaledVariableCustomUnitText_1 = 3801088,
        ExtendedConfigChangedEnumListForHISTOROM_STD_LanguagesExpected_1 = 3866624,
        /// <summary>
        /// 3932160 is 60 × 65536 (0x3C0000), at position 58. The three selector members at groups
        /// 60, 61 and 62 step by 65536 each.
        /// </summary>
        ExtendedConfigChangedEnumListForHISTOROM_HO_SVSelector_1 = 3932160,
        ExtendedConfigChangedEnumListForHISTOROM_HO_TVSelector_1 = 3997696,
        ExtendedConfigChangedEnumListForHISTOROM_HO_QVSelector_1 = 4063232,
        ExtendedConfigChangedEnumListForHISTOROM_PRES_PressureDamping_1 = 4128768,
        /// <summary>
        /// 4194304 is 64 × 65536, which is 2^22 or 0x400000, at position 62.
        /// </summary>
        ExtendedConfigChangedEnumListForHISTOROM_PRES_PressureUpperRangeValue_1 = 4194304,
        ExtendedConfigChangedEnumListForHISTOROM_PRES_PressureLowerRangeValue_1 = 4259840,
        ExtendedConfigChangedEnumListForHISTOROM_STDCO_LoopCurrentMode_1 = 4325376,
        ExtendedConfigChangedEnumListForHISTOROM_HO_Latitude_1 = 4390912,
        ExtendedConfigChangedEnumListForHISTOROM_HO_Longitude_1 = 4456448,
        ExtendedConfigChangedEnumListForHISTOROM_HO_Altitude_1 = 4521984,
        /// <summary>
        /// 4587520 is 70 × 65536, at position 68. Its key keeps the spelling LocationMethode
        /// exactly as the resource table name is written, so a lookup must match that spelling.
        /// </summary>
        ExtendedConfigChangedEnumListForHISTOROM_HO_LocationMethode_1 = 4587520,
        ExtendedConfigChangedEnumListForHISTOROM_HO_LocationDescription_1 = 4653056,
        ExtendedConfigChangedEnumListForHISTOROM_HO_ProcessUnitTag_1 = 4718592,
        ExtendedConfigChangedEnumListForHISTOROM_PRES_ScaledVariableUpperRangeValue_1 = 4784128,
        ExtendedConfigChangedEnumListForHISTOROM_PRES_ScaledVariableLowerRangeValue_1 = 4849664,
        ExtendedConfigChangedEnumListForHISTOROM_PRES_PressureLowCut_1 = 4915200,
        ExtendedConfigChangedEnumListForHISTOROM_PRES_PressureTrfFunction_1 = 4980736,
        /// <summary>
        /// 5046272 is 77 × 65536, at position 75. This is the last member before the group sequence
        /// jumps again.
        /// </summary>
        ExtendedConfigChangedEnumListForHISTOROM_PRES_ScaledVariableTrfFunction_1 = 5046272,
        /// <summary>
        /// 5177344 is 79 × 65536, so group 78 (5111808) has no member. The position is 76, and the
        /// gap between group and position is now 3.
        /// </summary>
        ExtendedConfigChangedEnumListForHISTOROM_STDCO_LowerRangeValueOutput_1 = 5177344,
        /// <summary>
        /// 5242880 is 80 × 65536 (0x500000), at position 77. This is the last single entry before
        /// the two 32-element point arrays.
        /// </summary>
        ExtendedConfigChangedEnumListForHISTOROM_STD_MessageFlag_1 = 5242880,
        /// <summary>
        /// 5308416 is 81 × 65536 (0x510000) with offset 0, at position 78, with key
        /// PRES_CT_X_Point_1[0].PRES_CT_X_Point_1. The 32 X elements share group 81 and use offsets
        /// 0 through 31. They fill positions 78 through 109, one list item per element.
        /// </summary>
        ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_X_Point_1_Array_1 = 5308416,
        /// <summary>
        /// 5308417 is group 81 with offset 1, at position 79, with key index [1]. Inside an array,
        /// element _Array_n has value base + (n − 1) and position start + (n − 1).
        /// </summary>
        ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_X_Point_1_Array_2 = 5308417,
        ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_X_Point_1_Array_3 = 5308418,
        ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_X_Point_1_Array_4 = 5308419,
        ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_X_Point_1_Array_5 = 5308420,
        ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_X_Point_1_Array_6 = 5308421,
        ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_X_Point_1_Array_7 = 5308422,
        ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_X_Point_1_Array_8 = 5308423,
        ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_X_Point_1_Array_9 = 5308424,
        ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_X_Point_1_Array_10 = 5308425,
        ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_X_Point_1_Array_11 = 5308426,
        ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_X_Point_1_Array_12 = 5308427,
        ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_X_Point_1_Array_13 = 5308428,
        ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_X_Point_1_Array_14 = 5308429,
        ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_X_Point_1_Array_15 = 5308430,
        /// <summary>
        /// Element 16 is 5308416 + 15 = 5308431, at position 78 + 15 = 93, with key index [15].
        /// This traces the base + (n − 1) rule through the middle of the X array.
        /// </summary>
        ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_X_Point_1_Array_16 = 5308431,
        ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_X_Point_1_Array_17 = 5308432,
        ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_X_Point_1_Array_18 = 5308433,
        ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_X_Point_1_Array_19 = 5308434,
        ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_X_Point_1_Array_20 = 5308435,
        ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_X_Point_1_Array_21 = 5308436,
        ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_X_Point_1_Array_22 = 5308437,
        ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_X_Point_1_Array_23 = 5308438,
        ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_X_Point_1_Array_24 = 5308439,
        ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_X_Point_1_Array_25 = 5308440,
        ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_X_Point_1_Array_26 = 5308441,
        ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_X_Point_1_Array_27 = 5308442,
        ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_X_Point_1_Array_28 = 5308443,
        ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_X_Point_1_Array_29 = 5308444,
        ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_X_Point_1_Array_30 = 5308445,
        ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_X_Point_1_Array_31 = 5308446,
        /// <summary>
        /// Element 32 is 5308416 + 31 = 5308447 (0x51001F), at position 109, with key index [31].
        /// Offset 31 is the largest in any array here, so the low 16 bits of an array value never
        /// exceed 0x1F.
        /// </summary>
        ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_X_Point_1_Array_32 = 5308447,
        /// <summary>
        /// 5373952 is 82 × 65536 (0x520000) with offset 0, at position 110, with key
        /// PRES_CT_Y_Point_1[0].PRES_CT_Y_Point_1. The Y array mirrors the X array: 32 elements,
        /// offsets 0 to 31, positions 110 through 141.
        /// </summary>
        ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_Y_Point_1_Array_1 = 5373952,
        /// <summary>
        /// 5373953 is group 82 with offset 1, at position 111. The X and Y elements with the same
        /// index differ by exactly 65536. For example, 5373953 − 5308417 = 65536, because only the
        /// group changes.
        /// </summary>
        ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_Y_Point_1_Array_2 = 5373953,
        ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_Y_Point_1_Array_3 = 5373954,
        ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_Y_Point_1_Array_4 = 5373955,
        ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_Y_Point_1_Array_5 = 5373956,
        ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_Y_Point_1_Array_6 = 5373957,
        ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_Y_Point_1_Array_7 = 5373958,
        ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_Y_Point_1_Array_8 = 5373959,
        ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_Y_Point_1_Array_9 = 5373960,
        ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_Y_Point_1_Array_10 = 5373961,
        ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_Y_Point_1_Array_11 = 5373962,
        ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_Y_Point_1_Array_12 = 5373963,
        ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_Y_Point_1_Array_13 = 5373964,
        ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_Y_Point_1_Array_14 = 5373965,
        ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_Y_Point_1_Array_15 = 5373966,
        /// <summary>
        /// Element 16 is 5373952 + 15 = 5373967, at position 110 + 15 = 125, with key index [15].
        /// </summary>
        ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_Y_Point_1_Array_16 = 5373967,
        ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_Y_Point_1_Array_17 = 5373968,
        ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_Y_Point_1_Array_18 = 5373969,
        ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_Y_Point_1_Array_19 = 5373970,
        ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_Y_Point_1_Array_20 = 5373971,
        ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_Y_Point_1_Array_21 = 5373972,
        ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_Y_Point_1_Array_22 = 5373973,
        ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_Y_Point_1_Array_23 = 5373974,
        ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_Y_Point_1_Array_24 = 5373975,
        ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_Y_Point_1_Array_25 = 5373976,
        ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_Y_Point_1_Array_26 = 5373977,
        ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_Y_Point_1_Array_27 = 5373978,
        ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_Y_Point_1_Array_28 = 5373979,
        ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_Y_Point_1_Array_29 = 5373980,
        ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_Y_Point_1_Array_30 = 5373981,
        ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_Y_Point_1_Array_31 = 5373982,
        /// <summary>
        /// Element 32 is 5373952 + 31 = 5373983 (0x52001F), at position 141, with key index [31].
        /// Together the two arrays take 64 consecutive positions, 78 to 141, but only two groups,
        /// 81 and 82.
        /// </summary>
        ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_Y_Point_1_Array_32 = 5373983,
        /// <summary>
        /// 5439488 is 83 × 65536, at position 142. After the arrays, the position is 59 below the
        /// group: 64 positions were used for two groups, and three group numbers have gone unused
        /// so far.
        /// </summary>
        ExtendedConfigChangedEnumListForHISTOROM_SP_Pressure1InstallOffset_1 = 5439488,
        ExtendedConfigChangedEnumListForHISTOROM_SSD_BaselineSignalLcl_1 = 5505024,
        /// <summary>
        /// 5570560 is 85 × 65536, at position 144. Its key spells CalWriten with one t, and the
        /// member name repeats that spelling, so both must be matched exactly.
        /// </summary>
        ExtendedConfigChangedEnumListForHISTOROM_SP_Pressure1LowerCalWriten_1 = 5570560,
        ExtendedConfigChangedEnumListForHISTOROM_SSD_BaselineSignalNoiseLcl_1 = 5636096,
        ExtendedConfigChangedEnumListForHISTOROM_SP_Pressure1UpperCalWriten_1 = 5701632,
        ExtendedConfigChangedEnumListForHISTOROM_SP_Pressure1InputInversion_1 = 5767168,
        /// <summary>
        /// 5832704 is 89 × 65536, at position 148. Its companion Temperature1ProcessAlertHigh_1
        /// follows at group 90, so the Low member has the lower value even though the names differ
        /// only in the suffix.
        /// </summary>
        ExtendedConfigChangedEnumListForHISTOROM_SP_Temperature1ProcessAlertLow_1 = 5832704,
        ExtendedConfigChangedEnumListForHISTOROM_SP_Temperature1ProcessAlertHigh_1 = 5898240,
        ExtendedConfigChangedEnumListForHISTOROM_SP_Pressure1ReferenceInstallOffset_1 = 5963776,
        /// <summary>
        /// 6029312 is 92 × 65536 (0x5C0000), at position 151.
        /// </summary>
        ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_ActTable_1 = 6029312,
        /// <summary>
        /// 6094848 is 93 × 65536, at position 152. This is the last member before group 94, which
        /// no constant uses, and the start of the SELDAVIK triples.
        /// </summary>
        ExtendedConfigChangedEnumListForHISTOROM_SU_DecimalPlacesPressure_1 = 6094848,
        /// <summary>
        /// 6225920 is 95 × 65536 (0x5F0000), at position 153. Each SELDAVIK name comes in _1, _2
        /// and _3 forms that share a group and differ by 256 in the value: offsets 0, 256 and 512.
        /// Their third LocalizedString argument is the shared one only for _1.
        /// </summary>
        ExtendedConfigChangedEnumListForHISTOROM_SELDAVIK_BurstTriggerMode_1 = 6225920,
        /// <summary>
        /// 6226176 is 6225920 + 256 (0x5F0100), at position 154. Unlike the arrays, the variant
        /// number sits in bits 8 to 15, so value &amp; 0xFF is 0 and (value &gt;&gt; 8) &amp; 0xFF
        /// is 1. The label's third argument here differs from the shared one.
        /// </summary>
        ExtendedConfigChangedEnumListForHISTOROM_SELDAVIK_BurstTriggerMode_2 = 6226176,
        /// <summary>
        /// 6226432 is 6225920 + 512 (0x5F0200), at position 155, so (value &gt;&gt; 8) &amp; 0xFF
        /// gives 2. This item too passes its own third LocalizedString argument, and that argument
        /// is shared by every _3 entry.
        /// </summary>
        ExtendedConfigChangedEnumListForHISTOROM_SELDAVIK_BurstTriggerMode_3 = 6226432,
        /// <summary>
        /// 6291456 is 96 × 65536, at position 156. From here the triples step by one group each, so
        /// the _1 members run 96, 97 and onward, spaced 65536 apart, with _2 and _3 at +256 and
        /// +512.
        /// </summary>
        ExtendedConfigChangedEnumListForHISTOROM_SELDAVIK_BurstTriggerLevel_1 = 6291456,
        ExtendedConfigChangedEnumListForHISTOROM_SELDAVIK_BurstTriggerLevel_2 = 6291712,
        ExtendedConfigChangedEnumListForHISTOROM_SELDAVIK_BurstTriggerLevel_3 = 6291968,
        /// <summary>
        /// 6356992 is 97 × 65536, at position 159. The _2 and _3 forms follow at 6357248 and
        /// 6357504.
        /// </summary>
        ExtendedConfigChangedEnumListForHISTOROM_SELDAVIK_BurstMinPeriod_1 = 6356992,
        ExtendedConfigChangedEnumListForHISTOROM_SELDAVIK_BurstMinPeriod_2 = 6357248,
        ExtendedConfigChangedEnumListForHISTOROM_SELDAVIK_BurstMinPeriod_3 = 6357504,
        /// <summary>
        /// 6422528 is 98 × 65536, at position 162. Each triple takes three list positions, so
        /// triple k (counting from 0 at group 95) starts at position 153 + 3k; here k is 3.
        /// </summary>
        ExtendedConfigChangedEnumListForHISTOROM_SELDAVIK_BurstMaxPeriod_1 = 6422528,
        ExtendedConfigChangedEnumListForHISTOROM_SELDAVIK_BurstMaxPeriod_2 = 6422784,
        ExtendedConfigChangedEnumListForHISTOROM_SELDAVIK_BurstMaxPeriod_3 = 6423040,
        /// <summary>
        /// 6488064 is 99 × 65536, at position 165, which is 153 + 3 × 4.
        /// </summary>
        ExtendedConfigChangedEnumListForHISTOROM_SELDAVIK_BurstCommand_1 = 6488064,
        ExtendedConfigChangedEnumListForHISTOROM_SELDAVIK_BurstCommand_2 = 6488320,
        ExtendedConfigChangedEnumListForHISTOROM_SELDAVIK_BurstCommand_3 = 6488576,
        /// <summary>
        /// 6553600 is 100 × 65536 (0x640000), at position 168. The _2 and _3 forms are 6553856 and
        /// 6554112.
        /// </summary>
        ExtendedConfigChangedEnumListForHISTOROM_SELDAVIK_BurstControl_1 = 6553600,
        ExtendedConfigChangedEnumListForHISTOROM_SELDAVIK_BurstControl_2 = 6553856,
        ExtendedConfigChangedEnumListForHISTOROM_SELDAVIK_BurstControl_3 = 6554112,
        /// <summary>
        /// 6619136 is 101 × 65536, at position 171. The eight BurstDeviceVariableCode names, 1
        /// through 8, take groups 101 through 108 in name order, three positions each.
        /// </summary>
        ExtendedConfigChangedEnumListForHISTOROM_SELDAVIK_BurstDeviceVariableCode1_1 = 6619136,
        ExtendedConfigChangedEnumListForHISTOROM_SELDAVIK_BurstDeviceVariableCode1_2 = 6619392,
        ExtendedConfigChangedEnumListForHISTOROM_SELDAVIK_BurstDeviceVariableCode1_3 = 6619648,
        ExtendedConfigChangedEnumListForHISTOROM_SELDAVIK_BurstDeviceVariableCode2_1 = 6684672,
        ExtendedConfigChangedEnumListForHISTOROM_SELDAVIK_BurstDeviceVariableCode2_2 = 6684928,
        ExtendedConfigChangedEnumListForHISTOROM_SELDAVIK_BurstDeviceVariableCode2_3 = 6685184,
        ExtendedConfigChangedEnumListForHISTOROM_SELDAVIK_BurstDeviceVariableCode3_1 = 6750208,
        ExtendedConfigChangedEnumListForHISTOROM_SELDAVIK_BurstDeviceVariableCode3_2 = 6750464,
        ExtendedConfigChangedEnumListForHISTOROM_SELDAVIK_BurstDeviceVariableCode3_3 = 6750720,
        /// <summary>
        /// 6815744 is 104 × 65536, at position 180, which is 153 + 3 × 9. Its _2 and _3 forms add
        /// 256 and 512 as before.
        /// </summary>
        ExtendedConfigChangedEnumListForHISTOROM_SELDAVIK_BurstDeviceVariableCode4_1 = 6815744,
        ExtendedConfigChangedEnumListForHISTOROM_SELDAVIK_BurstDeviceVariableCode4_2 = 6816000,
        ExtendedConfigChangedEnumListForHISTOROM_SELDAVIK_BurstDeviceVariableCode4_3 = 6816256,
        ExtendedConfigChangedEnumListForHISTOROM_SELDAVIK_BurstDeviceVariableCode5_1 = 6881280,
        ExtendedConfigChangedEnumListForHISTOROM_SELDAVIK_BurstDeviceVariableCode5_2 = 6881536,
        ExtendedConfigChangedEnumListForHISTOROM_SELDAVIK_BurstDeviceVariableCode5_3 = 6881792,
        ExtendedConfigChangedEnumListForHISTOROM_SELDAVIK_BurstDeviceVariableCode6_1 = 6946816,
        ExtendedConfigChangedEnumListForHISTOROM_SELDAVIK_BurstDeviceVariableCode6_2 = 6947072,
        ExtendedConfigChangedEnumListForHISTOROM_SELDAVIK_BurstDeviceVariableCode6_3 = 6947328,
        /// <summary>
        /// 7012352 is 107 × 65536, at position 189.
        /// </summary>
        ExtendedConfigChangedEnumListForHISTOROM_SELDAVIK_BurstDeviceVariableCode7_1 = 7012352,
        ExtendedConfigChangedEnumListForHISTOROM_SELDAVIK_BurstDeviceVariableCode7_2 = 7012608,
        ExtendedConfigChangedEnumListForHISTOROM_SELDAVIK_BurstDeviceVariableCode7_3 = 7012864,
        /// <summary>
        /// 7077888 is 108 × 65536, at position 192. This is the last SELDAVIK group. Its _3 form,
        /// 7078400, sits at position 194, closing 14 triples that span 42 positions from 153
        /// through 194.
        /// </summary>
        ExtendedConfigChangedEnumListForHISTOROM_SELDAVIK_BurstDeviceVariableCode8_1 = 7077888,
        ExtendedConfigChangedEnumListForHISTOROM_SELDAVIK_BurstDeviceVariableCode8_2 = 7078144,
        ExtendedConfigChangedEnumListForHISTOROM_SELDAVIK_BurstDeviceVariableCode8_3 = 7078400,
        /// <summary>
        /// 7143424 is 109 × 65536, at position 195. Offsets return to 0 for every member from here
        /// to the end, and the groups step by one until group 134.
        /// </summary>
        ExtendedConfigChangedEnumListForHISTOROM_SSD_SSDActive_1 = 7143424,
        ExtendedConfigChangedEnumListForHISTOROM_SSD_BaselineSignalNoiseUcl_1 = 7208960,
        ExtendedConfigChangedEnumListForHISTOROM_SSD_SampleRate_1 = 7274496,
        /// <summary>
        /// 7340032 is 112 × 65536 (0x700000), at position 198.
        /// </summary>
        ExtendedConfigChangedEnumListForHISTOROM_SSD_SignalNoiseHysteresis_1 = 7340032,
        /// <summary>
        /// 7405568 is 113 × 65536, at position 199. Here High comes before Low, while the
        /// scaled-variable pair puts Low at group 115 and High at group 125. Value order alone sets
        /// the sequence.
        /// </summary>
        ExtendedConfigChangedEnumListForHISTOROM_PRES_PressureProcessAlertHigh_1 = 7405568,
        ExtendedConfigChangedEnumListForHISTOROM_PRES_PressureProcessAlertLow_1 = 7471104,
        ExtendedConfigChangedEnumListForHISTOROM_PRES_ScaledVariableProcessAlertLow_1 = 7536640,
        ExtendedConfigChangedEnumListForHISTOROM_STDCO_FailureBehaviorCurrentOut_1 = 7602176,
        /// <summary>
        /// 7667712 is 117 × 65536, at position 203.
        /// </summary>
        ExtendedConfigChangedEnumListForHISTOROM_STDCO_FailureCurrent_1 = 7667712,
        ExtendedConfigChangedEnumListForHISTOROM_STDCO_FixedCurrent_1 = 7733248,
        ExtendedConfigChangedEnumListForHISTOROM_STDCO_ProcessVariableOutputCurrent_1 = 7798784,
        ExtendedConfigChangedEnumListForHISTOROM_STDCO_MeasuringModeCurrentOutput_1 = 7864320,
        ExtendedConfigChangedEnumListForHISTOROM_STDCO_CurrentRangeOutput_1 = 7929856,
        /// <summary>
        /// 7995392 is 122 × 65536, at position 208. The key PRES_CT_SelectedYpoint_1 is a single
        /// entry with offset 0, not part of the Y point array at group 82.
        /// </summary>
        ExtendedConfigChangedEnumListForHISTOROM_PRES_CT_SelectedYpoint_1 = 7995392,
        ExtendedConfigChangedEnumListForHISTOROM_STDCO_CorrGain_1 = 8060928,
        ExtendedConfigChangedEnumListForHISTOROM_STDCO_CorrOffset_1 = 8126464,
        /// <summary>
        /// 8192000 is 125 × 65536 (0x7D0000), at position 211.
        /// </summary>
        ExtendedConfigChangedEnumListForHISTOROM_PRES_ScaledVariableProcessAlertHigh_1 = 8192000,
        ExtendedConfigChangedEnumListForHISTOROM_SSD_BaselineSignalNoiseMin_1 = 8257536,
        ExtendedConfigChangedEnumListForHISTOROM_PRES_ScaledVariableLowCut_1 = 8323072,
        /// <summary>
        /// 8388608 is 128 × 65536, which is 2^23 or 0x800000, at position 214.
        /// </summary>
        ExtendedConfigChangedEnumListForHISTOROM_STDCO_UpperRangeValueOutput_1 = 8388608,
        /// <summary>
        /// 8454144 is 129 × 65536, at position 215. The four ScaledVariablePoint members are
        /// separate single entries, each with its own group from 129 to 132 and offset 0. They do
        /// not share a group the way the CT point arrays do.
        /// </summary>
        ExtendedConfigChangedEnumListForHISTOROM_PRES_ScaledVariablePoint_1_Y_1 = 8454144,
        ExtendedConfigChangedEnumListForHISTOROM_PRES_ScaledVariablePoint_2_Y_1 = 8519680,
        ExtendedConfigChangedEnumListForHISTOROM_PRES_ScaledVariablePoint_1_X_1 = 8585216,
        /// <summary>
        /// 8650752 is 132 × 65536, at position 218.
        /// </summary>
        ExtendedConfigChangedEnumListForHISTOROM_PRES_ScaledVariablePoint_2_X_1 = 8650752,
        ExtendedConfigChangedEnumListForHISTOROM_SIL_ReadBackInput04mA_1 = 8716288,
        /// <summary>
        /// 8781824 is 134 × 65536, at position 220. This is the last member of the unbroken run
        /// that began at group 109.
        /// </summary>
        ExtendedConfigChangedEnumListForHISTOROM_SIL_ReadBackInput20mA_1 = 8781824,
        /// <summary>
        /// 8912896 is 136 × 65536, so group 135 (8847360) has no member. The position is 221.
        /// </summary>
        ExtendedConfigChangedEnumListForHISTOROM_SPV_SPDRebuildBaseline_1 = 8912896,
        /// <summary>
        /// 9895936 is 151 × 65536, at position 222. Groups 137 through 150 have no members, the
        /// widest jump in the enum: the value rises by 983040, or 15 × 65536, while the position
        /// rises by 1.
        /// </summary>
        ExtendedConfigChangedEnumListForHISTOROM_SSD_SSDEventCategory_1 = 9895936,
        /// <summary>
        /// 10027008 is 153 × 65536, so group 152 is also unused. The position is 223.
        /// </summary>
        ExtendedConfigChangedEnumListForHISTOROM_SSD_SSDEventOutOfRangeCategory_1 = 10027008,
        /// <summary>
        /// 10092544 is 154 × 65536, at position 224. The remaining members step by one group each
        /// up to 160.
        /// </summary>
        ExtendedConfigChangedEnumListForHISTOROM_SSD_RebuildBaseline_1 = 10092544,
        /// <summary>
        /// 10158080 is 155 × 65536, at position 225. The key spells EvenOutOfRange as written, and
        /// the member name repeats it exactly.
        /// </summary>
        ExtendedConfigChangedEnumListForHISTOROM_SSD_EvenOutOfRangeDelayTime_1 = 10158080,
        ExtendedConfigChangedEnumListForHISTOROM_SU_DecimalPlacesScaledVariable_1 = 10223616,
        /// <summary>
        /// 10289152 is 157 × 65536, at position 227.
        /// </summary>
        ExtendedConfigChangedEnumListForHISTOROM_SPV_SPDDelayTime_1 = 10289152,
        ExtendedConfigChangedEnumListForHISTOROM_SPV_SPDEventBehaviour_1 = 10354688,
        ExtendedConfigChangedEnumListForHISTOROM_SPV_SPDEventCategory_1 = 10420224,
        /// <summary>
        /// 10485760 is 160 × 65536 (0xA00000), at position 230, and is both the last list item and
        /// the largest constant. Its upper half, 160, leaves ample room below the 16-bit group
        /// limit of 65535, and the whole value is far below uint.MaxValue, 4294967295.
        /// </summary>
        ExtendedConfigChangedEnumListForHISTOROM_SIL_SILProofUTCTimeInt_1 = 10485760,
    }
}
}
