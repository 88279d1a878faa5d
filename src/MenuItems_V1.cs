/*
 * Each class here answers a menu-items request by returning a fixed, ordered list of parameter
 * references, one class per menu instance in the EDDL menu text kept in the region below. Every
 * class implements IEDDMenuItemsListProvider with a single GetList method that takes no input and
 * reads no state. It wraps each parameter name string in a ParameterMenuListItem. Menus that share
 * a name in the EDDL text, HARTBurstMessage three times and ModuleInfo four times, are told apart
 * by the Instance_N part of the class name and the matching _N suffix on every parameter name. No
 * class calls another, so the classes can be used in any order.
 */
using CoDIA;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.Device;
using CoDIA.Extension.Frameworks.DeviceApplicationModules;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Services;
using CoDIA.Services;

# region Original EDDL Text
/*
MENU Supervision
{
	LABEL "Supervision"
	ITEMS
	{
		SPV_PreviousTimestamp_1,
		SPV_OperationHoursSinceReset_1,
		SPV_OperationHours_1,
		SPV_CurrentTimestamp_1,
		SPV_ClampingVoltage_1,
		SPV_AlarmDelay_1,
		SPV_CurrentSysConditionUnion_1,
		SPV_PreviousSysConditionUnion_1,
		SPV_CurrentEventCategorySeparated_1,
		SPV_SPDActive_1,
		SPV_SPDRebuildBaseline_1,
		SPV_SPDActualBaselineResistance_1,
		SPV_SPDPreviousBaselineResistance_1,
		SPV_SPDPreviousBaselineSupplyVoltage_1,
		SPV_SPDActualBaselineSupplyVoltage_1,
		SPV_SPDActualBaselineTimestamp_1,
		SPV_SPDPreviousBaselineTimestamp_1,
		SPV_SPDVoltageDeviation_1,
		SPV_SPDDelayTime_1,
		SPV_SPDEventBehaviour_1,
		SPV_SPDEventCategory_1,
		SPV_SPDBaselineIsAvailable_1,
		SPV_SPDInternalActualTimestamp_1,
		SPV_SPDInternalPreviousTimestamp_1,
		SPV_SPDClampingVoltageUpperThreshold_1,
		SPV_SPDClampingVoltageLowerThreshold_1,
		SPV_SPDBaselineStatus_1,
		SPV_DiagnosticProperties_1[0].SPV_DiagnosticProperties_1,
		SPV_DiagnosticProperties_1[1].SPV_DiagnosticProperties_1,
		SPV_SPDBaselineBuildProcess_1
	}
}

MENU Standard
{
	LABEL "Standard"
	ITEMS
	{
		STD_ENPDeviceName_1,
		STD_ManufacturerName_1,
		STD_ENPDeviceFirmwareRevision_1,
		STD_ENPDeviceSerialNumber_1,
		STD_ENPDeviceOrderIdent_1,
		STD_ENPDeviceTag_1,
		STD_UserLevel_1,
		STD_LockingState_1,
		STD_ENPDeviceOrderCodeAPS1_1,
		STD_ENPDeviceOrderCodeAPS2_1,
		STD_ENPDeviceOrderCodeAPS3_1,
		STD_SWOptionEnabledOverview_1,
		STD_GeniXMLBuildNumber_1,
		STD_SWOptionActiveOverview_1,
		STD_HardwareVersion_1,
		STD_MessageFlag_1
	}
}

MENU HARTOutput
{
	LABEL "HARTOutput"
	ITEMS
	{
		HO_PVSelector_1,
		HO_DateCode_1,
		HO_Descriptor_1,
		HO_DeviceID_1,
		HO_FinalAssemblyNumber_1,
		HO_LongTag_1,
		HO_Message_1,
		HO_MinNrPreambleResp_1,
		HO_PollingAddress_1,
		HO_PVassign_1,
		HO_RevDevice_1,
		HO_RevHART_1,
		HO_RevSW_1,
		HO_Tag_1,
		HO_SVSelector_1,
		HO_TVSelector_1,
		HO_QVSelector_1,
		HO_ExpandedDeviceType_1,
		HO_Latitude_1,
		HO_Longitude_1,
		HO_Altitude_1,
		HO_LocationMethode_1,
		HO_LocationDescription_1,
		HO_ProcessUnitTag_1
	}
}

MENU SystemUnit
{
	LABEL "System Unit"
	ITEMS
	{
		SU_Temperature_1,
		SU_Pressure_1,
		SU_DecimalPlacesPressure_1,
		SU_ScaledVariableUnit_1,
		SU_ScaledVariableCustomUnitText_1,
		SU_DecimalPlacesScaledVariable_1
	}
}

MENU SensorPressure
{
	LABEL "Sensor"
	ITEMS
	{
		SP_Pressure1InstallOffset_1,
		SP_Pressure1LowerCalMeasured_1,
		SP_Pressure1LowerCalWriten_1,
		SP_Pressure1UpperCalMeasured_1,
		SP_Pressure1UpperCalWriten_1,
		SP_Pressure1InputInversion_1,
		SP_Pressure1UpperRangeLimit_1,
		SP_Pressure1LowerRangeLimit_1,
		SP_Pressure1MinSpan_1,
		SP_Temperature1UpperRangeLimit_1,
		SP_Temperature1LowerRangeLimit_1,
		SP_Sensor1Type_1,
		SP_Sensor1MeasurementType_1,
		SP_Pressure1ZeroInstallOffset_1,
		SP_Pressure1ReferenceInstallOffset_1,
		SP_AdjEventSensorRange_1,
		SP_AdjEventProcessTemperature_1,
		SP_SensorRangeBehaviour_1,
		SP_Temperature1ProcessUnderCounter_1,
		SP_AdjEventAlertTemperatureDetected_1,
		SP_Temperature1ProcessAlert_1,
		SP_AlertTemperatureBehaviour_1,
		SP_Temperature1ProcessAlertLow_1,
		SP_Temperature1ProcessAlertHigh_1,
		SP_Temperature1ProcessOverCounter_1,
		SP_Pressure1ScaleSensorOffset_1,
		SP_Pressure1ScaleSensorGain_1
	}
}

MENU HARTBurstMessage
{
	LABEL "HART Burst Message"
	ITEMS
	{
		SELDAVIK_BurstControl_1,
		SELDAVIK_BurstCommand_1,
		SELDAVIK_BurstDeviceVariableCode1_1,
		SELDAVIK_BurstDeviceVariableCode2_1,
		SELDAVIK_BurstDeviceVariableCode3_1,
		SELDAVIK_BurstDeviceVariableCode4_1,
		SELDAVIK_BurstMinPeriod_1,
		SELDAVIK_BurstMaxPeriod_1,
		SELDAVIK_BurstTriggerMode_1,
		SELDAVIK_BurstTriggerLevel_1,
		SELDAVIK_BurstDeviceVariableCode5_1,
		SELDAVIK_BurstDeviceVariableCode6_1,
		SELDAVIK_BurstDeviceVariableCode7_1,
		SELDAVIK_BurstDeviceVariableCode8_1
	}
}

MENU HARTBurstMessage
{
	LABEL "HART Burst Message"
	ITEMS
	{
		SELDAVIK_BurstControl_2,
		SELDAVIK_BurstCommand_2,
		SELDAVIK_BurstDeviceVariableCode1_2,
		SELDAVIK_BurstDeviceVariableCode2_2,
		SELDAVIK_BurstDeviceVariableCode3_2,
		SELDAVIK_BurstDeviceVariableCode4_2,
		SELDAVIK_BurstMinPeriod_2,
		SELDAVIK_BurstMaxPeriod_2,
		SELDAVIK_BurstTriggerMode_2,
		SELDAVIK_BurstTriggerLevel_2,
		SELDAVIK_BurstDeviceVariableCode5_2,
		SELDAVIK_BurstDeviceVariableCode6_2,
		SELDAVIK_BurstDeviceVariableCode7_2,
		SELDAVIK_BurstDeviceVariableCode8_2
	}
}

MENU HARTBurstMessage
{
	LABEL "HART Burst Message"
	ITEMS
	{
		SELDAVIK_BurstControl_3,
		SELDAVIK_BurstCommand_3,
		SELDAVIK_BurstDeviceVariableCode1_3,
		SELDAVIK_BurstDeviceVariableCode2_3,
		SELDAVIK_BurstDeviceVariableCode3_3,
		SELDAVIK_BurstDeviceVariableCode4_3,
		SELDAVIK_BurstMinPeriod_3,
		SELDAVIK_BurstMaxPeriod_3,
		SELDAVIK_BurstTriggerMode_3,
		SELDAVIK_BurstTriggerLevel_3,
		SELDAVIK_BurstDeviceVariableCode5_3,
		SELDAVIK_BurstDeviceVariableCode6_3,
		SELDAVIK_BurstDeviceVariableCode7_3,
		SELDAVIK_BurstDeviceVariableCode8_3
	}
}

MENU ModuleInfo
{
	LABEL "Module Info"
	ITEMS
	{
		MDI_ChecksumPS_1
	}
}

MENU ModuleInfo
{
	LABEL "Module Info"
	ITEMS
	{
		MDI_ChecksumPS_2
	}
}

MENU ModuleInfo
{
	LABEL "Module Info"
	ITEMS
	{
		MDI_ChecksumPS_3
	}
}

MENU ModuleInfo
{
	LABEL "Module Info"
	ITEMS
	{
		MDI_ChecksumPS_4
	}
}
*/
#endregion

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Holds the items of the Supervision menu for instance 1, and has no fields, so any number of
	/// instances behave the same.
	/// </summary>
	internal class Supervision_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Builds the list anew on each call, so a caller that changes the returned array or its
		/// items does not affect later calls.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The 30 names follow the ITEMS order of the Supervision menu text one for one, so
			// edit both together. The compiler does not check these strings, so a misspelt name
			// still builds. The two DiagnosticProperties entries pass the element index and member
			// path as one unchanged string: entry [0] and entry [1] differ only in the index.
			return new MenuListItem[] {
				new ParameterMenuListItem("SPV_PreviousTimestamp_1"), 
				new ParameterMenuListItem("SPV_OperationHoursSinceReset_1"), 
				new ParameterMenuListItem("SPV_OperationHours_1"), new ParameterMenuListItem("SPV_CurrentTimestamp_1"), 
				new ParameterMenuListItem("SPV_ClampingVoltage_1"), 
				new ParameterMenuListItem("SPV_AlarmDelay_1"), 
				new ParameterMenuListItem("SPV_CurrentSysConditionUnion_1"), 
				new ParameterMenuListItem("SPV_PreviousSysConditionUnion_1"), 
				new ParameterMenuListItem("SPV_CurrentEventCategorySeparated_1"), 
				new ParameterMenuListItem("SPV_SPDActive_1"), 
				new ParameterMenuListItem("SPV_SPDRebuildBaseline_1"), 
				new ParameterMenuListItem("SPV_SPDActualBaselineResistance_1"), 
				new ParameterMenuListItem("SPV_SPDPreviousBaselineResistance_1"), 
				new ParameterMenuListItem("SPV_SPDPreviousBaselineSupplyVoltage_1"), 
				new ParameterMenuListItem("SPV_SPDActualBaselineSupplyVoltage_1"), 
				new ParameterMenuListItem("SPV_SPDActualBaselineTimestamp_1"), 
				new ParameterMenuListItem("SPV_SPDPreviousBaselineTimestamp_1"), 
				new ParameterMenuListItem("SPV_SPDVoltageDeviation_1"), 
				new ParameterMenuListItem("SPV_SPDDelayTime_1"), 
				new ParameterMenuListItem("SPV_SPDEventBehaviour_1"), 
				new ParameterMenuListItem("SPV_SPDEventCategory_1"), 
				new ParameterMenuListItem("SPV_SPDBaselineIsAvailable_1"), 
				new ParameterMenuListItem("SPV_SPDInternalActualTimestamp_1"), 
				new ParameterMenuListItem("SPV_SPDInternalPreviousTimestamp_1"), 
				new ParameterMenuListItem("SPV_SPDClampingVoltageUpperThreshold_1"), 
				new ParameterMenuListItem("SPV_SPDClampingVoltageLowerThreshold_1"), 
				new ParameterMenuListItem("SPV_SPDBaselineStatus_1"), 
				new ParameterMenuListItem("SPV_DiagnosticProperties_1[0].SPV_DiagnosticProperties_1"), 
				new ParameterMenuListItem("SPV_DiagnosticProperties_1[1].SPV_DiagnosticProperties_1"), 
				new ParameterMenuListItem("SPV_SPDBaselineBuildProcess_1")
			};
		}
	}

	/// <summary>
	/// Supplies the Standard menu for instance 1 and has no state.
	/// </summary>
	internal class Standard_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a new array on every call and never returns null or an empty array.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Sixteen names in the same order as the Standard ITEMS block. All of them end in _1,
			// which ties them to the first instance of each parameter.
			return new MenuListItem[] {
				new ParameterMenuListItem("STD_ENPDeviceName_1"), 
				new ParameterMenuListItem("STD_ManufacturerName_1"), 
				new ParameterMenuListItem("STD_ENPDeviceFirmwareRevision_1"), 
				new ParameterMenuListItem("STD_ENPDeviceSerialNumber_1"), 
				new ParameterMenuListItem("STD_ENPDeviceOrderIdent_1"), 
				new ParameterMenuListItem("STD_ENPDeviceTag_1"), 
				new ParameterMenuListItem("STD_UserLevel_1"), 
				new ParameterMenuListItem("STD_LockingState_1"), 
				new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS1_1"), 
				new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS2_1"), 
				new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS3_1"), 
				new ParameterMenuListItem("STD_SWOptionEnabledOverview_1"), 
				new ParameterMenuListItem("STD_GeniXMLBuildNumber_1"), 
				new ParameterMenuListItem("STD_SWOptionActiveOverview_1"), 
				new ParameterMenuListItem("STD_HardwareVersion_1"), 
				new ParameterMenuListItem("STD_MessageFlag_1")
			};
		}
	}

	/// <summary>
	/// Supplies the HARTOutput menu for instance 1.
	/// </summary>
	internal class HARTOutput_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Like the other providers, it allocates a fresh array each time and takes no input that
		/// could change the result.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Twenty-four names in the order of the HARTOutput ITEMS block. The PV selector comes
			// first, while the SV, TV and QV selectors come later, after HO_Tag_1. That order
			// comes from the menu text, not from any sorting, so keep it when adding or removing
			// entries.
			return new MenuListItem[] {
				new ParameterMenuListItem("HO_PVSelector_1"), 
				new ParameterMenuListItem("HO_DateCode_1"), 
				new ParameterMenuListItem("HO_Descriptor_1"), 
				new ParameterMenuListItem("HO_DeviceID_1"), 
				new ParameterMenuListItem("HO_FinalAssemblyNumber_1"), 
				new ParameterMenuListItem("HO_LongTag_1"), 
				new ParameterMenuListItem("HO_Message_1"), 
				new ParameterMenuListItem("HO_MinNrPreambleResp_1"), 
				new ParameterMenuListItem("HO_PollingAddress_1"), 
				new ParameterMenuListItem("HO_PVassign_1"), 
				new ParameterMenuListItem("HO_RevDevice_1"), 
				new ParameterMenuListItem("HO_RevHART_1"), 
				new ParameterMenuListItem("HO_RevSW_1"), 
				new ParameterMenuListItem("HO_Tag_1"), 
				new ParameterMenuListItem("HO_SVSelector_1"), 
				new ParameterMenuListItem("HO_TVSelector_1"), 
				new ParameterMenuListItem("HO_QVSelector_1"), 
				new ParameterMenuListItem("HO_ExpandedDeviceType_1"), 
				new ParameterMenuListItem("HO_Latitude_1"), 
				new ParameterMenuListItem("HO_Longitude_1"), 
				new ParameterMenuListItem("HO_Altitude_1"), 
				new ParameterMenuListItem("HO_LocationMethode_1"), 
				new ParameterMenuListItem("HO_LocationDescription_1"), 
				new ParameterMenuListItem("HO_ProcessUnitTag_1")
			};
		}
	}

	/// <summary>
	/// Supplies the System Unit menu, labelled "System Unit" in the EDDL text, for instance 1.
	/// </summary>
	internal class SystemUnit_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns six items built fresh on each call.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The order matches the SystemUnit ITEMS block: two unit entries first, then the
			// decimal-places and scaled-variable entries.
			return new MenuListItem[] {
				new ParameterMenuListItem("SU_Temperature_1"), 
				new ParameterMenuListItem("SU_Pressure_1"), 
				new ParameterMenuListItem("SU_DecimalPlacesPressure_1"), 
				new ParameterMenuListItem("SU_ScaledVariableUnit_1"), 
				new ParameterMenuListItem("SU_ScaledVariableCustomUnitText_1"), 
				new ParameterMenuListItem("SU_DecimalPlacesScaledVariable_1")
			};
		}
	}

	/// <summary>
	/// Supplies the SensorPressure menu, whose EDDL label is "Sensor", for instance 1.
	/// </summary>
	internal class SensorPressure_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Allocates and returns a new 27-element array on each call.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The order follows the SensorPressure ITEMS block exactly, including where the
			// temperature range limits sit between the pressure entries and the sensor type
			// entries. The names are passed as written, with their existing spelling, because each
			// string has to equal the parameter name it refers to.
			return new MenuListItem[] {
				new ParameterMenuListItem("SP_Pressure1InstallOffset_1"), 
				new ParameterMenuListItem("SP_Pressure1LowerCalMeasured_1"), 
				new ParameterMenuListItem("SP_Pressure1LowerCalWriten_1"), 
				new ParameterMenuListItem("SP_Pressure1UpperCalMeasured_1"), 
				new ParameterMenuListItem("SP_Pressure1UpperCalWriten_1"), 
				new ParameterMenuListItem("SP_Pressure1InputInversion_1"), 
				new ParameterMenuListItem("SP_Pressure1UpperRangeLimit_1"), 
				new ParameterMenuListItem("SP_Pressure1LowerRangeLimit_1"), 
				new ParameterMenuListItem("SP_Pressure1MinSpan_1"), 
				new ParameterMenuListItem("SP_Temperature1UpperRangeLimit_1"), 
				new ParameterMenuListItem("SP_Temperature1LowerRangeLimit_1"), 
				new ParameterMenuListItem("SP_Sensor1Type_1"), 
				new ParameterMenuListItem("SP_Sensor1MeasurementType_1"), 
				new ParameterMenuListItem("SP_Pressure1ZeroInstallOffset_1"), 
				new ParameterMenuListItem("SP_Pressure1ReferenceInstallOffset_1"), 
				new ParameterMenuListItem("SP_AdjEventSensorRange_1"), 
				new ParameterMenuListItem("SP_AdjEventProcessTemperature_1"), 
				new ParameterMenuListItem("SP_SensorRangeBehaviour_1"), 
				new ParameterMenuListItem("SP_Temperature1ProcessUnderCounter_1"), 
				new ParameterMenuListItem("SP_AdjEventAlertTemperatureDetected_1"), 
				new ParameterMenuListItem("SP_Temperature1ProcessAlert_1"), 
				new ParameterMenuListItem("SP_AlertTemperatureBehaviour_1"), 
				new ParameterMenuListItem("SP_Temperature1ProcessAlertLow_1"), 
				new ParameterMenuListItem("SP_Temperature1ProcessAlertHigh_1"), 
				new ParameterMenuListItem("SP_Temperature1ProcessOverCounter_1"), 
				new ParameterMenuListItem("SP_Pressure1ScaleSensorOffset_1"), 
				new ParameterMenuListItem("SP_Pressure1ScaleSensorGain_1")
			};
		}
	}

	/// <summary>
	/// First of three HARTBurstMessage providers. All three share the label "HART Burst Message",
	/// and this one selects the parameters ending in _1.
	/// </summary>
	internal class HARTBurstMessage_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a new 14-element array on each call.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Device variable codes 1 to 4 come before the period and trigger entries, and codes 5
			// to 8 come after them, in the same order as the ITEMS block. The list is not sorted
			// by code number, so keep this order.
			return new MenuListItem[] {
				new ParameterMenuListItem("SELDAVIK_BurstControl_1"), 
				new ParameterMenuListItem("SELDAVIK_BurstCommand_1"), 
				new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode1_1"), 
				new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode2_1"), 
				new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode3_1"), 
				new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode4_1"), 
				new ParameterMenuListItem("SELDAVIK_BurstMinPeriod_1"), 
				new ParameterMenuListItem("SELDAVIK_BurstMaxPeriod_1"), 
				new ParameterMenuListItem("SELDAVIK_BurstTriggerMode_1"), 
				new ParameterMenuListItem("SELDAVIK_BurstTriggerLevel_1"), 
				new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode5_1"), 
				new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode6_1"), 
				new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode7_1"), 
				new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode8_1")
			};
		}
	}

	/// <summary>
	/// Second HARTBurstMessage provider. It has the same shape as instance 1, but every name ends
	/// in _2.
	/// </summary>
	internal class HARTBurstMessage_Menu_Instance_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Builds a fresh array of 14 items each time it is called.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Same order as instance 1. Only the trailing _2 differs, so a change to one burst
			// menu's layout needs the same change in all three providers and in all three ITEMS
			// blocks.
			return new MenuListItem[] {
				new ParameterMenuListItem("SELDAVIK_BurstControl_2"), 
				new ParameterMenuListItem("SELDAVIK_BurstCommand_2"), 
				new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode1_2"), 
				new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode2_2"), 
				new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode3_2"), 
				new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode4_2"), 
				new ParameterMenuListItem("SELDAVIK_BurstMinPeriod_2"), 
				new ParameterMenuListItem("SELDAVIK_BurstMaxPeriod_2"), 
				new ParameterMenuListItem("SELDAVIK_BurstTriggerMode_2"), 
				new ParameterMenuListItem("SELDAVIK_BurstTriggerLevel_2"), 
				new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode5_2"), 
				new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode6_2"), 
				new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode7_2"), 
				new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode8_2")
			};
		}
	}

	/// <summary>
	/// Third HARTBurstMessage provider. It selects the parameters ending in _3.
	/// </summary>
	internal class HARTBurstMessage_Menu_Instance_3_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a new 14-element array on each call.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Same order as the _1 and _2 lists, with codes 5 to 8 placed after the trigger level.
			return new MenuListItem[] {
				new ParameterMenuListItem("SELDAVIK_BurstControl_3"), 
				new ParameterMenuListItem("SELDAVIK_BurstCommand_3"), 
				new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode1_3"), 
				new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode2_3"), 
				new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode3_3"), 
				new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode4_3"), 
				new ParameterMenuListItem("SELDAVIK_BurstMinPeriod_3"), 
				new ParameterMenuListItem("SELDAVIK_BurstMaxPeriod_3"), 
				new ParameterMenuListItem("SELDAVIK_BurstTriggerMode_3"), 
				new ParameterMenuListItem("SELDAVIK_BurstTriggerLevel_3"), 
				new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode5_3"), 
				new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode6_3"), 
				new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode7_3"), 
				new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode8_3")
			};
		}
	}

	/// <summary>
	/// First of four ModuleInfo providers, all labelled "Module Info". Each one lists a single
	/// checksum parameter whose suffix matches its instance number.
	/// </summary>
	internal class ModuleInfo_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a one-element array, built fresh on each call.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The only item is MDI_ChecksumPS_1, matching the first ModuleInfo ITEMS block.
			return new MenuListItem[] {
				new ParameterMenuListItem("MDI_ChecksumPS_1")
			};
		}
	}

	/// <summary>
	/// ModuleInfo provider for instance 2. Same shape as instance 1, with the _2 parameter.
	/// </summary>
	internal class ModuleInfo_Menu_Instance_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a new one-element array on every call.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// References MDI_ChecksumPS_2, from the second ModuleInfo block.
			return new MenuListItem[] {
				new ParameterMenuListItem("MDI_ChecksumPS_2")
			};
		}
	}

	/// <summary>
	/// ModuleInfo provider for instance 3.
	/// </summary>
	internal class ModuleInfo_Menu_Instance_3_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a new one-element array on every call.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// References MDI_ChecksumPS_3, from the third ModuleInfo block.
			return new MenuListItem[] {
				new ParameterMenuListItem("MDI_ChecksumPS_3")
			};
		}
	}

	/// <summary>
	/// ModuleInfo provider for instance 4, the last of the four single-item menus.
	/// </summary>
	internal class ModuleInfo_Menu_Instance_4_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a new one-element array on every call.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// References MDI_ChecksumPS_4, from the fourth ModuleInfo block. Adding a fifth
			// instance would need a new class with a _5 suffix, because no class here derives its
			// names from an instance number.
			return new MenuListItem[] {
				new ParameterMenuListItem("MDI_ChecksumPS_4")
			};
		}
	}
}
