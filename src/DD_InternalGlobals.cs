/*
 * Supplies the contents of wizard pages for offline device setup as fixed lists of menu items.
 * Each class implements IEDDMenuItemsListProvider, and its GetList builds a new array on every
 * call. There are no fields or shared state, so calls need no particular order. Items are of five
 * kinds: localized text rows, parameter entries, method buttons, images, and references to other
 * menus by name. Several lists pair a page of parameters and buttons with a help-area list whose
 * text rows are each tied to one of those entries; the page pulls that help area in through a menu
 * reference.
 */
using System;


using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel 
{
	/// <summary>
	/// Builds a list of two text rows followed by one method button. These two rows are the only
	/// ones in the file whose last LocalizedString argument carries layout strings ("Col:5,
	/// AlignContent:left" and "Col:12, AlignContent:center"); every other list passes an empty
	/// array there. Neither row carries the trailing flag and parameter array, so neither is tied
	/// to a parameter.
	/// </summary>
	internal class Offline_Commissioning20_WizardStartPage_0_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a newly allocated array, with new item objects, on each call, so a caller may
		/// change or reorder it without affecting later calls; the same holds for every GetList in
		/// the file.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The title row passes an empty identifier string, and the long text keeps its
			// embedded "\n" breaks inside one string. The button names its method with the
			// "Parameters." prefix and passes the pair 150, 20, which every method item in the
			// file shares.
			return new MenuListItem[] 
				{
					new StringMenuListItem((MenuListItemAttribute)0, new LocalizedString("DeviceModelResources", "Commissioning", "","Commissioning","Wizard help text", new object[] { "Col:5, AlignContent:left"}), new  Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
					new StringMenuListItem((MenuListItemAttribute)0, new LocalizedString("DeviceModelResources", "Welcome_OH", "","Complete this wizard to commission the device.\n\nFor each parameter, enter the appropriate value or select the appropriate option.\n\nNOTE \nIf you exit the wizard before completing all required parameters, the changes you have made will be saved. For this reason, the device may then be in an undefined state!\nIn this case, a reset to the default settings is recommended.","Wizard help text", new object[] { "Col:12, AlignContent:center"}), new  Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
					new MethodMenuListItem("Parameters.Offline_Commissioning20_Button", 150, 20),
				};
		}
	}
	/// <summary>
	/// Holds only a single reference to another menu by name, so the list contributes nothing of
	/// its own beyond pointing there.
	/// </summary>
	internal class Offline_SensorConfiguration20_939264922_1750371752_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The menu name is a plain string that nothing here checks, so it must match the
			// target menu's name exactly.
			return new MenuListItem[] 
				{
					new MenuMenuListItem("Offline_SensorConfiguration20_1638604896_939264922_1"),
				};
		}
	}
	/// <summary>
	/// Help area for the user-management page below, made only of text rows. An introductory block
	/// and a blank row come first. Then come two groups of three rows each: heading, explanation
	/// and separator. The trailing true plus string array on each group row ties it to the entry it
	/// explains, either "Parameters.STD_UserLevel_1" or "Parameters.Local_ForgotPassword_1".
	/// </summary>
	internal class Offline_UserManagement20_HelpArea_1037977009_356265790_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Heading rows pass Font(true, false, true, ...) and body rows pass Font(false, false,
			// false, ...), which is the only difference between the two styles. Separator rows
			// have an empty identifier and the text "\n*    *    *". Their key and last text are
			// built from the heading's English text ("User role" + "WizardEmptyLine", "User role"
			// + "Test "), not from the heading's key, so a changed heading text leaves these as
			// they are unless edited too.
			return new MenuListItem[] 
				{
					new StringMenuListItem((MenuListItemAttribute)0, new LocalizedString("DeviceModelResources", "UserManagementPCM_OH", "89accd0f-03f7-7f82-3e1a-404465433894","This device supports 2 user roles:\n\"Maintenance\" and \"Operator\".\nThe \"Operator\" user role is only available after a \"Maintenance\" password has been defined.\nThe \"Maintenance\" user role has read/write access rights.\nThe \"Operator\" user role has read-only access rights.","Wizard help text", new object[0]), new  Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
					new StringMenuListItem((MenuListItemAttribute)0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "e91a4844-5b09-2a11-fa8d-879ad9a9b3b6"," "," ", new object[0]), new  Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
					new StringMenuListItem((MenuListItemAttribute)0, new LocalizedString("DeviceModelResources", "UserRole", "0a193728-0b14-1611-fb15-e7132bf9a2b4", "User role", "Wizard help text", new object[0]), new  Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.STD_UserLevel_1"}),
					new StringMenuListItem((MenuListItemAttribute)0, new LocalizedString("DeviceModelResources", "AccessStatusTooling_TT", "e9e6e7e2-0ae5-f8c4-3f8a-5c8a80707a93", "Shows the access authorization to the parameters via the operating tool", "Wizard help text", new object[0]), new  Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.STD_UserLevel_1"}),
					new StringMenuListItem((MenuListItemAttribute)0, new LocalizedString("DeviceModelResources", "User roleWizardEmptyLine", "", "\n*    *    *", "User roleTest ", new object[0]), new  Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.STD_UserLevel_1"}),
					new StringMenuListItem((MenuListItemAttribute)0, new LocalizedString("DeviceModelResources", "ForgotPassword", "8188a98c-0b14-070d-090a-05180ff51628", "Forgot password?", "Wizard help text", new object[0]), new  Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.Local_ForgotPassword_1"}),
					new StringMenuListItem((MenuListItemAttribute)0, new LocalizedString("DeviceModelResources", "ForgotPassword_OH", "f40624f2-16e4-df8b-4c84-6f7aa25c6193", "Starts the procedure to reset the \"Maintenance\" password.", "Wizard help text", new object[0]), new  Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.Local_ForgotPassword_1"}),
					new StringMenuListItem((MenuListItemAttribute)0, new LocalizedString("DeviceModelResources", "Forgot password?WizardEmptyLine", "", "\n*    *    *", "Forgot password?Test ", new object[0]), new  Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.Local_ForgotPassword_1"}),
				};
		}
	}
	/// <summary>
	/// User-management page: one parameter, one method button, and the help area above, pulled in
	/// by name. The menu string equals the help-area class name without its "_MenuItemsList"
	/// suffix. The help-area groups follow the same order as these two entries.
	/// </summary>
	internal class Offline_UserManagement20_1037977009_356265790_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// ParameterMenuListItem takes the bare name "STD_UserLevel_1", while the method item
			// and the help-area rows use the "Parameters." prefix. Both spellings occur throughout
			// the file, so a renamed parameter has to be updated in both forms.
			return new MenuListItem[] 
				{
					new ParameterMenuListItem("STD_UserLevel_1"),
					new MethodMenuListItem("Parameters.Local_ForgotPassword_1", 150, 20),
					new MenuMenuListItem("Offline_UserManagement20_HelpArea_1037977009_356265790_1"),
				};
		}
	}
	/// <summary>
	/// Help area for the scaled-variable page below. It has three groups of heading, explanation
	/// and separator, one per parameter, each row tied to its parameter through the trailing array.
	/// No group covers the page's method button. These nine rows, with the same keys and identifier
	/// strings, also appear at the end of the pressure help area further down, so a wording or key
	/// change here belongs in both places.
	/// </summary>
	internal class Offline_OutputSettingsScaledVariableTransFuncTable_HelpArea_1038193908_1313968575_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] 
				{
					new StringMenuListItem((MenuListItemAttribute)0, new LocalizedString("DeviceModelResources", "Pressure1LowerRangeLimit", "79909c9a-5d75-7f77-6162-72869a6ed301", "Lower Range Limit", "Wizard help text", new object[0]), new  Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SP_Pressure1LowerRangeLimit_1"}),
					new StringMenuListItem((MenuListItemAttribute)0, new LocalizedString("DeviceModelResources", "Pressure1LowerRangeLimit_OH", "00268653-6470-663a-2f0d-fb1b13dffdea", "Indicates the lower measuring limit of the sensor.", "Wizard help text", new object[0]), new  Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SP_Pressure1LowerRangeLimit_1"}),
					new StringMenuListItem((MenuListItemAttribute)0, new LocalizedString("DeviceModelResources", "Lower Range LimitWizardEmptyLine", "", "\n*    *    *", "Lower Range LimitTest ", new object[0]), new  Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SP_Pressure1LowerRangeLimit_1"}),
					new StringMenuListItem((MenuListItemAttribute)0, new LocalizedString("DeviceModelResources", "Pressure1UpperRangeLimit", "7a899c9a-5d75-7f77-6162-72869a6ed30a", "Upper Range Limit", "Wizard help text", new object[0]), new  Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SP_Pressure1UpperRangeLimit_1"}),
					new StringMenuListItem((MenuListItemAttribute)0, new LocalizedString("DeviceModelResources", "Pressure1UpperRangeLimit_OH", "002f874c-6470-663a-2f0d-051c0cdffdea", "Indicates the upper measuring limit of the sensor.", "Wizard help text", new object[0]), new  Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SP_Pressure1UpperRangeLimit_1"}),
					new StringMenuListItem((MenuListItemAttribute)0, new LocalizedString("DeviceModelResources", "Upper Range LimitWizardEmptyLine", "", "\n*    *    *", "Upper Range LimitTest ", new object[0]), new  Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SP_Pressure1UpperRangeLimit_1"}),
					new StringMenuListItem((MenuListItemAttribute)0, new LocalizedString("DeviceModelResources", "Pressure1MinSpan", "73878a98-6c82-1110-fb16-091931f9d302", "Minimum span", "Wizard help text", new object[0]), new  Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SP_Pressure1MinSpan_1"}),
					new StringMenuListItem((MenuListItemAttribute)0, new LocalizedString("DeviceModelResources", "Pressure1MinSpan_OH", "a499f3e8-01e4-03cc-b4c4-bcc4a5809796", "Specifies the smallest possible measuring span of the sensor.", "Wizard help text", new object[0]), new  Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SP_Pressure1MinSpan_1"}),
					new StringMenuListItem((MenuListItemAttribute)0, new LocalizedString("DeviceModelResources", "Minimum spanWizardEmptyLine", "", "\n*    *    *", "Minimum spanTest ", new object[0]), new  Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SP_Pressure1MinSpan_1"}),
				};
		}
	}
	/// <summary>
	/// Page listing the three sensor limit parameters in the same order as their help groups, then
	/// a method button, then the help area by name.
	/// </summary>
	internal class Offline_OutputSettingsScaledVariableTransFuncTable_1038193908_1313968575_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The menu string again equals the help-area class name without "_MenuItemsList".
			// "Parameters.Local_GoToLinearization_1" is the one entry on this page with no text
			// group in that help area.
			return new MenuListItem[] 
				{
					new ParameterMenuListItem("SP_Pressure1LowerRangeLimit_1"),
					new ParameterMenuListItem("SP_Pressure1UpperRangeLimit_1"),
					new ParameterMenuListItem("SP_Pressure1MinSpan_1"),
					new MethodMenuListItem("Parameters.Local_GoToLinearization_1", 150, 20),
					new MenuMenuListItem("Offline_OutputSettingsScaledVariableTransFuncTable_HelpArea_1038193908_1313968575_1"),
				};
		}
	}
	/// <summary>
	/// Help area for the pressure output page below. It opens with two image items that name their
	/// data objects by string, each name ending in "_Image" and containing one of the two output
	/// range parameter names. Five groups of heading, explanation and separator follow, matching
	/// the page's five parameters in order.
	/// </summary>
	internal class Offline_OutputSettingPressure_HelpArea_1052020918_1313968575_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Both image items pass (MenuListItemAttribute)0, (MenuListItemAttribute)64 and false;
			// only the object name differs. The two output groups share the key
			// "LowerUpperRangeValue_OH" and the same English text but carry different identifier
			// strings, so they remain separate rows even though they read alike. The last three
			// groups repeat the scaled-variable help rows unchanged.
			return new MenuListItem[] 
				{
					new ImageMenuListItem((MenuListItemAttribute)0, (MenuListItemAttribute)64, new DataObjectReferenceValue("OutputSettingPressure_1052020918_1313968575_1_LowerRangeValueOutput_Instance_1_Image"), false),
					new ImageMenuListItem((MenuListItemAttribute)0, (MenuListItemAttribute)64, new DataObjectReferenceValue("OutputSettingPressure_1052020918_1313968575_1_UpperRangeValueOutput_Instance_1_Image"), false),
					new StringMenuListItem((MenuListItemAttribute)0, new LocalizedString("DeviceModelResources", "44_LowerRangeValueOutputX", "78809c7e-6c80-6a37-4564-798b997b4d16", "Lower range value output (44)", "Wizard help text", new object[0]), new  Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.STDCO_LowerRangeValueOutput_1"}),
					new StringMenuListItem((MenuListItemAttribute)0, new LocalizedString("DeviceModelResources", "LowerUpperRangeValue_OH", "624b6517-6407-fbbe-aae7-ebe50b9fbe09", "Depending on which variable has been selected as \"Process variable output current \", define the related lower (4 mA) and upper range values (20 mA).", "Wizard help text", new object[0]), new  Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.STDCO_LowerRangeValueOutput_1"}),
					new StringMenuListItem((MenuListItemAttribute)0, new LocalizedString("DeviceModelResources", "Lower range value output (44)WizardEmptyLine", "", "\n*    *    *", "Lower range value output (44)Test ", new object[0]), new  Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.STDCO_LowerRangeValueOutput_1"}),
					new StringMenuListItem((MenuListItemAttribute)0, new LocalizedString("DeviceModelResources", "39_UpperRangeValueOutputX", "78809c7e-6c80-693c-456d-7a84997b4d16", "Upper range value output (39)", "Wizard help text", new object[0]), new  Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.STDCO_UpperRangeValueOutput_1"}),
					new StringMenuListItem((MenuListItemAttribute)0, new LocalizedString("DeviceModelResources", "LowerUpperRangeValue_OH", "624b6517-6407-fbbe-b3e8-e4e50b9fbe09", "Depending on which variable has been selected as \"Process variable output current \", define the related lower (4 mA) and upper range values (20 mA).", "Wizard help text", new object[0]), new  Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.STDCO_UpperRangeValueOutput_1"}),
					new StringMenuListItem((MenuListItemAttribute)0, new LocalizedString("DeviceModelResources", "Upper range value output (39)WizardEmptyLine", "", "\n*    *    *", "Upper range value output (39)Test ", new object[0]), new  Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.STDCO_UpperRangeValueOutput_1"}),
					new StringMenuListItem((MenuListItemAttribute)0, new LocalizedString("DeviceModelResources", "Pressure1LowerRangeLimit", "79909c9a-5d75-7f77-6162-72869a6ed301", "Lower Range Limit", "Wizard help text", new object[0]), new  Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SP_Pressure1LowerRangeLimit_1"}),
					new StringMenuListItem((MenuListItemAttribute)0, new LocalizedString("DeviceModelResources", "Pressure1LowerRangeLimit_OH", "00268653-6470-663a-2f0d-fb1b13dffdea", "Indicates the lower measuring limit of the sensor.", "Wizard help text", new object[0]), new  Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SP_Pressure1LowerRangeLimit_1"}),
					new StringMenuListItem((MenuListItemAttribute)0, new LocalizedString("DeviceModelResources", "Lower Range LimitWizardEmptyLine", "", "\n*    *    *", "Lower Range LimitTest ", new object[0]), new  Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SP_Pressure1LowerRangeLimit_1"}),
					new StringMenuListItem((MenuListItemAttribute)0, new LocalizedString("DeviceModelResources", "Pressure1UpperRangeLimit", "7a899c9a-5d75-7f77-6162-72869a6ed30a", "Upper Range Limit", "Wizard help text", new object[0]), new  Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SP_Pressure1UpperRangeLimit_1"}),
					new StringMenuListItem((MenuListItemAttribute)0, new LocalizedString("DeviceModelResources", "Pressure1UpperRangeLimit_OH", "002f874c-6470-663a-2f0d-051c0cdffdea", "Indicates the upper measuring limit of the sensor.", "Wizard help text", new object[0]), new  Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SP_Pressure1UpperRangeLimit_1"}),
					new StringMenuListItem((MenuListItemAttribute)0, new LocalizedString("DeviceModelResources", "Upper Range LimitWizardEmptyLine", "", "\n*    *    *", "Upper Range LimitTest ", new object[0]), new  Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SP_Pressure1UpperRangeLimit_1"}),
					new StringMenuListItem((MenuListItemAttribute)0, new LocalizedString("DeviceModelResources", "Pressure1MinSpan", "73878a98-6c82-1110-fb16-091931f9d302", "Minimum span", "Wizard help text", new object[0]), new  Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SP_Pressure1MinSpan_1"}),
					new StringMenuListItem((MenuListItemAttribute)0, new LocalizedString("DeviceModelResources", "Pressure1MinSpan_OH", "a499f3e8-01e4-03cc-b4c4-bcc4a5809796", "Specifies the smallest possible measuring span of the sensor.", "Wizard help text", new object[0]), new  Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SP_Pressure1MinSpan_1"}),
					new StringMenuListItem((MenuListItemAttribute)0, new LocalizedString("DeviceModelResources", "Minimum spanWizardEmptyLine", "", "\n*    *    *", "Minimum spanTest ", new object[0]), new  Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SP_Pressure1MinSpan_1"}),
				};
		}
	}
	/// <summary>
	/// Pressure output page: the two output range parameters, then the three sensor limit
	/// parameters, then its help area by name. The three sensor limit names are the same ones
	/// listed on the scaled-variable page, so those parameters appear on both pages.
	/// </summary>
	internal class Offline_OutputSettingPressure_1052020918_1313968575_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// As elsewhere, parameter entries use bare names while their help rows use the
			// "Parameters." prefix. Adding a parameter here without a matching group in the help
			// area leaves it without explanatory text.
			return new MenuListItem[] 
				{
					new ParameterMenuListItem("STDCO_LowerRangeValueOutput_1"),
					new ParameterMenuListItem("STDCO_UpperRangeValueOutput_1"),
					new ParameterMenuListItem("SP_Pressure1LowerRangeLimit_1"),
					new ParameterMenuListItem("SP_Pressure1UpperRangeLimit_1"),
					new ParameterMenuListItem("SP_Pressure1MinSpan_1"),
					new MenuMenuListItem("Offline_OutputSettingPressure_HelpArea_1052020918_1313968575_1"),
				};
		}
	}
	/// <summary>
	/// Like the sensor-configuration list, holds only a single reference to another menu by name
	/// and adds nothing of its own.
	/// </summary>
	internal class Offline_MeasuringUnits_1080825926_412717389_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] 
				{
					new MenuMenuListItem("Offline_MeasuringUnits_1650879239_1080825926_1"),
				};
		}
	}
}
