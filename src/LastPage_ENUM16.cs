/*
 * Supplies a one-entry enumeration list whose only choice, shown as "Select in toolbar", carries
 * the value 2062. GetList builds the list fresh on each call and holds no state.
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
    // ENUM - LastPage_ENUM16   16-Bit Enumeration
    /// <summary> 
    /// 16-Bit Enumeration - LastPage_ENUM16  
    /// </summary>
    public class LastPage_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Method to get all the items of the list. 
        /// </summary>
        /// <returns>All the items of the list.</returns> 
        public EnumItemsList GetList()
        {
            // The list has a single entry at position 0, so any value other than 2062 has no
            // matching item in it.
            return new EnumItemsList(
                                    new ListItem.EnumListItem(0, (uint) LastPage_ENUM16_List.LastPage_LastPageBackupSelectInToolbar,new LocalizedString("DeviceModelResources", "LastPageBackupHDD", "8e6a4356-874c-7ceb-44fe-27ec785d3c49", "Select in toolbar"))
                                    );
        }   

        public enum LastPage_ENUM16_List : uint
        {
            /// <summary>
            /// 2062 fits in the 16 bits the summary names.
            /// </summary>
            LastPage_LastPageBackupSelectInToolbar = 2062 
        }  
    }
    #endregion
}
