/*
 * Supplies the decorator attribute sets for a device model's online session menus and images, with
 * one private static factory method per menu or image. Each call allocates and returns a new
 * array, so callers never share an array instance. Every menu array starts with an
 * EDDMenuConstraintAttribute and then gives a style, Online access and an item-list type, usually
 * followed by a resource label and a user-level requirement. Every image array starts with a
 * NoConstraintsAttribute and then gives a path from the ImageResources set, sometimes with
 * dependency or visibility attributes. Several menus come as a HELPPAGE help area plus its page or
 * dialog, and most such pairs share one label.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.DataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Defines the container class of the sesion specific menu.
	/// </summary>
	public partial class DatasetSessionOnlineMenuContainer : HARTOnlineSessionBase
	{
		/// <summary>
		/// Help area for the SILLockEnd wizard page below. It passes the "HELPPAGE" style as a
		/// string rather than an EnumMenuStyle value, like every help area here. Unlike the other
		/// help areas, it sets no label and no user-level attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SILLockEnd_HelpArea_2029826091_1931351679_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
				new ConstantEDDMenuValueListAttribute(typeof(Online_SILLockEnd_HelpArea_2029826091_1931351679_1_MenuItemsList)),
			};
		}
		/// <summary>
		/// Wizard page of the SILLockEnd pair. Its item-list type name differs from the help area's
		/// only by the missing HelpArea segment. The user-level threshold of 2 matches the password
		/// and proof-test menus, while the other menus with a threshold use 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SILLockEnd_2029826091_1931351679_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WizardPage),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
				new ConstantEDDMenuValueListAttribute(typeof(Online_SILLockEnd_2029826091_1931351679_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","Locking","dbb8e169-7d41-5119-1911-265985727271","Locking","no description available"),
				new UserLevelValidityAttribute(2,_String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// Help area paired with the Information20 dialog below. It repeats that dialog's label
		/// key, identifier and text exactly, so a label change on one side has to be copied to the
		/// other to keep the pair matching.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Information20_HelpArea_2053998283_1873961033_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Information20_HelpArea_2053998283_1873961033_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","InformationX","efb1e008-eaa7-bda9-a5a1-79346265695a","Information","no description available"),
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// Information dialog with Online access and user level 1. Apart from the style and the
		/// item-list type, its attributes are the same as its help area's.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Information20_2053998283_1873961033_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Information20_2053998283_1873961033_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","InformationX","efb1e008-eaa7-bda9-a5a1-79346265695a","Information","no description available"),
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
			};
		}
		private static DataObjectDecoratorAttributeBase[] Online_Record_ENPDeviceOrderCodeAPS_1175276776_2053998283_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ENPDeviceOrderCodeAPS_1175276776_2053998283_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","ExtendedOrderCodeX","2a0001ef-05a1-f396-bc98-8fced79ec9c4","Extended order code @1","Record"),
			};
		}
		/// <summary>
		/// Menu-style entry for the first burst configuration. Its item list is a constant type, so
		/// the attributes here tie its contents to no parameter dependency.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_HARTBurstConfiguration1_20_2056137078_784336408_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
				new ConstantEDDMenuValueListAttribute(typeof(Online_HARTBurstConfiguration1_20_2056137078_784336408_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","BurstConfiguration_1","252e4e3a-501e-2fe7-eef7-f72c5562eb89","Burst configuration 1","no description available"),
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// Help area for the password-change dialog. Like the dialog, it requires user level 2 and
		/// uses the same ChangePassword label key and identifier.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EHPasswordChange_HelpArea_2080814992_356265790_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
				new ConstantEDDMenuValueListAttribute(typeof(Online_EHPasswordChange_HelpArea_2080814992_356265790_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","ChangePassword","b5c40b06-22da-d26a-7d98-96b7e9d6b036","Change password","no description available"),
				new UserLevelValidityAttribute(2,_String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// Password-change dialog. Its label and user level repeat those of the help area above, so
		/// both methods have to be edited together.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EHPasswordChange_2080814992_356265790_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
				new ConstantEDDMenuValueListAttribute(typeof(Online_EHPasswordChange_2080814992_356265790_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","ChangePassword","b5c40b06-22da-d26a-7d98-96b7e9d6b036","Change password","no description available"),
				new UserLevelValidityAttribute(2,_String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// System menu and the only menu in this file with a dynamic item list that has no sequence
		/// container. The DynamicEDDMenuValueListAttribute gets two flag arrays of eight entries
		/// each. Here they are identical: the third and fourth entries are false and the rest are
		/// true. The DependencyAttribute names the global dependency type together with the three
		/// parameters listed with it: user level, Bluetooth display availability and module
		/// availability.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_System20_2104690051_0_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
				new DynamicEDDMenuValueListAttribute(typeof(Online_System20_2104690051_0_1_MenuItemsList),new bool[]{true,true,false,false,true,true,true,true},new bool[]{true,true,false,false,true,true,true,true}),
				new DependencyAttribute(typeof(Online_System20_2104690051_0_1_MenuItemsList_GlobalDep),new string[]{"Parameters.STD_UserLevel_1","Parameters.DISP_BluetoothDisplayAvailable_1","Parameters.MDI_ModuleAvailable_3"}),
				new ConstantLabelAttribute("DeviceModelResources","System","726cbaa9-c073-8918-0a02-e20400ed00d1","System","no description available"),
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// Help area for the diagnostic settings dialog. It shares the Properties label key and
		/// identifier with that dialog.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DiagnosticSettingsPage20_HelpArea_2113687132_308478649_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
				new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticSettingsPage20_HelpArea_2113687132_308478649_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","Properties","001c5de1-edb2-a8b4-a7a6-c5dae3c7dbac","Properties","no description available"),
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// Diagnostic settings dialog under the Properties label, with Online access and user level
		/// 1. Like the other dialogs here, its item list is constant.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DiagnosticSettingsPage20_2113687132_308478649_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
				new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticSettingsPage20_2113687132_308478649_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","Properties","001c5de1-edb2-a8b4-a7a6-c5dae3c7dbac","Properties","no description available"),
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// Proof-test wizard, the only menu here marked with NotPrintableAttribute and the only one
		/// with the Wizard style. Its SequenceDependencyAttribute and its
		/// DynamicEDDMenuValueListAttribute both name the same container string. Renaming that
		/// string in one attribute and not the other would break the link between the sequence
		/// dependency and the item list. The sequence dependency lists thirty-six parameters, from
		/// checkbox and confirmation values to set points, measured currents and pressures, next to
		/// its own dependency type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_PSSILProofTest_2144250030_924509887_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new NotPrintableAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
				new SequenceDependencyAttribute("Sequence_PSSILProofTest_2144250030_924509887_1_Container",typeof(Online_PSSILProofTest_2144250030_924509887_1_SequenceDep),new string[]{"Parameters.SIL_SILProofTestActions_1","Parameters.SILProof_SelectSILOrWHG_1","Parameters.Local_SILProofWelcomeCheckbox_1","Parameters.SILProof_SelectTestProcedure_1","Parameters.SILProof_MeasuredCurrentHighAlarm_1","Parameters.SILProof_SafetyFunction_1","Parameters.Local_VerificationMessage_1","Parameters.Local_PlantOperator_1","Parameters.SILProof_ConfirmDeviceIdentification_1","Parameters.SILProof_ConfirmLocalTerminalCurrent_1","Parameters.STD_SWOptionActiveOverview_1","Parameters.Local_Inspector_1","Parameters.STD_SWOptionEnabledOverview_1","Parameters.SILProof_FunctionTriggeredHighAlarm_1","Parameters.SILProof_MeasuredCurrentLowAlarm_1","Parameters.SILProof_DecisionOfInspector_1","Parameters.Local_Location_1","Parameters.SILProof_ConfirmLocalFailureCurrent_1","Parameters.SILProof_FunctionTriggeredLowAlarm_1","Parameters.SILProof_VisualInspection_1","Parameters.SILProof_LocalTerminalCurrent_1","Parameters.SILProof_SILProofStepHelper_1","Parameters.STDCO_TerminalCurrent_1","Parameters.SILProof_SetPoint1_1","Parameters.Local_DummyExpression_1","Parameters.Local_VerificationDateTime_1","Parameters.SILProof_PressureAfterDamping1_1","Parameters.SILProof_CurrentDeviation2_1","Parameters.SILProof_TerminalCurrent1_1","Parameters.Local_Result_1","Parameters.SILProof_PressureAfterDamping2_1","Parameters.SILProof_TerminalCurrent2_1","Parameters.SILProof_CurrentDeviation1_1","Parameters.SILProof_SetPoint2_1","Parameters.PRES_PressureAfterDamping_1","Parameters.SU_Pressure_1"}),
				new DynamicEDDMenuValueListAttribute("Sequence_PSSILProofTest_2144250030_924509887_1_Container",typeof(Online_PSSILProofTest_2144250030_924509887_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","ProofTest","d9ed2411-00ac-be9a-1f07-031f78646f58","Proof test","no description available"),
				new UserLevelValidityAttribute(2,_String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// Compare-related menu in Menu style. Its label key is AdditionalFunctions, and it is the
		/// only label here whose description mentions Compare directly.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Compare_MENU_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Compare_MENU_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","AdditionalFunctions","9672ba9b-b898-b16f-8985-5c829b968646","Additional functions","Additional functions for Compare"),
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// Dialog whose label key and text are Linearization, with the description "Compare menu",
		/// even though the method name says Additional_Function. The displayed text comes from the
		/// label attribute, not from the method name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Additional_Function_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Additional_Function_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","Linearization","82809aa6-af6f-9f81-6371-49647f76709a","Linearization","Compare menu"),
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
			};
		}
		/// <summary>
		/// Root device image. It uses a constant SVG path and has no dependency or visibility rule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Root_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","Devices_PMC51B_PMC71B.svg"),
			};
		}
		/// <summary>
		/// SIL logo image with a dynamic path rather than a constant one. A DependencyAttribute
		/// names its global dependency type and the two software-option overview parameters. The
		/// SVG name given is the one passed to the dynamic path attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILLockPressure_13731487_1931351679_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new DynamicEDDImagePathAttribute("ImageResources","Medium_SIL_Logo.svg"),
				new DependencyAttribute(typeof(SILLockPressure_13731487_1931351679_1_Image_GlobalDep),new string[]{"Parameters.STD_SWOptionActiveOverview_1","Parameters.STD_SWOptionEnabledOverview_1"}),
			};
		}
		/// <summary>
		/// Constant progress image for the SILLockPressure item. The progress images in this file
		/// differ only in file name, for example ProgressBar3Small here and ProgressBar1Small for
		/// the locking code.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILLockPressure_13731487_1931351679_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","ProgressBar3Small.png"),
			};
		}
		/// <summary>
		/// Progress image for the proof-test procedure selection. It uses the plain ProgressBar
		/// file rather than a numbered small variant.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PSSILProofSelectProcedure_16016574_2144250030_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","ProgressBar.png"),
			};
		}
		/// <summary>
		/// Constant progress image for the locking result print item, using ProgressBar6Small.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILLockingResultPrint_43036779_1931351679_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","ProgressBar6Small.png"),
			};
		}
		/// <summary>
		/// Progress image for the protocol item, using the unnumbered small progress bar.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PSProtocol_74098999_1939288220_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","ProgressBarSmall.png"),
			};
		}
		/// <summary>
		/// Transfer-function overview image. Its visibility attribute names the pressure low-cut
		/// parameter, so its visibility rule is tied to that parameter rather than to the
		/// transfer-function parameter used by the two variant images below.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettingsTransferFunc_90935584_1313968575_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","Sync_Images_LinRad.svg"),
				new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.PRES_PressureLowCut_1"})
			};
		}
		/// <summary>
		/// Constant progress image for the transfer-function item. It has no visibility rule,
		/// unlike the transfer-function images around it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettingsTransferFunc_90935584_1313968575_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","Small_4Arrow3.png"),
			};
		}
		/// <summary>
		/// Linear transfer-function image. It names the same parameter as the square variant below,
		/// and the only difference between the two visibility keys is the numeric suffix after the
		/// colon. A copy-paste mistake in that suffix would attach both images to the same rule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettingsTransferFunc_90935584_1313968575_1_PressureTrfFunction_Instance_1_Linear_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","Sync_Images_linear.svg"),
				new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.PRES_PressureTrfFunction_1:33183"})
			};
		}
		/// <summary>
		/// Square variant of the transfer-function image. It uses the same parameter key as the
		/// linear image, with the other suffix after the colon.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettingsTransferFunc_90935584_1313968575_1_PressureTrfFunction_Instance_1_Square_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","Sync_Images_radiziert.svg"),
				new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.PRES_PressureTrfFunction_1:33085"})
			};
		}
		/// <summary>
		/// SIL logo image with the same dynamic path and the same pair of dependency parameters as
		/// the SILLockPressure image, each with its own dependency type. It also adds a visibility
		/// attribute listing two parameters, locking state and set write protection, so it is the
		/// only image here that carries both a dependency and a visibility rule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILLockingCode_129786145_1931351679_1_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new DynamicEDDImagePathAttribute("ImageResources","Medium_SIL_Logo.svg"),
				new DependencyAttribute(typeof(SILLockingCode_129786145_1931351679_1_Image_GlobalDep),new string[]{"Parameters.STD_SWOptionActiveOverview_1","Parameters.STD_SWOptionEnabledOverview_1"}),
				new ParameterSelectedForVisibilityAttribute(new string[]{"Parameters.STD_LockingState_1","Parameters.STD_SetWriteProtection_1"}),
			};
		}
		/// <summary>
		/// Constant progress image for the locking-code item, using ProgressBar1Small and no
		/// dependency.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILLockingCode_129786145_1931351679_1_Progress_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","ProgressBar1Small.png"),
			};
		}
	}
}
