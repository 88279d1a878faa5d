/*
 * Lists the offline sensor-configuration menu: four parameter entries referenced by name, then a
 * nested menu entry. That entry's name matches the HelpArea provider further down without its
 * _MenuItemsList suffix. The help provider's twelve entries follow these four parameters in the
 * same order, three per parameter, so renaming, adding or reordering a parameter here calls for
 * the same change there.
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
	/// Holds no fields; the list depends only on the literals inside GetList.
	/// </summary>
	internal class Offline_SensorConfiguration20_1638604896_939264922_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider { 
		/// <summary>
		/// Each call returns a newly created array with new item objects, so callers may keep or
		/// modify the result without affecting other calls.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() { 
			// The array initializer sets the length from the items, five here, so adding an entry
			// needs no separate size change, unlike the fixed-size arrays of the HelpArea
			// providers. One parameter name starts with SP_ rather than PRES_, and every name is
			// used exactly as written.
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
