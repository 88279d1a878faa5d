/*
 * Builds the attribute sets that describe two offline wizard start-page menus, one for
 * import/export and one for commissioning. Each static method returns a new array on every call,
 * combining a menu constraint, the wizard start-page style, write access, a menu item list type, a
 * resource-based label and a user-level validity check against the same LocalUserLevel parameter.
 */
using System;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// This class manages all dataset master offline menu definitions
	/// </summary>
	public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
	{

		/// <summary>
		/// Decorator for the Offline_ImportExport_WizardStartPage_0_1_Attrs
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] 
		Offline_ImportExport_WizardStartPage_0_1_Attrs()
		{
			// The import/export page takes its items from a dynamic value list, passed two
			// five-element all-true flag arrays, and declares a dependency on
			// "Parameters.LocalUserLevel". Its validity level is 1.
			return 
			new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute( EnumMenuStyle.WizardStartPage ), 
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.write ), 
				new DynamicEDDMenuValueListAttribute(typeof(Offline_ImportExport_WizardStartPage_0_1_MenuItemsList),new bool[]{true, true, true, true, true}, new bool[]{true, true, true, true, true}), 
				new DependencyAttribute(typeof(Offline_ImportExport_1416902016_1246440867_1_MenuItemsList_MenuTextDep), new String[]{ "Parameters.LocalUserLevel" } ), 
				new ConstantLabelAttribute("DeviceModelResources", "ImportExport", "", "Import/Export", "wizard start page"), 
				new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel ), 

			};		
		}

		/// <summary>
		/// Decorator for the Offline_Commissioning20_WizardStartPage_0_1_Attrs
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] 
		Offline_Commissioning20_WizardStartPage_0_1_Attrs()
		{
			// Unlike import/export, the item list here is constant with no declared dependency,
			// the style is given as the string "WizardStartPage" rather than the enum, and the
			// validity level is 2.
			return 
			new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute( "WizardStartPage" ), 
				new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.write ), 
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Commissioning20_WizardStartPage_0_1_MenuItemsList)), 
				new ConstantLabelAttribute("DeviceModelResources", "Commissioning", "", "Commissioning", "wizard start page"), 
				new UserLevelValidityAttribute( 2, _String_Parameters_LocalUserLevel ), 

			};		
		}
	}
}
