/*
 * Builds the help text for the sensor-configuration menu: twelve localized text entries, one
 * triple per parameter of the companion list, in that list's order. Each triple is a heading, an
 * explanatory paragraph and a separator, and all three carry the same "Parameters."-prefixed name.
 * Index i therefore maps to parameter i / 3 and role i % 3. For example, o[7] gives 7 / 3 = 2 and
 * 7 % 3 = 1, the paragraph for SP_Pressure1InputInversion_1.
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
	/// Holds no fields; all content is literal and is rebuilt on each GetList call.
	/// </summary>
	internal class Offline_SensorConfiguration20_HelpArea_1638604896_939264922_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider { 
		/// <summary>
		/// Entries are placed by explicit index, so each item's position in the returned array is
		/// fixed by its number, not by the order of the statements.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() { 
			// Length 12 is four parameters times three. Help for a fifth parameter appended at the
			// end needs the length raised to 15, otherwise assigning o[12] throws
			// IndexOutOfRangeException.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] o = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[12]; 
			// Heading for PRES_PressureTrfFunction_1. The resource key
			// OutputCurrentTransferFunction and the default text "Output current transfer
			// function" differ in form, and the heading Font flags (true, false, true) set it
			// apart from paragraph and separator entries.
			o[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "OutputCurrentTransferFunction", "d8f61a7c-7d75-7e86-7178-7d5e7778789b", "Output current transfer function", "Wizard help text", new object[0]),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d,  System.Drawing.Color.Black, System.Drawing.Color.Empty) , true, new string[]{"Parameters.PRES_PressureTrfFunction_1"});
			// Paragraph: the default text uses \n and a blank line to separate the two options,
			// and its single quotes need no escaping inside a C# string.
			o[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TransferFunction_OH", "d5f309c9-fa05-03d4-c4ed-d8e4e5cecb92", "Linear\nThe linear pressure signal is used for the current output. The flow must be calculated in the evaluation unit. \n\nSquare root - differential pressure only\nThe root flow signal is used for the current output. The 'Flow (square root)'\ncurrent signal is indicated on the on-site display with a root symbol.", "Wizard help text", new object[0]),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d,  System.Drawing.Color.Black, System.Drawing.Color.Empty) , true, new string[]{"Parameters.PRES_PressureTrfFunction_1"});
			// Separator: its key and fifth argument are built from the heading's default text, not
			// from its key, and its third argument is empty. The text is a line break followed by
			// asterisks.
			o[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Output current transfer functionWizardEmptyLine", "", "\n*    *    *", "Output current transfer functionTest ", new object[0]),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d,  System.Drawing.Color.Black, System.Drawing.Color.Empty) , true, new string[]{"Parameters.PRES_PressureTrfFunction_1"});
			// The second triple, indexes 3 to 5, belongs to PRES_PressureDamping_1. Here key and
			// default text are both "Damping", so the separator key DampingWizardEmptyLine matches
			// either.
			o[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Damping", "0a193728-0b14-05fe-0413-fe122694a2b4", "Damping", "Wizard help text", new object[0]),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d,  System.Drawing.Color.Black, System.Drawing.Color.Empty) , true, new string[]{"Parameters.PRES_PressureDamping_1"});
			// This key has an Extended part before _OH, and the text ends in two line breaks. The
			// typographic quotes around Damping are stored literally in the C# string.
			o[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DampingExtended_OH", "caf010ef-0df4-fcbb-7abe-68879b7b8969", "The damping is effective before the measured value is further processed, i.e., before the following processes:\n- Scaling\n- Limit value monitoring \n- Forwarding to display\n- Forwarding to Analog Input Block\n\nNote:\nThe Analog Input Block has its own “Damping” parameter. In the measurement chain, only one of the two attenuation parameters shall have a value other than 0.\nOtherwise, the signal will be attenuated several times.\n\n", "Wizard help text", new object[0]),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d,  System.Drawing.Color.Black, System.Drawing.Color.Empty) , true, new string[]{"Parameters.PRES_PressureDamping_1"});
			o[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DampingWizardEmptyLine", "", "\n*    *    *", "DampingTest ", new object[0]),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d,  System.Drawing.Color.Black, System.Drawing.Color.Empty) , true, new string[]{"Parameters.PRES_PressureDamping_1"});
			// The third triple, indexes 6 to 8, belongs to SP_Pressure1InputInversion_1. The
			// heading key PressureInputInverted and the default text "HP/LP swap" share no words,
			// and the separator key copies the text, slash included.
			o[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PressureInputInverted", "7a8eab71-798a-7682-707b-6d1931f9eb23", "HP/LP swap", "Wizard help text", new object[0]),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d,  System.Drawing.Color.Black, System.Drawing.Color.Empty) , true, new string[]{"Parameters.SP_Pressure1InputInversion_1"});
			o[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Pressure1InputInversion_OH", "063c8368-917a-5b30-dd0c-dbfa11f0d9f1", "With this parameter the high and low pressure side of the differential pressure transmitter can be interchanged.", "Wizard help text", new object[0]),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d,  System.Drawing.Color.Black, System.Drawing.Color.Empty) , true, new string[]{"Parameters.SP_Pressure1InputInversion_1"});
			o[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HP/LP swapWizardEmptyLine", "", "\n*    *    *", "HP/LP swapTest ", new object[0]),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d,  System.Drawing.Color.Black, System.Drawing.Color.Empty) , true, new string[]{"Parameters.SP_Pressure1InputInversion_1"});
			// The last triple, indexes 9 to 11, belongs to PRES_PressureLowCut_1, the fourth
			// parameter entry of the companion list.
			o[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LowFlowCutoff", "797f9d28-0b14-0d0d-0ee8-021336d71829", "Low flow cutoff", "Wizard help text", new object[0]),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d,  System.Drawing.Color.Black, System.Drawing.Color.Empty) , true, new string[]{"Parameters.PRES_PressureLowCut_1"});
			o[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LowFlowCutoff_OH", "cef91bba-14e4-d849-568c-4183a1846599", "When activated, this function suppresses small flows which can lead to large fluctuations in the measured value.", "Wizard help text", new object[0]),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d,  System.Drawing.Color.Black, System.Drawing.Color.Empty) , true, new string[]{"Parameters.PRES_PressureLowCut_1"});
			o[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Low flow cutoffWizardEmptyLine", "", "\n*    *    *", "Low flow cutoffTest ", new object[0]),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d,  System.Drawing.Color.Black, System.Drawing.Color.Empty) , true, new string[]{"Parameters.PRES_PressureLowCut_1"});
			// All twelve slots have been assigned, so none of the returned entries is null.
			return o; 
		} 
	} 
}
