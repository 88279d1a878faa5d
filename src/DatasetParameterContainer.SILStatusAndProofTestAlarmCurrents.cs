/*
 * Describes part of the SIL status and proof-test parameter set as public data-object fields,
 * mostly paired with a static method named after the field plus _Attrs. Each such method builds a
 * fresh array of decorator attributes on every call. The array declares the parameter's HART
 * communication setting, help link, default, enumeration list or string limits, validation rule,
 * unit, display format, label and user level. Fields are linked to each other only through
 * parameter names written as strings in DependencyAttribute and RefreshParametersAttribute lists.
 * Those lists tie the proof steps to shared inputs such as SILProof_SILProofStepHelper_1.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System.Collections.Generic;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDTable;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Constants;
    
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
      /// <summary>
      /// Of the fields declared in this block, only SILProof_MeasuredCurrentHighAlarm_1 and
      /// SILProof_CurrentDeviation1_1 get an _Attrs builder in this file.
      /// PRES_PressureAfterDamping_1, SIL_SILProofUTCTimeInt_1, SILProof_PressureAfterDamping1_1,
      /// SILProof_SILProofStepHelper_1, SILProof_TerminalCurrent1_1 and STDCO_TerminalCurrent_1 are
      /// referenced below only by string. Renaming any of them means editing those strings by hand,
      /// since the compiler does not check them.
      /// </summary>
      public EDDFloatDataObject PRES_PressureAfterDamping_1;
      
      public EDDU64DataObject SIL_SILProofUTCTimeInt_1;
      
      public EDDFloatDataObject SILProof_MeasuredCurrentHighAlarm_1;
      
      public EDDEnumerated16DataObject SILProof_CurrentDeviation1_1;
      
      public EDDFloatDataObject SILProof_PressureAfterDamping1_1;
      
      public EDDEnumerated16DataObject SILProof_SILProofStepHelper_1;
      
      public EDDFloatDataObject SILProof_TerminalCurrent1_1;
      
      public EDDFloatDataObject STDCO_TerminalCurrent_1;
      
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SIL_ReadBackFailsafeMode_1_Attrs()
      {
        // The array length has to equal the highest index assigned plus one. A larger size leaves
        // null entries at the end, and a smaller one throws IndexOutOfRangeException when the
        // method runs. Every builder in this file keeps this match, so adding an attribute means
        // raising the size as well.
        DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[9];
        atts[0] = new NotPersistentAttribute();
        atts[1] = new DeviceReadableWritableAttribute(true, false, false);
        atts[2] = new CommunicationConfigHARTAttribute(688);
        atts[3] = new ConstantHelpLinkAttribute("SIL_ReadBackFailsafeMode_1_1.html");
        // This default is a raw 16-bit value checked by EDDEnumValidationRule against the list on
        // the next line. Changing either the default or the list means checking that the two still
        // agree.
        atts[4] = new ConstantU16DefaultAttribute(1080);
        atts[5] = new ConstantEDDEnumeratedListAttribute(DatasetParameterContainer.silstdcurrentfailsafemode_enum16_withlegend_list);
        atts[6] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
        atts[7] = new ConstantLabelAttribute("DeviceModelResources", "FailureBehaviorCurrentOutputX", "47548776-391f-5f16-4253-21b4c39ac9ce", "Failure behavior current output", "Read  backFailsafe mode (min, max, actual, hold)");
        atts[8] = new UserLevelValidityAttribute(1);
        return atts;
      }
      
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SIL_SILState_1_Attrs()
      {
        DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[8];
        atts[0] = new DeviceReadableWritableAttribute(true, false, false);
        atts[1] = new CommunicationConfigHARTAttribute(377);
        atts[2] = new ConstantHelpLinkAttribute("");
        // The default uses the 8-bit form to go with silstate_enum8_list, while the 16-bit lists
        // elsewhere in this file use ConstantU16DefaultAttribute. The default's width follows the
        // width of its list.
        atts[3] = new ConstantU8DefaultAttribute(0);
        atts[4] = new ConstantEDDEnumeratedListAttribute(DatasetParameterContainer.silstate_enum8_list);
        atts[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
        atts[6] = new ConstantLabelAttribute("DeviceModelResources", "SILStatus", "3b788a65-6f54-9452-5464-5c1820090814", "SIL status", "no description available");
        atts[7] = new UserLevelValidityAttribute(1);
        return atts;
      }
      
      public EDDStringASCIIDataObject SIL_CharacterTestString_1;
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SIL_CharacterTestString_1_Attrs()
      {
        DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[11];
        atts[0] = new NotPersistentAttribute();
        atts[1] = new DeviceReadableWritableAttribute(true, false, false);
        atts[2] = new CommunicationConfigHARTAttribute(375);
        atts[3] = new ConstantHelpLinkAttribute("SIL_CharacterTestString_1_1.html");
        // The default has exactly 14 characters: ten digits plus four symbols. It therefore fills
        // the size of 14 given to EDDStringSizeAttribute and passes the regex, whose {0,14} bound
        // uses the same limit. The two limits have to be changed together.
        atts[4] = new ConstantStringDefaultAttribute("0123456789+-,.");
        // The character class admits U+0020 to U+007E and U+00A1 to U+00FF. For example, "ä"
        // (U+00E4) passes, while a tab, U+00A0 or any character above U+00FF makes the whole
        // string fail.
        atts[5] = new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$");
        atts[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
        atts[7] = new EDDStringSizeAttribute(14);
        atts[8] = new ConstantLabelAttribute("DeviceModelResources", "CharacterTestString", "d0df0e05-dbe7-e6af-e0df-baaaf3b5deef", "Character test string", "Test string for the character test");
        atts[9] = new ConstantHelpAttribute("DeviceModelResources", "SILCharacterTestString_TT", "5148711b-52fa-d2e6-b3d9-9bdad9b3d7bf", "Check the shown character string for correct representations of the characters and digits", "Test string for the character test");
        atts[10] = new UserLevelValidityAttribute(1);
        return atts;
      }
      
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SIL_ReadBackPressure1InstallOffset_1_Attrs()
      {
        DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[10];
        atts[0] = new NotPersistentAttribute();
        atts[1] = new DeviceReadableWritableAttribute(true, false, false);
        atts[2] = new CommunicationConfigHARTAttribute(300);
        atts[3] = new ConstantHelpLinkAttribute("SIL_ReadBackPressure1InstallOffset_1_1.html");
        // The default is a run of spaces. U+0020 lies inside the regex class, so it validates. The
        // {0,20} bound in the regex matches the 20 passed to EDDStringSizeAttribute below.
        atts[4] = new ConstantStringDefaultAttribute("                    ");
        atts[5] = new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,20}$");
        atts[6] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
        atts[7] = new EDDStringSizeAttribute(20);
        atts[8] = new ConstantLabelAttribute("DeviceModelResources", "ZeroAdjustmentOffset", "56598b5a-7b47-06e6-064b-453ec2c8e4c9", "Zero adjustment offset", "no description available");
        atts[9] = new UserLevelValidityAttribute(1);
        return atts;
      }
      
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SIL_ReadBackPVSelector_1_Attrs()
      {
        DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[9];
        atts[0] = new NotPersistentAttribute();
        atts[1] = new DeviceReadableWritableAttribute(true, false, false);
        atts[2] = new CommunicationConfigHARTAttribute(715);
        atts[3] = new ConstantHelpLinkAttribute("SIL_ReadBackPVSelector_1_1.html");
        atts[4] = new ConstantU16DefaultAttribute(2636);
        atts[5] = new ConstantEDDEnumeratedListAttribute(DatasetParameterContainer.silcurrentinputselector_enum16_list);
        atts[6] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
        atts[7] = new ConstantLabelAttribute("DeviceModelResources", "AssignPV", "c7daecde-8864-945f-6e63-2b45616b816e", "Assign PV", "no description available");
        atts[8] = new UserLevelValidityAttribute(1);
        return atts;
      }
      
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SIL_CRCOperatorCurrent_1_Attrs()
      {
        DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[8];
        atts[0] = new DeviceReadableWritableAttribute(true, false, false);
        atts[1] = new CommunicationConfigHARTAttribute(383);
        atts[2] = new ConstantHelpLinkAttribute("SIL_CRCOperatorCurrent_1_1.html");
        // 65535 is the largest value a 16-bit unsigned field can hold. It is still subject to
        // U16MinMaxRule on the next line like any other value.
        atts[3] = new ConstantU16DefaultAttribute(65535);
        atts[4] = new ConstraintAttribute(typeof(U16MinMaxRule));
        atts[5] = new ConstantLabelAttribute("DeviceModelResources", "CRCDeviceConfiguration", "4e70e3f4-fab6-f4bd-c3ae-7de8d9babbd6", "CRC device configuration", "CRC over paramater used for check by operator This parameter is calculated cyclically in the device.");
        atts[6] = new ConstantHelpAttribute("DeviceModelResources", "CRCOperatorCurrent_TT", "ecc102f8-08eb-b5d9-ab95-cabaf794bef2", "Unique CRC device configuration based on current settings of safety relevant parameters.", "CRC over paramater used for check by operator This parameter is calculated cyclically in the device.");
        atts[7] = new UserLevelValidityAttribute(1);
        return atts;
      }
      
      public EDDEnumerated16DataObject SILProof_DecisionOfInspector_1;
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILProof_DecisionOfInspector_1_Attrs()
      {
        DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[9];
        atts[0] = new ConstantHelpLinkAttribute("SILProof_DecisionOfInspector_1_1.html");
        atts[1] = new ConstantU16DefaultAttribute(451);
        atts[2] = new ConstantEDDEnumeratedListAttribute(DatasetParameterContainer.pleaseselectpassedfailed_enum16_list);
        atts[3] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
        // Two dependency classes are attached here. The global one is given no parameter names.
        // The far-value one below is given the same two names as the refresh list:
        // SILProof_SILProofStepHelper_1 and SIL_SILProofUTCTimeInt_1. A name added to one list is
        // not added to the other automatically.
        atts[4] = new DependencyAttribute(typeof(SILProof_DecisionOfInspector_1_GlobalDep));
        // The same refresh setting of 5000 appears on every RefreshParametersAttribute in this
        // file.
        atts[5] = new RefreshParametersAttribute(5000, new string[] {
                "SILProof_SILProofStepHelper_1",
                "SIL_SILProofUTCTimeInt_1"});
        atts[6] = new DependencyAttribute(typeof(SILProof_DecisionOfInspector_1_FarValueDep), new string[] {
                "SILProof_SILProofStepHelper_1",
                "SIL_SILProofUTCTimeInt_1"});
        atts[7] = new ConstantLabelAttribute("DeviceModelResources", "DecisionOfInspector", "14455f5f-48d0-cde7-e8f0-b0ccc0d7ebed", "Decision of inspector", "no description available");
        atts[8] = new UserLevelAttribute(1);
        return atts;
      }
      
      public EDDFloatDataObject SILProof_TerminalCurrent2_1;
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILProof_TerminalCurrent2_1_Attrs()
      {
        DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[10];
        atts[0] = new NotPersistentAttribute();
        atts[1] = new DeviceReadableWritableAttribute(true, false, false);
        // Like SILProof_LocalTerminalCurrent_1, this field carries NotVisibleAttribute. Its global
        // dependency is handed SILProof_CurrentDeviation1_1 as its only named input.
        atts[2] = new NotVisibleAttribute();
        atts[3] = new ConstantHelpLinkAttribute("SILProof_TerminalCurrent2_1_1.html");
        // The format string reads printf-style: width 6 with two decimals. For example, 4.0 shows
        // as "  4.00".
        atts[4] = new ConstantEDDEditDisplayFormatAttribute("6.2f");
        atts[5] = new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "876d9755-9b77-a572-747d-2757556f8a66", "mA", "UNIT");
        // The 1E-05f passed to FloatMinMaxRule is the same for every float field in this file.
        atts[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
        atts[7] = new DependencyAttribute(typeof(SILProof_TerminalCurrent2_1_GlobalDep), new string[] {
                "SILProof_CurrentDeviation1_1"});
        atts[8] = new ConstantLabelAttribute("DeviceModelResources", "TerminalCurrentX_2", "0bf906f1-d4d7-efc5-e0f2-e29ae09fccd5", "Terminal current 2", "no description available");
        atts[9] = new UserLevelValidityAttribute(1);
        return atts;
      }
      
      public EDDFloatDataObject SILProof_SetPoint1_1;
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILProof_SetPoint1_1_Attrs()
      {
        DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[12];
        atts[0] = new NotPersistentAttribute();
        atts[1] = new ConstantHelpLinkAttribute("SILProof_SetPoint1_1_1.html");
        // This field uses the Dynamic forms of default, range, format and unit instead of the
        // Constant forms used elsewhere. Its global dependency is given
        // SU_DecimalPlacesPressure_1, SU_DecimalPlacesPressureAuto_1 and SU_Pressure_1 among its
        // inputs.
        atts[2] = new DynamicFloatDefaultAttribute(0);
        // ±3E+38f sits just inside the float limit of about ±3.4E+38. The starting range therefore
        // spans nearly every finite float value.
        atts[3] = new DynamicRangeAttribute(-3E+38f, 3E+38f);
        // With zero decimals, a setpoint of 12.7 would show as "    13". The decimal-place
        // parameters named in the dependency list below are among the global dependency's inputs.
        atts[4] = new DynamicEDDEditDisplayFormatAttribute("6.0f");
        atts[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
        atts[6] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "82804b4e-6e25-5027-2517-c603effc252a", "unit", "UNIT");
        atts[7] = new DependencyAttribute(typeof(SILProof_SetPoint1_1_GlobalDep), new string[] {
                "SILProof_CurrentDeviation1_1",
                "SU_DecimalPlacesPressure_1",
                "SU_DecimalPlacesPressureAuto_1",
                "SU_Pressure_1"});
        atts[8] = new RefreshParametersAttribute(5000, new string[] {
                "SILProof_PressureAfterDamping1_1",
                "SILProof_TerminalCurrent1_1",
                "SILProof_SILProofStepHelper_1"});
        // The far-value list is a superset of the refresh list above. It adds
        // SILProof_CurrentDeviation1_1, PRES_PressureAfterDamping_1, SU_Pressure_1 and
        // STDCO_TerminalCurrent_1 to the three refreshed names. Both lists are plain strings, so
        // each has to be kept in step with the field names.
        atts[9] = new DependencyAttribute(typeof(SILProof_SetPoint1_1_FarValueDep), new string[] {
                "SILProof_PressureAfterDamping1_1",
                "SILProof_CurrentDeviation1_1",
                "PRES_PressureAfterDamping_1",
                "SU_Pressure_1",
                "SILProof_TerminalCurrent1_1",
                "STDCO_TerminalCurrent_1",
                "SILProof_SILProofStepHelper_1"});
        atts[10] = new ConstantLabelAttribute("DeviceModelResources", "SetpointX_1", "d1e1d690-5460-426f-5977-707381638579", "Setpoint 1", "no description available");
        atts[11] = new UserLevelAttribute(1);
        return atts;
      }
      
      /// <summary>
      /// This builder gives no default and no dependency. The global dependency of
      /// SILProof_LocalTerminalCurrent_1 names this field as its input.
      /// </summary>
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILProof_MeasuredCurrentHighAlarm_1_Attrs()
      {
        DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[8];
        atts[0] = new NotPersistentAttribute();
        atts[1] = new DeviceReadableWritableAttribute(true, false, false);
        atts[2] = new ConstantHelpLinkAttribute("");
        atts[3] = new ConstantEDDEditDisplayFormatAttribute("6.2f");
        atts[4] = new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "ece3fcb4-ccd6-13b3-747d-3d5a8b67649d", "mA", "UNIT");
        atts[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
        atts[6] = new ConstantLabelAttribute("DeviceModelResources", "SetpointCurrentHighAlarm", "615f8153-341c-2b3f-385d-222740424eac", "Failure current value  max.", "no description available");
        atts[7] = new UserLevelValidityAttribute(1);
        return atts;
      }
      
      public EDDEnumerated16DataObject SILProof_ConfirmDeviceIdentification_1;
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILProof_ConfirmDeviceIdentification_1_Attrs()
      {
        DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[7];
        atts[0] = new NotPersistentAttribute();
        atts[1] = new ConstantHelpLinkAttribute("SILProof_ConfirmDeviceIdentification_1_1.html");
        // The default 32979 has to be a member of noyes_enum16_list to pass EDDEnumValidationRule.
        atts[2] = new ConstantU16DefaultAttribute(32979);
        atts[3] = new ConstantEDDEnumeratedListAttribute(DatasetParameterContainer.noyes_enum16_list);
        atts[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
        atts[5] = new ConstantLabelAttribute("DeviceModelResources", "Confirm", "4aee06d4-f1e6-e8d2-9cba-a3d7dedee3f3", "Confirm", "no description available");
        // This field passes two values to UserLevelAttribute, (1, 2), while
        // SILProof_CurrentDeviation1_1 passes them in the other order, (2, 1). Keep the argument
        // order as given for each field.
        atts[6] = new UserLevelAttribute(1, 2);
        return atts;
      }
      
      public EDDFloatDataObject SILProof_LocalTerminalCurrent_1;
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILProof_LocalTerminalCurrent_1_Attrs()
      {
        DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[10];
        atts[0] = new DeviceReadableWritableAttribute(true, false, false);
        atts[1] = new NotVisibleAttribute();
        atts[2] = new ConstantHelpLinkAttribute("SILProof_LocalTerminalCurrent_1_1.html");
        atts[3] = new ConstantEDDEditDisplayFormatAttribute("6.2f");
        atts[4] = new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "9ed00bc0-8f73-9479-497e-6762936f8587", "mA", "UNIT");
        atts[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
        // The global dependency here is given a single input, SILProof_MeasuredCurrentHighAlarm_1,
        // which is declared near the top of the class.
        atts[6] = new DependencyAttribute(typeof(SILProof_LocalTerminalCurrent_1_GlobalDep), new string[] {
                "SILProof_MeasuredCurrentHighAlarm_1"});
        atts[7] = new ConstantLabelAttribute("DeviceModelResources", "TerminalCurrentHighAlarm", "4413444c-5d45-2e47-4229-4bb8f2dbe6ef", "Terminal current (high alarm)", "no description available");
        atts[8] = new ConstantHelpAttribute("DeviceModelResources", "MeasuredCurrentX_TT", "0f294a39-45e6-0aeb-aee2-aad706d4e1f8", "Shows the current value of the current output which is currently measured", "no description available");
        atts[9] = new UserLevelValidityAttribute(1);
        return atts;
      }
      
      public EDDFloatDataObject SILProof_LocalFailureCurrent_1;
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILProof_LocalFailureCurrent_1_Attrs()
      {
        DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[8];
        atts[0] = new DeviceReadableWritableAttribute(true, false, false);
        atts[1] = new ConstantHelpLinkAttribute("SILProof_LocalFailureCurrent_1_1.html");
        // With the "6.2f" format on the next line, the default of 22.5 shows as " 22.50", padded
        // to six characters.
        atts[2] = new ConstantFloatDefaultAttribute(22.5f);
        atts[3] = new ConstantEDDEditDisplayFormatAttribute("6.2f");
        atts[4] = new ConstantUnitAttribute("DeviceModelResources", "mA_mA", "bedad57e-9b77-9850-7b7b-67559c757059", "mA", "UNIT");
        atts[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f);
        atts[6] = new ConstantLabelAttribute("DeviceModelResources", "FailureCurrentX_(highalarm)", "001e074f-624a-6149-1b2c-56550cd7e8e9", "Failure current (high alarm)", "Custom failsafe value");
        atts[7] = new UserLevelValidityAttribute(1);
        return atts;
      }
      
      public EDDEnumerated16DataObject SILProof_ConfirmLocalFailureCurrent_1;
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILProof_ConfirmLocalFailureCurrent_1_Attrs()
      {
        DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[7];
        atts[0] = new NotPersistentAttribute();
        atts[1] = new ConstantHelpLinkAttribute("SILProof_ConfirmLocalFailureCurrent_1_1.html");
        // 451 is also the default of SILProof_DecisionOfInspector_1 and
        // SILProof_CurrentDeviation1_1. Those two use pleaseselectpassedfailed_enum16_list, while
        // this field uses pleaseselectnoyes_enum16_list. A change to 451 has to be checked against
        // both lists.
        atts[2] = new ConstantU16DefaultAttribute(451);
        atts[3] = new ConstantEDDEnumeratedListAttribute(DatasetParameterContainer.pleaseselectnoyes_enum16_list);
        atts[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
        atts[5] = new ConstantLabelAttribute("DeviceModelResources", "Confirm", "e8fd17cd-01d8-d1ad-abb6-d4dddddfe8cb", "Confirm", "no description available");
        atts[6] = new UserLevelAttribute(1);
        return atts;
      }
      
      public EDDStringASCIIDataObject SILProof_VisualInspectionMessage_1;
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILProof_VisualInspectionMessage_1_Attrs()
      {
        // Unlike the other string fields here, this one has no default, no regex constraint and no
        // device read/write or not-persistent attribute. Its only limit is the size of 255, shown
        // in a multiline style of 150 by 150.
        DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[5];
        atts[0] = new ConstantHelpLinkAttribute("SILProof_VisualInspectionMessage_1_1.html");
        atts[1] = new EDDStringSizeAttribute(255);
        atts[2] = new ConstantLabelAttribute("DeviceModelResources", "Notes", "ccece5e9-c7d0-c4e2-eee0-de716263899d", "Notes", "no description available");
        atts[3] = new UserLevelAttribute(1);
        atts[4] = new ConstantEDDVariableStyleAttribute(EDDVariableStyle.Multiline(150, 150));
        return atts;
      }
      
      private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILProof_CurrentDeviation1_1_Attrs()
      {
        DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[9];
        atts[0] = new ConstantHelpLinkAttribute("SILProof_CurrentDeviation1_1_1.html");
        atts[1] = new ConstantU16DefaultAttribute(451);
        atts[2] = new ConstantEDDEnumeratedListAttribute(DatasetParameterContainer.pleaseselectpassedfailed_enum16_list);
        atts[3] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
        // This follows the same pattern as SILProof_DecisionOfInspector_1, but both the refresh
        // list and the far-value dependency name only SILProof_SILProofStepHelper_1. The
        // dependencies of SILProof_TerminalCurrent2_1 and SILProof_SetPoint1_1 name this field, so
        // its value feeds into theirs.
        atts[4] = new DependencyAttribute(typeof(SILProof_CurrentDeviation1_1_GlobalDep));
        atts[5] = new RefreshParametersAttribute(5000, new string[] {
                "SILProof_SILProofStepHelper_1"});
        atts[6] = new DependencyAttribute(typeof(SILProof_CurrentDeviation1_1_FarValueDep), new string[] {
                "SILProof_SILProofStepHelper_1"});
        atts[7] = new ConstantLabelAttribute("DeviceModelResources", "CurrentDeviationX_1", "0b5c4fd2-ede5-eeb5-dff1-d4d2a7d2b5f4", "Current deviation 1", "no description available");
        atts[8] = new UserLevelAttribute(2, 1);
        return atts;
      }
    }
}
