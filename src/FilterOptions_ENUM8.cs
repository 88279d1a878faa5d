/*
 * Supplies seven filter choices, All plus six categories such as Failure and Maintenance required,
 * as an EnumItemsList. Each entry pairs a list position with a value from the nested enum and a
 * localized label. GetList is stateless and builds a new list on each call.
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
    // ENUM - FilterOptions_ENUM8   8-Bit Enumeration
    /// <summary> 
    /// 8-Bit Enumeration - FilterOptions_ENUM8  
    /// </summary>
    public class FilterOptions_ENUM8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Method to get all the items of the list. 
        /// </summary>
        /// <returns>All the items of the list.</returns> 
        public EnumItemsList GetList()
        {
            // List order is not value order. All comes first at position 0 yet carries 255, and
            // position 3 (S) carries 12 while position 4 (M) carries 4. Code that maps between a
            // position and a value has to go through these entries rather than assume the two
            // match.
            return new EnumItemsList(
                                    new ListItem.EnumListItem(0, (uint) FilterOptions_ENUM8_List.FilterOptions_CategoryAll,new LocalizedString("DeviceModelResources", "All", "a3fdfdf2-fc00-124a-5262-5f459f9186a3", "All"))
                                    , new ListItem.EnumListItem(1, (uint) FilterOptions_ENUM8_List.FilterOptions_CategoryF,new LocalizedString("DeviceModelResources", "Failure", "a8f0d7f4-2500-1bbc-b762-5f459f9186a3", "Failure (F)"))
                                    , new ListItem.EnumListItem(2, (uint) FilterOptions_ENUM8_List.FilterOptions_CategoryC,new LocalizedString("DeviceModelResources", "FunctionCheck", "a5f0d709-2af6-1ab3-c1d0-a2ad05f4f1a3", "Function check (C)"))
                                    , new ListItem.EnumListItem(3, (uint) FilterOptions_ENUM8_List.FilterOptions_CategoryS,new LocalizedString("DeviceModelResources", "OutOfSpecification", "2a5a5077-30e2-0c9d-c2c7-c2ae06fae905", "Out of specification (S)"))
                                    , new ListItem.EnumListItem(4, (uint) FilterOptions_ENUM8_List.FilterOptions_CategoryM,new LocalizedString("DeviceModelResources", "MaintenanceRequired", "255a515a-8902-1aaf-c0c3-cda805e3eb15", "Maintenance required (M)"))
                                    , new ListItem.EnumListItem(5, (uint) FilterOptions_ENUM8_List.FilterOptions_CategoryI,new LocalizedString("DeviceModelResources", "InformationX_I", "abf0da02-2203-18b7-b3d6-c8b40ee9e5ec", "Information (I)"))
                                    , new ListItem.EnumListItem(6, (uint) FilterOptions_ENUM8_List.FilterOptions_CategoryNC,new LocalizedString("DeviceModelResources", "NotCategorized", "15d4f0e1-2b08-e8ab-c6c7-c6b412fa0109", "Not categorized "))
                                    );
        }   

        public enum FilterOptions_ENUM8_List : uint
        {
            /// <summary>
            /// 255 is the largest value an 8-bit field can hold, which keeps All apart from the
            /// category values. Those are all multiples of 4, from 0 to 20.
            /// </summary>
            FilterOptions_CategoryAll = 255, 
            /// <summary>
            /// Failure uses 0, so a zero value selects this category and not All.
            /// </summary>
            FilterOptions_CategoryF = 0, 
            FilterOptions_CategoryC = 8, 
            FilterOptions_CategoryS = 12, 
            FilterOptions_CategoryM = 4, 
            FilterOptions_CategoryI = 16, 
            FilterOptions_CategoryNC = 20 
        }  
    }
    #endregion
}
