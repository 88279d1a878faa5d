/*
 * Supplies nineteen language choices as an EnumItemsList. Each entry pairs a list position with a
 * value from the nested LanguageSelector_ENUM16_List enum and a LocalizedString. The resource key
 * is the English name of the language, and the default text is the language's own name, several of
 * them with the English name in brackets. GetList holds no state and builds a new list on each
 * call, starting with English and German rather than in alphabetical order.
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
    // ENUM - LanguageSelector_ENUM16   16-Bit Enumeration
    /// <summary> 
    /// 16-Bit Enumeration - LanguageSelector_ENUM16  
    /// </summary>
    public class LanguageSelector_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Method to get all the items of the list. 
        /// </summary>
        /// <returns>All the items of the list.</returns> 
        public EnumItemsList GetList()
        {
            // Positions run from 0 to 18 in display order, while the values are neither sequential
            // nor sorted. German at position 1 carries 32920, and French at position 2 carries the
            // smaller 32917. A value read from elsewhere therefore has to be matched against the
            // second argument of each entry and cannot be used as an index into this list.
            return new EnumItemsList(
                                    new ListItem.EnumListItem(0, (uint) LanguageSelector_ENUM16_List.LanguageSelector_English,new LocalizedString("DeviceModelResources", "English", "edeecfd4-27f1-02c8-f1db-501da87c9082", "English"))
                                    , new ListItem.EnumListItem(1, (uint) LanguageSelector_ENUM16_List.LanguageSelector_German,new LocalizedString("DeviceModelResources", "German", "e8e5b7f4-2bf7-f6cd-7e73-501f9f87917a", "Deutsch"))
                                    , new ListItem.EnumListItem(2, (uint) LanguageSelector_ENUM16_List.LanguageSelector_French,new LocalizedString("DeviceModelResources", "French", "e2e5b602-1ef8-f8c7-7e73-501eac7a927c", "Français"))
                                    , new ListItem.EnumListItem(3, (uint) LanguageSelector_ENUM16_List.LanguageSelector_Spanish,new LocalizedString("DeviceModelResources", "Spanish", "edeecfe2-29eb-04c8-f1db-502baa769282", "Español"))
                                    , new ListItem.EnumListItem(4, (uint) LanguageSelector_ENUM16_List.LanguageSelector_Italian,new LocalizedString("DeviceModelResources", "Italian", "dbf4cfd8-2deb-02c8-dfe1-5021ae769082", "Italiano"))
                                    , new ListItem.EnumListItem(5, (uint) LanguageSelector_ENUM16_List.LanguageSelector_Dutch,new LocalizedString("DeviceModelResources", "Dutch", "d9cae504-1cf2-955f-7e73-501caf898781", "Nederlands"))
                                    , new ListItem.EnumListItem(6, (uint) LanguageSelector_ENUM16_List.LanguageSelector_Portuguese,new LocalizedString("DeviceModelResources", "Portuguese", "e1fbd503-1ee9-e5ce-f0e7-c58f1fec0cf3", "Portuguesa"))
                                    , new ListItem.EnumListItem(7, (uint) LanguageSelector_ENUM16_List.LanguageSelector_Polish,new LocalizedString("DeviceModelResources", "Polish", "e2e5c0fe-25f3-09c7-7e73-5028a9818d8c", "Polski"))
                                    , new ListItem.EnumListItem(8, (uint) LanguageSelector_ENUM16_List.LanguageSelector_Russian,new LocalizedString("DeviceModelResources", "Russian", "dbf4cfe1-2efd-09c8-dfe1-502aaf889782", "русский язык (Russian)"))
                                    , new ListItem.EnumListItem(9, (uint) LanguageSelector_ENUM16_List.LanguageSelector_Swedish,new LocalizedString("DeviceModelResources", "Swedish", "edeecfe2-30ef-f9c8-f1db-502bb17a8882", "Svenska"))
                                    , new ListItem.EnumListItem(10, (uint) LanguageSelector_ENUM16_List.LanguageSelector_Turkish,new LocalizedString("DeviceModelResources", "Turkish", "edeecfe3-2efc-01c8-f1db-502caf878f82", "Türkçe"))
                                    , new ListItem.EnumListItem(11, (uint) LanguageSelector_ENUM16_List.LanguageSelector_Chinese,new LocalizedString("DeviceModelResources", "Chinese", "edebcfd2-21f3-04c4-f1d8-501ba27e927e", "中文 (Chinese)"))
                                    , new ListItem.EnumListItem(12, (uint) LanguageSelector_ENUM16_List.LanguageSelector_Japanese,new LocalizedString("DeviceModelResources", "Japanese", "dff9d5ee-03eb-06c0-ecd8-c3879b858587", "日本語 (Japanese)"))
                                    , new ListItem.EnumListItem(13, (uint) LanguageSelector_ENUM16_List.LanguageSelector_Korean,new LocalizedString("DeviceModelResources", "Korean", "e8e5bbfe-2bef-f6cd-7e73-5023a987897a", "한국어 (Korean)"))
                                    , new ListItem.EnumListItem(14, (uint) LanguageSelector_ENUM16_List.LanguageSelector_Arabic,new LocalizedString("DeviceModelResources", "Arabic", "dde5b102-1aec-fec2-7e73-5019ac768682", "الْعَرَبيّة (Arabic)"))
                                    , new ListItem.EnumListItem(15, (uint) LanguageSelector_ENUM16_List.LanguageSelector_Indonesian,new LocalizedString("DeviceModelResources", "Indonesian", "dff9d9f0-27e9-decd-e2e2-be861ce2f4f5", "Bahasa Indonesia"))
                                    , new ListItem.EnumListItem(16, (uint) LanguageSelector_ENUM16_List.LanguageSelector_Thai,new LocalizedString("DeviceModelResources", "Thai", "ceeed1f8-b88a-955f-7e73-502ca2768d78", "ภาษาไทย (Thai)"))
                                    , new ListItem.EnumListItem(17, (uint) LanguageSelector_ENUM16_List.LanguageSelector_Vietnamese,new LocalizedString("DeviceModelResources", "Vietnamese", "dbf3d503-1ee9-ebc8-e3e7-be8f11df0cec", "tiếng Việt (Vietnamese)"))
                                    , new ListItem.EnumListItem(18, (uint) LanguageSelector_ENUM16_List.LanguageSelector_Czech,new LocalizedString("DeviceModelResources", "Czech", "d9c9eaf4-1cf2-955f-7e73-501bb47a8781", "čeština (Czech)"))
                                    );
        }   

        /// <summary>
        /// Every value fits in 16 bits, as the class summary states: the largest, Turkish at 33166,
        /// is below 65536. The uint base type keeps the cast in GetList lossless.
        /// </summary>
        public enum LanguageSelector_ENUM16_List : uint
        {
            /// <summary>
            /// English comes first in the list at position 0, but its value 32888 is not the
            /// lowest. Arabic's 32805 is lower.
            /// </summary>
            LanguageSelector_English = 32888, 
            LanguageSelector_German = 32920, 
            LanguageSelector_French = 32917, 
            LanguageSelector_Spanish = 33083, 
            LanguageSelector_Italian = 32945, 
            LanguageSelector_Dutch = 32881, 
            LanguageSelector_Portuguese = 33027, 
            LanguageSelector_Polish = 33026, 
            LanguageSelector_Russian = 33062, 
            /// <summary>
            /// No two members share a value, so each value picks out exactly one entry. A new
            /// language needs a value not yet used in this enum.
            /// </summary>
            LanguageSelector_Swedish = 1263, 
            LanguageSelector_Turkish = 33166, 
            LanguageSelector_Chinese = 32824, 
            LanguageSelector_Japanese = 32946, 
            LanguageSelector_Korean = 32948, 
            LanguageSelector_Arabic = 32805, 
            LanguageSelector_Indonesian = 33155, 
            LanguageSelector_Thai = 33103, 
            LanguageSelector_Vietnamese = 33120, 
            /// <summary>
            /// Czech is the last entry, at position 18, so a new language would take position 19 in
            /// GetList.
            /// </summary>
            LanguageSelector_Czech = 32842 
        }  
    }
    #endregion
}
