/*
 * Declares the per-module identity parameters of a device model as EDD data objects on a partial
 * container class, for three module slots: availability flag, firmware revision, hardware
 * revision, checksum, firmware build number and serial number. Each public field has a static
 * method with the same name plus an _Attrs suffix. That method builds a fresh array of decorator
 * attributes describing how the value is mapped to HART, validated, labelled and shown. The
 * firmware revision, hardware revision, build number and serial number entries carry a
 * DependencyAttribute naming their slot's MDI_ModuleAvailable field, so the availability flags
 * feed those entries. The slot 2 and slot 3 entries repeat the slot 1 settings of the same
 * parameter, with an extra second HART argument of 1 or 2 and different resource identifier
 * strings.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Availability flag for module slot 1, an unsigned 8-bit object configured by
        /// MDI_ModuleAvailable_1_Attrs further down. The dependency lists of the slot 1 firmware
        /// revision, hardware revision, build number and serial number entries name it by a string
        /// matching this field name exactly.
        /// </summary>
        public EDDU8DataObject MDI_ModuleAvailable_1;

        /// <summary>
        /// Availability flag for slot 2, configured by MDI_ModuleAvailable_2_Attrs and named as a
        /// string in the slot 2 dependency lists.
        /// </summary>
        public EDDU8DataObject MDI_ModuleAvailable_2;

        /// <summary>
        /// Availability flag for slot 3, configured by MDI_ModuleAvailable_3_Attrs; the slot 3
        /// firmware and hardware revision entries list it as a dependency.
        /// </summary>
        public EDDU8DataObject MDI_ModuleAvailable_3;

        /// <summary>
        /// Firmware revision of the slot 1 module as one unsigned 32-bit number. The label text
        /// gives the packing Main*10000 + Major*100 + Minor, so version 2.3.15 reads as 2*10000 +
        /// 3*100 + 15 = 20315.
        /// </summary>
        public EDDU32DataObject MDI_ModuleFirmwareRevision_1;
        /// <summary>
        /// Marks the value not persistent and not visible, maps it to HART number 135 with no
        /// second argument, and bounds it with U32MinMaxRule. It is tied to MDI_ModuleAvailable_1
        /// through MDI_ModuleFirmwareRevision_1_GlobalDep, with validity level 3, above the level 1
        /// of the flag it depends on.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareRevision_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false, false),
                new CommunicationConfigHARTAttribute(135),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstraintAttribute(typeof(U32MinMaxRule)),
                new DependencyAttribute(typeof(MDI_ModuleFirmwareRevision_1_GlobalDep), new string[] { 
                        "MDI_ModuleAvailable_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "FirmwareVersion", "bdf90bf5-fab1-f7c6-c5df-e6f2fba9ab86", "Firmware version", "Main *10000 + Major *100 + Minor"),
                new ConstantHelpAttribute("DeviceModelResources", "FirmwareVersion_Module_TT", "65447a56-3c4b-3e21-d3f3-e4e0d399d7bf", "Displays the firmware version of the module.", "Main *10000 + Major *100 + Minor"),
                new UserLevelValidityAttribute(3)};
        }

        /// <summary>
        /// Builds the slot 1 availability flag's attributes: HART number 149, default value 1,
        /// U8MinMaxRule bounds and validity level 1. The label's own description asks for this low
        /// level because many visibility conditions read the flag, and a higher level could leave
        /// those conditions unevaluated for lower user levels. It lists no dependency itself.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleAvailable_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false, false),
                new CommunicationConfigHARTAttribute(149),
                new ConstantHelpLinkAttribute(""),
                new ConstantU8DefaultAttribute(1),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources", "ResourceAvailable", "d8c60fd9-f3cf-e07e-d1be-7083934b8b79", "Resource available", "This parameter MUST have Visibility AccessLevel set to Operator since it is used in a lot of dependencies for  making  optional components visible or not, otherwise if the user level is lower some conditionals may not be evaluated dependening on the target system."),
                new UserLevelValidityAttribute(1)};
        }

        /// <summary>
        /// Hardware revision of the slot 1 module, held as a 16-character ASCII string object.
        /// </summary>
        public EDDStringASCIIDataObject MDI_ModuleHardwareRevision_1;
        /// <summary>
        /// Unlike the numeric entries, this has no DeviceReadableWritableAttribute.
        /// EDDStringSizeAttribute fixes the size at 16, and the default "- none -" is padded with
        /// eight spaces to exactly 16. StringRegexValidationMatchRule checks it against a pattern
        /// accepting 0 to 16 characters from U+0020–U+007E and U+00A1–U+00FF, so "V1.02" passes
        /// while a 17-character string or one containing a tab fails. The dependency also lists
        /// STD_LockingState_1, and visibility uses UserLevelAttribute(3, 4) rather than a single
        /// validity level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleHardwareRevision_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new CommunicationConfigHARTAttribute(137),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantStringDefaultAttribute("- none -        "),
                new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(16),
                new DependencyAttribute(typeof(MDI_ModuleHardwareRevision_1_GlobalDep), new string[] { 
                        "MDI_ModuleAvailable_1", 
                        "STD_LockingState_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "HardwareVersion", "b6f10bec-fab1-f7c6-c5df-e6f2fbaba386", "Hardware version", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "HardwareVersion_Module_TT", "5d447156-3c4b-3e21-d3f3-e4e0d591d7b8", "Displays the hardware version of the module.", "no description available"),
                new UserLevelAttribute(3, 4)};
        }

        /// <summary>
        /// Program-storage checksum of the slot 1 module as an unsigned 32-bit value; per its label
        /// text, a module without the feature reports 0x00000000.
        /// </summary>
        public EDDU32DataObject MDI_ChecksumPS_1;
        /// <summary>
        /// Unlike the firmware, hardware, build and serial entries, this carries no
        /// NotPersistentAttribute, NotVisibleAttribute or DependencyAttribute, so it is not linked
        /// to MDI_ModuleAvailable_1. Edit and display formats are both "#x". It has its own help
        /// page, MDI_ChecksumPS_1_1.html, where most entries here pass an empty help link. HART
        /// number 637, validity level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ChecksumPS_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false, false),
                new CommunicationConfigHARTAttribute(637),
                new ConstantHelpLinkAttribute("MDI_ChecksumPS_1_1.html"),
                new ConstantEDDEditFormatAttribute("#x"),
                new ConstantEDDDisplayFormatAttribute("#x"),
                new ConstraintAttribute(typeof(U32MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources", "Checksum", "5d786875-6166-8544-6a7b-6e7c320a1005", "Checksum", "This parameter is used to read the checksum of the program storage. If the module does not support this feature, 0x00000000 is returned."),
                new ConstantHelpAttribute("DeviceModelResources", "ChecksumPS_TT", "743d8450-8b79-6771-6f7b-6e67875d4b66", "Checksum for Firmware version.", "This parameter is used to read the checksum of the program storage. If the module does not support this feature, 0x00000000 is returned."),
                new UserLevelValidityAttribute(1)};
        }

        /// <summary>
        /// Firmware build number of the slot 1 module, an unsigned 16-bit value. Its label text
        /// says it grows with every firmware build regardless of the version, so it can tell apart
        /// builds that share one firmware revision value.
        /// </summary>
        public EDDU16DataObject MDI_ModuleFirmwareBuildNumber_1;
        /// <summary>
        /// HART number 150 with U16MinMaxRule bounds, not persistent and not visible. It depends on
        /// MDI_ModuleAvailable_1 through MDI_ModuleFirmwareBuildNumber_1_GlobalDep and has validity
        /// level 3, the same as the firmware revision.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareBuildNumber_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false, false),
                new CommunicationConfigHARTAttribute(150),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(MDI_ModuleFirmwareBuildNumber_1_GlobalDep), new string[] { 
                        "MDI_ModuleAvailable_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "BuildNumberSoftware", "3d366f2c-6b0f-02b8-c0e0-c6e7f6afc409", "Build no. software", "This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously."),
                new ConstantHelpAttribute("DeviceModelResources", "ModuleBuildNumberSoftware_TT", "20325735-3965-5856-034e-4642200201f8", "Shows the build number of the module firmware", "This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously."),
                new UserLevelValidityAttribute(3)};
        }

        /// <summary>
        /// Serial number of the slot 1 module as a 16-character ASCII string object.
        /// </summary>
        public EDDStringASCIIDataObject MDI_ModuleSerialNumber_1;
        /// <summary>
        /// Shares the hardware revision's string setup: size 16, the same regex and rule,
        /// UserLevelAttribute(3, 4), and a dependency on MDI_ModuleAvailable_1 and
        /// STD_LockingState_1. It differs in HART number 141 and in a default of eleven characters
        /// padded with five spaces to 16.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleSerialNumber_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new CommunicationConfigHARTAttribute(141),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantStringDefaultAttribute("AAFFFFAAFFF     "),
                new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(16),
                new DependencyAttribute(typeof(MDI_ModuleSerialNumber_1_GlobalDep), new string[] { 
                        "MDI_ModuleAvailable_1", 
                        "STD_LockingState_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "SerialNumber", "d4e6f1d9-01cd-e7c2-7866-3c6f774d7a90", "Serial number", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "ModuleSerialNumber_TT", "dbcbd8f4-f9d7-dfcd-cfb6-c3bbf3b9e2e8", "Shows the serial number of the module", "no description available"),
                new UserLevelAttribute(3, 4)};
        }

        /// <summary>
        /// Slot 2 firmware revision, packed as Main*10000 + Major*100 + Minor like slot 1.
        /// </summary>
        public EDDU32DataObject MDI_ModuleFirmwareRevision_2;
        /// <summary>
        /// Same settings as slot 1 apart from CommunicationConfigHARTAttribute(135, 1), the
        /// dependency on MDI_ModuleAvailable_2 and altered resource identifier strings. The added
        /// second argument 1 is the only difference in its HART configuration from the slot 1
        /// entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareRevision_2_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false, false),
                new CommunicationConfigHARTAttribute(135, 1),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstraintAttribute(typeof(U32MinMaxRule)),
                new DependencyAttribute(typeof(MDI_ModuleFirmwareRevision_2_GlobalDep), new string[] { 
                        "MDI_ModuleAvailable_2"}),
                new ConstantLabelAttribute("DeviceModelResources", "FirmwareVersion", "bdf90bf5-fab1-f7c6-c5df-e6f2fba9ac86", "Firmware version", "Main *10000 + Major *100 + Minor"),
                new ConstantHelpAttribute("DeviceModelResources", "FirmwareVersion_Module_TT", "65447a56-3c4b-3e21-d3f3-e4e0d39ad7bf", "Displays the firmware version of the module.", "Main *10000 + Major *100 + Minor"),
                new UserLevelValidityAttribute(3)};
        }

        /// <summary>
        /// Slot 2 availability flag attributes: HART (149, 1), default 1, U8MinMaxRule and validity
        /// level 1. This matches slot 1, so the slot 2 dependencies read a flag at the same low
        /// user level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleAvailable_2_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false, false),
                new CommunicationConfigHARTAttribute(149, 1),
                new ConstantHelpLinkAttribute(""),
                new ConstantU8DefaultAttribute(1),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources", "ResourceAvailable", "d8c60fd9-f3cf-e07f-d1be-7083934b8b79", "Resource available", "This parameter MUST have Visibility AccessLevel set to Operator since it is used in a lot of dependencies for  making  optional components visible or not, otherwise if the user level is lower some conditionals may not be evaluated dependening on the target system."),
                new UserLevelValidityAttribute(1)};
        }

        /// <summary>
        /// Slot 2 hardware revision, a 16-character ASCII string object.
        /// </summary>
        public EDDStringASCIIDataObject MDI_ModuleHardwareRevision_2;
        /// <summary>
        /// Matches slot 1 except for HART (137, 1) and the dependency on MDI_ModuleAvailable_2. It
        /// still lists STD_LockingState_1, the same locking field named by the slot 1 entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleHardwareRevision_2_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new CommunicationConfigHARTAttribute(137, 1),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantStringDefaultAttribute("- none -        "),
                new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(16),
                new DependencyAttribute(typeof(MDI_ModuleHardwareRevision_2_GlobalDep), new string[] { 
                        "MDI_ModuleAvailable_2", 
                        "STD_LockingState_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "HardwareVersion", "b6f10bec-fab1-f7c6-c5df-e6f2fbaba486", "Hardware version", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "HardwareVersion_Module_TT", "5d447156-3c4b-3e21-d3f3-e4e0d592d7b8", "Displays the hardware version of the module.", "no description available"),
                new UserLevelAttribute(3, 4)};
        }

        /// <summary>
        /// Slot 2 program-storage checksum; like slot 1, it has no dependency on its slot's
        /// availability flag and is neither hidden nor marked not persistent.
        /// </summary>
        public EDDU32DataObject MDI_ChecksumPS_2;
        /// <summary>
        /// HART (637, 1) and its own help page, MDI_ChecksumPS_2_1.html; the "#x" edit and display
        /// formats, U32MinMaxRule and validity level 1 are as in slot 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ChecksumPS_2_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false, false),
                new CommunicationConfigHARTAttribute(637, 1),
                new ConstantHelpLinkAttribute("MDI_ChecksumPS_2_1.html"),
                new ConstantEDDEditFormatAttribute("#x"),
                new ConstantEDDDisplayFormatAttribute("#x"),
                new ConstraintAttribute(typeof(U32MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources", "Checksum", "5d786975-6166-8544-6a7b-6e7c320a1005", "Checksum", "This parameter is used to read the checksum of the program storage. If the module does not support this feature, 0x00000000 is returned."),
                new ConstantHelpAttribute("DeviceModelResources", "ChecksumPS_TT", "743e8450-8b79-6771-6f7b-6e67875d4b66", "Checksum for Firmware version.", "This parameter is used to read the checksum of the program storage. If the module does not support this feature, 0x00000000 is returned."),
                new UserLevelValidityAttribute(1)};
        }

        /// <summary>
        /// Slot 2 firmware build number, an unsigned 16-bit value counted per build as described
        /// for slot 1.
        /// </summary>
        public EDDU16DataObject MDI_ModuleFirmwareBuildNumber_2;
        /// <summary>
        /// HART (150, 1) and a dependency on MDI_ModuleAvailable_2 through its own GlobalDep type;
        /// the rest matches slot 1, including validity level 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareBuildNumber_2_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false, false),
                new CommunicationConfigHARTAttribute(150, 1),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(MDI_ModuleFirmwareBuildNumber_2_GlobalDep), new string[] { 
                        "MDI_ModuleAvailable_2"}),
                new ConstantLabelAttribute("DeviceModelResources", "BuildNumberSoftware", "3d376f2c-6b0f-02b8-c0e0-c6e7f6afc409", "Build no. software", "This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously."),
                new ConstantHelpAttribute("DeviceModelResources", "ModuleBuildNumberSoftware_TT", "21325735-3965-5856-034e-4642200201f8", "Shows the build number of the module firmware", "This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously."),
                new UserLevelValidityAttribute(3)};
        }

        /// <summary>
        /// Slot 2 serial number, a 16-character ASCII string object.
        /// </summary>
        public EDDStringASCIIDataObject MDI_ModuleSerialNumber_2;
        /// <summary>
        /// HART (141, 1) and a dependency on MDI_ModuleAvailable_2 and STD_LockingState_1. It keeps
        /// the same padded 16-character default, regex and UserLevelAttribute(3, 4) as slot 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleSerialNumber_2_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new CommunicationConfigHARTAttribute(141, 1),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantStringDefaultAttribute("AAFFFFAAFFF     "),
                new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(16),
                new DependencyAttribute(typeof(MDI_ModuleSerialNumber_2_GlobalDep), new string[] { 
                        "MDI_ModuleAvailable_2", 
                        "STD_LockingState_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "SerialNumber", "d4e6f1d9-01cd-e7c2-7866-3d6f774d7a90", "Serial number", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "ModuleSerialNumber_TT", "dbcbd8f4-f9d7-dfcd-cfb7-c3bbf3b9e2e8", "Shows the serial number of the module", "no description available"),
                new UserLevelAttribute(3, 4)};
        }

        /// <summary>
        /// Slot 3 firmware revision as an unsigned 32-bit packed version number.
        /// </summary>
        public EDDU32DataObject MDI_ModuleFirmwareRevision_3;
        /// <summary>
        /// Uses second HART argument 2, continuing the pattern where slot 2 passes 1 and slot 1
        /// passes none. It depends on MDI_ModuleAvailable_3, and its label and help carry the same
        /// texts as the other slots with their own identifier strings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareRevision_3_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false, false),
                new CommunicationConfigHARTAttribute(135, 2),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstraintAttribute(typeof(U32MinMaxRule)),
                new DependencyAttribute(typeof(MDI_ModuleFirmwareRevision_3_GlobalDep), new string[] { 
                        "MDI_ModuleAvailable_3"}),
                new ConstantLabelAttribute("DeviceModelResources", "FirmwareVersion", "bdf90bf5-fab1-f7c6-c5df-e6f2fba9ad86", "Firmware version", "Main *10000 + Major *100 + Minor"),
                new ConstantHelpAttribute("DeviceModelResources", "FirmwareVersion_Module_TT", "65447a56-3c4b-3e21-d3f3-e4e0d39bd7bf", "Displays the firmware version of the module.", "Main *10000 + Major *100 + Minor"),
                new UserLevelValidityAttribute(3)};
        }

        /// <summary>
        /// Slot 3 availability flag attributes with HART (149, 2); the default 1, U8MinMaxRule and
        /// validity level 1 are the same as in the other slots.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleAvailable_3_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false, false),
                new CommunicationConfigHARTAttribute(149, 2),
                new ConstantHelpLinkAttribute(""),
                new ConstantU8DefaultAttribute(1),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources", "ResourceAvailable", "d8c60fd9-f3cf-e080-d1be-7083934b8b79", "Resource available", "This parameter MUST have Visibility AccessLevel set to Operator since it is used in a lot of dependencies for  making  optional components visible or not, otherwise if the user level is lower some conditionals may not be evaluated dependening on the target system."),
                new UserLevelValidityAttribute(1)};
        }

        /// <summary>
        /// Slot 3 hardware revision, a 16-character ASCII string object.
        /// </summary>
        public EDDStringASCIIDataObject MDI_ModuleHardwareRevision_3;
        /// <summary>
        /// HART (137, 2) and a dependency on MDI_ModuleAvailable_3 plus STD_LockingState_1. The
        /// 16-character size, padded default, regex check and UserLevelAttribute(3, 4) match the
        /// other slots.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleHardwareRevision_3_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new CommunicationConfigHARTAttribute(137, 2),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantStringDefaultAttribute("- none -        "),
                new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(16),
                new DependencyAttribute(typeof(MDI_ModuleHardwareRevision_3_GlobalDep), new string[] { 
                        "MDI_ModuleAvailable_3", 
                        "STD_LockingState_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "HardwareVersion", "b6f10bec-fab1-f7c6-c5df-e6f2fbaba586", "Hardware version", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "HardwareVersion_Module_TT", "5d447156-3c4b-3e21-d3f3-e4e0d593d7b8", "Displays the hardware version of the module.", "no description available"),
                new UserLevelAttribute(3, 4)};
        }
    }
}
