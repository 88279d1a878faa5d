/*
 * Maps the No and Yes choices of a 16-bit value to localized labels in an enumeration list, and to
 * a nested enum holding the same stored numbers.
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
    public class NoYes_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            return new EnumItemsList(
                (new IEnumListItem[]
					{
                      new EnumListItem(0, 0x80D3, new LocalizedString("DeviceModelResources", "No", "61907c78-bb25-32ea-0f01-f2e525132217", "No", "no description available")),
                      new EnumListItem(1, 0x8172, new LocalizedString("DeviceModelResources", "Yes", "6c869089-a58a-a5ea-0f01-f2e525132217", "Yes", "no description available"))
					}));
        }
        
        /// <summary>
        /// This enum defines the The discrete values of the scaling enumeration of type UNSIGNED16 NoYes_ENUM16.
        /// </summary>
        public enum NoYes_ENUM16_List : uint
        {
            /// <summary>
            /// The stored numbers are not 0 and 1: No is 0x80D3 and Yes is 0x8172. Code must
            /// therefore compare against these constants rather than treat the value as a boolean.
            /// </summary>
            NoYes_No = 0x80D3,
            NoYes_Yes = 0x8172
        }
        
    }
}
