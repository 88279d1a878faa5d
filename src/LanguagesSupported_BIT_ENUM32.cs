/*
 * Supplies nineteen supported-language flags through IEDDBitEnumerationListProvider, returning a
 * BitEnumItemsList of BitEnumListItem entries instead of a plain enumeration list. Each enum
 * member is a distinct power of two, so several languages can be held together in one 32-bit value
 * by bitwise OR and tested one at a time with AND. GetList keeps no state and builds a new list on
 * each call. The entries reuse the resource keys and default texts of the language selector list,
 * but pass different third arguments.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.BasicDataTypes.ExportingExchange;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using ListItem = CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListReference;
using CoDIA.Extension.EDDDataTypes;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{ 
    #region ENUM  
    // ENUM - LanguagesSupported_BIT_ENUM32   32-Bit Enumeration
    /// <summary> 
    /// 32-Bit Enumeration - LanguagesSupported_BIT_ENUM32  
    /// </summary>
    public class LanguagesSupported_BIT_ENUM32 : IEDDBitEnumerationListProvider
    {
        /// <summary>
        /// Method to get all the items of the list. 
        /// </summary>
        /// <returns>All the items of the list.</returns> 
        public BitEnumItemsList GetList()
        {
            // The first argument runs from 0 to 18 in list order and matches the bit number only
            // up to Polish. Position 11 carries 2048, which is bit 11, but position 12
            // (Portuguese) carries 65536, bit 16, and position 15 (Swedish) carries 1048576, bit
            // 20. A mask therefore cannot be made by shifting 1 left by the position.
            return new BitEnumItemsList(
                                       new ListItem.BitEnumListItem(0, (uint) LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_EnglishSupported,new LocalizedString("DeviceModelResources", "English", "4e5c6d59-7d0b-13ca-f0e7-caa1fdb9d7ee", "English"))
                                       , new ListItem.BitEnumListItem(1, (uint) LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_GermanSupported,new LocalizedString("DeviceModelResources", "German", "55496dd0-3706-13c9-f3e9-bba0f8a3eefd", "Deutsch"))
                                       , new ListItem.BitEnumListItem(2, (uint) LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_ArabicSupported,new LocalizedString("DeviceModelResources", "Arabic", "3f5957d0-3706-13c9-f3e9-bba0f89709db", "الْعَرَبيّة (Arabic)"))
                                       , new ListItem.BitEnumListItem(3, (uint) LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_ChineseSupported,new LocalizedString("DeviceModelResources", "Chinese", "525a6956-7a0b-13ca-f0e7-caa1fdb7cfea", "中文 (Chinese)"))
                                       , new ListItem.BitEnumListItem(4, (uint) LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_CzechSupported,new LocalizedString("DeviceModelResources", "Czech", "46eee3f2-3206-12cc-f5da-ba9bdcd204e1", "čeština (Czech)"))
                                       , new ListItem.BitEnumListItem(5, (uint) LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_DutchSupported,new LocalizedString("DeviceModelResources", "Dutch", "46eee3f2-3206-12cc-f5da-ba9bddce0ef0", "Nederlands"))
                                       , new ListItem.BitEnumListItem(6, (uint) LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_FrenchSupported,new LocalizedString("DeviceModelResources", "French", "574d61d0-3706-13c9-f3e9-bba0f8a109e3", "Français"))
                                       , new ListItem.BitEnumListItem(7, (uint) LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_IndonesianSupported,new LocalizedString("DeviceModelResources", "Indonesian", "493e6455-9a65-7621-6047-35ab0cd2f7e1", "Bahasa Indonesia"))
                                       , new ListItem.BitEnumListItem(8, (uint) LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_ItalianSupported,new LocalizedString("DeviceModelResources", "Italian", "485c5b4d-830b-13ca-f0e7-caa1fdbde1ee", "Italiano"))
                                       , new ListItem.BitEnumListItem(9, (uint) LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_JapaneseSupported,new LocalizedString("DeviceModelResources", "Japanese", "3d65575f-8c5c-7dca-f1e4-c8b0fec3e4d3", "日本語 (Japanese)"))
                                       , new ListItem.BitEnumListItem(10, (uint) LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_KoreanSupported,new LocalizedString("DeviceModelResources", "Korean", "45496dd0-3706-13c9-f3e9-bba0f8ab03fd", "한국어 (Korean)"))
                                       , new ListItem.BitEnumListItem(11, (uint) LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_PolishSupported,new LocalizedString("DeviceModelResources", "Polish", "4d6d61d0-3706-13c9-f3e9-bba0f8b503f1", "Polski"))
                                       , new ListItem.BitEnumListItem(12, (uint) LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_PortugueseSupported,new LocalizedString("DeviceModelResources", "Portuguese", "4e4c6765-9b7e-6f23-5c59-2cab0cd9f8ef", "Portuguesa"))
                                       , new ListItem.BitEnumListItem(13, (uint) LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_RussianSupported,new LocalizedString("DeviceModelResources", "Russian", "61635b4d-830b-13ca-f0e7-caa1fdc6eb02", "русский язык (Russian)"))
                                       , new ListItem.BitEnumListItem(14, (uint) LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_SpanishSupported,new LocalizedString("DeviceModelResources", "Spanish", "4a5e6d59-7d0b-13ca-f0e7-caa1fdc7e7ea", "Español"))
                                       , new ListItem.BitEnumListItem(15, (uint) LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_SwedishSupported,new LocalizedString("DeviceModelResources", "Swedish", "44546d59-7d0b-13ca-f0e7-caa1fdc7eef5", "Svenska"))
                                       , new ListItem.BitEnumListItem(16, (uint) LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_ThaiSupported,new LocalizedString("DeviceModelResources", "Thai", "e3d906ed-3205-15ce-e6d9-b59002caf57a", "ภาษาไทย (Thai)"))
                                       , new ListItem.BitEnumListItem(17, (uint) LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_TurkishSupported,new LocalizedString("DeviceModelResources", "Turkish", "585b6d59-7d0b-13ca-f0e7-caa1fdc8ed01", "Türkçe"))
                                       , new ListItem.BitEnumListItem(18, (uint) LanguagesSupported_BIT_ENUM32_List.LanguagesSupported_VietnameseSupported,new LocalizedString("DeviceModelResources", "Vietnamese", "4e4b5b50-9b77-691b-5c59-2cab0cdff2e2", "tiếng Việt (Vietnamese)"))
                                       );
        }   

        /// <summary>
        /// Every value has exactly one bit set, and no two values share a bit, so a combined value
        /// decodes uniquely. For example, English, German and French together give 1 + 2 + 64 = 67,
        /// and 67 AND 64 is non-zero, so French is included. The highest bit used is bit 20, well
        /// inside the 32 bits the summary names.
        /// </summary>
        public enum LanguagesSupported_BIT_ENUM32_List : uint
        {
            /// <summary>
            /// Bits 0 to 11 follow the list order one for one, from English at 1 up to Polish at
            /// 2048.
            /// </summary>
            LanguagesSupported_EnglishSupported = 1, 
            LanguagesSupported_GermanSupported = 2, 
            LanguagesSupported_ArabicSupported = 4, 
            LanguagesSupported_ChineseSupported = 8, 
            LanguagesSupported_CzechSupported = 16, 
            LanguagesSupported_DutchSupported = 32, 
            LanguagesSupported_FrenchSupported = 64, 
            LanguagesSupported_IndonesianSupported = 128, 
            LanguagesSupported_ItalianSupported = 256, 
            LanguagesSupported_JapaneseSupported = 512, 
            LanguagesSupported_KoreanSupported = 1024, 
            LanguagesSupported_PolishSupported = 2048, 
            /// <summary>
            /// Portuguese takes bit 16. No member uses bit 12 (4096).
            /// </summary>
            LanguagesSupported_PortugueseSupported = 65536, 
            /// <summary>
            /// Russian, Spanish and Thai fill bits 13, 14 and 15.
            /// </summary>
            LanguagesSupported_RussianSupported = 8192, 
            LanguagesSupported_SpanishSupported = 16384, 
            /// <summary>
            /// Swedish takes bit 20, no member uses bit 18 (262144), and Turkish and Vietnamese use
            /// bits 17 and 19. A new flag must take a bit not listed here, or it would overlap an
            /// existing language in the combined value.
            /// </summary>
            LanguagesSupported_SwedishSupported = 1048576, 
            LanguagesSupported_ThaiSupported = 32768, 
            LanguagesSupported_TurkishSupported = 131072, 
            /// <summary>
            /// With every flag set, the combined value is 1830911, which fits comfortably in 32
            /// bits.
            /// </summary>
            LanguagesSupported_VietnameseSupported = 524288 
        }  
    }
    #endregion
}
