/*
 * Supplies the fixed choice lists that the device model offers for password handling,
 * verification, yes/no prompts, pressure units and a few pressure settings. Each class pairs a
 * nested uint enum of numeric codes with a GetList method that turns those codes into an
 * EnumItemsList of EnumListItem entries. Every entry carries a zero-based position, the enum code
 * cast to uint, and a LocalizedString from the DeviceModelResources set; some entries also carry a
 * LocalizedImage from ImageResources. The classes share no state and need no call order, and each
 * GetList call builds and returns a new list.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
   using global::CoDIA.Infrastructure.Localization;
   using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
   using global::CoDIA.Extension.EDDDataTypes;
   using global::CoDIA.Extension.EDDDataTypes.List;
   using global::CoDIA.Extension.EDDDataTypes.ListItem;
   

    /// <summary>
    /// Lists six password actions; its first entry, shown as "Please select", uses code 33296,
    /// which PasswordFeedback_ENUM16 also uses for its idle entry.
    /// </summary>
    public class PasswordAction_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The codes are not contiguous and differ from the positions GetList assigns, so a list
        /// position and an enum code are different numbers: DefinePW sits at position 1 with code
        /// 3383.
        /// </summary>
        public enum PasswordAction_ENUM16_List : uint
        {
            /// <summary>
            /// Idle is listed first and labelled "Please select" rather than with an action text.
            /// </summary>
            PasswordAction_Idle     =      33296u, 
            PasswordAction_DefinePW =       3383u, 
            PasswordAction_EnterPW  =       3412u, 
            PasswordAction_ChangePW =       3384u, 
            PasswordAction_DeletePW =       3385u, 
            PasswordAction_RecoverPW =      3386u, 
        }

        /// <summary>
        /// GetList does not read the enum's members; the array is written out by hand in the order
        /// Idle, Define, Enter, Change, Delete, Recover. Each EnumListItem gets a literal position
        /// (first argument) and the enum code (second), so reordering or inserting entries means
        /// renumbering the positions by hand.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Each LocalizedString names the DeviceModelResources set and a key, then an
            // identifier string, the English text and a fixed "no description available" text; the
            // key "PleaseSelect" also appears in other lists here with a different identifier
            // string.
            return new EnumItemsList(
            new IEnumListItem[]
            {
                  new EnumListItem( 0, (uint)PasswordAction_ENUM16_List.PasswordAction_Idle,
                      new LocalizedString("DeviceModelResources", "PleaseSelect", "eae6d1f2-14f3-0ebe-d1be-5944a4807693", "Please select", "no description available" ))
                ,new EnumListItem( 1, (uint)PasswordAction_ENUM16_List.PasswordAction_DefinePW,
                      new LocalizedString("DeviceModelResources", "PasswordDefine", "dce4aeee-3402-19c8-e0a9-9ea30ff8f9dc", "Define password", "no description available" ))
                ,new EnumListItem( 2, (uint)PasswordAction_ENUM16_List.PasswordAction_EnterPW,
                      new LocalizedString("DeviceModelResources", "PasswordEnter", "e4d5bf01-3406-11cb-d28b-d1c00a06767e", "Enter password", "no description available" ))
                ,new EnumListItem( 3, (uint)PasswordAction_ENUM16_List.PasswordAction_ChangePW,
                      new LocalizedString("DeviceModelResources", "ChangePassword", "dce4a1f5-22fc-09be-bea5-d0ac25f7fddb", "Change password", "no description available" ))
                ,new EnumListItem( 4, (uint)PasswordAction_ENUM16_List.PasswordAction_DeletePW,
                      new LocalizedString("DeviceModelResources", "DeletePassword", "dce4a2f2-2df3-16be-bea6-cdb71c05fddb", "Delete password", "no description available" ))
                ,new EnumListItem( 5, (uint)PasswordAction_ENUM16_List.PasswordAction_RecoverPW,
                      new LocalizedString("DeviceModelResources", "ForgotPassword", "3adcbdd3-3001-09c8-e2a3-bbae220ffa0c", "Forgot password?", "no description available" ))
            }
            );
        }
    }   

    /// <summary>
    /// Lists nine password feedback codes, with an idle entry first.
    /// </summary>
    public class PasswordFeedback_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Codes are distinct but not in value order: PasswortMismatch (3462) is declared between
        /// ResetNotPossible (3280) and ResetAccepted (3282), and the list follows declaration
        /// order, not code order.
        /// </summary>
        public enum PasswordFeedback_ENUM16_List : uint
        {
            PasswordFeedback_Idle              =      33296u, 
            PasswordFeedback_WrongPassword     =       3277u, 
            PasswordFeedback_RuleViolated      =       3278u, 
            PasswordFeedback_Accepted          =       3279u, 
            /// <summary>
            /// GetList shows this member under the key PermissionDenied with the text "Permission
            /// denied", so searching for the member name will not find its label.
            /// </summary>
            PasswordFeedback_ResetNotPossible  =       3280u, 
            PasswordFeedback_PasswortMismatch  =       3462u, 
            PasswordFeedback_ResetAccepted     =       3282u, 
            PasswordFeedback_InvalidUser       =       3487u, 
            PasswordFeedback_WrongOrderOfEntry =       3514u, 
        }

        /// <summary>
        /// Returns a new nine-entry list in declaration order; the positions 0 to 8 are literals
        /// and must stay in step with the array order.
        /// </summary>
        public EnumItemsList GetList()
        {
            // The idle entry at position 0 is shown as a row of dashes under the key DashedLine,
            // while the other eight entries use message texts.
            return new EnumItemsList(
            new IEnumListItem[]
            {
                  new EnumListItem( 0, (uint)PasswordFeedback_ENUM16_List.PasswordFeedback_Idle,
                      new LocalizedString("DeviceModelResources", "DashedLine", "c9e6d6f7-17ed-e0b5-e0d1-5421a38d8b86", "--------", "no description available" ))
                ,new EnumListItem( 1, (uint)PasswordFeedback_ENUM16_List.PasswordFeedback_WrongPassword,
                      new LocalizedString("DeviceModelResources", "WrongPassword", "495a4e72-9b5d-07b0-d1c3-c69e20f7e4ef", "Wrong password", "no description available" ))
                ,new EnumListItem( 2, (uint)PasswordFeedback_ENUM16_List.PasswordFeedback_RuleViolated,
                      new LocalizedString("DeviceModelResources", "RuleViolated", "50693555-26ee-f8ab-c4e1-c08f0bf6fae9", "Password rule violated", "no description available" ))
                ,new EnumListItem( 3, (uint)PasswordFeedback_ENUM16_List.PasswordFeedback_Accepted,
                      new LocalizedString("DeviceModelResources", "PasswordAccepted", "6a5f2d53-02ea-08bf-e9db-c67de3e7eefc", "Password accepted", "no description available" ))
                ,new EnumListItem( 4, (uint)PasswordFeedback_ENUM16_List.PasswordFeedback_ResetNotPossible,
                      new LocalizedString("DeviceModelResources", "PermissionDenied", "3d684b49-906b-4c1b-4342-1fedf4f9fd09", "Permission denied", "no description available" ))
                ,new EnumListItem( 5, (uint)PasswordFeedback_ENUM16_List.PasswordFeedback_PasswortMismatch,
                      new LocalizedString("DeviceModelResources", "PasswordMismatch", "6c674a41-6866-751b-4844-20eff0f50d12", "Confirm PW mismatch", "no description available" ))
                ,new EnumListItem( 6, (uint)PasswordFeedback_ENUM16_List.PasswordFeedback_ResetAccepted,
                      new LocalizedString("DeviceModelResources", "ResetPasswordAccepted", "3a5c3e64-9462-3b14-3524-2a126f6ddbfc", "Reset password accepted", "no description available" ))
                ,new EnumListItem( 7, (uint)PasswordFeedback_ENUM16_List.PasswordFeedback_InvalidUser,
                      new LocalizedString("DeviceModelResources", "UserroleInvalid", "5d601a6f-8060-f3a1-e5d1-c6931d04ecdc", "Invalid user role", "no description available" ))
                ,new EnumListItem( 8, (uint)PasswordFeedback_ENUM16_List.PasswordFeedback_WrongOrderOfEntry,
                      new LocalizedString("DeviceModelResources", "WrongOrderOfEntry", "435f1767-883e-6de0-4726-351d836107fd", "Wrong sequence of entry", "no description available" ))
            }
            );
        }
    }   

    /// <summary>
    /// Offers three choices, Cancel, Start and Clear data; the member
    /// PerformVerification_PerformVerification is the one labelled "Start".
    /// </summary>
    public class PerformVerification_ENUM16 : IEDDEnumerationListProvider
    {
        public enum PerformVerification_ENUM16_List : uint
        {
            PerformVerification_Cancel               =      32823u, 
            PerformVerification_PerformVerification  =       1429u, 
            PerformVerification_DeleteData           =      32846u, 
        }

        /// <summary>
        /// Positions 0, 1 and 2 follow declaration order, while the codes are 32823, 1429 and
        /// 32846. Choosing "Clear data" therefore yields position 2 and code 32846.
        /// </summary>
        public EnumItemsList GetList()
        {
            return new EnumItemsList(
            new IEnumListItem[]
            {
                  new EnumListItem( 0, (uint)PerformVerification_ENUM16_List.PerformVerification_Cancel,
                      new LocalizedString("DeviceModelResources", "Cancel", "eedae709-15ce-fcbc-d3da-ca4bac73618b", "Cancel", "no description available" ))
                ,new EnumListItem( 1, (uint)PerformVerification_ENUM16_List.PerformVerification_PerformVerification,
                      new LocalizedString("DeviceModelResources", "Start", "613d4583-8454-75c0-d9db-c7ae0ee7d7fe", "Start", "no description available" ))
                ,new EnumListItem( 2, (uint)PerformVerification_ENUM16_List.PerformVerification_DeleteData,
                      new LocalizedString("DeviceModelResources", "ClearData", "613ef602-f9ec-10af-cfb8-cab00ee5a6f0", "Clear data", "no description available" ))
            }
            );
        }
    }   

    /// <summary>
    /// Three-way prompt with a "Please select" entry ahead of No and Yes.
    /// PleaseSelectNoYesWithImages_ENUM16 uses the same codes (451, 32979, 33138) in the same
    /// positions, so a code maps to the same position in both lists.
    /// </summary>
    public class PleaseSelectNoYes_ENUM16 : IEDDEnumerationListProvider
    {
        public enum PleaseSelectNoYes_ENUM16_List : uint
        {
            PleaseSelectNoYes_PleaseSelect =        451u, 
            PleaseSelectNoYes_No           =      32979u, 
            PleaseSelectNoYes_Yes          =      33138u, 
        }

        public EnumItemsList GetList()
        {
            // The keys "No" and "Yes" recur in the ENUM8 lists further down with different
            // identifier strings, so each use is its own LocalizedString.
            return new EnumItemsList(
            new IEnumListItem[]
            {
                  new EnumListItem( 0, (uint)PleaseSelectNoYes_ENUM16_List.PleaseSelectNoYes_PleaseSelect,
                      new LocalizedString("DeviceModelResources", "PleaseSelect", "3f584258-90fe-e3ce-c7b6-d4a7e2eeecd1", "Please select", "no description available" ))
                ,new EnumListItem( 1, (uint)PleaseSelectNoYes_ENUM16_List.PleaseSelectNoYes_No,
                      new LocalizedString("DeviceModelResources", "No", "d586898f-af99-805a-6866-68427f7e816b", "No", "no description available" ))
                ,new EnumListItem( 2, (uint)PleaseSelectNoYes_ENUM16_List.PleaseSelectNoYes_Yes,
                      new LocalizedString("DeviceModelResources", "Yes", "bfebfc8f-af99-805a-6866-68428a74957c", "Yes", "no description available" ))
            }
            );
        }
    }   

    /// <summary>
    /// Same codes and order as PleaseSelectNoYes_ENUM16, but the No and Yes entries also carry an
    /// image; the Please select entry has none.
    /// </summary>
    public class PleaseSelectNoYesWithImages_ENUM16 : IEDDEnumerationListProvider
    {
        public enum PleaseSelectNoYesWithImages_ENUM16_List : uint
        {
            PleaseSelectNoYesWithImages_PleaseSelect =        451u, 
            PleaseSelectNoYesWithImages_No           =      32979u, 
            PleaseSelectNoYesWithImages_Yes          =      33138u, 
        }

        /// <summary>
        /// No and Yes are built with a fourth argument: No gets RedWhiteCross.png and Yes gets
        /// GreenCheck.png from ImageResources. Position 0 is built with text alone.
        /// </summary>
        public EnumItemsList GetList()
        {
            return new EnumItemsList(
            new IEnumListItem[]
            {
                  new EnumListItem( 0, (uint)PleaseSelectNoYesWithImages_ENUM16_List.PleaseSelectNoYesWithImages_PleaseSelect,
                      new LocalizedString("DeviceModelResources", "PleaseSelect", "375c5045-8f5e-323a-331b-410c534c6bcb", "Please select", "no description available" ))
                ,new EnumListItem( 1, (uint)PleaseSelectNoYesWithImages_ENUM16_List.PleaseSelectNoYesWithImages_No,
                      new LocalizedString("DeviceModelResources", "No", "d3e7f0f4-23f8-cec9-c7b4-d73a9a838a66", "No", "no description available" ),
                      new LocalizedImage("ImageResources", "RedWhiteCross.png" ))
                ,new EnumListItem( 2, (uint)PleaseSelectNoYesWithImages_ENUM16_List.PleaseSelectNoYesWithImages_Yes,
                      new LocalizedString("DeviceModelResources", "Yes", "d3e7f0f4-23f8-d9bf-dbc5-c19f0e838a66", "Yes", "no description available" ),
                      new LocalizedImage("ImageResources", "GreenCheck.png" ))
            }
            );
        }
    }   

    /// <summary>
    /// Every entry here carries an image, including Please select, which shows unknown.gif. The
    /// failed code (275) is lower than both the Please select code (451) and the passed code
    /// (1427), so list order does not follow the codes.
    /// </summary>
    public class PleaseSelectPassedFailed_ENUM16 : IEDDEnumerationListProvider
    {
        public enum PleaseSelectPassedFailed_ENUM16_List : uint
        {
            /// <summary>
            /// Shares code 451 with the Please select members of both yes/no lists.
            /// </summary>
            PleaseSelectPassedFailed_PleaseSelect =        451u, 
            PleaseSelectPassedFailed_failed       =        275u, 
            PleaseSelectPassedFailed_Passed       =       1427u, 
        }

        public EnumItemsList GetList()
        {
            // The failed entry uses the key VerificFailed with the text "Failed" and the same
            // cross image as the No entry in PleaseSelectNoYesWithImages_ENUM16; Passed reuses
            // that list's check image.
            return new EnumItemsList(
            new IEnumListItem[]
            {
                  new EnumListItem( 0, (uint)PleaseSelectPassedFailed_ENUM16_List.PleaseSelectPassedFailed_PleaseSelect,
                      new LocalizedString("DeviceModelResources", "PleaseSelect", "1c574e41-8f64-3725-542d-2328dcd300e8", "Please select", "no description available" ),
                      new LocalizedImage("ImageResources", "unknown.gif" ))
                ,new EnumListItem( 1, (uint)PleaseSelectPassedFailed_ENUM16_List.PleaseSelectPassedFailed_failed,
                      new LocalizedString("DeviceModelResources", "VerificFailed", "2f314a5f-7d68-53b1-e6d3-b0ace9d9f1f2", "Failed", "no description available" ),
                      new LocalizedImage("ImageResources", "RedWhiteCross.png" ))
                ,new EnumListItem( 2, (uint)PleaseSelectPassedFailed_ENUM16_List.PleaseSelectPassedFailed_Passed,
                      new LocalizedString("DeviceModelResources", "Passed", "cbeae8df-110d-f5b1-e6d3-aaa8eae3f0ed", "Passed", "no description available" ),
                      new LocalizedImage("ImageResources", "GreenCheck.png" ))
            }
            );
        }
    }   

    /// <summary>
    /// Offers nineteen pressure units, each shown by its unit symbol.
    /// </summary>
    public class Pressure_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Declaration order is the display order and is not sorted by code. Pascal (1130) comes
        /// after megaPascal (1132) and kiloPascal (1133). The two metre-of-water members use codes
        /// above 33000, while all the others lie between 1130 and 1157.
        /// </summary>
        public enum Pressure_ENUM16_List : uint
        {
            Pressure_megaPascal                       =       1132u, 
            Pressure_kiloPascal                       =       1133u, 
            Pressure_Pascal                           =       1130u, 
            Pressure_Bar                              =       1137u, 
            Pressure_milliBarAbsolute                 =       1138u, 
            Pressure_Torr                             =       1139u, 
            Pressure_Atmosphere                       =       1140u, 
            Pressure_Psi                              =       1141u, 
            /// <summary>
            /// kiloGramForce_per_squarecentiMeter (1145) is listed before
            /// GramForce_per_squarecentiMeter (1144), so here too position, not code, sets the
            /// order.
            /// </summary>
            Pressure_kiloGramForce_per_squarecentiMeter =       1145u, 
            Pressure_GramForce_per_squarecentiMeter   =       1144u, 
            Pressure_InchH2O                          =       1146u, 
            Pressure_InchH2O_4gegCelsius              =       1147u, 
            Pressure_milliMeterH2O                    =       1149u, 
            Pressure_milliMeterH2O_4degCelsius        =       1150u, 
            Pressure_MeterH2O                         =      33307u, 
            Pressure_MeterH2O_4degCelsius             =      33347u, 
            Pressure_FootH2O                          =       1152u, 
            Pressure_InchHg                           =       1155u, 
            Pressure_milliMeterHg                     =       1157u, 
        }

        /// <summary>
        /// Builds 19 entries with positions 0 to 18. For example, picking "bar" yields position 3
        /// and code 1137, and picking "mmHg" yields position 18 and code 1157.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Several unit texts contain non-ASCII characters such as ² and °, so the source file
            // must be saved in an encoding that keeps them, or the labels shown will change.
            return new EnumItemsList(
            new IEnumListItem[]
            {
                  new EnumListItem( 0, (uint)Pressure_ENUM16_List.Pressure_megaPascal,
                      new LocalizedString("DeviceModelResources", "megaPascalUnitOrParam", "5f493af8-25ef-f4a7-c5e2-c1beecf2dff3", "MPa", "no description available" ))
                ,new EnumListItem( 1, (uint)Pressure_ENUM16_List.Pressure_kiloPascal,
                      new LocalizedString("DeviceModelResources", "kiloPascalUnitOrParam", "64573af6-29f4-03a7-c5e2-c1beecf2ddf7", "kPa", "no description available" ))
                ,new EnumListItem( 2, (uint)Pressure_ENUM16_List.Pressure_Pascal,
                      new LocalizedString("DeviceModelResources", "PascalUnitOrParam", "daf4e5ee-fc0b-e5ad-edc1-b24aa4848399", "Pa", "no description available" ))
                ,new EnumListItem( 3, (uint)Pressure_ENUM16_List.Pressure_Bar,
                      new LocalizedString("DeviceModelResources", "BarUnitOrParam", "d5e7eecd-1b97-912d-7073-4a579a95719f", "bar", "no description available" ))
                ,new EnumListItem( 4, (uint)Pressure_ENUM16_List.Pressure_milliBarAbsolute,
                      new LocalizedString("DeviceModelResources", "milliBarAbsoluteUnitOrParam", "6770565c-7869-7435-0a17-19fd47587209", "mbar", "no description available" ))
                ,new EnumListItem( 5, (uint)Pressure_ENUM16_List.Pressure_Torr,
                      new LocalizedString("DeviceModelResources", "TorrUnitOrParam", "d4f8ccdf-2ef8-124a-6370-675b868f8ba1", "torr", "no description available" ))
                ,new EnumListItem( 6, (uint)Pressure_ENUM16_List.Pressure_Atmosphere,
                      new LocalizedString("DeviceModelResources", "AtmosphereUnitOrParam", "65575ddb-29f7-14c3-d4d7-c3cfe5f2b303", "atm", "no description available" ))
                ,new EnumListItem( 7, (uint)Pressure_ENUM16_List.Pressure_Psi,
                      new LocalizedString("DeviceModelResources", "PsiUnitOrParam", "d5e7eedb-2d8e-913b-826a-4a579a95719f", "psi", "no description available" ))
                ,new EnumListItem( 8, (uint)Pressure_ENUM16_List.Pressure_kiloGramForce_per_squarecentiMeter,
                      new LocalizedString("DeviceModelResources", "kiloGramForce_per_squarecentiMeterUnitOrParam", "8595921a-5d3e-56e2-1824-edda2947f332", "kgf/cm²", "no description available" ))
                ,new EnumListItem( 9, (uint)Pressure_ENUM16_List.Pressure_GramForce_per_squarecentiMeter,
                      new LocalizedString("DeviceModelResources", "GramForce_per_squarecentiMeterUnitOrParam", "2039142f-433e-feca-371b-0964b3d0d3d6", "gf/cm²", "no description available" ))
                ,new EnumListItem( 10, (uint)Pressure_ENUM16_List.Pressure_InchH2O,
                      new LocalizedString("DeviceModelResources", "InchH2OUnitOrParam", "b7d5d1e1-24fc-e9a5-91b1-c6930d848a75", "inH2O", "no description available" ))
                ,new EnumListItem( 11, (uint)Pressure_ENUM16_List.Pressure_InchH2O_4gegCelsius,
                      new LocalizedString("DeviceModelResources", "InchH2O_4gegCelsiusUnitOrParam", "a2b9c981-0368-6de5-2527-12d3344a3817", "inH2O (4°C)", "no description available" ))
                ,new EnumListItem( 12, (uint)Pressure_ENUM16_List.Pressure_milliMeterH2O,
                      new LocalizedString("DeviceModelResources", "milliMeterH2OUnitOrParam", "4e683576-725c-5e1b-3ecb-db96d5b8a9ea", "mmH2O", "no description available" ))
                ,new EnumListItem( 13, (uint)Pressure_ENUM16_List.Pressure_milliMeterH2O_4degCelsius,
                      new LocalizedString("DeviceModelResources", "milliMeterH2O_4degCelsiusUnitOrParam", "2490a1cb-07ad-cb77-6b93-8d68b79d978d", "mmH2O (4°C)", "no description available" ))
                ,new EnumListItem( 14, (uint)Pressure_ENUM16_List.Pressure_MeterH2O,
                      new LocalizedString("DeviceModelResources", "MeterH2OUnitOrParam", "f7ceaec6-0708-01d1-a6a5-94a9f0e70492", "mH2O", "no description available" ))
                ,new EnumListItem( 15, (uint)Pressure_ENUM16_List.Pressure_MeterH2O_4degCelsius,
                      new LocalizedString("DeviceModelResources", "MeterH2O_4degCelsiusUnitOrParam", "77929db1-f4b3-dd29-1802-2e212d3c2358", "mH2O (4°C)", "no description available" ))
                ,new EnumListItem( 16, (uint)Pressure_ENUM16_List.Pressure_FootH2O,
                      new LocalizedString("DeviceModelResources", "FootH2OUnitOrParam", "b7d5d1de-2509-f5a5-91b1-c6900e909675", "ftH2O", "no description available" ))
                ,new EnumListItem( 17, (uint)Pressure_ENUM16_List.Pressure_InchHg,
                      new LocalizedString("DeviceModelResources", "InchHgUnitOrParam", "daf4e5e7-0afa-ea94-e8c1-ab5794896a94", "inHg", "no description available" ))
                ,new EnumListItem( 18, (uint)Pressure_ENUM16_List.Pressure_milliMeterHg,
                      new LocalizedString("DeviceModelResources", "milliMeterHgUnitOrParam", "42623965-9140-71c8-c1d8-b1b5f8d7f201", "mmHg", "no description available" ))
            }
            );
        }
    }   

    /// <summary>
    /// Two-choice No/Yes list whose codes are 0 and 1, so each entry's position equals its code,
    /// unlike the ENUM16 lists above.
    /// </summary>
    public class Pressure1InputInversion_ENUM8 : IEDDEnumerationListProvider
    {
        public enum Pressure1InputInversion_ENUM8_List : uint
        {
            Pressure1InputInversion_Pressure1InputInversionNo  =       0u, 
            Pressure1InputInversion_Pressure1InputInversionYes =       1u, 
        }

        public EnumItemsList GetList()
        {
            // Uses the shared keys "No" and "Yes" but with identifier strings of its own.
            return new EnumItemsList(
            new IEnumListItem[]
            {
                  new EnumListItem( 0, (uint)Pressure1InputInversion_ENUM8_List.Pressure1InputInversion_Pressure1InputInversionNo,
                      new LocalizedString("DeviceModelResources", "No", "3d54154b-927c-8444-3923-0cf660740111", "No", "no description available" ))
                ,new EnumListItem( 1, (uint)Pressure1InputInversion_ENUM8_List.Pressure1InputInversion_Pressure1InputInversionYes,
                      new LocalizedString("DeviceModelResources", "Yes", "3d54154b-927c-8444-392e-020b715e6684", "Yes", "no description available" ))
            }
            );
        }
    }   

    /// <summary>
    /// No/Confirm pair with codes 0 and 1, so position and code coincide; the second entry uses the
    /// key Confirm rather than Yes.
    /// </summary>
    public class Pressure1SensorTrimReset_ENUM8 : IEDDEnumerationListProvider
    {
        public enum Pressure1SensorTrimReset_ENUM8_List : uint
        {
            Pressure1SensorTrimReset_Pressure1SensorTrimResetNo      =       0u, 
            Pressure1SensorTrimReset_Pressure1SensorTrimResetConfirm =       1u, 
        }

        public EnumItemsList GetList()
        {
            // Each call builds a new two-entry list, so callers that change it do not affect later
            // calls.
            return new EnumItemsList(
            new IEnumListItem[]
            {
                  new EnumListItem( 0, (uint)Pressure1SensorTrimReset_ENUM8_List.Pressure1SensorTrimReset_Pressure1SensorTrimResetNo,
                      new LocalizedString("DeviceModelResources", "No", "5a6d0240-8d66-6b33-6a2d-41d161384483", "No", "no description available" ))
                ,new EnumListItem( 1, (uint)Pressure1SensorTrimReset_ENUM8_List.Pressure1SensorTrimReset_Pressure1SensorTrimResetConfirm,
                      new LocalizedString("DeviceModelResources", "Confirm", "ccda6183-fcd4-d19c-dc9a-41c661475c7d", "Confirm", "no description available" ))
            }
            );
        }
    }   

    /// <summary>
    /// Same shape as Pressure1SensorTrimReset_ENUM8: No at 0 and Confirm at 1, each with its own
    /// identifier string.
    /// </summary>
    public class Pressure1ZeroInstallOffset_ENUM8 : IEDDEnumerationListProvider
    {
        public enum Pressure1ZeroInstallOffset_ENUM8_List : uint
        {
            Pressure1ZeroInstallOffset_Pressure1ZeroInstallOffsetNo      =       0u, 
            Pressure1ZeroInstallOffset_Pressure1ZeroInstallOffsetConfirm =       1u, 
        }

        public EnumItemsList GetList()
        {
            // The Confirm label here has a different identifier string from the Confirm label in
            // the sensor trim reset list.
            return new EnumItemsList(
            new IEnumListItem[]
            {
                  new EnumListItem( 0, (uint)Pressure1ZeroInstallOffset_ENUM8_List.Pressure1ZeroInstallOffset_Pressure1ZeroInstallOffsetNo,
                      new LocalizedString("DeviceModelResources", "No", "cdc84bd6-845c-7506-5d37-452376244047", "No", "no description available" ))
                ,new EnumListItem( 1, (uint)Pressure1ZeroInstallOffset_ENUM8_List.Pressure1ZeroInstallOffset_Pressure1ZeroInstallOffsetConfirm,
                      new LocalizedString("DeviceModelResources", "Confirm", "cdd763d0-f6c9-d449-cca5-ab8ce891403c", "Confirm", "no description available" ))
            }
            );
        }
    }   

    /// <summary>
    /// Two-entry choice between Linear and Square; the Square member is labelled "Square root"
    /// through the key SquareRoot.
    /// </summary>
    public class PressureTransferFunction_ENUM16 : IEDDEnumerationListProvider
    {
        public enum PressureTransferFunction_ENUM16_List : uint
        {
            /// <summary>
            /// Linear (33183) is listed first even though its code is higher than that of Square
            /// (33085).
            /// </summary>
            PressureTransferFunction_Linear =      33183u,
            PressureTransferFunction_Square =      33085u, 
        }

        /// <summary>
        /// Adding a member to the enum does not add an entry here. A matching EnumListItem with the
        /// next position, 2, must also be appended to the array.
        /// </summary>
        public EnumItemsList GetList()
        {
            return new EnumItemsList(
            new IEnumListItem[] 
            {
                  new EnumListItem( 0, (uint)PressureTransferFunction_ENUM16_List.PressureTransferFunction_Linear,
                      new LocalizedString("DeviceModelResources", "Linear", "f4f4d0e8-1702-0bb2-e6d2-87c70ee9f709", "Linear", "no description available" ))
                ,new EnumListItem( 1, (uint)PressureTransferFunction_ENUM16_List.PressureTransferFunction_Square,
                      new LocalizedString("DeviceModelResources", "SquareRoot", "47644064-1f09-07c3-d9d2-8ecf15e509fb", "Square root", "no description available" ))
            }
            );
        }
    }   
}
