/*
 * Builds the help text shown for the software configuration page. For each of the five parameters
 * on that page, in the same order, it emits three string entries: a heading, an explanatory body
 * and a separator line. All three entries carry the same "Parameters."-prefixed reference to that
 * parameter in their trailing string array. Every text is a LocalizedString from the
 * DeviceModelResources set, keyed by its second argument, with the English text in its fourth. The
 * result is a flat list of fifteen entries with no nested menus.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.WindowsFormsUI;
using CoDIA.Infrastructure.Localization;
using System.Drawing;
using EDM= CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// The software configuration page list refers to this help area by this class name without the
	/// _MenuItemsList suffix. A rename has to change both names together to keep that reference
	/// matching. The parameter references here carry the "Parameters." prefix, which the page's
	/// ParameterMenuListItem entries omit, so the same parameter appears in two spellings across
	/// the two files.
	/// </summary>
	internal class Online_SWConfiguration_HelpArea_1033578699_435041317_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a freshly built array on each call, with no fields and no inputs, so every call
		/// yields the same fifteen entries. Callers cannot affect one another by changing the array
		/// they receive. Every entry passes 0 as its first constructor argument and true as the
		/// argument after the Font.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Each group follows one pattern, traced here for SIL_CRCOperatorCurrent_1. The
			// heading "CRC device configuration" uses Font(true, false, true, 100.0, ...). The
			// body under key CRCOperatorCurrent_OH uses Font(false, false, false, 100.0, ...). The
			// separator "\n*    *    *" reuses the body font; its key is the heading text with
			// "WizardEmptyLine" appended, and its last text argument is the heading text with
			// "Test " appended. Body keys end in _OH for the three CRC groups and in _TT for the
			// two software option groups. Keeping groups in the page's order keeps the help
			// aligned with the page.
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CRCDeviceConfiguration", "79879d91-7289-7651-4e50-6a8828f708f7", "CRC device configuration", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.SIL_CRCOperatorCurrent_1"
				}),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CRCOperatorCurrent_OH", "e7fc11c8-2406-e6d7-badb-9da4f59fc0d8", "CRC device configuration based on current settings of safety relevant parameters.\nThe CRC device configuration is unique and can be used to detect changes in safety relevant parameter settings.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.SIL_CRCOperatorCurrent_1"
				}),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CRC device configurationWizardEmptyLine", "", "\n*    *    *", "CRC device configurationTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.SIL_CRCOperatorCurrent_1"
				}),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StoredCRCDeviceConfiguration", "defda08b-7057-8380-6c7e-627d74485a62", "Stored CRC device configuration", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.SIL_CRCOperatorStored_1"
				}),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CRCOperatorStored_OH", "f4eb24d3-26e3-18d1-b0b9-80a4c1949285", "Stored CRC after the last safety lock. Factory delivery is 65535 means that the device has not yet been safety locked.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.SIL_CRCOperatorStored_1"
				}),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Stored CRC device configurationWizardEmptyLine", "", "\n*    *    *", "Stored CRC device configurationTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.SIL_CRCOperatorStored_1"
				}),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TimeStampStoredCRCDeviceConfig", "ecee13f4-6f57-674a-486d-5f8183675677", "Timestamp stored CRC device config.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.SIL_CRCOperatorStoredTimeStamp_1"
				}),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CRCOperatorStoredTimeStamp_OH", "5f6d740c-5a3d-6038-f630-05427422393e", "Gives the time stamp when the CRC was last stored following completion of the safety lock wizard.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.SIL_CRCOperatorStoredTimeStamp_1"
				}),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Timestamp stored CRC device config.WizardEmptyLine", "", "\n*    *    *", "Timestamp stored CRC device config.Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.SIL_CRCOperatorStoredTimeStamp_1"
				}),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ActivateSWOption", "5989ab91-7a82-0201-0b0c-0c0533f9f50c", "Activate SW option", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.STD_LicenseCode_1"
				}),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ActivateSWOption_TT", "f1e812de-dfd8-f966-596d-6d6e80626472", "Enter the application package code or code of another re-ordered functionality to enable it", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.STD_LicenseCode_1"
				}),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Activate SW optionWizardEmptyLine", "", "\n*    *    *", "Activate SW optionTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.STD_LicenseCode_1"
				}),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SWOptionActiveOverview", "7e82ad8d-5a8a-7967-5c7c-6f842e03e318", "Software option overview", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.STD_SWOptionActiveOverview_1"
				}),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SoftwareOptionOverview_TT", "315b8f57-8e58-3a17-bfe0-c4ec07c7f4e5", "Shows all enabled software options", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.STD_SWOptionActiveOverview_1"
				}),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Software option overviewWizardEmptyLine", "", "\n*    *    *", "Software option overviewTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.STD_SWOptionActiveOverview_1"
				})
			};
		}
	}
}
