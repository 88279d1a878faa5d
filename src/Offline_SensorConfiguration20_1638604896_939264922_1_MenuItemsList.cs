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
	/// Offline sensor configuration menu. It lists four parameters followed by a link to their help
	/// area. Unlike the other menus it uses a collection initializer, so its length follows from
	/// the number of entries listed and no size needs updating.
	/// </summary>
	internal class Offline_SensorConfiguration20_1638604896_939264922_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider { 
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() { 
			// The parameter order must match the help area order, so that the help groups line up
			// with the parameters they describe.
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] { 
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PRES_PressureTrfFunction_1"), 
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PRES_PressureDamping_1"), 
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SP_Pressure1InputInversion_1"), 
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PRES_PressureLowCut_1"), 
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_SensorConfiguration20_HelpArea_1638604896_939264922_1")
			}; 
		} 
	} 
}
