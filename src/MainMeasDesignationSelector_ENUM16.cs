/*
 * Lists the two choices of a 16-bit selector, device tag or free text, with localized labels for
 * display, and repeats the stored values in a nested enum.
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
    public class MainMeasDesignationSelector_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            return new EnumItemsList(
                (new IEnumListItem[]
					{
                      new EnumListItem(0, 0x8053, new LocalizedString("DeviceModelResources", "DeviceTag", "1e5d4c68-9553-3220-4ede-beacf7d0c8e8", "Device tag", "no description available")),
                      new EnumListItem(1, 0x8057, new LocalizedString("DeviceModelResources", "FreeText", "3f4c3b77-a64d-2435-494b-1c0e952ad3ee", "Free text", "no description available"))
					}));
        }
        
        /// <summary>
        /// This enum defines the The discrete values of the scaling enumeration of type UNSIGNED16
        /// MainMeasDesignationSelector_ENUM16.
        /// </summary>
        public enum MainMeasDesignationSelector_ENUM16_List : uint
        {
            /// <summary>
            /// Both values have the top bit of a 16-bit word set, so they must be read as unsigned.
            /// 0x8053 is 32851, while the same bits read as a signed short give -32685.
            /// </summary>
            MainMeasDesignationSelector_DeviceTag = 0x8053,
            MainMeasDesignationSelector_DisplayFreeText = 0x8057
        }
        
    }
}
