/*
 * Supplies the Off and On choices of an 8-bit value as an enumeration list and nested enum,
 * sharing resource keys, identifiers and default text with the 16-bit Off/On list.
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
    public class OffOn_ENUM8 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            return new EnumItemsList(
                (new IEnumListItem[]
					{
                      new EnumListItem(0, 0u, new LocalizedString("DeviceModelResources", "Off", "62878389-9b8b-98ea-0f01-f3dc32fc1d17", "Off", "no description available")),
                      new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "On", "628f7c79-ba25-32ea-0f01-f3dc32fc1d17", "On", "no description available"))
					}));
        }
        
        /// <summary>
        /// This enum defines the The discrete values of the scaling enumeration of type UNSIGNED8 OffOn_ENUM8.
        /// </summary>
        public enum OffOn_ENUM8_List : uint
        {
            /// <summary>
            /// Unlike the 16-bit Off/On list, where the values are 0x80EC and 0x80EE, the stored
            /// values here are 0 for Off and 1 for On.
            /// </summary>
            OffOn_Off = 0u,
            OffOn_On = 0x1
        }
        
    }
}
