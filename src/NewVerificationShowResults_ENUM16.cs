/*
 * Offers the two actions of a 16-bit selector, starting a verification or showing its results, as
 * an enumeration list with localized labels, and keeps the matching stored values in a nested
 * enum.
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
    public class NewVerificationShowResults_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            return new EnumItemsList(
                (new IEnumListItem[]
					{
                      new EnumListItem(0, 0xEE9, new LocalizedString("DeviceModelResources", "StartVerification", "bbbed2cb-f0c4-de7d-642a-242583255270", "Start verification", "no description available")),
                      new EnumListItem(1, 0xEEA, new LocalizedString("DeviceModelResources", "ShowResults", "51476370-843f-693d-6a13-353230c2ed11", "Show results", "no description available"))
					}));
        }
        
        /// <summary>
        /// This enum defines the The discrete values of the scaling enumeration of type UNSIGNED16
        /// NewVerificationShowResults_ENUM16.
        /// </summary>
        public enum NewVerificationShowResults_ENUM16_List : uint
        {
            /// <summary>
            /// The two values are consecutive, 0xEE9 = 3817 and 0xEEA = 3818, well under the
            /// UNSIGNED16 limit of 65535. Each must match the second argument of the list item with
            /// the same label.
            /// </summary>
            NewVerificationShowResults_StartVerification = 0xEE9,
            NewVerificationShowResults_ShowResults = 0xEEA
        }
        
    }
}
