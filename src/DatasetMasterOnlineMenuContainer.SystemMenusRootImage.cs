/*
 * Each private static method builds and returns a fresh array of decorator attributes for one menu
 * or image data object of DatasetMasterOnlineMenuContainer. Menu methods start with
 * EDDMenuConstraintAttribute and then give a style, read access, a menu-item list type, and
 * usually a resource label and a user-level check. Image methods start with NoConstraintsAttribute
 * and then give an ImageResources file name, sometimes with a dependency or a visibility
 * condition. Several entries come in pairs that share a label key: a HELPPAGE help area and the
 * menu it belongs to. The methods share no state, so they can be called in any order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	#region Namespace
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	#endregion

	public partial class DatasetMasterOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOnlineDeviceModelBase
	{
		#region Private Resource Constants


		#endregion

		#region Children DataObject Initialization

		/// <summary>
		/// Help area for the SIL locking end menu below. It keeps only style, access and item list,
		/// with no label or user-level check, unlike the other help areas here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SILLockEnd_HelpArea_2029826091_1931351679_1_Attrs()
		{
			// The style is passed as the string "HELPPAGE" rather than an EnumMenuStyle member,
			// the same as in every help area in this part.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
				new ConstantEDDMenuValueListAttribute(typeof(Online_SILLockEnd_HelpArea_2029826091_1931351679_1_MenuItemsList)),
			};
		}

		/// <summary>
		/// Menu for the SIL locking end page, drawn as a complex menu whose entries come from its
		/// fixed MenuItemsList type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SILLockEnd_2029826091_1931351679_1_Attrs()
		{
			// UserLevelValidityAttribute takes level 2 here and reads the current level from
			// _String_Parameters_LocalUserLevel. Most entries in this part use level 1.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EDDCOMPLEXMENU),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
				new ConstantEDDMenuValueListAttribute(typeof(Online_SILLockEnd_2029826091_1931351679_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","Locking","dbb8e169-7d41-5119-1911-265985727271","Locking","no description available"),
				new UserLevelValidityAttribute(2,_String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Help area paired with the Information group box below. Both use the label key
		/// InformationX, so a change to one label should be made to the other as well.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Information20_HelpArea_2053998283_1873961033_1_Attrs()
		{
			// Unlike the SILLockEnd help area, this one carries a label and a user-level check of
			// 1.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Information20_HelpArea_2053998283_1873961033_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","InformationX","efb1e008-eaa7-bda9-a5a1-79346265695a","Information","no description available"),
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Information group box, shown at user level 1 with a fixed list of menu items.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Information20_2053998283_1873961033_1_Attrs()
		{
			// GROUPBOX style with a constant value list, so its items do not change at run time.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.GROUPBOX),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Information20_2053998283_1873961033_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","InformationX","efb1e008-eaa7-bda9-a5a1-79346265695a","Information","no description available"),
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Record-style menu for the extended order code. It has no UserLevelValidityAttribute, so
		/// no user-level check is attached to it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_ENPDeviceOrderCodeAPS_1175276776_2053998283_1_Attrs()
		{
			// The label text "Extended order code @1" keeps its @1 placeholder as written, and its
			// description field is "Record" rather than the usual "no description available".
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.RECORD),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ENPDeviceOrderCodeAPS_1175276776_2053998283_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","ExtendedOrderCodeX","2a0001ef-05a1-f396-bc98-8fced79ec9c4","Extended order code @1","Record"),
			};
		}

		/// <summary>
		/// Vertical group box for burst configuration 1, with a fixed item list and user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_HARTBurstConfiguration1_20_2056137078_784336408_1_Attrs()
		{
			// VERTICAL_GROUPBOX is used here as well as for System and the Compare menu. The plain
			// group boxes use GROUPBOX.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.VERTICAL_GROUPBOX),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
				new ConstantEDDMenuValueListAttribute(typeof(Online_HARTBurstConfiguration1_20_2056137078_784336408_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","BurstConfiguration_1","252e4e3a-501e-2fe7-eef7-f72c5562eb89","Burst configuration 1","no description available"),
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Help area for the password change menu. It shares the ChangePassword label and the user
		/// level of 2 with that menu.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EHPasswordChange_HelpArea_2080814992_356265790_1_Attrs()
		{
			// Built the same way as the other help areas, with a fixed item list and read access.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
				new ConstantEDDMenuValueListAttribute(typeof(Online_EHPasswordChange_HelpArea_2080814992_356265790_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","ChangePassword","b5c40b06-22da-d26a-7d98-96b7e9d6b036","Change password","no description available"),
				new UserLevelValidityAttribute(2,_String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Password change group box. Its level 2 check matches its help area, so both appear or
		/// are hidden together at the same user level.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EHPasswordChange_2080814992_356265790_1_Attrs()
		{
			// Only the style and the item list type differ from the help area above. The label and
			// user level are the same.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.GROUPBOX),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
				new ConstantEDDMenuValueListAttribute(typeof(Online_EHPasswordChange_2080814992_356265790_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","ChangePassword","b5c40b06-22da-d26a-7d98-96b7e9d6b036","Change password","no description available"),
				new UserLevelValidityAttribute(2,_String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// System menu, the only entry in this part that pairs a dynamic value list with a global
		/// dependency.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_System20_2104690051_0_1_Attrs()
		{
			// Its item list depends on parameters, so its content is worked out at run time rather
			// than fixed.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.VERTICAL_GROUPBOX),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
				new DynamicEDDMenuValueListAttribute(typeof(Online_System20_2104690051_0_1_MenuItemsList), new bool[]{ true, true, false, false, true, true, true, true}, new bool[]{ true, true, false, false, true, true, true, true}),
				new DependencyAttribute(typeof(Online_System20_2104690051_0_1_MenuItemsList_GlobalDep), "Parameters.STD_UserLevel_1", "Parameters.DISP_BluetoothDisplayAvailable_1", "Parameters.MDI_ModuleAvailable_3"),
				new ConstantLabelAttribute("DeviceModelResources","System","726cbaa9-c073-8918-0a02-e20400ed00d1","System","no description available"),
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Help area for the diagnostic settings page, labelled Properties like its group box
		/// below.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DiagnosticSettingsPage20_HelpArea_2113687132_308478649_1_Attrs()
		{
			// The item list type matches the help-area name of the diagnostic settings page.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute("HELPPAGE"),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
				new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticSettingsPage20_HelpArea_2113687132_308478649_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","Properties","001c5de1-edb2-a8b4-a7a6-c5dae3c7dbac","Properties","no description available"),
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Diagnostic settings group box at user level 1, sharing the Properties label key with its
		/// help area.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DiagnosticSettingsPage20_2113687132_308478649_1_Attrs()
		{
			// GROUPBOX style with a fixed item list, like the Information and password change
			// group boxes.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.GROUPBOX),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
				new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticSettingsPage20_2113687132_308478649_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","Properties","001c5de1-edb2-a8b4-a7a6-c5dae3c7dbac","Properties","no description available"),
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Proof test page, the only menu in this part marked NotPrintableAttribute and styled as a
		/// text data entry block.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_PSSILProofTest_2144250030_924509887_1_Attrs()
		{
			// The order of attributes matches the other menus, with the sequence attributes placed
			// between access and label.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new NotPrintableAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TEXT_DATA_ENTRY_BLOCK),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
				new SequenceDependencyAttribute("Sequence_PSSILProofTest_2144250030_924509887_1_Container",typeof(Online_PSSILProofTest_2144250030_924509887_1_SequenceDep), "Parameters.SIL_SILProofTestActions_1", "Parameters.SILProof_SelectSILOrWHG_1", "Parameters.Local_SILProofWelcomeCheckbox_1", "Parameters.SILProof_SelectTestProcedure_1", "Parameters.SILProof_MeasuredCurrentHighAlarm_1", "Parameters.SILProof_SafetyFunction_1", "Parameters.Local_VerificationMessage_1", "Parameters.Local_PlantOperator_1", "Parameters.SILProof_ConfirmDeviceIdentification_1", "Parameters.SILProof_ConfirmLocalTerminalCurrent_1", "Parameters.STD_SWOptionActiveOverview_1", "Parameters.Local_Inspector_1", "Parameters.STD_SWOptionEnabledOverview_1", "Parameters.SILProof_FunctionTriggeredHighAlarm_1", "Parameters.SILProof_MeasuredCurrentLowAlarm_1", "Parameters.SILProof_DecisionOfInspector_1", "Parameters.Local_Location_1", "Parameters.SILProof_ConfirmLocalFailureCurrent_1", "Parameters.SILProof_FunctionTriggeredLowAlarm_1", "Parameters.SILProof_VisualInspection_1", "Parameters.SILProof_LocalTerminalCurrent_1", "Parameters.SILProof_SILProofStepHelper_1", "Parameters.STDCO_TerminalCurrent_1", "Parameters.SILProof_SetPoint1_1", "Parameters.Local_DummyExpression_1", "Parameters.Local_VerificationDateTime_1", "Parameters.SILProof_PressureAfterDamping1_1", "Parameters.SILProof_CurrentDeviation2_1", "Parameters.SILProof_TerminalCurrent1_1", "Parameters.Local_Result_1", "Parameters.SILProof_PressureAfterDamping2_1", "Parameters.SILProof_TerminalCurrent2_1", "Parameters.SILProof_CurrentDeviation1_1", "Parameters.SILProof_SetPoint2_1", "Parameters.PRES_PressureAfterDamping_1", "Parameters.SU_Pressure_1"),
				new DynamicEDDMenuValueListAttribute("Sequence_PSSILProofTest_2144250030_924509887_1_Container",typeof(Online_PSSILProofTest_2144250030_924509887_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","ProofTest","d9ed2411-00ac-be9a-1f07-031f78646f58","Proof test","no description available"),
				new UserLevelValidityAttribute(2,_String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Compare menu in a vertical group box, labelled with the AdditionalFunctions key and its
		/// own description.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Compare_MENU_Attrs()
		{
			// Fixed item list and level 1, like the other read-only group menus.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.VERTICAL_GROUPBOX),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Compare_MENU_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","AdditionalFunctions","9672ba9b-b898-b16f-8985-5c829b968646","Additional functions","Additional functions for Compare"),
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Group box whose label key is Linearization and whose description reads "Compare menu",
		/// although the method name refers to an additional function.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Additional_Function_Attrs()
		{
			// Fixed item list at level 1 in GROUPBOX style.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.GROUPBOX),
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Additional_Function_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources","Linearization","82809aa6-af6f-9f81-6371-49647f76709a","Linearization","Compare menu"),
				new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Root image: a single fixed SVG from ImageResources, with no constraints and no
		/// conditions.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Root_Image_Attrs()
		{
			// Without a visibility or dependency attribute, nothing here shows or hides this
			// image.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","Devices_PMC51B_PMC71B.svg"),
			};
		}

		/// <summary>
		/// SIL logo for the pressure locking step. Its path attribute is dynamic and tied to the
		/// software option overview parameters.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILLockPressure_13731487_1931351679_1_Image_Attrs()
		{
			// DependencyAttribute names the active and enabled software option overview
			// parameters, handled by the GlobalDep type for this image.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new DynamicEDDImagePathAttribute("ImageResources","Medium_SIL_Logo.svg"),
				new DependencyAttribute(typeof(SILLockPressure_13731487_1931351679_1_Image_GlobalDep), "Parameters.STD_SWOptionActiveOverview_1", "Parameters.STD_SWOptionEnabledOverview_1"),
			};
		}

		/// <summary>
		/// Fixed progress image for the SIL locking pressure step.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILLockPressure_13731487_1931351679_1_Progress_Image_Attrs()
		{
			// Only the file name differs among the progress images in this part.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","ProgressBar3Small.png"),
			};
		}

		/// <summary>
		/// Progress image for the proof test procedure selection, using the full-size
		/// ProgressBar.png instead of a Small variant.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PSSILProofSelectProcedure_16016574_2144250030_1_Progress_Image_Attrs()
		{
			// A constant path, with no dependency or visibility condition.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","ProgressBar.png"),
			};
		}

		/// <summary>
		/// Progress image for the SIL locking result print step.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILLockingResultPrint_43036779_1931351679_1_Progress_Image_Attrs()
		{
			// The file name ProgressBar6Small.png is set here as a constant.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","ProgressBar6Small.png"),
			};
		}

		/// <summary>
		/// Progress image for the protocol step, using the plain small progress bar.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PSProtocol_74098999_1939288220_1_Progress_Image_Attrs()
		{
			// A constant path with no extra conditions.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","ProgressBarSmall.png"),
			};
		}

		/// <summary>
		/// Transfer function image, shown according to the pressure low-cut parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettingsTransferFunc_90935584_1313968575_1_Image_Attrs()
		{
			// ParameterSelectedForVisibilityAttribute is given a parameter path with no value
			// suffix here, unlike the two transfer function images further down.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","Sync_Images_LinRad.svg"),
				new ParameterSelectedForVisibilityAttribute("Parameters.PRES_PressureLowCut_1"),
			};
		}

		/// <summary>
		/// Progress image for the output transfer function step. It has no visibility condition,
		/// unlike its sibling images.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettingsTransferFunc_90935584_1313968575_1_Progress_Image_Attrs()
		{
			// The file name Small_4Arrow3.png is fixed here.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","Small_4Arrow3.png"),
			};
		}

		/// <summary>
		/// Linear transfer function image, linked to the pressure transfer function parameter with
		/// a value after the colon.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettingsTransferFunc_90935584_1313968575_1_PressureTrfFunction_Instance_1_Linear_Image_Attrs()
		{
			// The text after the colon, 33183, differs from the one on the square image below. The
			// same parameter therefore selects only one of the two images at a time.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","Sync_Images_linear.svg"),
				new ParameterSelectedForVisibilityAttribute("Parameters.PRES_PressureTrfFunction_1:33183"),
			};
		}

		/// <summary>
		/// Square-root transfer function image, the counterpart of the linear one above.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OutputSettingsTransferFunc_90935584_1313968575_1_PressureTrfFunction_Instance_1_Square_Image_Attrs()
		{
			// Same parameter as the linear image, but with the value 33085 after the colon.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","Sync_Images_radiziert.svg"),
				new ParameterSelectedForVisibilityAttribute("Parameters.PRES_PressureTrfFunction_1:33085"),
			};
		}

		/// <summary>
		/// SIL logo for the locking code step. It combines a dynamic path with a visibility
		/// condition on two parameters.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILLockingCode_129786145_1931351679_1_Image_Attrs()
		{
			// The dependency uses the same two software option overview parameters as the pressure
			// SIL logo, but with its own GlobalDep type.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new DynamicEDDImagePathAttribute("ImageResources","Medium_SIL_Logo.svg"),
				new DependencyAttribute(typeof(SILLockingCode_129786145_1931351679_1_Image_GlobalDep), "Parameters.STD_SWOptionActiveOverview_1", "Parameters.STD_SWOptionEnabledOverview_1"),
				new ParameterSelectedForVisibilityAttribute("Parameters.STD_LockingState_1","Parameters.STD_SetWriteProtection_1"),
			};
		}

		/// <summary>
		/// Progress image for the locking code step, the first step by its ProgressBar1Small.png
		/// file name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SILLockingCode_129786145_1931351679_1_Progress_Image_Attrs()
		{
			// A constant path with no dependency or visibility condition, like the other progress
			// images.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources","ProgressBar1Small.png"),
			};
		}

		#endregion
	}
}
