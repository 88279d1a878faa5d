/*
 * Declares the local-display parameters of DatasetParameterContainer, each a public data-object
 * field paired with a private static method named after it plus "_Attrs". Each such method builds
 * a new decorator array on every call that sets how its parameter is configured. That
 * configuration covers the HART command number, the default, the allowed enumeration list or
 * numeric range, the validation rule type, and a dependency class with the names of the parameters
 * it depends on. It also covers labels, help, dataset affinity and user level. Every dependency
 * list here names "STD_LockingState_1", and most also name "MDI_ModuleAvailable_3".
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.DeviceApplicationModules;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DeviceApplicationModules;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using ZenbeFen.Components.CoDIA.DeviceModel;
using CoDIA.Extension.Frameworks.EDDDataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.EDDDataTypes.List;
using BasicDataTypes = CoDIA.BasicDataTypes;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        
        #region - Member Fields -

        /// <summary>
        /// Has no attribute method in this file, but the dependency lists of DISP_Language_1,
        /// DISP_MainMeasFormat_1 and DISP_Contrast_1 name it, so renaming it means updating those
        /// strings too.
        /// </summary>
        public EDDEnumerated8DataObject DISP_DotMatrixDisplayAvailable_1;
        
        /// <summary>
        /// Named only in the dependency list of DISP_FreeText_1 in this file; the link is by
        /// string, so the compiler will not catch a rename.
        /// </summary>
        public EDDEnumerated16DataObject DISP_MainMeasDesignation_1;
        
        /// <summary>
        /// Named only in the dependency list of DISP_Language_1, next to
        /// DISP_DotMatrixDisplayAvailable_1, which both feed that parameter's dynamic enumeration
        /// list.
        /// </summary>
        public EDDBitEnumerated32DataObject STD_LanguagesSupported_1;

        #endregion
        
        #region - Custom Code (End) -
        /// <summary>
        /// A 16-bit enumeration, so its default below is given as a ushort through
        /// ConstantU16DefaultAttribute; the default attribute's width must match the data object's
        /// width.
        /// </summary>
        public EDDEnumerated16DataObject DISP_BluetoothActivation_1;
        private static DataObjectDecoratorAttributeBase[] DISP_BluetoothActivation_1_Attrs()
        {
      // Unlike most display parameters here, this one is marked NotPersistent and carries no
      // DatasetAffinityAttribute or NotVisibleAttribute, and its only dependency is the locking
      // state.
      return new DataObjectDecoratorAttributeBase[] {
  new NotPersistentAttribute(),
  new CommunicationConfigHARTAttribute((short)205),
  new ConstantHelpLinkAttribute("DISP_BluetoothActivation_1_1.html"),
  new ConstantU16DefaultAttribute((ushort)32887),
  new ConstantEDDEnumeratedListAttribute(enabledisable_enum16_list),
  new ConstraintAttribute(typeof (EDDEnumValidationRule)),
  new DependencyAttribute(typeof(DISP_BluetoothActivation_1_GlobalDep),new String[] {"STD_LockingState_1"}),
  new ConstantLabelAttribute("DeviceModelResources", "BluetoothActivation", "56bf0ff0-fbf2-dab2-a5f2-e2dec5d7bd05", "Bluetooth activation", "Activates or deactivates the Bluetooth communication. Only a HW-lock shall restrict the possiblility to lock this parameter. This is highly recommended. "),
  new UserLevelAttribute((short)1)
};
        }
        
        /// <summary>
        /// The one 8-bit enumeration with an attribute method here, which is why its default goes
        /// through ConstantU8DefaultAttribute with a byte value and its list is an enum8 list.
        /// </summary>
        public EDDEnumerated8DataObject DISP_Keylock_1;
        private static DataObjectDecoratorAttributeBase[] DISP_Keylock_1_Attrs()
        {
      // Alongside the Bluetooth parameter, the only attribute set in this file without
      // NotVisibleAttribute; it keeps DatasetAffinityAttribute with the same arguments as the
      // other dataset parameters.
      return new DataObjectDecoratorAttributeBase[] {
  new CommunicationConfigHARTAttribute((short)170),
  new ConstantHelpLinkAttribute(""),
  new ConstantU8DefaultAttribute((byte)0),
  new ConstantEDDEnumeratedListAttribute(offon_enum8_list),
  new ConstraintAttribute(typeof (EDDEnumValidationRule)),
  new DependencyAttribute(typeof(DISP_Keylock_1_GlobalDep),new String[] {"STD_LockingState_1"}),
  new DatasetAffinityAttribute((short)1,_String_UpDownloadDatasetParameter),
  new UserLevelAttribute((short)1)
};
        }
        
        /// <summary>
        /// Chooses the number format of the main measured value; its allowed values come from
        /// visuformatselector_enum16_list and are checked by EDDEnumValidationRule.
        /// </summary>
        public EDDEnumerated16DataObject DISP_VisuFormat_1;
        private static DataObjectDecoratorAttributeBase[] DISP_VisuFormat_1_Attrs()
        {
      // UserLevelAttribute gets two arguments here, while Bluetooth, Keylock, Language,
      // AlternatingTime, MainMeasFormat and Contrast pass one; keep that argument shape when
      // copying an entry.
      return new DataObjectDecoratorAttributeBase[] {
  new CommunicationConfigHARTAttribute((short)185),
  new NotVisibleAttribute(),
  new ConstantHelpLinkAttribute(""),
  new ConstantU16DefaultAttribute((ushort)32844),
  new ConstantEDDEnumeratedListAttribute(visuformatselector_enum16_list),
  new ConstraintAttribute(typeof (EDDEnumValidationRule)),
  new DependencyAttribute(typeof(DISP_VisuFormat_1_GlobalDep),new String[] {"MDI_ModuleAvailable_3", "STD_LockingState_1"}),
  new DatasetAffinityAttribute((short)1,_String_UpDownloadDatasetParameter),
  new ConstantLabelAttribute("DeviceModelResources", "12_NumberFormat", "ddfaf7b2-8239-435c-3b81-767b6a765b91", "Number format (12)", "Format Selection between Decinal or 1/16 inch for main measured value."),
  new ConstantHelpAttribute("DeviceModelResources", "NumberFormat_TT", "e8bfa171-7b7a-8d56-6588-5159a0707594", "Choose number format for the display", "Format Selection between Decinal or 1/16 inch for main measured value."),
  new UserLevelAttribute((short)1, (short)2)
};
        }
        
        /// <summary>
        /// First of three input selectors; unlike the second and third, it uses the list variant
        /// named "withoutnone" and a different default (1119 instead of 32989).
        /// </summary>
        public EDDEnumerated16DataObject DISP_InputSelector01_1;
        private static DataObjectDecoratorAttributeBase[] DISP_InputSelector01_1_Attrs()
        {
      // The HART numbers 175, 176 and 177 of the three selectors run in sequence, but each label
      // and help entry has its own resource key and GUID, so copies need new GUIDs.
      return new DataObjectDecoratorAttributeBase[] {
  new CommunicationConfigHARTAttribute((short)175),
  new NotVisibleAttribute(),
  new ConstantHelpLinkAttribute("DISP_InputSelector01_1_1.html"),
  new ConstantU16DefaultAttribute((ushort)1119),
  new ConstantEDDEnumeratedListAttribute(displayinputselectorwithoutnone_enum16_list),
  new ConstraintAttribute(typeof (EDDEnumValidationRule)),
  new DependencyAttribute(typeof(DISP_InputSelector01_1_GlobalDep),new String[] {"MDI_ModuleAvailable_3", "STD_LockingState_1"}),
  new DatasetAffinityAttribute((short)1,_String_UpDownloadDatasetParameter),
  new ConstantLabelAttribute("DeviceModelResources", "ValueXDisplay_1", "b3e51fec-0299-bbbb-4270-5c7a9f5d6d79", "Value 1 display", "Selects the block sending data to the display block"),
  new ConstantHelpAttribute("DeviceModelResources", "ValueDisplay_TT", "ebf0f7e5-d695-d36c-6469-6c84875b578d", "Select the measured value that is shown on the local display", "Selects the block sending data to the display block"),
  new UserLevelAttribute((short)1, (short)2)
};
        }
        
        /// <summary>
        /// The display language, whose selectable entries depend on other parameters rather than on
        /// a fixed list.
        /// </summary>
        public EDDEnumerated16DataObject DISP_Language_1;
        private static DataObjectDecoratorAttributeBase[] DISP_Language_1_Attrs()
        {
      // Uses DynamicEDDEnumeratedListAttribute instead of the constant form, and its dependency
      // list names the two parameters that describe display and language support. It has no
      // DatasetAffinityAttribute, so it is not grouped with the up/download dataset parameters.
      return new DataObjectDecoratorAttributeBase[] {
  new CommunicationConfigHARTAttribute((short)179),
  new NotVisibleAttribute(),
  new ConstantHelpLinkAttribute("DISP_Language_1_1.html"),
  new ConstantU16DefaultAttribute((ushort)32888),
  new DynamicEDDEnumeratedListAttribute(languageselector_enum16_list),
  new ConstraintAttribute(typeof (EDDEnumValidationRule)),
  new DependencyAttribute(typeof(DISP_Language_1_GlobalDep),new String[] {"DISP_DotMatrixDisplayAvailable_1", "STD_LanguagesSupported_1", "MDI_ModuleAvailable_3", "STD_LockingState_1"}),
  new ConstantLabelAttribute("DeviceModelResources", "Language", "694a9659-8476-7872-446b-690b34f50a1a", "Language", "The parameter must be offline read only (Offline Writeability = false ) see GeniX Top domain changes in Wiki item 42"),
  new ConstantHelpAttribute("DeviceModelResources", "Language_TT", "466b6873-9b6c-954b-5f76-5c6d74f70c1e", "Set display language", "The parameter must be offline read only (Offline Writeability = false ) see GeniX Top domain changes in Wiki item 42"),
  new UserLevelAttribute((short)1)
};
        }
        
        /// <summary>
        /// Decimal places for the first displayed value; DISP_DecimalPlaces02_1 shares its default
        /// 33134 and its list, and differs only in HART number, resource key and GUID.
        /// </summary>
        public EDDEnumerated16DataObject DISP_DecimalPlaces01_1;
        private static DataObjectDecoratorAttributeBase[] DISP_DecimalPlaces01_1_Attrs()
        {
      // A 16-bit enumeration checked against decimalplacesselector_enum16_list, so a stored value
      // outside that list fails EDDEnumValidationRule.
      return new DataObjectDecoratorAttributeBase[] {
  new CommunicationConfigHARTAttribute((short)173),
  new NotVisibleAttribute(),
  new ConstantHelpLinkAttribute(""),
  new ConstantU16DefaultAttribute((ushort)33134),
  new ConstantEDDEnumeratedListAttribute(decimalplacesselector_enum16_list),
  new ConstraintAttribute(typeof (EDDEnumValidationRule)),
  new DependencyAttribute(typeof(DISP_DecimalPlaces01_1_GlobalDep),new String[] {"MDI_ModuleAvailable_3", "STD_LockingState_1"}),
  new DatasetAffinityAttribute((short)1,_String_UpDownloadDatasetParameter),
  new ConstantLabelAttribute("DeviceModelResources", "DecimalPlacesX_1", "e2ca07d3-f99d-b5b4-6b98-3d728f5f7c66", "Decimal places 1", "Free settable number of decimal after separator for each input on the main measured value page."),
  new ConstantHelpAttribute("DeviceModelResources", "DecimalPlaces_TT", "c6dbe2e8-c2a9-de67-af4a-6474896a5897", "Select the number of decimal places for the display value", "Free settable number of decimal after separator for each input on the main measured value page."),
  new UserLevelAttribute((short)1, (short)2)
};
        }
        
        /// <summary>
        /// A float parameter in seconds, bounded by a range instead of an enumeration list.
        /// </summary>
        public EDDFloatDataObject DISP_AlternatingTime_1;
        private static DataObjectDecoratorAttributeBase[] DISP_AlternatingTime_1_Attrs()
        {
      // ConstantRangeAttribute(1f, 10f) with FloatMinMaxRule sets the allowed bounds, and the
      // default 5f lies inside them. For example, 0.5 s falls below 1 and 12 s exceeds 10, while 5
      // s passes. The rule type also receives the extra argument 1E-05f.
      return new DataObjectDecoratorAttributeBase[] {
  new NotPersistentAttribute(),
  new CommunicationConfigHARTAttribute((short)168),
  new NotVisibleAttribute(),
  new ConstantHelpLinkAttribute(""),
  new ConstantFloatDefaultAttribute(5f),
  new ConstantRangeAttribute(1f, 10f),
  new ConstantEDDEditDisplayFormatAttribute("6.0f"),
  new ConstantUnitAttribute("DeviceModelResources", "Second_s", "8773707b-9a6a-7f10-628a-fa162dfe2425", "s", "UNIT"),
  new ConstraintAttribute(typeof (FloatMinMaxRule),1E-05f),
  new DependencyAttribute(typeof(DISP_AlternatingTime_1_GlobalDep),new String[] {"MDI_ModuleAvailable_3", "STD_LockingState_1"}),
  new ConstantLabelAttribute("DeviceModelResources", "5_DisplayInterval", "dfe818aa-fae9-dbce-7fcf-ab68756c7799", "Display interval (5)", "Time interval value in seconds for alternating the display of different measured values."),
  new ConstantHelpAttribute("DeviceModelResources", "DisplayIntervall_TT", "cce1e4e0-0de0-e07c-ceba-b8dd9d5e7ca1", "Set time measured values are shown on display if display alternates between values", "Time interval value in seconds for alternating the display of different measured values."),
  new UserLevelAttribute((short)1)
};
        }
        
        /// <summary>
        /// Second input selector; it shares the list and default 32989 with the third and reuses
        /// the "ValueDisplay_TT" help key of the first.
        /// </summary>
        public EDDEnumerated16DataObject DISP_InputSelector02_1;
        private static DataObjectDecoratorAttributeBase[] DISP_InputSelector02_1_Attrs()
        {
      // Apart from HART number, help link, label key and GUIDs, this entry matches
      // DISP_InputSelector03_1, so edits to one usually belong in the other.
      return new DataObjectDecoratorAttributeBase[] {
  new CommunicationConfigHARTAttribute((short)176),
  new NotVisibleAttribute(),
  new ConstantHelpLinkAttribute("DISP_InputSelector02_1_1.html"),
  new ConstantU16DefaultAttribute((ushort)32989),
  new ConstantEDDEnumeratedListAttribute(displayinputselector_enum16_list),
  new ConstraintAttribute(typeof (EDDEnumValidationRule)),
  new DependencyAttribute(typeof(DISP_InputSelector02_1_GlobalDep),new String[] {"MDI_ModuleAvailable_3", "STD_LockingState_1"}),
  new DatasetAffinityAttribute((short)1,_String_UpDownloadDatasetParameter),
  new ConstantLabelAttribute("DeviceModelResources", "ValueXDisplay_2", "b3e51fec-0299-bcbb-4370-5c7a9f5d6d79", "Value 2 display", "Selects the block sending data to the display block"),
  new ConstantHelpAttribute("DeviceModelResources", "ValueDisplay_TT", "ebf0f7e5-d696-d36c-6469-6c84875b578d", "Select the measured value that is shown on the local display", "Selects the block sending data to the display block"),
  new UserLevelAttribute((short)1, (short)2)
};
        }
        
        /// <summary>
        /// A text parameter whose size and content are limited by the attributes below, and which
        /// depends on DISP_MainMeasDesignation_1.
        /// </summary>
        public EDDStringASCIIDataObject DISP_FreeText_1;
        private static DataObjectDecoratorAttributeBase[] DISP_FreeText_1_Attrs()
        {
      // The regex allows 0 to 12 characters from U+0020–U+007E and U+00A1–U+00FF, matching
      // EDDStringSizeAttribute(12). For example "Tank 1" passes, a 13-character text or one with a
      // tab fails. The default of hyphens also stays within both limits.
      return new DataObjectDecoratorAttributeBase[] {
  new NotPersistentAttribute(),
  new CommunicationConfigHARTAttribute((short)174),
  new NotVisibleAttribute(),
  new ConstantHelpLinkAttribute(""),
  new ConstantStringDefaultAttribute("------------"),
  new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,12}$"),
  new ConstraintAttribute(typeof (StringRegexValidationMatchRule)),
  new EDDStringSizeAttribute((ushort)12),
  new DependencyAttribute(typeof(DISP_FreeText_1_GlobalDep),new String[] {"DISP_MainMeasDesignation_1", "MDI_ModuleAvailable_3", "STD_LockingState_1"}),
  new ConstantLabelAttribute("DeviceModelResources", "28_HeaderText", "694a963f-5b67-5962-3e79-607b675f939d", "Header text (28)", "Optional Description (Freetext) located on the upper left corner of the page displaying the main measured value."),
  new ConstantHelpAttribute("DeviceModelResources", "HeaderText_TT", "466b6477-8e69-8556-5d6d-736c835d6f1e", "Enter display header text", "Optional Description (Freetext) located on the upper left corner of the page displaying the main measured value."),
  new UserLevelAttribute((short)1, (short)2)
};
        }
        
        /// <summary>
        /// Decimal places for the second displayed value, HART number 189 instead of 173, with the
        /// same default and selector list as the first.
        /// </summary>
        public EDDEnumerated16DataObject DISP_DecimalPlaces02_1;
        private static DataObjectDecoratorAttributeBase[] DISP_DecimalPlaces02_1_Attrs()
        {
      // The label and help keys end in "_2", and the GUIDs differ from the first decimal-places
      // entry only in a few digits, so they must stay distinct when entries are copied.
      return new DataObjectDecoratorAttributeBase[] {
  new CommunicationConfigHARTAttribute((short)189),
  new NotVisibleAttribute(),
  new ConstantHelpLinkAttribute(""),
  new ConstantU16DefaultAttribute((ushort)33134),
  new ConstantEDDEnumeratedListAttribute(decimalplacesselector_enum16_list),
  new ConstraintAttribute(typeof (EDDEnumValidationRule)),
  new DependencyAttribute(typeof(DISP_DecimalPlaces02_1_GlobalDep),new String[] {"MDI_ModuleAvailable_3", "STD_LockingState_1"}),
  new DatasetAffinityAttribute((short)1,_String_UpDownloadDatasetParameter),
  new ConstantLabelAttribute("DeviceModelResources", "DecimalPlacesX_2", "e2ca07d3-f99d-b6b4-6b99-3d728f5f7c66", "Decimal places 2", "Free settable number of decimal after separator for each input on the main measured value page."),
  new ConstantHelpAttribute("DeviceModelResources", "DecimalPlaces_TT", "c6dbe2e8-c2aa-de67-af4a-6474896a5897", "Select the number of decimal places for the display value", "Free settable number of decimal after separator for each input on the main measured value page."),
  new UserLevelAttribute((short)1, (short)2)
};
        }
        
        /// <summary>
        /// Third input selector, HART number 177, using the same list and default as the second
        /// one.
        /// </summary>
        public EDDEnumerated16DataObject DISP_InputSelector03_1;
        private static DataObjectDecoratorAttributeBase[] DISP_InputSelector03_1_Attrs()
        {
      // Like the other two selectors, it depends on module availability and locking state, and it
      // carries the shared dataset affinity.
      return new DataObjectDecoratorAttributeBase[] {
  new CommunicationConfigHARTAttribute((short)177),
  new NotVisibleAttribute(),
  new ConstantHelpLinkAttribute("DISP_InputSelector03_1_1.html"),
  new ConstantU16DefaultAttribute((ushort)32989),
  new ConstantEDDEnumeratedListAttribute(displayinputselector_enum16_list),
  new ConstraintAttribute(typeof (EDDEnumValidationRule)),
  new DependencyAttribute(typeof(DISP_InputSelector03_1_GlobalDep),new String[] {"MDI_ModuleAvailable_3", "STD_LockingState_1"}),
  new DatasetAffinityAttribute((short)1,_String_UpDownloadDatasetParameter),
  new ConstantLabelAttribute("DeviceModelResources", "ValueXDisplay_3", "b3e51fec-0299-bdbb-4470-5c7a9f5d6d79", "Value 3 display", "Selects the block sending data to the display block"),
  new ConstantHelpAttribute("DeviceModelResources", "ValueDisplay_TT", "ebf0f7e5-d697-d36c-6469-6c84875b578d", "Select the measured value that is shown on the local display", "Selects the block sending data to the display block"),
  new UserLevelAttribute((short)1, (short)2)
};
        }
        
        /// <summary>
        /// Picks the page layout of the main measured value from a list that changes at run time.
        /// </summary>
        public EDDEnumerated16DataObject DISP_MainMeasFormat_1;
        private static DataObjectDecoratorAttributeBase[] DISP_MainMeasFormat_1_Attrs()
        {
      // This is the only dependency list in this file that names "LocalUserLevel" besides
      // display-capability, module and locking parameters. With DISP_Language_1, it is one of the
      // two attribute sets here that use DynamicEDDEnumeratedListAttribute.
      return new DataObjectDecoratorAttributeBase[] {
  new CommunicationConfigHARTAttribute((short)181),
  new NotVisibleAttribute(),
  new ConstantHelpLinkAttribute("DISP_MainMeasFormat_1_1.html"),
  new ConstantU16DefaultAttribute((ushort)32771),
  new DynamicEDDEnumeratedListAttribute(mainmeasformatselection_enum16_withlegend_list),
  new ConstraintAttribute(typeof (EDDEnumValidationRule)),
  new DependencyAttribute(typeof(DISP_MainMeasFormat_1_GlobalDep),new String[] {"DISP_DotMatrixDisplayAvailable_1", "LocalUserLevel", "MDI_ModuleAvailable_3", "STD_LockingState_1"}),
  new DatasetAffinityAttribute((short)1,_String_UpDownloadDatasetParameter),
  new ConstantLabelAttribute("DeviceModelResources", "10_FormatDisplay", "b1fcede3-f7ec-dc8f-bc35-2f7152697695", "Format display (10)", "Selection of page Layout for main measured value."),
  new ConstantHelpAttribute("DeviceModelResources", "FormatDisplay_TT", "f7eef5d4-1bc3-a59e-3e7b-765e85665e6e", "Select how measured values are shown on the display", "Selection of page Layout for main measured value."),
  new UserLevelAttribute((short)1)
};
        }
        
        /// <summary>
        /// Display contrast as a float percentage, which like the alternating time and the header
        /// text is marked NotPersistent.
        /// </summary>
        public EDDFloatDataObject DISP_Contrast_1;
        private static DataObjectDecoratorAttributeBase[] DISP_Contrast_1_Attrs()
        {
      // ConstantRangeAttribute(20f, 80f) with FloatMinMaxRule bounds the value, and the default
      // 30f lies inside it. For example, 15 % or 90 % fall outside the range, while 50 % passes.
      // It also depends on DISP_DotMatrixDisplayAvailable_1.
      return new DataObjectDecoratorAttributeBase[] {
  new NotPersistentAttribute(),
  new CommunicationConfigHARTAttribute((short)171),
  new NotVisibleAttribute(),
  new ConstantHelpLinkAttribute("DISP_Contrast_1_1.html"),
  new ConstantFloatDefaultAttribute(30f),
  new ConstantRangeAttribute(20f, 80f),
  new ConstantEDDEditDisplayFormatAttribute("6.0f"),
  new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "4a6b4112-2d05-20e0-0611-0a162011241b", "%", "UNIT"),
  new ConstraintAttribute(typeof (FloatMinMaxRule),1E-05f),
  new DependencyAttribute(typeof(DISP_Contrast_1_GlobalDep),new String[] {"DISP_DotMatrixDisplayAvailable_1", "MDI_ModuleAvailable_3", "STD_LockingState_1"}),
  new ConstantLabelAttribute("DeviceModelResources", "ContrastDisplay", "cac39650-9276-856f-3b85-785c9a698695", "Contrast display", "no description available"),
  new ConstantHelpAttribute("DeviceModelResources", "ContrastDisplay_TT", "bfcab3d5-9b79-9242-7985-4e7f9374877f", "Adjust local display contrast setting to ambient conditions (e.g. lighting or reading angle)", "no description available"),
  new UserLevelAttribute((short)1)
};
        }
        #endregion
    }
}
