#pragma warning disable 109	// New keyword not required
#pragma warning disable 108 // Member hides inherited member
#pragma warning disable 162	// Unreachable code detected
#pragma warning disable 219	// Dead variable code detected
#pragma warning disable 67	// Unreferenced events
#pragma warning disable 414	// Unused attributes detected
#pragma warning disable 649	// Attribute not used.

using System;
using System.Reflection;

using CoDIA.Services;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Infrastructure;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Builders;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.ProjectGeneratorInterfaces;

// Start of user code UsingClauses
using CoDIA.Services.Logging;
using CoDIA.DataManagementServices;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.Interaction;
using CoDIA.Extension.EDDApplicationServices;
using System.Drawing.Drawing2D;

// End of user code UsingClauses

namespace ZenbeFen.Components.CoDIA.DeviceModel
          {
/// <summary>
/// Container for the Hart Session Menu. This should be directly added to the Session Object.
/// </summary>
public partial class DatasetSessionOnlineMenuContainer: global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOnlineSessionBase
{
	// Start of user code Menu_Instance_2_AdditionalAttributes
	
	
	// End of user code
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_2_Attrs()
	{
		// Start of user code ModuleInfo_Menu_Instance_2_Attrs
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5), 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0), 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_2_MenuItemsList))};
		// End of user code
	}
	#region HART.Menu_Instance_2_MenuItemsList
	
	#endregion HART.Menu_Instance_2_MenuItemsList
	
	

	#region HART.Menu
	#endregion HART.Menu
	
	// Start of user code Menu_Instance_3_AdditionalAttributes
	
	
	// End of user code
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_3_Attrs()
	{
		// Start of user code ModuleInfo_Menu_Instance_3_Attrs
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5), 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0), 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_3_MenuItemsList))};
		// End of user code
	}
	#region HART.Menu_Instance_3_MenuItemsList
	
	#endregion HART.Menu_Instance_3_MenuItemsList
	
	

	#region HART.Menu
	#endregion HART.Menu
	
	// Start of user code Menu_Instance_4_AdditionalAttributes
	
	
	// End of user code
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_4_Attrs()
	{
		// Start of user code ModuleInfo_Menu_Instance_4_Attrs
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5), 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0), 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_4_MenuItemsList))};
		// End of user code
	}
	#region HART.Menu_Instance_4_MenuItemsList
	
	#endregion HART.Menu_Instance_4_MenuItemsList
	
	

	#region HART.Pressure_Menu_Instance_1_MenuItemsList
	
	#endregion HART.Pressure_Menu_Instance_1_MenuItemsList
	
	

	#region HART.Menu
	#endregion HART.Menu
	
	// Start of user code Pressure_Menu_Instance_1_AdditionalAttributes
	
	
	// End of user code
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Pressure_Menu_Instance_1_Attrs()
	{
		// Start of user code Pressure_Menu_Instance_1_Attrs
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5), 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0), 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Pressure_Menu_Instance_1_MenuItemsList))};
		// End of user code
	}
	#region HART.SIL_Menu_Instance_1_MenuItemsList
	
	#endregion HART.SIL_Menu_Instance_1_MenuItemsList
	
	

	#region HART.Menu
	#endregion HART.Menu
	
	// Start of user code SIL_Menu_Instance_1_AdditionalAttributes
	
	
	// End of user code
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SIL_Menu_Instance_1_Attrs()
	{
		// Start of user code SIL_Menu_Instance_1_Attrs
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5), 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0), 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(SIL_Menu_Instance_1_MenuItemsList))};
		// End of user code
	}
	#region HART.Display_Menu_Instance_1_MenuItemsList
	
	#endregion HART.Display_Menu_Instance_1_MenuItemsList
	
	

	#region HART.Menu
	#endregion HART.Menu
	
	// Start of user code Display_Menu_Instance_1_AdditionalAttributes
	
	
	// End of user code
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Display_Menu_Instance_1_Attrs()
	{
		// Start of user code Display_Menu_Instance_1_Attrs
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5), 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0), 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Display_Menu_Instance_1_MenuItemsList))};
		// End of user code
	}
	#region HART.Online_NE107_EmbeddedModule_Menu_AutoGenerated_MenuItemsList
	
	#endregion HART.Online_NE107_EmbeddedModule_Menu_AutoGenerated_MenuItemsList
	
	

	#region HART.Menu
	#endregion HART.Menu
	
	// Start of user code Online_NE107_EmbeddedModule_Menu_AutoGenerated_AdditionalAttributes
	
	
	// End of user code
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_NE107_EmbeddedModule_Menu_AutoGenerated_Attrs()
	{
		// Start of user code Online_NE107_EmbeddedModule_Menu_AutoGenerated_Attrs
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2), 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0), 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_NE107_EmbeddedModule_Menu_AutoGenerated_MenuItemsList), new bool[10], new bool[10]), 
			new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_NE107_EmbeddedModule_Menu_AutoGenerated_GlobalDep), new string[]{"Parameters.PRES_AdjEventAlertPressureDetected_1", "Parameters.PRES_AdjEventAlertSVDetected_1", "Parameters.SP_AdjEventAlertTemperatureDetected_1", "Parameters.SPV_SPDEventCategory_1", "Parameters.SP_AdjEventProcessTemperature_1", "Parameters.SP_AdjEventSensorRange_1", "Parameters.SSD_SSDEventCategory_1", "Parameters.SSD_SSDEventOutOfRangeCategory_1", "Parameters.PRES_PressureProcessAlert_1", "Parameters.PRES_ScaledVariableProcessAlert_1", "Parameters.SP_Temperature1ProcessAlert_1", "Parameters.STD_SWOptionActiveOverview_1"}), 
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Configuration", "a4acbbe7-e6a8-c897-a6a0-91a5c8b7af52", "Configuration", "NE107 Embedded Module"), 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
		// End of user code
	}
	#region HART.Online_NE107Configuration_1101572379_441944050_1_MenuItemsList
	
	#endregion HART.Online_NE107Configuration_1101572379_441944050_1_MenuItemsList
	
	

	#region HART.Menu
	#endregion HART.Menu
	
	// Start of user code Online_NE107Configuration_1101572379_441944050_1_AdditionalAttributes
	
	
	// End of user code
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_NE107Configuration_1101572379_441944050_1_MenuItemsList_Attrs()
	{
		// Start of user code Online_NE107Configuration_1101572379_441944050_1_MenuItemsList_Attrs
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5), 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0), 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_NE107Configuration_1101572379_441944050_1_MenuItemsList)), 
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Configuration", "a4acbbe7-e6a8-c897-a6a0-91a5c8b7af52", "Configuration", "NE107 Menu"), 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
		// End of user code
	}
	#region HART.Online_500_Record_PRES_AdjEventAlertPressureDetected_1_MenuItemsList
	
	#endregion HART.Online_500_Record_PRES_AdjEventAlertPressureDetected_1_MenuItemsList
	
	

	#region HART.Menu
	#endregion HART.Menu
	
	// Start of user code Online_500_Record_PRES_AdjEventAlertPressureDetected_1_AdditionalAttributes
	
	
	// End of user code
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_500_Record_PRES_AdjEventAlertPressureDetected_1_Attrs()
	{
		// Start of user code Online_500_Record_PRES_AdjEventAlertPressureDetected_1_Attrs
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)3), 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0), 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_500_Record_PRES_AdjEventAlertPressureDetected_1_MenuItemsList)), 
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "500XProcessAlertPressure", "1721fd1b-0e0e-2318-13f6-95a4d289adb7", "500@1 Process alert pressure", "Event"), 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
		// End of user code
	}
	#region HART.Online_500_Record_PRES_AdjEventAlertPressureDetected_Helparea_1_MenuItemsList
	
	#endregion HART.Online_500_Record_PRES_AdjEventAlertPressureDetected_Helparea_1_MenuItemsList
	
	

	#region HART.HelpPage
	#endregion HART.HelpPage
	
	// Start of user code Online_500_Record_PRES_AdjEventAlertPressureDetected_Helparea_1_AdditionalAttributes
	
	
	// End of user code
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_500_Record_PRES_AdjEventAlertPressureDetected_Helparea_1_Attrs()
	{
		// Start of user code Online_500_Record_PRES_AdjEventAlertPressureDetected_Helparea_1_Attrs
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"), 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0), 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_500_Record_PRES_AdjEventAlertPressureDetected_Helparea_1_MenuItemsList))};
		// End of user code
	}
	#region HART.Online_500_Record_PRES_AdjEventAlertPressureDetected_Helparea_1_MenuItemsList
	
	#endregion HART.Online_500_Record_PRES_AdjEventAlertPressureDetected_Helparea_1_MenuItemsList
	
	

	#region HART.Online_501_Record_PRES_AdjEventAlertSVDetected_1_MenuItemsList
	
	#endregion HART.Online_501_Record_PRES_AdjEventAlertSVDetected_1_MenuItemsList
	
	

	#region HART.Menu
	#endregion HART.Menu
	
	// Start of user code Online_501_Record_PRES_AdjEventAlertSVDetected_1_AdditionalAttributes
	
	
	// End of user code
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_501_Record_PRES_AdjEventAlertSVDetected_1_Attrs()
	{
		// Start of user code Online_501_Record_PRES_AdjEventAlertSVDetected_1_Attrs
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)3), 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0), 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_501_Record_PRES_AdjEventAlertSVDetected_1_MenuItemsList)), 
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "501XProcessAlertScaledVariable", "1721010c-0b07-1507-f6f2-080e34eb1a1d", "501@1 Process alert scaled variable", "Event"), 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
		// End of user code
	}
	#region HART.Online_501_Record_PRES_AdjEventAlertSVDetected_Helparea_1_MenuItemsList
	
	#endregion HART.Online_501_Record_PRES_AdjEventAlertSVDetected_Helparea_1_MenuItemsList
	
	

	#region HART.HelpPage
	#endregion HART.HelpPage
	
	// Start of user code Online_501_Record_PRES_AdjEventAlertSVDetected_Helparea_1_AdditionalAttributes
	
	
	// End of user code
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_501_Record_PRES_AdjEventAlertSVDetected_Helparea_1_Attrs()
	{
		// Start of user code Online_501_Record_PRES_AdjEventAlertSVDetected_Helparea_1_Attrs
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"), 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0), 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_501_Record_PRES_AdjEventAlertSVDetected_Helparea_1_MenuItemsList))};
		// End of user code
	}
	#region HART.Online_502_Record_SP_AdjEventAlertTemperatureDetected_1_MenuItemsList
	
	#endregion HART.Online_502_Record_SP_AdjEventAlertTemperatureDetected_1_MenuItemsList
	
	

	#region HART.Menu
	#endregion HART.Menu
	
	// Start of user code Online_502_Record_SP_AdjEventAlertTemperatureDetected_1_AdditionalAttributes
	
	
	// End of user code
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_502_Record_SP_AdjEventAlertTemperatureDetected_1_Attrs()
	{
		// Start of user code Online_502_Record_SP_AdjEventAlertTemperatureDetected_1_Attrs
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)3), 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0), 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_502_Record_SP_AdjEventAlertTemperatureDetected_1_MenuItemsList)), 
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "502XProcessAlertTemperature", "1721020e-180b-1515-0206-0b173889adb7", "502@1 Process alert temperature", "Event"), 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
		// End of user code
	}
	#region HART.Online_502_Record_SP_AdjEventAlertTemperatureDetected_Helparea_1_MenuItemsList
	
	#endregion HART.Online_502_Record_SP_AdjEventAlertTemperatureDetected_Helparea_1_MenuItemsList
	
	

	#region HART.HelpPage
	#endregion HART.HelpPage
	
	// Start of user code Online_502_Record_SP_AdjEventAlertTemperatureDetected_Helparea_1_AdditionalAttributes
	
	
	// End of user code
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_502_Record_SP_AdjEventAlertTemperatureDetected_Helparea_1_Attrs()
	{
		// Start of user code Online_502_Record_SP_AdjEventAlertTemperatureDetected_Helparea_1_Attrs
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"), 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0), 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_502_Record_SP_AdjEventAlertTemperatureDetected_Helparea_1_MenuItemsList))};
		// End of user code
	}
	#region HART.Online_502_Record_SP_AdjEventAlertTemperatureDetected_Helparea_1_MenuItemsList
	
	#endregion HART.Online_502_Record_SP_AdjEventAlertTemperatureDetected_Helparea_1_MenuItemsList
	
	

	#region HART.Online_806_Record_SPV_SPDEventCategory_1_MenuItemsList
	
	#endregion HART.Online_806_Record_SPV_SPDEventCategory_1_MenuItemsList
	
	

	#region HART.Menu
	#endregion HART.Menu
	
	// Start of user code Online_806_Record_SPV_SPDEventCategory_1_AdditionalAttributes
	
	
	// End of user code
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_806_Record_SPV_SPDEventCategory_1_Attrs()
	{
		// Start of user code Online_806_Record_SPV_SPDEventCategory_1_Attrs
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)3), 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0), 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_806_Record_SPV_SPDEventCategory_1_MenuItemsList)), 
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "806XStatisticalPowerDiagnostics", "84fc2020-140d-f60e-f30a-081447260e17", "806@1 Loop diagnostics", "Event"), 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
		// End of user code
	}
	#region HART.Online_806_Record_SPV_SPDEventCategory_Helparea_1_MenuItemsList
	
	#endregion HART.Online_806_Record_SPV_SPDEventCategory_Helparea_1_MenuItemsList
	
	

	#region HART.HelpPage
	#endregion HART.HelpPage
	
	// Start of user code Online_806_Record_SPV_SPDEventCategory_Helparea_1_AdditionalAttributes
	
	
	// End of user code
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_806_Record_SPV_SPDEventCategory_Helparea_1_Attrs()
	{
		// Start of user code Online_806_Record_SPV_SPDEventCategory_Helparea_1_Attrs
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"), 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0), 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_806_Record_SPV_SPDEventCategory_Helparea_1_MenuItemsList))};
		// End of user code
	}
	#region HART.Online_806_Record_SPV_SPDEventCategory_Helparea_1_MenuItemsList
	
	#endregion HART.Online_806_Record_SPV_SPDEventCategory_Helparea_1_MenuItemsList
	
	

	#region HART.Online_822_Record_SP_AdjEventProcessTemperature_1_MenuItemsList
	
	#endregion HART.Online_822_Record_SP_AdjEventProcessTemperature_1_MenuItemsList
	
	

	#region HART.Menu
	#endregion HART.Menu
	
	// Start of user code Online_822_Record_SP_AdjEventProcessTemperature_1_AdditionalAttributes
	
	
	// End of user code
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_822_Record_SP_AdjEventProcessTemperature_1_Attrs()
	{
		// Start of user code Online_822_Record_SP_AdjEventProcessTemperature_1_Attrs
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)3), 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0), 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_822_Record_SP_AdjEventProcessTemperature_1_MenuItemsList)), 
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "822SensorTemperatureOutOfRange", "170e2520-1dfa-1414-19ec-09d72624191d", "822Sensor temperature out of range", "Event"), 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
		// End of user code
	}
	#region HART.Online_841_Record_SP_AdjEventSensorRange_1_MenuItemsList
	
	#endregion HART.Online_841_Record_SP_AdjEventSensorRange_1_MenuItemsList
	
	

	#region HART.Menu
	#endregion HART.Menu
	
	// Start of user code Online_841_Record_SP_AdjEventSensorRange_1_AdditionalAttributes
	
	
	// End of user code
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_841_Record_SP_AdjEventSensorRange_1_Attrs()
	{
		// Start of user code Online_841_Record_SP_AdjEventSensorRange_1_Attrs
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)3), 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0), 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_841_Record_SP_AdjEventSensorRange_1_MenuItemsList)), 
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "841OperatingRange", "131416ac-a991-cf95-a38f-a49acdaf93b3", "841Operating range", "Event"), 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
		// End of user code
	}
	#region HART.Online_841_Record_SP_AdjEventSensorRange_Helparea_1_MenuItemsList
	
	#endregion HART.Online_841_Record_SP_AdjEventSensorRange_Helparea_1_MenuItemsList
	
	

	#region HART.HelpPage
	#endregion HART.HelpPage
	
	// Start of user code Online_841_Record_SP_AdjEventSensorRange_Helparea_1_AdditionalAttributes
	
	
	// End of user code
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_841_Record_SP_AdjEventSensorRange_Helparea_1_Attrs()
	{
		// Start of user code Online_841_Record_SP_AdjEventSensorRange_Helparea_1_Attrs
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"), 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0), 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_841_Record_SP_AdjEventSensorRange_Helparea_1_MenuItemsList))};
		// End of user code
	}
	#region HART.Online_841_Record_SP_AdjEventSensorRange_Helparea_1_MenuItemsList
	
	#endregion HART.Online_841_Record_SP_AdjEventSensorRange_Helparea_1_MenuItemsList
	
	

	#region HART.Online_900_Record_SSD_SSDEventCategory_1_MenuItemsList
	
	#endregion HART.Online_900_Record_SSD_SSDEventCategory_1_MenuItemsList
	
	

	#region HART.Menu
	#endregion HART.Menu
	
	// Start of user code Online_900_Record_SSD_SSDEventCategory_1_AdditionalAttributes
	
	
	// End of user code
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_900_Record_SSD_SSDEventCategory_1_Attrs()
	{
		// Start of user code Online_900_Record_SSD_SSDEventCategory_1_Attrs
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)3), 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0), 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_900_Record_SSD_SSDEventCategory_1_MenuItemsList)), 
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "900XHighSignalNoiseDetected", "f21c1b1c-0ede-0d0e-fdf9-f7002bb6a2be", "900@1 High signal noise detected", "Event"), 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
		// End of user code
	}
	#region HART.Online_900_Record_SSD_SSDEventCategory_Helparea_1_MenuItemsList
	
	#endregion HART.Online_900_Record_SSD_SSDEventCategory_Helparea_1_MenuItemsList
	
	

	#region HART.HelpPage
	#endregion HART.HelpPage
	
	// Start of user code Online_900_Record_SSD_SSDEventCategory_Helparea_1_AdditionalAttributes
	
	
	// End of user code
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_900_Record_SSD_SSDEventCategory_Helparea_1_Attrs()
	{
		// Start of user code Online_900_Record_SSD_SSDEventCategory_Helparea_1_Attrs
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"), 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0), 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_900_Record_SSD_SSDEventCategory_Helparea_1_MenuItemsList))};
		// End of user code
	}
	#region HART.Online_900_Record_SSD_SSDEventCategory_Helparea_1_MenuItemsList
	
	#endregion HART.Online_900_Record_SSD_SSDEventCategory_Helparea_1_MenuItemsList
	
	

	#region HART.Online_901_Record_SSD_SSDEventCategory_1_MenuItemsList
	
	#endregion HART.Online_901_Record_SSD_SSDEventCategory_1_MenuItemsList
	
	

	#region HART.Menu
	#endregion HART.Menu
	
	// Start of user code Online_901_Record_SSD_SSDEventCategory_1_AdditionalAttributes
	
	
	// End of user code
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_901_Record_SSD_SSDEventCategory_1_Attrs()
	{
		// Start of user code Online_901_Record_SSD_SSDEventCategory_1_Attrs
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)3), 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0), 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_901_Record_SSD_SSDEventCategory_1_MenuItemsList)), 
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "901XLowSignalNoiseDetected", "1416250e-ed00-2005-0cf5-fefccda9ada0", "901@1 Low signal noise detected", "Event"), 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
		// End of user code
	}
	#region HART.Online_901_Record_SSD_SSDEventCategory_Helparea_1_MenuItemsList
	
	#endregion HART.Online_901_Record_SSD_SSDEventCategory_Helparea_1_MenuItemsList
	
	

	#region HART.HelpPage
	#endregion HART.HelpPage
	
	// Start of user code Online_901_Record_SSD_SSDEventCategory_Helparea_1_AdditionalAttributes
	
	
	// End of user code
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_901_Record_SSD_SSDEventCategory_Helparea_1_Attrs()
	{
		// Start of user code Online_901_Record_SSD_SSDEventCategory_Helparea_1_Attrs
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"), 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0), 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_901_Record_SSD_SSDEventCategory_Helparea_1_MenuItemsList))};
		// End of user code
	}
	#region HART.Online_901_Record_SSD_SSDEventCategory_Helparea_1_MenuItemsList
	
	#endregion HART.Online_901_Record_SSD_SSDEventCategory_Helparea_1_MenuItemsList
	
	

	#region HART.Online_902_Record_SSD_SSDEventCategory_1_MenuItemsList
	
	#endregion HART.Online_902_Record_SSD_SSDEventCategory_1_MenuItemsList
	
	

	#region HART.Menu
	#endregion HART.Menu
	
	// Start of user code Online_902_Record_SSD_SSDEventCategory_1_AdditionalAttributes
	
	
	// End of user code
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_902_Record_SSD_SSDEventCategory_1_Attrs()
	{
		// Start of user code Online_902_Record_SSD_SSDEventCategory_1_Attrs
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)3), 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0), 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_902_Record_SSD_SSDEventCategory_1_MenuItemsList)), 
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "902XMinSignalNoiseDetected", "1416250e-ee00-21fe-03f5-fefccda9ada0", "902@1 Min signal noise detected", "Event"), 
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
		// End of user code
	}
}
// End of class DatasetSessionOnlineMenuContainer
}
