/*
 * Supplies the No and Yes choices of an 8-bit value as an enumeration list and a nested enum. It
 * reuses the resource keys, identifiers and default text of the 16-bit No/Yes list, so both lists
 * carry the same labels.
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
    public class NoYes_ENUM8 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            return new EnumItemsList(
                (new IEnumListItem[]
					{
                      new EnumListItem(0, 0x16, new LocalizedString("DeviceModelResources", "No", "61907c78-bb25-32ea-0f01-f2e525132217", "No", "no description available")),
                      new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "Yes", "6c869089-a58a-a5ea-0f01-f2e525132217", "Yes", "no description available"))
					}));
        }
        
        /// <summary>
        /// This enum defines the The discrete values of the scaling enumeration of type UNSIGNED8 NoYes_ENUM8.
        /// </summary>
        public enum NoYes_ENUM8_List : uint
        {
            /// <summary>
            /// Both values fit in one byte: No is 0x16 = 22 and Yes is 1. A stored 0 therefore
            /// matches neither entry.
            /// </summary>
            NoYes_No = 0x16,
            NoYes_Yes = 0x1
        }
        
    }
}
