/*
 * Declares parameter fields and builds the attribute sets that describe them, covering device
 * identification strings, the locking state, upload/download (UDL) values, supported languages and
 * password handling. Each static method named after a parameter plus "_Attrs" returns a new
 * attribute array on every call. The array sets the parameter's HART configuration number, its
 * default, a validation rule, its value list, user-level settings and its labels. Parameters are
 * linked to each other only by name strings inside DependencyAttribute and
 * RefreshParametersAttribute, so those strings have to keep matching the field names. The
 * enumeration lists the methods use are static members referenced by name and shared between
 * parameters.
 */
using CoDIA.Infrastructure.Communication;
using CoDIA.Infrastructure.Device;
using CoDIA.Infrastructure.Device.Capabilities;
using CoDIA.Infrastructure.Device.Commands;
using CoDIA.Infrastructure.Device.Management;
using CoDIA.Infrastructure.Device.Management.Identification;
using CoDIA.Infrastructure.Device.Variables;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Services.Data;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Constants;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Constants;

using CoDIA.Extension.DataTypes.Range;
using CoDIA.Extension.DataTypes.Association;
using CoDIA.BasicDataTypes.StringHandling;
using CoDIA.Extension.DataTypes.Date;
using CoDIA.Extension.DataTypes.Bit;

using CoDIA.Extension.EDDDataTypes.List;

using CoDIA.Extension.DataTypes.Input;
using CoDIA.Extension.DataTypes.Input.Decimal;
using CoDIA.Extension.DataTypes.Input.Enum;

using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;





namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Holds the 16-bit enumerated value that STD_LockingState_1 names both as its refresh
        /// target and as the input of its FarValueDep dependency. Renaming this field without
        /// updating those two strings would cut that link.
        /// </summary>
        public EDDEnumerated16DataObject Local_WatchExistingVerification_1;
        /// <summary>
        /// Password entry object whose attribute set is built by STD_PasswordDefine_1_Attrs near
        /// the end of this class.
        /// </summary>
        public EDDStringPasswordDataObject STD_PasswordDefine_1;
        /// <summary>
        /// 16-bit bit-enumerated locking state. Several of the identification strings below name
        /// "STD_LockingState_1" as their dependency input, so this one value feeds the GlobalDep
        /// classes of all of them.
        /// </summary>
        public EDDBitEnumerated16DataObject STD_LockingState_1;

        /// <summary>
        /// Locking state attributes. The bit list comes from lockingstates_bit_enum16_list through
        /// the dynamic list attribute and is checked by EDDBitEnumValidationRule. The default of 0
        /// starts with no bit set. Two dependency classes are attached: a GlobalDep driven by
        /// "LocalUserLevel" and a FarValueDep driven by Local_WatchExistingVerification_1. That
        /// same parameter is also listed for refresh with the value 5000.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] STD_LockingState_1_Attrs()
        {
            // Unlike most entries in this class, the HART attribute here takes a second argument
            // (true) next to the number 94. In both the label and the help text, the final string
            // argument is German descriptive text.
            return new DataObjectDecoratorAttributeBase[]{ 
                  new DeviceReadableWritableAttribute(true, false, false)
                , new CommunicationConfigHARTAttribute(94,true)
                , new ConstantHelpLinkAttribute(@"STD_LockingState_1_1.html")
                , new ConstantU16DefaultAttribute(0)
                , new DynamicEDDBitEnumeratedListAttribute(lockingstates_bit_enum16_list)
                , new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule))

                , new DependencyAttribute(typeof(STD_LockingState_1_GlobalDep),"LocalUserLevel")
                , new RefreshParametersAttribute(5000,"Local_WatchExistingVerification_1")
                , new DependencyAttribute(typeof(STD_LockingState_1_FarValueDep),new string[]{"Local_WatchExistingVerification_1"})
                , new ConstantLabelAttribute("DeviceModelResources", "LockingStatus", "df03107b-5f58-6c59-6971-6a7b944f6a8a","Locking status","Gibt den Zustand des von den Benutzerrollen unabhängigen Schreibschutzes an.")
                , new ConstantHelpAttribute("DeviceModelResources", "LockingStatus_TT", "fee4e9a2-d160-7c70-6577-6d7979587c94","Indicates the write protection with the highest priority that is currently active","Gibt den Zustand des von den Benutzerrollen unabhängigen Schreibschutzes an.")
                , new UserLevelValidityAttribute(1)

            
            };
        }

        /// <summary>
        /// Unsigned 16-bit revision value. It has no enumeration list; its range is checked by
        /// U16MinMaxRule.
        /// </summary>
        public EDDU16DataObject STD_UDLRevision_1;
        static private DataObjectDecoratorAttributeBase[] STD_UDLRevision_1_Attrs()
        {
            // Has a default of 1 and a validity level, but no label or help attribute, so it
            // carries no resource text of its own.
            return new DataObjectDecoratorAttributeBase[]{ 
                  new DeviceReadableWritableAttribute(true, false, false)
                , new CommunicationConfigHARTAttribute(116)
                , new ConstantHelpLinkAttribute(@"")
                , new ConstantU16DefaultAttribute((ushort)1)

                , new ConstraintAttribute(typeof(U16MinMaxRule))

                , new UserLevelValidityAttribute(1)

            
            };
        }

        /// <summary>
        /// Enumerated UDL operation code whose value list comes from the constant
        /// udloperationcode_enum16_list.
        /// </summary>
        public EDDEnumerated16DataObject STD_UDLOperationCode_1;
        static private DataObjectDecoratorAttributeBase[] STD_UDLOperationCode_1_Attrs()
        {
            // The DependencyAttribute here names no trigger parameter, unlike the others in this
            // class. UserLevelAttribute gets two levels, 1 and 2.
            return new DataObjectDecoratorAttributeBase[]{ 
                  new CommunicationConfigHARTAttribute(106)
                , new ConstantHelpLinkAttribute(@"")
                , new ConstantU16DefaultAttribute((ushort)33114)
                , new ConstantEDDEnumeratedListAttribute(udloperationcode_enum16_list)
                , new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))

                , new DependencyAttribute(typeof(STD_UDLOperationCode_1_GlobalDep))
                , new ConstantLabelAttribute("DeviceModelResources", "UDLOperation", "e5e91ac8-0dcb-8552-0c4e-3a587056748e","UDL operation","no description available")
                , new UserLevelAttribute(1,2)

            
            };
        }

        /// <summary>
        /// Enumerated selector for the password management functions. Its value list is rebuilt
        /// from passwordaction_enum16_list through the dynamic list attribute.
        /// </summary>
        public EDDEnumerated16DataObject STD_PasswordActionChooser_1;
        static private DataObjectDecoratorAttributeBase[] STD_PasswordActionChooser_1_Attrs()
        {
            // The refresh list holds the same nine names as STD_PasswordDefine_1_Attrs, so picking
            // an action and defining a password trigger the same set. A password parameter added
            // to one list belongs in the other too. The list dependency is driven by
            // "LocalUserLevel".
            return new DataObjectDecoratorAttributeBase[]{ 
                  new NotPersistentAttribute()
                , new CommunicationConfigHARTAttribute(687)
                , new ConstantHelpLinkAttribute(@"")
                , new ConstantU16DefaultAttribute((ushort)33296)
                , new DynamicEDDEnumeratedListAttribute(passwordaction_enum16_list)
                , new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))

                , new DependencyAttribute(typeof(STD_PasswordActionChooser_1_GlobalDep),"LocalUserLevel")
                , new RefreshParametersAttribute(2000,"STD_PasswordConfirm_1","STD_PasswordDefine_1","STD_PasswordEnter_1","STD_PasswordEnterOld_1","STD_PasswordEnterRecovery_1","STD_PasswordFeedback_1","STD_PasswordIsDefined_1","STD_SWOptionActiveOverview_1","STD_UserLevel_1")
                , new ConstantLabelAttribute("DeviceModelResources", "PasswordManagement", "43011403-0cae-ecaa-c8f7-cff4f2a5cbb4","Password management","no description available")
                , new ConstantHelpAttribute("DeviceModelResources", "PasswordManagement_TT", "5c3d66fa-d3e0-cdcf-ebdc-e6d7cfb9a6f7","Selection of the availble password mangement functions","no description available")
                , new UserLevelAttribute(1)

            
            };
        }

        /// <summary>
        /// First part of the extended order code, an ASCII string object limited to 20 characters.
        /// </summary>
        public EDDStringASCIIDataObject STD_ENPDeviceOrderCodeAPS1_1;
        static private DataObjectDecoratorAttributeBase[] STD_ENPDeviceOrderCodeAPS1_1_Attrs()
        {
            // The regex accepts 0 to 20 characters in the ranges U+0020 to U+007E and U+00A1 to
            // U+00FF. A 21-character value fails it, and so does a control character such as a
            // tab. The default of 20 dashes fills the size exactly.
            return new DataObjectDecoratorAttributeBase[]{ 
                  new CommunicationConfigHARTAttribute(102)
                , new ConstantHelpLinkAttribute(@"STD_ENPDeviceOrderCodeAPS1_1_1.html")
                , new ConstantStringDefaultAttribute("--------------------")
                , new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,20}$")

                , new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule))

                , new EDDStringSizeAttribute(20)
                , new DependencyAttribute(typeof(STD_ENPDeviceOrderCodeAPS1_1_GlobalDep),"STD_LockingState_1")
                , new ConstantLabelAttribute("DeviceModelResources", "25_ExtendedOrderCodeX_1", "ce305f2c-7110-26b5-ae99-8eabd8c19ceb","Extended order code 1 (25)","no description available")
                , new ConstantHelpAttribute("DeviceModelResources", "ExtendedOrderCode1_TT", "31444a52-c5e8-cea0-9a9b-b3bdca94cfb8","Shows the 1st part of the extended order code","no description available")
                , new UserLevelAttribute(1,3)

            
            };
        }

        /// <summary>
        /// Serial number string object limited to 11 characters.
        /// </summary>
        public EDDStringASCIIDataObject STD_ENPDeviceSerialNumber_1;
        static private DataObjectDecoratorAttributeBase[] STD_ENPDeviceSerialNumber_1_Attrs()
        {
            // The regex and EDDStringSizeAttribute both cap the value at 11, and the 11-character
            // default fits exactly. The GlobalDep is driven by the locking state, as with the
            // other identification strings.
            return new DataObjectDecoratorAttributeBase[]{ 
                  new CommunicationConfigHARTAttribute(82)
                , new ConstantHelpLinkAttribute(@"STD_ENPDeviceSerialNumber_1_1.html")
                , new ConstantStringDefaultAttribute("AAFFFFAAFFF")
                , new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,11}$")

                , new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule))

                , new EDDStringSizeAttribute(11)
                , new DependencyAttribute(typeof(STD_ENPDeviceSerialNumber_1_GlobalDep),"STD_LockingState_1")
                , new ConstantLabelAttribute("DeviceModelResources", "22_SerialNumber", "8fddfcea-02ce-cfc4-a0ca-acddf9a1654c","Serial number (22)","no description available")
                , new ConstantHelpAttribute("DeviceModelResources", "SerialNumber_TT", "ece7f5ea-d8d7-e8bb-aebe-cccdad535f77","Shows the serial number of the measuring device","no description available")
                , new UserLevelAttribute(1,3)

            
            };
        }

        /// <summary>
        /// Device tag attributes with a limit of 32 characters. Unlike the other identification
        /// strings, this set has no locking-state dependency. It uses
        /// DeviceReadableWritableAttribute(true, false, false), the same as the locking state.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] STD_ENPDeviceTag_1_Attrs()
        {
            // The default is padded with trailing spaces, and the regex allows up to 32 characters
            // in the same printable ranges as the other strings.
            return new DataObjectDecoratorAttributeBase[]{ 
                  new DeviceReadableWritableAttribute(true, false, false)
                , new CommunicationConfigHARTAttribute(85)
                , new ConstantHelpLinkAttribute(@"STD_ENPDeviceTag_1_1.html")
                , new ConstantStringDefaultAttribute("5xB/7xB                         ")
                , new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,32}$")

                , new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule))

                , new EDDStringSizeAttribute(32)
                , new ConstantLabelAttribute("DeviceModelResources", "DeviceTag", "5e7a9e7b-5f58-6448-5b5c-3d6e895f6d1a","Device tag","no description available")
                , new ConstantHelpAttribute("DeviceModelResources", "ENPDeviceTag_TT", "ddd2dea2-7d59-543c-2b4c-71838b596074","Shows the name for the measuring point","no description available")
                , new UserLevelValidityAttribute(1)

            
            };
        }

        /// <summary>
        /// Device name string object limited to 16 characters.
        /// </summary>
        public EDDStringASCIIDataObject STD_DeviceName_1;
        /// <summary>
        /// Same regex pattern as the other 16-character strings, with HART number 76. The GlobalDep
        /// is driven by STD_LockingState_1.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] STD_DeviceName_1_Attrs()
        {
            // The default is padded with spaces. UserLevelAttribute receives 1 and 4.
            return new DataObjectDecoratorAttributeBase[]{ 
                  new CommunicationConfigHARTAttribute(76)
                , new ConstantHelpLinkAttribute(@"")
                , new ConstantStringDefaultAttribute("Cerabar         ")
                , new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,16}$")

                , new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule))

                , new EDDStringSizeAttribute(16)
                , new DependencyAttribute(typeof(STD_DeviceName_1_GlobalDep),"STD_LockingState_1")
                , new ConstantLabelAttribute("DeviceModelResources", "DeviceName", "6f78687b-725e-964b-5f7e-4d6891480422","Device name","no description available")
                , new UserLevelAttribute(1,4)

            
            };
        }

        /// <summary>
        /// Second device name string whose default, regex and size are identical to
        /// STD_DeviceName_1.
        /// </summary>
        public EDDStringASCIIDataObject STD_OEMDeviceNameCerabar_1;
        /// <summary>
        /// Differs from STD_DeviceName_1 in several ways: it is marked NotPersistent and
        /// NotPrintable, uses HART number 119, and has only user level 4. It has no label, help
        /// text or dependency.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] STD_OEMDeviceNameCerabar_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{ 
                  new NotPersistentAttribute()
                , new NotPrintableAttribute()
                , new CommunicationConfigHARTAttribute(119)
                , new ConstantHelpLinkAttribute(@"")
                , new ConstantStringDefaultAttribute("Cerabar         ")
                , new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,16}$")

                , new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule))

                , new EDDStringSizeAttribute(16)
                , new UserLevelAttribute(4)

            
            };
        }

        /// <summary>
        /// Order identification string limited to 20 characters.
        /// </summary>
        public EDDStringASCIIDataObject STD_ENPDeviceOrderIdent_1;
        /// <summary>
        /// The default is space-padded text, with the same 20-character regex and size limits as
        /// the extended order code. The GlobalDep is driven by the locking state.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] STD_ENPDeviceOrderIdent_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{ 
                  new CommunicationConfigHARTAttribute(84)
                , new ConstantHelpLinkAttribute(@"STD_ENPDeviceOrderIdent_1_1.html")
                , new ConstantStringDefaultAttribute("- none -            ")
                , new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,20}$")

                , new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule))

                , new EDDStringSizeAttribute(20)
                , new DependencyAttribute(typeof(STD_ENPDeviceOrderIdent_1_GlobalDep),"STD_LockingState_1")
                , new ConstantLabelAttribute("DeviceModelResources", "14_OrderCodeX", "a8fd00e6-1385-f3ac-b8bf-393a942f3a79","Order code (14)","no description available")
                , new ConstantHelpAttribute("DeviceModelResources", "OrderCode_TT", "f9b300f3-ccd7-bfae-5b46-2c7977667073","Shows the device order code","no description available")
                , new UserLevelAttribute(1,3)

            
            };
        }

        /// <summary>
        /// 32-bit bit-enumerated language set whose hex default is a multi-bit mask over
        /// languagessupported_bit_enum32_list.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] STD_LanguagesSupported_1_Attrs()
        {
            // STD_LanguagesExpected_1 shares the same constant list, so EDDBitEnumValidationRule
            // checks both parameters against one set of bits.
            return new DataObjectDecoratorAttributeBase[]{ 
                  new NotPersistentAttribute()
                , new DeviceReadableWritableAttribute(true, false, false)
                , new CommunicationConfigHARTAttribute(89)
                , new ConstantHelpLinkAttribute(@"")
                , new ConstantU32DefaultAttribute((uint)0x1BEFFF)
                , new ConstantEDDBitEnumeratedListAttribute(languagessupported_bit_enum32_list)
                , new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule))
                , new ConstantLabelAttribute("DeviceModelResources", "LanguagesSupported", "d2ef0ff1-11be-0abf-ccdf-a0ecd1c1768f","Languages supported","no description available")
                , new UserLevelValidityAttribute(1)

            
            };
        }


        /// <summary>
        /// Enumerated UDL status whose value list comes from the constant udlstatus_enum16_list.
        /// </summary>
        public EDDEnumerated16DataObject STD_UDLStatus_1;
        /// <summary>
        /// It has no dependency attribute, so no other parameter is named here as driving it. Its
        /// DeviceReadableWritable flags match those of the locking state.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] STD_UDLStatus_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{ 
                  new DeviceReadableWritableAttribute(true, false, false)
                , new CommunicationConfigHARTAttribute(107)
                , new ConstantHelpLinkAttribute(@"")
                , new ConstantU16DefaultAttribute((ushort)33111)
                , new ConstantEDDEnumeratedListAttribute(udlstatus_enum16_list)
                , new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))
                , new ConstantLabelAttribute("DeviceModelResources", "UDLStatus", "694a9671-7245-7367-3c63-5e8b20091828","UDL status","no description available")
                , new UserLevelValidityAttribute(1)

            
            };
        }

        /// <summary>
        /// Transmitter name string limited to 16 characters.
        /// </summary>
        public EDDStringASCIIDataObject STD_ENPDeviceName_1;
        /// <summary>
        /// Its label uses the resource key "DeviceName", the same key as STD_DeviceName_1, but with
        /// a different GUID argument.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] STD_ENPDeviceName_1_Attrs()
        {
            // The default is 16 characters, so it fits the regex and size limits exactly. The
            // GlobalDep is driven by STD_LockingState_1.
            return new DataObjectDecoratorAttributeBase[]{ 
                  new CommunicationConfigHARTAttribute(75)
                , new ConstantHelpLinkAttribute(@"STD_ENPDeviceName_1_1.html")
                , new ConstantStringDefaultAttribute("Cerabar 5xB/7xB ")
                , new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,16}$")

                , new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule))

                , new EDDStringSizeAttribute(16)
                , new DependencyAttribute(typeof(STD_ENPDeviceName_1_GlobalDep),"STD_LockingState_1")
                , new ConstantLabelAttribute("DeviceModelResources", "DeviceName", "bd7aa481-8d2a-7f27-4a69-436c9a4c6787","Device name","no description available")
                , new ConstantHelpAttribute("DeviceModelResources", "DeviceName_TT", "d5cde47c-4f73-4a51-5d50-5e7f76557972","Shows the name of the transmitter","no description available")
                , new UserLevelAttribute(1,4)

            
            };
        }


        /// <summary>
        /// 32-bit bit-enumerated set validated against the same list as the supported languages.
        /// </summary>
        public EDDBitEnumerated32DataObject STD_LanguagesExpected_1;
        /// <summary>
        /// The default of 1 sets only the lowest bit. UserLevelAttribute receives 4 then 1, the
        /// reverse of the order used elsewhere in this class.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] STD_LanguagesExpected_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{ 
                  new NotPersistentAttribute()
                , new NotPrintableAttribute()
                , new CommunicationConfigHARTAttribute(114)
                , new ConstantHelpLinkAttribute(@"")
                , new ConstantU32DefaultAttribute((uint)1)
                , new ConstantEDDBitEnumeratedListAttribute(languagessupported_bit_enum32_list)
                , new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule))
                , new UserLevelAttribute(4,1)

            
            };
        }

        /// <summary>
        /// Unsigned 8-bit flag value whose range is checked by U8MinMaxRule.
        /// </summary>
        public EDDU8DataObject STD_FactoryDataValid_1;
        /// <summary>
        /// This set has no default attribute, unlike every other set here. Its validity level is 3,
        /// where most others use 1.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] STD_FactoryDataValid_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{ 
                  new DeviceReadableWritableAttribute(true, false, false)
                , new CommunicationConfigHARTAttribute(115)
                , new ConstantHelpLinkAttribute(@"")

                , new ConstraintAttribute(typeof(U8MinMaxRule))

                , new UserLevelValidityAttribute(3)

            
            };
        }

        /// <summary>
        /// Attributes for the new-password entry. The regex allows 4 to 16 characters from letters,
        /// digits and space. For example, "abc" fails for being too short, "abcd" passes, and
        /// "ab-cd" fails on the dash.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] STD_PasswordDefine_1_Attrs()
        {
            // The 16-space default matches the pattern, because the space is in the character
            // class. The refresh list includes STD_PasswordDefine_1 itself, so this parameter is
            // re-read along with the other password parameters. The GlobalDep is driven by
            // STD_LockingState_1.
            return new DataObjectDecoratorAttributeBase[]{ 
                  new NotPersistentAttribute()
                , new CommunicationConfigHARTAttribute(680)

                , new ConstantHelpLinkAttribute(@"STD_PasswordDefine_1_1.html")
                , new ConstantStringDefaultAttribute("                ")
                , new ConstantStringValidationRegexAttribute(@"^[a-z A-Z 0-9 s]{4,16}$")

                , new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule))

                , new EDDStringSizeAttribute(16)

                , new DependencyAttribute(typeof(STD_PasswordDefine_1_GlobalDep),"STD_LockingState_1")
                , new RefreshParametersAttribute(2000,"STD_PasswordConfirm_1","STD_PasswordDefine_1","STD_PasswordEnter_1","STD_PasswordEnterOld_1","STD_PasswordEnterRecovery_1","STD_PasswordFeedback_1","STD_PasswordIsDefined_1","STD_SWOptionActiveOverview_1","STD_UserLevel_1")
                , new ConstantLabelAttribute("DeviceModelResources", "NewPassword", "def1058a-9358-514d-467b-806b8f7a7a70","New password","Used to define a Maintenance password. The password is valid after successful verification with the value enterend in 'STD_ConfirmMaintenancePW'")
                , new ConstantHelpAttribute("DeviceModelResources", "NewPassword_TT", "edd9f8d6-d145-704d-6f8d-5d74a4686293","Enter a new password.","Used to define a Maintenance password. The password is valid after successful verification with the value enterend in 'STD_ConfirmMaintenancePW'")
                , new UserLevelAttribute(2)

            
            };}
    }
}
