/*
 * Provides the two modes of a 16-bit offline preselection setting, chosen by the user or taken
 * from an upload, as an enumeration list with localized labels and a matching nested enum.
 */
using CoDIA.BasicDataTypes.Operators;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Diagnostics;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Components;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class OfflinePreselectionMode_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Each call builds a new array and list. In each item, the first argument is its array
        /// position and the second is the stored value: 0xF6A (3946) for "by user" and 0xF70 (3952)
        /// for "by upload".
        /// </summary>
        public EnumItemsList GetList()
        {
            return new EnumItemsList(
                (new IEnumListItem[]
					{
                      new EnumListItem(0, 0xF6A, new LocalizedString("DeviceModelResources", "ByUser", "ddd0d109-15fd-04c2-d1b7-d6a114ccf98a", "by user", "no description available")),
                      new EnumListItem(1, 0xF70, new LocalizedString("DeviceModelResources", "ByUpload", "4d323609-15fa-0bbf-d3d9-bc8e1abcf7f6", "by upload", "no description available"))
					}));
        }
        
        /// <summary>
        /// This enum defines the The discrete values of the scaling enumeration of type UNSIGNED16
        /// OfflinePreselectionMode_ENUM16.
        /// </summary>
        public enum OfflinePreselectionMode_ENUM16_List : uint
        {
            OfflinePreselectionMode_ByUser = 0xF6A,
            OfflinePreselectionMode_ByUpload = 0xF70
        }
        
    }
}
