/*
 * Builds the decorator-attribute arrays that describe the menus, pages, dialogs, wizards and help
 * pages of an online HART device model. Each private static method allocates a fixed-length array,
 * fills every slot with newly created attribute objects and returns it, so no two calls share an
 * array or an attribute instance. Every entry gets a constraint attribute, a style, Hidden access
 * and a menu-items-list type. Some entries also get a label, a dependency on a parameter path, or
 * a user-level rule. The only value these methods share is the class's static
 * _String_Parameters_LocalUserLevel, which every UserLevelValidityAttribute receives.
 */
using System;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
	{
		/// <summary>
		/// Returns five attributes for a Menu-style, hidden entry whose items come from the
		/// OnlineRootPageWithDeviceImage_MenuItemsList type. The array and every attribute in it
		/// are new on each call, so changing one returned array leaves later results untouched.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OnlineRootPageWithDeviceImage_Attrs()
		{
			// The length must equal the number of slots filled below. Adding an attribute without
			// raising it throws IndexOutOfRangeException, and raising it without filling the new
			// slot leaves a null element in the returned array.
			DataObjectDecoratorAttributeBase[] _DecAtts_Local = new DataObjectDecoratorAttributeBase[5];
			// EDDMenuConstraintAttribute sits at index 0 in every method here except
			// DoNotShowAgainGroup_Attrs, where NotPrintableAttribute comes before it.
			_DecAtts_Local[0] = new EDDMenuConstraintAttribute();
			_DecAtts_Local[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
			_DecAtts_Local[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Hidden);
			// The items list is a constant list bound to a fixed type. No DependencyAttribute
			// accompanies it, unlike the two dynamic lists in this file.
			_DecAtts_Local[3] = new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.OnlineRootPageWithDeviceImage_MenuItemsList));
			// The label passes a resource-set name, a key, an identifier string and two literal
			// texts. OnlineDeviceMenu_Attrs reuses the same resource key with a different
			// identifier string.
			_DecAtts_Local[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"Cerabar_Online", (String)("0afe472b-5205-22f9-f7a0-8f80cdb4aac0"), (String)("Cerabar"), (String)("Online menu"));
			return _DecAtts_Local;
		}
		/// <summary>
		/// Help-page companion of the root page. Its style is the string HELPPAGE rather than an
		/// EnumMenuStyle member, and it has four slots with no label and no user-level rule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OnlineRootPageWithDeviceImage_HelpArea_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _DecAtts_Local = new DataObjectDecoratorAttributeBase[4];
			_DecAtts_Local[0] = new EDDMenuConstraintAttribute();
			_DecAtts_Local[1] = new ConstantEDDMenuStyleAttribute(@"HELPPAGE");
			_DecAtts_Local[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Hidden);
			_DecAtts_Local[3] = new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.OnlineRootPageWithDeviceImage_HelpArea_MenuItemsList));
			return _DecAtts_Local;
		}
		/// <summary>
		/// The only method here that adds ConstantEDDMenuEntryRootAttribute. It uses Page style
		/// with a constant RootOnlineMenuItemsList, Hidden access and a label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OnlineDeviceMenu_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _DecAtts_Local = new DataObjectDecoratorAttributeBase[6];
			_DecAtts_Local[0] = new EDDMenuConstraintAttribute();
			_DecAtts_Local[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
			_DecAtts_Local[2] = new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.RootOnlineMenuItemsList));
			_DecAtts_Local[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuEntryRootAttribute();
			// Access sits at index 4 here, after the entry-root attribute, while most other
			// methods put it at index 2. Code that reads these arrays by position rather than by
			// type would see this difference.
			_DecAtts_Local[4] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Hidden);
			_DecAtts_Local[5] = new ConstantLabelAttribute(@"DeviceModelResources", @"Cerabar_Online", (String)("0afe472b-5202-2601-08a0-8f80cdb4aac0"), (String)("Cerabar"), (String)("Online menu"));
			return _DecAtts_Local;
		}
		/// <summary>
		/// Describes a Dialog-style entry and is the only method here marked NotPrintableAttribute.
		/// Its six slots pair a dynamic items list with a dependency on one parameter path.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DoNotShowAgainGroup_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _DecAtts_Local = new DataObjectDecoratorAttributeBase[6];
			_DecAtts_Local[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
			_DecAtts_Local[1] = new EDDMenuConstraintAttribute();
			_DecAtts_Local[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog);
			_DecAtts_Local[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Hidden);
			// A dynamic items list rather than a constant one. The next slot declares what it
			// depends on.
			_DecAtts_Local[4] = new DynamicEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DoNotShowAgainGroup_MenuItemsList));
			// The dependency names the companion type with the _GlobalDep suffix and one parameter
			// path. Because the paths are passed as a string array, more paths can be added to the
			// same attribute without adding slots.
			_DecAtts_Local[5] = new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.DoNotShowAgainGroup_MenuItemsList_GlobalDep), (String[])(new String[] {@"Parameters.STD_MessageFlag_1"}));
			return _DecAtts_Local;
		}
		/// <summary>
		/// Seven slots, the most in this file. It describes a Page-style entry with a dynamic items
		/// list, a dependency, a label and user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_HeartbeatSDI20_2315723_260737407_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _DecAtts_Local = new DataObjectDecoratorAttributeBase[7];
			_DecAtts_Local[0] = new EDDMenuConstraintAttribute();
			_DecAtts_Local[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
			_DecAtts_Local[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Hidden);
			// Besides the items-list type, two Boolean arrays are passed by position. Each has
			// three elements, all false, and any change must keep them the length the items-list
			// type expects.
			_DecAtts_Local[3] = new DynamicEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.Online_HeartbeatSDI20_2315723_260737407_1_MenuItemsList), (Boolean[])(new Boolean[] {false, false, false}), (Boolean[])(new Boolean[] {false, false, false}));
			// The dependency follows the same pattern as DoNotShowAgainGroup_Attrs: a _GlobalDep
			// companion type and a single parameter path, here
			// Parameters.STD_SWOptionActiveOverview_1.
			_DecAtts_Local[4] = new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.Online_HeartbeatSDI20_2315723_260737407_1_MenuItemsList_GlobalDep), (String[])(new String[] {@"Parameters.STD_SWOptionActiveOverview_1"}));
			_DecAtts_Local[5] = new ConstantLabelAttribute(@"DeviceModelResources", @"HeartbeatTechnology", (String)("243de5da-0ea5-a8a8-8398-8c95d1c5e0ac"), (String)("Heartbeat Technology"), (String)("no description available"));
			// UserLevelValidityAttribute takes a level number and the static
			// _String_Parameters_LocalUserLevel. Across this file the number is 1 or 2, and 2
			// appears only on Wizard-style entries.
			_DecAtts_Local[6] = new UserLevelValidityAttribute(1, ZenbeFen.Components.CoDIA.DeviceModel.DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);
			return _DecAtts_Local;
		}
		/// <summary>
		/// Each _HelpArea_ method has a partner of the same name without HelpArea and with the same
		/// numeric suffix, here Online_SILLockPressure_13731487_1931351679_1_Attrs below. This help
		/// page has the usual four slots: constraint, HELPPAGE, Hidden and its own items list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SILLockPressure_HelpArea_13731487_1931351679_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _DecAtts_Local = new DataObjectDecoratorAttributeBase[4];
			_DecAtts_Local[0] = new EDDMenuConstraintAttribute();
			_DecAtts_Local[1] = new ConstantEDDMenuStyleAttribute(@"HELPPAGE");
			_DecAtts_Local[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Hidden);
			_DecAtts_Local[3] = new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.Online_SILLockPressure_HelpArea_13731487_1931351679_1_MenuItemsList));
			return _DecAtts_Local;
		}
		/// <summary>
		/// Wizard-style partner of the help page above, with label key Confirmation and user level
		/// 2. Keep the suffix in step with its help-area method when renaming.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SILLockPressure_13731487_1931351679_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _DecAtts_Local = new DataObjectDecoratorAttributeBase[6];
			_DecAtts_Local[0] = new EDDMenuConstraintAttribute();
			_DecAtts_Local[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
			_DecAtts_Local[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Hidden);
			_DecAtts_Local[3] = new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.Online_SILLockPressure_13731487_1931351679_1_MenuItemsList));
			_DecAtts_Local[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"Confirmation", (String)("e5cf2617-18d6-bf8e-777f-899ed8444a40"), (String)("Confirmation"), (String)("no description available"));
			_DecAtts_Local[5] = new UserLevelValidityAttribute(2, ZenbeFen.Components.CoDIA.DeviceModel.DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);
			return _DecAtts_Local;
		}
		/// <summary>
		/// Four-slot help page paired with
		/// Online_PSSILProofSelectProcedure_16016574_2144250030_1_Attrs. It carries no label or
		/// user-level rule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_PSSILProofSelectProcedure_HelpArea_16016574_2144250030_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _DecAtts_Local = new DataObjectDecoratorAttributeBase[4];
			_DecAtts_Local[0] = new EDDMenuConstraintAttribute();
			_DecAtts_Local[1] = new ConstantEDDMenuStyleAttribute(@"HELPPAGE");
			_DecAtts_Local[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Hidden);
			_DecAtts_Local[3] = new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.Online_PSSILProofSelectProcedure_HelpArea_16016574_2144250030_1_MenuItemsList));
			return _DecAtts_Local;
		}
		/// <summary>
		/// Wizard with label key PreparationProofTest and user level 2. The slot layout matches the
		/// other level-2 wizards: constraint, style, access, constant list, label, user level.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_PSSILProofSelectProcedure_16016574_2144250030_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _DecAtts_Local = new DataObjectDecoratorAttributeBase[6];
			_DecAtts_Local[0] = new EDDMenuConstraintAttribute();
			_DecAtts_Local[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
			_DecAtts_Local[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Hidden);
			_DecAtts_Local[3] = new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.Online_PSSILProofSelectProcedure_16016574_2144250030_1_MenuItemsList));
			_DecAtts_Local[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"PreparationProofTest", (String)("0b115639-5126-e907-fbd9-f4ef8d785ac8"), (String)("Preparation Proof test"), (String)("no description available"));
			_DecAtts_Local[5] = new UserLevelValidityAttribute(2, ZenbeFen.Components.CoDIA.DeviceModel.DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);
			return _DecAtts_Local;
		}
		/// <summary>
		/// Four-slot help page for the SILLockingResultPrint wizard that follows. It has no label,
		/// so any label shown for it must come from elsewhere.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SILLockingResultPrint_HelpArea_43036779_1931351679_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _DecAtts_Local = new DataObjectDecoratorAttributeBase[4];
			_DecAtts_Local[0] = new EDDMenuConstraintAttribute();
			_DecAtts_Local[1] = new ConstantEDDMenuStyleAttribute(@"HELPPAGE");
			_DecAtts_Local[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Hidden);
			_DecAtts_Local[3] = new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.Online_SILLockingResultPrint_HelpArea_43036779_1931351679_1_MenuItemsList));
			return _DecAtts_Local;
		}
		/// <summary>
		/// Wizard with label key Result and user level 2, laid out slot for slot like the other
		/// wizards in this file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SILLockingResultPrint_43036779_1931351679_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _DecAtts_Local = new DataObjectDecoratorAttributeBase[6];
			_DecAtts_Local[0] = new EDDMenuConstraintAttribute();
			_DecAtts_Local[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
			_DecAtts_Local[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Hidden);
			_DecAtts_Local[3] = new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.Online_SILLockingResultPrint_43036779_1931351679_1_MenuItemsList));
			_DecAtts_Local[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"Result", (String)("98b3e5e1-efbb-cbac-b1bb-d6c5de60423a"), (String)("Result"), (String)("no description available"));
			_DecAtts_Local[5] = new UserLevelValidityAttribute(2, ZenbeFen.Components.CoDIA.DeviceModel.DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);
			return _DecAtts_Local;
		}
		/// <summary>
		/// Four-slot help page paired with the PSProtocol wizard below.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_PSProtocol_HelpArea_74098999_1939288220_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _DecAtts_Local = new DataObjectDecoratorAttributeBase[4];
			_DecAtts_Local[0] = new EDDMenuConstraintAttribute();
			_DecAtts_Local[1] = new ConstantEDDMenuStyleAttribute(@"HELPPAGE");
			_DecAtts_Local[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Hidden);
			_DecAtts_Local[3] = new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.Online_PSProtocol_HelpArea_74098999_1939288220_1_MenuItemsList));
			return _DecAtts_Local;
		}
		/// <summary>
		/// Wizard with label key Finish and user level 2.
		/// Online_EndOfPSSILProofTest_179186455_2144250030_1_Attrs uses the same key and label text
		/// but a different identifier string, so the two labels stay separate entries.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_PSProtocol_74098999_1939288220_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _DecAtts_Local = new DataObjectDecoratorAttributeBase[6];
			_DecAtts_Local[0] = new EDDMenuConstraintAttribute();
			_DecAtts_Local[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
			_DecAtts_Local[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Hidden);
			_DecAtts_Local[3] = new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.Online_PSProtocol_74098999_1939288220_1_MenuItemsList));
			_DecAtts_Local[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"Finish", (String)("e5b27a69-8540-512a-1932-1d6a838a7e77"), (String)("Finish"), (String)("no description available"));
			_DecAtts_Local[5] = new UserLevelValidityAttribute(2, ZenbeFen.Components.CoDIA.DeviceModel.DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);
			return _DecAtts_Local;
		}
		/// <summary>
		/// Four-slot help page paired with the OutputSettingsTransferFunc wizard.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_OutputSettingsTransferFunc_HelpArea_90935584_1313968575_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _DecAtts_Local = new DataObjectDecoratorAttributeBase[4];
			_DecAtts_Local[0] = new EDDMenuConstraintAttribute();
			_DecAtts_Local[1] = new ConstantEDDMenuStyleAttribute(@"HELPPAGE");
			_DecAtts_Local[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Hidden);
			_DecAtts_Local[3] = new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.Online_OutputSettingsTransferFunc_HelpArea_90935584_1313968575_1_MenuItemsList));
			return _DecAtts_Local;
		}
		/// <summary>
		/// The only Wizard-style entry here with user level 1 instead of 2. Raising it to 2 would
		/// bring it in line with the other wizards but change who may see it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_OutputSettingsTransferFunc_90935584_1313968575_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _DecAtts_Local = new DataObjectDecoratorAttributeBase[6];
			_DecAtts_Local[0] = new EDDMenuConstraintAttribute();
			_DecAtts_Local[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
			_DecAtts_Local[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Hidden);
			_DecAtts_Local[3] = new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.Online_OutputSettingsTransferFunc_90935584_1313968575_1_MenuItemsList));
			_DecAtts_Local[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"OutputSettings", (String)("512d2f40-482e-1929-1b0f-8ddcb60ef7e9"), (String)("Output settings"), (String)("no description available"));
			_DecAtts_Local[5] = new UserLevelValidityAttribute(1, ZenbeFen.Components.CoDIA.DeviceModel.DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);
			return _DecAtts_Local;
		}
		/// <summary>
		/// Unlike most help pages, this one has six slots. It carries a label and user level 1
		/// identical to its Menu partner below: the same key, identifier string and texts.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_LoopDiagnosticSettingsPage_HelpArea_100312207_308478649_1_Attrs()
		{
			// The length is 6 here, not the 4 used by the other help pages, because the label and
			// user-level slots are filled too.
			DataObjectDecoratorAttributeBase[] _DecAtts_Local = new DataObjectDecoratorAttributeBase[6];
			_DecAtts_Local[0] = new EDDMenuConstraintAttribute();
			_DecAtts_Local[1] = new ConstantEDDMenuStyleAttribute(@"HELPPAGE");
			_DecAtts_Local[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Hidden);
			_DecAtts_Local[3] = new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.Online_LoopDiagnosticSettingsPage_HelpArea_100312207_308478649_1_MenuItemsList));
			_DecAtts_Local[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"XStatisticalPowerDiagnostics_806", (String)("bda3c2af-a06f-a168-4b4d-243e17643952"), (String)("806 Loop diagnostics"), (String)("no description available"));
			_DecAtts_Local[5] = new UserLevelValidityAttribute(1, ZenbeFen.Components.CoDIA.DeviceModel.DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);
			return _DecAtts_Local;
		}
		/// <summary>
		/// Menu-style partner of the help page above. Because the two label attributes repeat the
		/// same key and identifier string, a change to one should be copied to the other or the two
		/// entries will show different labels.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_LoopDiagnosticSettingsPage_100312207_308478649_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _DecAtts_Local = new DataObjectDecoratorAttributeBase[6];
			_DecAtts_Local[0] = new EDDMenuConstraintAttribute();
			_DecAtts_Local[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
			_DecAtts_Local[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Hidden);
			_DecAtts_Local[3] = new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.Online_LoopDiagnosticSettingsPage_100312207_308478649_1_MenuItemsList));
			_DecAtts_Local[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"XStatisticalPowerDiagnostics_806", (String)("bda3c2af-a06f-a168-4b4d-243e17643952"), (String)("806 Loop diagnostics"), (String)("no description available"));
			_DecAtts_Local[5] = new UserLevelValidityAttribute(1, ZenbeFen.Components.CoDIA.DeviceModel.DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);
			return _DecAtts_Local;
		}
		/// <summary>
		/// Four-slot help page paired with the SILLockingCode wizard.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SILLockingCode_HelpArea_129786145_1931351679_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _DecAtts_Local = new DataObjectDecoratorAttributeBase[4];
			_DecAtts_Local[0] = new EDDMenuConstraintAttribute();
			_DecAtts_Local[1] = new ConstantEDDMenuStyleAttribute(@"HELPPAGE");
			_DecAtts_Local[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Hidden);
			_DecAtts_Local[3] = new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.Online_SILLockingCode_HelpArea_129786145_1931351679_1_MenuItemsList));
			return _DecAtts_Local;
		}
		/// <summary>
		/// Wizard with label key Preparation and user level 2. Its style, access and list slots sit
		/// at the same indices as in the other wizards.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SILLockingCode_129786145_1931351679_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _DecAtts_Local = new DataObjectDecoratorAttributeBase[6];
			_DecAtts_Local[0] = new EDDMenuConstraintAttribute();
			_DecAtts_Local[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
			_DecAtts_Local[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Hidden);
			_DecAtts_Local[3] = new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.Online_SILLockingCode_129786145_1931351679_1_MenuItemsList));
			_DecAtts_Local[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"Preparation", (String)("a6fa0b0c-0db1-b68f-7d7c-902b6f5e4868"), (String)("Preparation"), (String)("no description available"));
			_DecAtts_Local[5] = new UserLevelValidityAttribute(2, ZenbeFen.Components.CoDIA.DeviceModel.DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);
			return _DecAtts_Local;
		}
		/// <summary>
		/// Four-slot help page paired with the EndOfPSSILProofTest wizard.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EndOfPSSILProofTest_HelpArea_179186455_2144250030_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _DecAtts_Local = new DataObjectDecoratorAttributeBase[4];
			_DecAtts_Local[0] = new EDDMenuConstraintAttribute();
			_DecAtts_Local[1] = new ConstantEDDMenuStyleAttribute(@"HELPPAGE");
			_DecAtts_Local[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Hidden);
			_DecAtts_Local[3] = new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.Online_EndOfPSSILProofTest_HelpArea_179186455_2144250030_1_MenuItemsList));
			return _DecAtts_Local;
		}
		/// <summary>
		/// Wizard with label key Finish and user level 2. It shares its key and texts with the
		/// PSProtocol wizard but has its own identifier string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EndOfPSSILProofTest_179186455_2144250030_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _DecAtts_Local = new DataObjectDecoratorAttributeBase[6];
			_DecAtts_Local[0] = new EDDMenuConstraintAttribute();
			_DecAtts_Local[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
			_DecAtts_Local[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Hidden);
			_DecAtts_Local[3] = new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.Online_EndOfPSSILProofTest_179186455_2144250030_1_MenuItemsList));
			_DecAtts_Local[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"Finish", (String)("93bbe3d5-12a8-dcee-d8af-7e1855451c23"), (String)("Finish"), (String)("no description available"));
			_DecAtts_Local[5] = new UserLevelValidityAttribute(2, ZenbeFen.Components.CoDIA.DeviceModel.DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);
			return _DecAtts_Local;
		}
		/// <summary>
		/// Six-slot help page that, like the loop-diagnostics one, repeats the label and user level
		/// of its Menu partner. Here that is key DeviceManagement at level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DeviceManagement20_HelpArea_197509702_650641865_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _DecAtts_Local = new DataObjectDecoratorAttributeBase[6];
			_DecAtts_Local[0] = new EDDMenuConstraintAttribute();
			_DecAtts_Local[1] = new ConstantEDDMenuStyleAttribute(@"HELPPAGE");
			_DecAtts_Local[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Hidden);
			_DecAtts_Local[3] = new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.Online_DeviceManagement20_HelpArea_197509702_650641865_1_MenuItemsList));
			_DecAtts_Local[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"DeviceManagement", (String)("162282df-20f8-a897-d17a-779ab2baa5a8"), (String)("Device management"), (String)("no description available"));
			_DecAtts_Local[5] = new UserLevelValidityAttribute(1, ZenbeFen.Components.CoDIA.DeviceModel.DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);
			return _DecAtts_Local;
		}
		/// <summary>
		/// Menu-style partner of the help page above, with an identical label and user level. It is
		/// the last pair in the file and follows the same slot order as the loop-diagnostics pair.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DeviceManagement20_197509702_650641865_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _DecAtts_Local = new DataObjectDecoratorAttributeBase[6];
			_DecAtts_Local[0] = new EDDMenuConstraintAttribute();
			_DecAtts_Local[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
			_DecAtts_Local[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Hidden);
			_DecAtts_Local[3] = new ConstantEDDMenuValueListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.Online_DeviceManagement20_197509702_650641865_1_MenuItemsList));
			_DecAtts_Local[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"DeviceManagement", (String)("162282df-20f8-a897-d17a-779ab2baa5a8"), (String)("Device management"), (String)("no description available"));
			_DecAtts_Local[5] = new UserLevelValidityAttribute(1, ZenbeFen.Components.CoDIA.DeviceModel.DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel);
			return _DecAtts_Local;
		}
	}
}
