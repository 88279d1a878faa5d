/*
 * Supplies the decorator attributes for the offline menus of this HART offline session. Each
 * private static method builds and returns a new array that describes one menu page or help area.
 * Every array opens with an EDDMenuConstraintAttribute, then a style, read-only access and the
 * type that lists the menu's items. Full pages add a label from the DeviceModelResources set and a
 * UserLevelValidityAttribute keyed on the static _String_Parameters_LocalUserLevel field. Most
 * help areas share the numeric suffix of their page and use the string style HELPPAGE instead of
 * an EnumMenuStyle value. Three pages use a dynamic item list with a dependency on parameter paths
 * that include Parameters.LocalUserLevel.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase    
	{
		
/// <summary>
/// Geolocation page in plain Page style, not PageWithSubmenus, with a constant item list. It is
/// labelled Geolocation and carries validity threshold 1. Each call allocates a fresh array, so two
/// calls never share attribute instances.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Offline_Geolocation_1564593227_2016958395_1_Attrs () {
	// Every page below keeps this order: constraint marker, style, access, item list, an optional
	// DependencyAttribute, then label and user level. Help areas stop after the item list unless
	// noted.
	return new DataObjectDecoratorAttributeBase[] { 
new EDDMenuConstraintAttribute() 
, new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page) 
, new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read) 
, new ConstantEDDMenuValueListAttribute(typeof(Offline_Geolocation_1564593227_2016958395_1_MenuItemsList)) 
, new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"Geolocation", @"c2f11903-dda8-d698-8f9c-371e6d4f776d", @"Geolocation", @"no description available")
, new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) 
}; }
/// <summary>
/// Help area for the output settings page, matched by the 1573484523_1313968575 suffix. It passes
/// the literal string HELPPAGE to ConstantEDDMenuStyleAttribute rather than an EnumMenuStyle value.
/// Unlike its page it carries no label and no UserLevelValidityAttribute.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Offline_OutputSettingsTransferFuncScaledVariable_HelpArea_1573484523_1313968575_1_Attrs () {
	return new DataObjectDecoratorAttributeBase[] { 
new EDDMenuConstraintAttribute() 
, new ConstantEDDMenuStyleAttribute(@"HELPPAGE") 
, new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read) 
, new ConstantEDDMenuValueListAttribute(typeof(Offline_OutputSettingsTransferFuncScaledVariable_HelpArea_1573484523_1313968575_1_MenuItemsList)) 
}; }

/// <summary>
/// Output settings page with submenus and a constant item list. Its UserLevelValidityAttribute uses
/// threshold 2 rather than the 1 used by Geolocation, together with the same
/// _String_Parameters_LocalUserLevel field. The same threshold appears on the pressure range,
/// device identification, Finish and EndOfCommisioning pages.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Offline_OutputSettingsTransferFuncScaledVariable_1573484523_1313968575_1_Attrs () {
	return new DataObjectDecoratorAttributeBase[] { 
new EDDMenuConstraintAttribute() 
, new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PageWithSubmenus) 
, new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read) 
, new ConstantEDDMenuValueListAttribute(typeof(Offline_OutputSettingsTransferFuncScaledVariable_1573484523_1313968575_1_MenuItemsList)) 
, new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"OutputSettings", @"ab90819c-b8a4-8a76-4383-1f1e50753162", @"Output settings", @"no description available")
, new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel) 
}; }
/// <summary>
/// Help area for the pressure range page, matched by the 1619460687_508067746 suffix. It has the
/// minimal form: HELPPAGE style, read access and a constant item list, with no label.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Offline_SELDAVIKApplPressureProcess_HelpArea_1619460687_508067746_1_Attrs () {
	return new DataObjectDecoratorAttributeBase[] { 
new EDDMenuConstraintAttribute() 
, new ConstantEDDMenuStyleAttribute(@"HELPPAGE") 
, new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read) 
, new ConstantEDDMenuValueListAttribute(typeof(Offline_SELDAVIKApplPressureProcess_HelpArea_1619460687_508067746_1_MenuItemsList)) 
}; }

/// <summary>
/// Pressure range page, one of three pages with a DynamicEDDMenuValueListAttribute instead of a
/// constant list. The list type is passed with two Boolean arrays, each holding nine entries, all
/// true. The DependencyAttribute registers its MenuTextDep type against two parameter paths,
/// Parameters.LocalUserLevel and Parameters.PRES_PressureProcessAlert_1. This makes it the only
/// page here whose dependency names more than the user level. Its label key is PressureRange, and
/// the threshold is 2.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Offline_SELDAVIKApplPressureProcess_1619460687_508067746_1_Attrs () {
	return new DataObjectDecoratorAttributeBase[] { 
new EDDMenuConstraintAttribute() 
, new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PageWithSubmenus) 
, new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read) 
, new DynamicEDDMenuValueListAttribute(typeof(Offline_SELDAVIKApplPressureProcess_1619460687_508067746_1_MenuItemsList), 
	new Boolean[] { true, true, true, true, true, true, true, true, true }, 
	new Boolean[] { true, true, true, true, true, true, true, true, true })  
, new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_SELDAVIKApplPressureProcess_1619460687_508067746_1_MenuItemsList_MenuTextDep), new string[] {@"Parameters.LocalUserLevel", @"Parameters.PRES_PressureProcessAlert_1"})
, new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"PressureRange", @"fb03434c-5c26-ca7f-b995-b28a1c0ef7a9", @"Pressure range", @"no description available")
, new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel) 
}; }
/// <summary>
/// Help area for basic settings. Unlike most help areas it carries a ConstantLabelAttribute and a
/// level-1 UserLevelValidityAttribute. Both are identical to those of its page below, including the
/// same label id, so the help area and page present the same label.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Offline_SensorConfiguration20_HelpArea_1638604896_939264922_1_Attrs () {
	return new DataObjectDecoratorAttributeBase[] { 
new EDDMenuConstraintAttribute() 
, new ConstantEDDMenuStyleAttribute(@"HELPPAGE") 
, new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read) 
, new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorConfiguration20_HelpArea_1638604896_939264922_1_MenuItemsList)) 
, new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"BasicSettings", @"10154c37-6abb-c4cc-9ec9-df8dc7db98c8", @"Basic settings", @"no description available")
, new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) 
}; }

/// <summary>
/// Basic settings page in plain Page style with a constant item list and threshold 1. Its label
/// arguments match those of its help area exactly. Editing the label here without editing it there
/// makes the two diverge.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Offline_SensorConfiguration20_1638604896_939264922_1_Attrs () {
	return new DataObjectDecoratorAttributeBase[] { 
new EDDMenuConstraintAttribute() 
, new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page) 
, new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read) 
, new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorConfiguration20_1638604896_939264922_1_MenuItemsList)) 
, new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"BasicSettings", @"10154c37-6abb-c4cc-9ec9-df8dc7db98c8", @"Basic settings", @"no description available")
, new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) 
}; }
/// <summary>
/// Help area for the device identification page, matched by the 1639094183_1313968575 suffix. It
/// has the minimal four-attribute form with no label or validity attribute.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Offline_HARTInformationLP_HelpArea_1639094183_1313968575_1_Attrs () {
	return new DataObjectDecoratorAttributeBase[] { 
new EDDMenuConstraintAttribute() 
, new ConstantEDDMenuStyleAttribute(@"HELPPAGE") 
, new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read) 
, new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTInformationLP_HelpArea_1639094183_1313968575_1_MenuItemsList)) 
}; }

/// <summary>
/// Device identification page with submenus and a constant item list, labelled with key
/// DeviceIdentification. Its threshold is 2, so it shares the higher setting with output settings,
/// pressure range and both finish pages.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Offline_HARTInformationLP_1639094183_1313968575_1_Attrs () {
	return new DataObjectDecoratorAttributeBase[] { 
new EDDMenuConstraintAttribute() 
, new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PageWithSubmenus) 
, new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read) 
, new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTInformationLP_1639094183_1313968575_1_MenuItemsList)) 
, new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"DeviceIdentification", @"081c4041-723f-6e2b-1097-784fa3bdc4cb", @"Device identification", @"no description available")
, new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel) 
}; }
/// <summary>
/// Help area for measuring units. Like the basic settings help area, it repeats its page's label,
/// with the same key and id, and its level-1 validity attribute. That gives it six attributes
/// instead of four.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Offline_MeasuringUnits_HelpArea_1650879239_1080825926_1_Attrs () {
	return new DataObjectDecoratorAttributeBase[] { 
new EDDMenuConstraintAttribute() 
, new ConstantEDDMenuStyleAttribute(@"HELPPAGE") 
, new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read) 
, new ConstantEDDMenuValueListAttribute(typeof(Offline_MeasuringUnits_HelpArea_1650879239_1080825926_1_MenuItemsList)) 
, new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"MeasuringUnits", @"91c7f903-1efd-069c-869f-887fdac7cdc5", @"Measuring units", @"no description available")
, new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) 
}; }

/// <summary>
/// Measuring units page in plain Page style with a constant item list, threshold 1. Its label
/// matches the help area above.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Offline_MeasuringUnits_1650879239_1080825926_1_Attrs () {
	return new DataObjectDecoratorAttributeBase[] { 
new EDDMenuConstraintAttribute() 
, new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page) 
, new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read) 
, new ConstantEDDMenuValueListAttribute(typeof(Offline_MeasuringUnits_1650879239_1080825926_1_MenuItemsList)) 
, new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"MeasuringUnits", @"91c7f903-1efd-069c-869f-887fdac7cdc5", @"Measuring units", @"no description available")
, new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) 
}; }
/// <summary>
/// Scaled variable menu in Report style, the style also used by the sensor, sensor calibration,
/// configuration and information menus. It has a constant item list, threshold 1 and the label key
/// ScaledVariable. This menu has no help area in this file.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Offline_ScaledVariable20_1669064385_1750371752_1_Attrs () {
	return new DataObjectDecoratorAttributeBase[] { 
new EDDMenuConstraintAttribute() 
, new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Report) 
, new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read) 
, new ConstantEDDMenuValueListAttribute(typeof(Offline_ScaledVariable20_1669064385_1750371752_1_MenuItemsList)) 
, new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"ScaledVariable", @"0a17d1f5-08df-c495-b78c-7e81ccb7a5a6", @"Scaled variable", @"no description available")
, new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) 
}; }
/// <summary>
/// Help area for the Finish page, matched by the 1711416503_508067746 suffix. It has the minimal
/// form with no label or validity attribute.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Offline_SELDAVIKApplFinish_HelpArea_1711416503_508067746_1_Attrs () {
	return new DataObjectDecoratorAttributeBase[] { 
new EDDMenuConstraintAttribute() 
, new ConstantEDDMenuStyleAttribute(@"HELPPAGE") 
, new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read) 
, new ConstantEDDMenuValueListAttribute(typeof(Offline_SELDAVIKApplFinish_HelpArea_1711416503_508067746_1_MenuItemsList)) 
}; }

/// <summary>
/// Finish page with submenus and a dynamic item list whose two Boolean arrays hold two entries
/// each, all true. Its MenuTextDep dependency names only Parameters.LocalUserLevel, unlike the
/// pressure range page, which adds a process-alert parameter. Its label key is Finish, and the
/// threshold is 2.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Offline_SELDAVIKApplFinish_1711416503_508067746_1_Attrs () {
	return new DataObjectDecoratorAttributeBase[] { 
new EDDMenuConstraintAttribute() 
, new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PageWithSubmenus) 
, new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read) 
, new DynamicEDDMenuValueListAttribute(typeof(Offline_SELDAVIKApplFinish_1711416503_508067746_1_MenuItemsList), 
	new Boolean[] { true, true }, 
	new Boolean[] { true, true })  
, new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_SELDAVIKApplFinish_1711416503_508067746_1_MenuItemsList_MenuTextDep), new string[] {@"Parameters.LocalUserLevel"})
, new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"Finish", @"a3ea1611-24de-6629-2006-13f66c5b5957", @"Finish", @"no description available")
, new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel) 
}; }
/// <summary>
/// Sensor menu in Report style with a constant item list, threshold 1 and the label key Sensor.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Offline_Sensor20_1750371752_412717389_1_Attrs () {
	return new DataObjectDecoratorAttributeBase[] { 
new EDDMenuConstraintAttribute() 
, new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Report) 
, new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read) 
, new ConstantEDDMenuValueListAttribute(typeof(Offline_Sensor20_1750371752_412717389_1_MenuItemsList)) 
, new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"Sensor", @"c5476f66-7f48-682c-2b32-5d4599975c51", @"Sensor", @"no description available")
, new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) 
}; }
/// <summary>
/// Help area for the EndOfCommisioning page, matched by the 1811779949_1313968575 suffix. It has
/// the minimal four-attribute form.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Offline_EndOfCommisioning_HelpArea_1811779949_1313968575_1_Attrs () {
	return new DataObjectDecoratorAttributeBase[] { 
new EDDMenuConstraintAttribute() 
, new ConstantEDDMenuStyleAttribute(@"HELPPAGE") 
, new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read) 
, new ConstantEDDMenuValueListAttribute(typeof(Offline_EndOfCommisioning_HelpArea_1811779949_1313968575_1_MenuItemsList)) 
}; }

/// <summary>
/// This page shares the "Finish" resource key and display text with the SELDAVIKApplFinish page, but
/// carries its own label id. Keep the two ids distinct when editing either label.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Offline_EndOfCommisioning_1811779949_1313968575_1_Attrs () {
	// The attribute set mirrors the Finish page: a two-entry dynamic list with all-true flags, a
	// dependency on Parameters.LocalUserLevel only, and threshold 2. Only the item list type, the
	// dependency type and the label id differ between the two pages.
	return new DataObjectDecoratorAttributeBase[] { 
new EDDMenuConstraintAttribute() 
, new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PageWithSubmenus) 
, new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read) 
, new DynamicEDDMenuValueListAttribute(typeof(Offline_EndOfCommisioning_1811779949_1313968575_1_MenuItemsList), 
	new Boolean[] { true, true }, 
	new Boolean[] { true, true })  
, new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_EndOfCommisioning_1811779949_1313968575_1_MenuItemsList_MenuTextDep), new string[] {@"Parameters.LocalUserLevel"})
, new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"Finish", @"99b1e8d2-17cb-04d5-b5d4-8d015c2d5f55", @"Finish", @"no description available")
, new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel) 
}; }
/// <summary>
/// Selection page with submenus and a constant item list, threshold 1, labelled with key Selection.
/// It is the only page here with no dependency and no help area that still uses PageWithSubmenus at
/// level 1.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Offline_OfflinePreselectionPage_1825874840_178483310_1_Attrs () {
	return new DataObjectDecoratorAttributeBase[] { 
new EDDMenuConstraintAttribute() 
, new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PageWithSubmenus) 
, new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read) 
, new ConstantEDDMenuValueListAttribute(typeof(Offline_OfflinePreselectionPage_1825874840_178483310_1_MenuItemsList)) 
, new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"Selection", @"011f58cd-ecaf-c79e-88c8-b7a0fbf1e4d5", @"Selection", @"no description available")
, new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) 
}; }
/// <summary>
/// Sensor calibration menu in Report style with a constant item list, threshold 1 and the label key
/// SensorCalibration.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Offline_SensorCalibration_1855369557_1750371752_1_Attrs () {
	return new DataObjectDecoratorAttributeBase[] { 
new EDDMenuConstraintAttribute() 
, new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Report) 
, new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read) 
, new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorCalibration_1855369557_1750371752_1_MenuItemsList)) 
, new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"SensorCalibration", @"04154a42-784d-00d6-d4c7-a16ccac596ac", @"Sensor calibration", @"no description available")
, new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) 
}; }
/// <summary>
/// Configuration menu in Report style with a constant item list, threshold 1 and the label key
/// Configuration.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Offline_HARTConfiguration20_1858356154_784336408_1_Attrs () {
	return new DataObjectDecoratorAttributeBase[] { 
new EDDMenuConstraintAttribute() 
, new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Report) 
, new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read) 
, new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTConfiguration20_1858356154_784336408_1_MenuItemsList)) 
, new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"Configuration", @"f92056d6-e1ea-ddd7-c46d-7b99b4d0babf", @"Configuration", @"no description available")
, new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) 
}; }
/// <summary>
/// Information menu in Report style with a constant item list and threshold 1. Its resource key is
/// InformationX while the text argument that follows the id is Information. A lookup by key must
/// therefore use InformationX, and the displayed fallback stays Information.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Offline_Information20_1873961033_2104690051_1_Attrs () {
	return new DataObjectDecoratorAttributeBase[] { 
new EDDMenuConstraintAttribute() 
, new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Report) 
, new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read) 
, new ConstantEDDMenuValueListAttribute(typeof(Offline_Information20_1873961033_2104690051_1_MenuItemsList)) 
, new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"InformationX", @"bccb1bcc-e7e8-d08b-8d9f-9b95bf544d57", @"Information", @"no description available")
, new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) 
}; }
/// <summary>
/// Help area in the minimal form: constraint marker, HELPPAGE style, read access and a constant
/// item list, with no label or validity attribute. No page in this file shares its
/// 1983668393_1313968575 suffix.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Offline_MeasurementAdjustmentUnits_HelpArea_1983668393_1313968575_1_Attrs () {
	return new DataObjectDecoratorAttributeBase[] { 
new EDDMenuConstraintAttribute() 
, new ConstantEDDMenuStyleAttribute(@"HELPPAGE") 
, new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read) 
, new ConstantEDDMenuValueListAttribute(typeof(Offline_MeasurementAdjustmentUnits_HelpArea_1983668393_1313968575_1_MenuItemsList)) 
}; }
	}
}
