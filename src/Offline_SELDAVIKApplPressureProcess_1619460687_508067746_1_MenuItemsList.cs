namespace ZenbeFen.Components.CoDIA.DeviceModel { 
	using System.CodeDom; 
	using System.Resources; 
	using System.Runtime.CompilerServices; 
	using CoDIA.Infrastructure.ComponentInterface.Commands; 
	using CoDIA.Extension.Commands; 
	using CoDIA.Extension.DeviceCollections; 
	using CoDIA.Extension.Frameworks.DataObjects.ComDescription; 
	using CoDIA.Extension.Frameworks.DataObjects.ComDescription.ContainerFormat; 
	using CoDIA.Extension.Frameworks.DataObjects.ComDescription.EDD; 
	using CoDIA.Extension.Frameworks.DataObjects.ComDescription.Parameter; 
	using CoDIA.Extension.Frameworks.DataObjects.DeviceModel; 
	using CoDIA.Extension.Frameworks.DataObjects.DeviceModel.Mapping; 
	using CoDIA.Extension.Frameworks.DataObjects.DeviceModel.TypeOverview; 
	using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects; 
	using CoDIA.Extension.Interfaces.ComDescription.Containers; 
	using CoDIA.Extension.Interfaces.ComDescription.EDD; 
	using CoDIA.Extension.Interfaces.ComDescription.EDD.ArithmeticInfoTypes; 
	using CoDIA.Infrastructure.ComponentInterface.ObjectGraph; 
	using CoDIA.Infrastructure.Localization; 
	using CoDIA.Infrastructure.Logging; 
	using CoDIA.Infrastructure.Preferences; 
	using CoDIA.Infrastructure.Utilities; 
	using CoDIA.Services.Documents; 
	using CoDIA.Services.Transactions; 
	using CoDIA.Services.Transactions.Jobs; 
	using CoDIA.Extension.Commands.Navigation.Components; 
	using CoDIA.Extension.Commands.Navigation.Services; 
	using CoDIA.Extension.Commands.Transaction.Jobs; 
	using CoDIA.Extension.Commands.Services; 
	using CoDIA.Extension.DataTypes; 
	using CoDIA.Extension.EDDDataTypes.EDDDataTypes; 
	using CoDIA.Extension.EDDDataTypes.EDDDataTypes.ComplexValues; 
	using CoDIA.Extension.EDDDataTypes.DeviceDescription; 
	using CoDIA.Extension.EDDDataTypes.GraphicsDataDescription; 
	using CoDIA.Extension.EDDDataTypes.IdentificationInformation; 
	using CoDIA.Extension.EDDDataTypes.ListItem; 
	using CoDIA.Extension.EDDDataTypes.ModeDescription; 
	using CoDIA.Extension.EDDDataTypes.Utilities; 
	using CoDIA.Extension.Frameworks.DataObjects; 
	using CoDIA.Infrastructure.BasicDataTypes; 
	using CoDIA.Infrastructure.Configuration; 
	using CoDIA.Infrastructure.ObjectGraph; 
	using CoDIA.Infrastructure.String; 
	using CoDIA.Services.Transactions.VersionControl; 
	using CoDIA.Services.Transactions.VersionControl.ObjectGraph; 

	/// <summary>
	/// Offline menu for process alert pressure. The five limit and counter parameters come first,
	/// then a coloured heading, then the behaviour parameters, and last the help area defined in
	/// the companion help class.
	/// </summary>
	internal class Offline_SELDAVIKApplPressureProcess_1619460687_508067746_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider { 
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() { 
			// The array has nine slots, and each index is assigned exactly once. Any slot left
			// unassigned would stay null in the returned list.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] o = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[9]; 
			o[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PRES_PressureProcessAlert_1");
			o[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PRES_PressureProcessAlertLow_1");
			o[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PRES_PressureProcessAlertHigh_1");
			o[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PRES_PressureProcessUnderCounter_1");
			o[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PRES_PressureProcessOverCounter_1");
			// This heading is drawn in a custom RGB colour and is not bound to any parameter. The
			// "@1" in its default text looks like a placeholder, but no format arguments are
			// passed to it.
			o[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "XProcessAlertPressure_500_", "f41f3d44-3c2a-41f8-f5d6-d3a22badb3c6", "@1 Process alert pressure", "Textparameter", new object[0]),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 100d,  System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty) );
			o[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PRES_AlertPressureBehaviour_1");
			o[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PRES_AdjEventAlertPressureDetected_1");
			// This refers to the help menu by name, so the string must match the name of the help
			// menu class without its "_MenuItemsList" suffix.
			o[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_SELDAVIKApplPressureProcess_HelpArea_1619460687_508067746_1");
			return o; 
		} 
	} 
}
