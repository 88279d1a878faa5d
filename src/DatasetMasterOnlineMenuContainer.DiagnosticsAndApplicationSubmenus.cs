/*
 * Builds the attribute arrays that describe online menus for a class deriving from
 * HARTOnlineDeviceModelBase. Each private static method returns a new array of decorator
 * attributes for one menu, giving its style, access, item-list type, label and a user level
 * checked against _String_Parameters_LocalUserLevel. Help-area variants pass the string "HELPPAGE"
 * as style and sit next to the menu of the same name; four of them carry neither label nor user
 * level. Three menus use a dynamic item list tied by a DependencyAttribute to one parameter path.
 * The methods share no state and can be called in any order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ComplexTypes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEC61804_3;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Infrastructure.ExceptionHandling;
	using global::CoDIA.Extension.Services.TXT;

	/// <summary>
	/// Partial class for the online DatasetMasterOnlineMenuContainer
	/// </summary>
	public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
	{

		/// <summary>
		/// Help page paired with the sensor calibration menu below; it passes the same resource
		/// set, key, identifier and text to ConstantLabelAttribute, so a label change made in only
		/// one of the two leaves them showing different labels.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SensorCalibration_HelpArea_222341536_1855369557_1_Attrs()
		{
			// Attributes keep one order in every method here: menu constraint, style, access, item
			// list, an optional dependency, then label and user level; a new array is built on
			// each call, so no caller shares an array with another.
			return new DataObjectDecoratorAttributeBase[ ]
			{  new EDDMenuConstraintAttribute(  )
					, new ConstantEDDMenuStyleAttribute( "HELPPAGE" )
					, new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.NONE )
					, new ConstantEDDMenuValueListAttribute( typeof( Online_SensorCalibration_HelpArea_222341536_1855369557_1_MenuItemsList ) )
					, new ConstantLabelAttribute( "DeviceModelResources", "SensorCalibration", "1f2c716c-1beb-fdd2-a87c-83aaadb7b8a1", "Sensor calibration", "no description available" )
					, new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel )
			};
		}

		/// <summary>
		/// Main sensor calibration menu, using EnumMenuStyle.menuVertical where its help page
		/// passes the "HELPPAGE" string, which shows ConstantEDDMenuStyleAttribute taking either
		/// form.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SensorCalibration_222341536_1855369557_1_Attrs()
		{
			// UserLevelValidityAttribute gets level 1 together with
			// _String_Parameters_LocalUserLevel, the same pair used by most menus in this file.
			return new DataObjectDecoratorAttributeBase[ ]
			{  new EDDMenuConstraintAttribute(  )
					, new ConstantEDDMenuStyleAttribute( EnumMenuStyle.menuVertical )
					, new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.NONE )
					, new ConstantEDDMenuValueListAttribute( typeof( Online_SensorCalibration_222341536_1855369557_1_MenuItemsList ) )
					, new ConstantLabelAttribute( "DeviceModelResources", "SensorCalibration", "1f2c716c-1beb-fdd2-a87c-83aaadb7b8a1", "Sensor calibration", "no description available" )
					, new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel )
			};
		}

		/// <summary>
		/// Statistical sensor diagnostics submenu; besides the three WORKFLOW-style menus it is the
		/// only one passing level 2 rather than 1 to UserLevelValidityAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_HeartbeatSSD_225236526_2315723_1_Attrs()
		{
			// The item list is named by type through ConstantEDDMenuValueListAttribute, so the
			// entries shown come from that MenuItemsList type and not from this array.
			return new DataObjectDecoratorAttributeBase[ ]
			{  new EDDMenuConstraintAttribute(  )
					, new ConstantEDDMenuStyleAttribute( EnumMenuStyle.menuSubVertical )
					, new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.NONE )
					, new ConstantEDDMenuValueListAttribute( typeof( Online_HeartbeatSSD_225236526_2315723_1_MenuItemsList ) )
					, new ConstantLabelAttribute( "DeviceModelResources", "StatisticalSensorDiagnostics", "48417d40-4a0f-0da0-98a6-c0beebe9eac5", "Statistical Sensor Diagnostics", "no description available" )
					, new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel )
			};
		}

		/// <summary>
		/// Measured values submenu in menuSubVertical style with a constant item list and level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MeasuredValues20_230240735_412717389_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[ ]
			{  new EDDMenuConstraintAttribute(  )
					, new ConstantEDDMenuStyleAttribute( EnumMenuStyle.menuSubVertical )
					, new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.NONE )
					, new ConstantEDDMenuValueListAttribute( typeof( Online_MeasuredValues20_230240735_412717389_1_MenuItemsList ) )
					, new ConstantLabelAttribute( "DeviceModelResources", "MeasuredValues", "dedb0c0b-f1b3-e79d-8d89-8ba6dfbaa23c", "Measured values", "no description available" )
					, new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel )
			};
		}

		/// <summary>
		/// Help page for the SIL device information workflow; the array stops after the four base
		/// attributes, with no label and no user-level entry, unlike the help pages for sensor
		/// calibration, active diagnostics and password recovery.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DeviceInformationSIL_HelpArea_233468584_1931351679_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[ ]
			{  new EDDMenuConstraintAttribute(  )
					, new ConstantEDDMenuStyleAttribute( "HELPPAGE" )
					, new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.NONE )
					, new ConstantEDDMenuValueListAttribute( typeof( Online_DeviceInformationSIL_HelpArea_233468584_1931351679_1_MenuItemsList ) )
			};
		}

		/// <summary>
		/// Workflow menu labelled with resource key "Preparation", which does not repeat the method
		/// name, so a search for this label has to use that key rather than the menu name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DeviceInformationSIL_233468584_1931351679_1_Attrs()
		{
			// WORKFLOW style together with level 2 is the combination shared by all three workflow
			// menus in this file.
			return new DataObjectDecoratorAttributeBase[ ]
			{  new EDDMenuConstraintAttribute(  )
					, new ConstantEDDMenuStyleAttribute( EnumMenuStyle.WORKFLOW )
					, new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.NONE )
					, new ConstantEDDMenuValueListAttribute( typeof( Online_DeviceInformationSIL_233468584_1931351679_1_MenuItemsList ) )
					, new ConstantLabelAttribute( "DeviceModelResources", "Preparation", "29b7d8e1-eedc-cbc9-bbb3-a19fb1d3a1b3", "Preparation", "no description available" )
					, new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel )
			};
		}

		/// <summary>
		/// Information submenu; the resource key "InformationX" and the text "Information" are
		/// separate arguments, so editing one leaves the other unchanged.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_HARTInformation20_244293173_784336408_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[ ]
			{  new EDDMenuConstraintAttribute(  )
					, new ConstantEDDMenuStyleAttribute( EnumMenuStyle.menuSubVertical )
					, new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.NONE )
					, new ConstantEDDMenuValueListAttribute( typeof( Online_HARTInformation20_244293173_784336408_1_MenuItemsList ) )
					, new ConstantLabelAttribute( "DeviceModelResources", "InformationX", "acecf314-21af-b3ac-818e-64a7d5bb473f", "Information", "no description available" )
					, new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel )
			};
		}

		/// <summary>
		/// Help page for the measurement adjustments workflow, again reduced to constraint, style,
		/// access and item list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustmentsUnitScaledVariable_HelpArea_250608472_1313968575_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[ ]
			{  new EDDMenuConstraintAttribute(  )
					, new ConstantEDDMenuStyleAttribute( "HELPPAGE" )
					, new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.NONE )
					, new ConstantEDDMenuValueListAttribute( typeof( Online_MeasurementAdjustmentsUnitScaledVariable_HelpArea_250608472_1313968575_1_MenuItemsList ) )
			};
		}

		/// <summary>
		/// Measurement adjustments workflow with level 2 and its own MenuItemsList type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustmentsUnitScaledVariable_250608472_1313968575_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[ ]
			{  new EDDMenuConstraintAttribute(  )
					, new ConstantEDDMenuStyleAttribute( EnumMenuStyle.WORKFLOW )
					, new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.NONE )
					, new ConstantEDDMenuValueListAttribute( typeof( Online_MeasurementAdjustmentsUnitScaledVariable_250608472_1313968575_1_MenuItemsList ) )
					, new ConstantLabelAttribute( "DeviceModelResources", "MeasurementAdjustments", "735c9fb4-d15f-7a74-7aab-8ab1bbe0b89b", "Measurement adjustments", "no description available" )
					, new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel )
			};
		}

		/// <summary>
		/// Diagnostics submenu, the first of three menus here whose item list is dynamic rather
		/// than constant.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Diagnostics20_260737407_0_1_Attrs()
		{
			// DynamicEDDMenuValueListAttribute takes the item-list type and two bool arrays, here
			// identical, seven entries long with only the sixth false; DependencyAttribute then
			// ties the list to its GlobalDep type and the path
			// "Parameters.STD_SWOptionActiveOverview_1", so changes to that parameter reach this
			// menu through the dependency rather than through a fixed list.
			return new DataObjectDecoratorAttributeBase[ ]
			{  new EDDMenuConstraintAttribute(  )
					, new ConstantEDDMenuStyleAttribute( EnumMenuStyle.menuSubVertical )
					, new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.NONE )
					, new DynamicEDDMenuValueListAttribute( typeof( Online_Diagnostics20_260737407_0_1_MenuItemsList ), new bool[ ] { true, true, true, true, true, false, true }, new bool[ ] { true, true, true, true, true, false, true } ) 
					,  new DependencyAttribute(typeof(Online_Diagnostics20_260737407_0_1_MenuItemsList_GlobalDep)
						,new string[ ] { "Parameters.STD_SWOptionActiveOverview_1" })
					, new ConstantLabelAttribute( "DeviceModelResources", "DiagnosticsX", "f9a37195-7c6d-5171-595c-5a75b4a67368", "Diagnostics", "no description available" )
					, new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel )
			};
		}

		/// <summary>
		/// Help page for active diagnostics; it carries the same label and level 1 as the menu
		/// below, so both must be edited together to keep them alike.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ActualDiagnosticPage20_HelpArea_268836063_1233746327_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[ ]
			{  new EDDMenuConstraintAttribute(  )
					, new ConstantEDDMenuStyleAttribute( "HELPPAGE" )
					, new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.NONE )
					, new ConstantEDDMenuValueListAttribute( typeof( Online_ActualDiagnosticPage20_HelpArea_268836063_1233746327_1_MenuItemsList ) )
					, new ConstantLabelAttribute( "DeviceModelResources", "ActiveDiagnostics", "16275750-5c18-fa26-27cb-859ce7bd78a5", "Active diagnostics", "no description available" )
					, new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel )
			};
		}

		/// <summary>
		/// Active diagnostics menu in menuVertical style with a constant item list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ActualDiagnosticPage20_268836063_1233746327_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[ ]
			{  new EDDMenuConstraintAttribute(  )
					, new ConstantEDDMenuStyleAttribute( EnumMenuStyle.menuVertical )
					, new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.NONE )
					, new ConstantEDDMenuValueListAttribute( typeof( Online_ActualDiagnosticPage20_268836063_1233746327_1_MenuItemsList ) )
					, new ConstantLabelAttribute( "DeviceModelResources", "ActiveDiagnostics", "16275750-5c18-fa26-27cb-859ce7bd78a5", "Active diagnostics", "no description available" )
					, new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel )
			};
		}

		/// <summary>
		/// Help page for password recovery, sharing key "RecoverPassword", identifier and text with
		/// the menu below.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EHResetPassword_HelpArea_302628766_356265790_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[ ]
			{  new EDDMenuConstraintAttribute(  )
					, new ConstantEDDMenuStyleAttribute( "HELPPAGE" )
					, new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.NONE )
					, new ConstantEDDMenuValueListAttribute( typeof( Online_EHResetPassword_HelpArea_302628766_356265790_1_MenuItemsList ) )
					, new ConstantLabelAttribute( "DeviceModelResources", "RecoverPassword", "d8f51418-27d2-b36c-8098-9aa8e8b99674", "Recover password", "no description available" )
					, new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel )
			};
		}

		/// <summary>
		/// Password recovery menu, menuVertical style and level 1, mirroring its help page apart
		/// from the style.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EHResetPassword_302628766_356265790_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[ ]
			{  new EDDMenuConstraintAttribute(  )
					, new ConstantEDDMenuStyleAttribute( EnumMenuStyle.menuVertical )
					, new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.NONE )
					, new ConstantEDDMenuValueListAttribute( typeof( Online_EHResetPassword_302628766_356265790_1_MenuItemsList ) )
					, new ConstantLabelAttribute( "DeviceModelResources", "RecoverPassword", "d8f51418-27d2-b36c-8098-9aa8e8b99674", "Recover password", "no description available" )
					, new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel )
			};
		}

		/// <summary>
		/// Help page for the SIL lock output settings workflow, with no label or user-level
		/// attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SILLockOutputSettings_HelpArea_304370000_1931351679_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[ ]
			{  new EDDMenuConstraintAttribute(  )
					, new ConstantEDDMenuStyleAttribute( "HELPPAGE" )
					, new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.NONE )
					, new ConstantEDDMenuValueListAttribute( typeof( Online_SILLockOutputSettings_HelpArea_304370000_1931351679_1_MenuItemsList ) )
			};
		}

		/// <summary>
		/// Workflow menu labelled "Confirmation" with level 2; like "Preparation", its label key
		/// differs from the method name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SILLockOutputSettings_304370000_1931351679_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[ ]
			{  new EDDMenuConstraintAttribute(  )
					, new ConstantEDDMenuStyleAttribute( EnumMenuStyle.WORKFLOW )
					, new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.NONE )
					, new ConstantEDDMenuValueListAttribute( typeof( Online_SILLockOutputSettings_304370000_1931351679_1_MenuItemsList ) )
					, new ConstantLabelAttribute( "DeviceModelResources", "Confirmation", "203355bf-e8bb-ef94-c0af-c6c2dcb3aabb", "Confirmation", "no description available" )
					, new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel )
			};
		}

		/// <summary>
		/// Properties submenu with a dynamic item list that depends on the same parameter path as
		/// the Diagnostics submenu.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Properties20_308478649_441944050_1_Attrs()
		{
			// Both bool arrays here have two entries and are all false, in contrast to the
			// Diagnostics arrays, where all but one entry is true.
			return new DataObjectDecoratorAttributeBase[ ]
			{  new EDDMenuConstraintAttribute(  )
					, new ConstantEDDMenuStyleAttribute( EnumMenuStyle.menuSubVertical )
					, new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.NONE )
					, new DynamicEDDMenuValueListAttribute( typeof( Online_Properties20_308478649_441944050_1_MenuItemsList ), new bool[ ] { false, false }, new bool[ ] { false, false } ) 
					,  new DependencyAttribute(typeof(Online_Properties20_308478649_441944050_1_MenuItemsList_GlobalDep)
						,new string[ ] { "Parameters.STD_SWOptionActiveOverview_1" })
					, new ConstantLabelAttribute( "DeviceModelResources", "Properties", "b5ae13de-e9a4-c545-3a2e-1839a1777884", "Properties", "no description available" )
					, new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel )
			};
		}

		/// <summary>
		/// User management submenu with a constant item list, menuSubVertical style and level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_UserManagement20_356265790_2104690051_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[ ]
			{  new EDDMenuConstraintAttribute(  )
					, new ConstantEDDMenuStyleAttribute( EnumMenuStyle.menuSubVertical )
					, new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.NONE )
					, new ConstantEDDMenuValueListAttribute( typeof( Online_UserManagement20_356265790_2104690051_1_MenuItemsList ) )
					, new ConstantLabelAttribute( "DeviceModelResources", "UserManagement", "b1dd051e-e3b0-caa5-9b91-6693e2b4a6b0", "User management", "no description available" )
					, new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel )
			};
		}

		/// <summary>
		/// Wet calibration submenu; its dynamic item list depends on "Parameters.HO_PVSelector_1",
		/// the only dependency in this file on a path other than STD_SWOptionActiveOverview_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_WetCalibration20_371039896_1750371752_1_Attrs()
		{
			// As with Properties, both bool arrays are two entries long and all false.
			return new DataObjectDecoratorAttributeBase[ ]
			{  new EDDMenuConstraintAttribute(  )
					, new ConstantEDDMenuStyleAttribute( EnumMenuStyle.menuSubVertical )
					, new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.NONE )
					, new DynamicEDDMenuValueListAttribute( typeof( Online_WetCalibration20_371039896_1750371752_1_MenuItemsList ), new bool[ ] { false, false }, new bool[ ] { false, false } ) 
					,  new DependencyAttribute(typeof(Online_WetCalibration20_371039896_1750371752_1_MenuItemsList_GlobalDep)
						,new string[ ] { "Parameters.HO_PVSelector_1" })
					, new ConstantLabelAttribute( "DeviceModelResources", "WetCalibration", "b9e1080a-f281-e0a1-ab68-8197e2bab9a6", "Wet calibration", "no description available" )
					, new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel )
			};
		}

		/// <summary>
		/// Current output submenu labelled with key "CurrentOutputXY" and text "Current output",
		/// level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CurrentOutput20_391330206_412717389_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[ ]
			{  new EDDMenuConstraintAttribute(  )
					, new ConstantEDDMenuStyleAttribute( EnumMenuStyle.menuSubVertical )
					, new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.NONE )
					, new ConstantEDDMenuValueListAttribute( typeof( Online_CurrentOutput20_391330206_412717389_1_MenuItemsList ) )
					, new ConstantLabelAttribute( "DeviceModelResources", "CurrentOutputXY", "c60428da-e1db-b494-b0ab-84b1e99da875", "Current output", "no description available" )
					, new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel )
			};
		}

		/// <summary>
		/// Help page for zero adjustment, the fourth help area here without label or user level.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MeasAdjustZeroAdjust_HelpArea_410982878_1313968575_1_Attrs()
		{
			// The array ends after the item-list attribute, so nothing in it sets a label or a
			// user level for this help page.
			return new DataObjectDecoratorAttributeBase[ ]
			{  new EDDMenuConstraintAttribute(  )
					, new ConstantEDDMenuStyleAttribute( "HELPPAGE" )
					, new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.NONE )
					, new ConstantEDDMenuValueListAttribute( typeof( Online_MeasAdjustZeroAdjust_HelpArea_410982878_1313968575_1_MenuItemsList ) )
			};
		}
	}
}
