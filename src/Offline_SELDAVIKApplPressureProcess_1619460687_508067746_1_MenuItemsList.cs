/*
 * Supplies the ordered entries of one offline pressure-process menu: five parameter entries, one
 * styled text line, two more parameter entries and, last, a nested menu entry. Parameters are
 * referenced only by name strings, so a renamed parameter must be renamed here as well. The nested
 * entry's name equals the HelpArea provider's class name without its _MenuItemsList suffix. Every
 * entry of that provider carries one of these parameter names prefixed with "Parameters.", so the
 * two lists have to change together.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel { 
	using System.CodeDom; 
	using System.Resources; 
	using System.Runtime.CompilerServices; 
	using global::CoDIA.Infrastructure.ComponentInterface.Commands; 
	using global::CoDIA.Extension.Commands; 
	using global::CoDIA.Extension.DeviceCollections; 
	using global::CoDIA.Extension.Frameworks.DataObjects.ComDescription; 
	using global::CoDIA.Extension.Frameworks.DataObjects.ComDescription.ContainerFormat; 
	using global::CoDIA.Extension.Frameworks.DataObjects.ComDescription.EDD; 
	using global::CoDIA.Extension.Frameworks.DataObjects.ComDescription.Parameter; 
	using global::CoDIA.Extension.Frameworks.DataObjects.DeviceModel; 
	using global::CoDIA.Extension.Frameworks.DataObjects.DeviceModel.Mapping; 
	using global::CoDIA.Extension.Frameworks.DataObjects.DeviceModel.TypeOverview; 
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects; 
	using global::CoDIA.Extension.Interfaces.ComDescription.Containers; 
	using global::CoDIA.Extension.Interfaces.ComDescription.EDD; 
	using global::CoDIA.Extension.Interfaces.ComDescription.EDD.ArithmeticInfoTypes; 
	using global::CoDIA.Infrastructure.ComponentInterface.ObjectGraph; 
	using global::CoDIA.Infrastructure.Localization; 
	using global::CoDIA.Infrastructure.Logging; 
	using global::CoDIA.Infrastructure.Preferences; 
	using global::CoDIA.Infrastructure.Utilities; 
	using global::CoDIA.Services.Documents; 
	using global::CoDIA.Services.Transactions; 
	using global::CoDIA.Services.Transactions.Jobs; 
	using global::CoDIA.Extension.Commands.Navigation.Components; 
	using global::CoDIA.Extension.Commands.Navigation.Services; 
	using global::CoDIA.Extension.Commands.Transaction.Jobs; 
	using global::CoDIA.Extension.Commands.Services; 
	using global::CoDIA.Extension.DataTypes; 
	using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes; 
	using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.ComplexValues; 
	using global::CoDIA.Extension.EDDDataTypes.DeviceDescription; 
	using global::CoDIA.Extension.EDDDataTypes.GraphicsDataDescription; 
	using global::CoDIA.Extension.EDDDataTypes.IdentificationInformation; 
	using global::CoDIA.Extension.EDDDataTypes.ListItem; 
	using global::CoDIA.Extension.EDDDataTypes.ModeDescription; 
	using global::CoDIA.Extension.EDDDataTypes.Utilities; 
	using global::CoDIA.Extension.Frameworks.DataObjects; 
	using global::CoDIA.Infrastructure.BasicDataTypes; 
	using global::CoDIA.Infrastructure.Configuration; 
	using global::CoDIA.Infrastructure.ObjectGraph; 
	using global::CoDIA.Infrastructure.String; 
	using global::CoDIA.Services.Transactions.VersionControl; 
	using global::CoDIA.Services.Transactions.VersionControl.ObjectGraph; 

	/// <summary>
	/// Holds no fields, so each GetList call builds its result from scratch.
	/// </summary>
	internal class Offline_SELDAVIKApplPressureProcess_1619460687_508067746_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider { 
		/// <summary>
		/// Returns a new array on every call, so a caller that edits or reorders the returned array
		/// does not affect later calls.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() { 
			// The length 9 must be the highest index used plus one. Assigning o[9] without raising
			// it throws IndexOutOfRangeException, and a slot left unassigned stays null in the
			// returned array.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] o = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[9]; 
			// Indexes 0 to 4 list the same parameters, in the same order, as the first five
			// three-entry groups of the HelpArea list: PressureProcessAlert, its Low and High
			// variants, UnderCounter and OverCounter.
			o[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PRES_PressureProcessAlert_1");
			o[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PRES_PressureProcessAlertLow_1");
			o[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PRES_PressureProcessAlertHigh_1");
			o[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PRES_PressureProcessUnderCounter_1");
			o[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PRES_PressureProcessOverCounter_1");
			// A text entry rather than a parameter. Its Font differs from the help-list headings
			// only in the third flag (false here) and in the RGB color (0, 89, 122) instead of
			// Black. Its key ends in an underscore, unlike the XProcessAlertPressure_500 key of
			// the help heading, so the two are distinct resource entries.
			o[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "XProcessAlertPressure_500_", "f41f3d44-3c2a-41f8-f5d6-d3a22badb3c6", "@1 Process alert pressure", "Textparameter", new object[0]),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 100d,  System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty) );
			// This behaviour parameter is the one covered by the last help group, indexes 15 to 17
			// of the HelpArea list.
			o[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PRES_AlertPressureBehaviour_1");
			o[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PRES_AdjEventAlertPressureDetected_1");
			// The name string equals the HelpArea class name without the _MenuItemsList suffix,
			// both numeric groups included, so renaming one without the other breaks that
			// correspondence.
			o[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_SELDAVIKApplPressureProcess_HelpArea_1619460687_508067746_1");
			return o; 
		} 
	} 
}
