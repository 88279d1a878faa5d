/*
 * Lists the Off and On choices of a 16-bit value with localized labels and mirrors the stored
 * values in a nested enum; a new list is built on each GetList call.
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
    public class OffOn_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            return new EnumItemsList(
                (new IEnumListItem[]
					{
                      new EnumListItem(0, 0x80EC, new LocalizedString("DeviceModelResources", "Off", "62878389-9b8b-98ea-0f01-f3dc32fc1d17", "Off", "no description available")),
                      new EnumListItem(1, 0x80EE, new LocalizedString("DeviceModelResources", "On", "628f7c79-ba25-32ea-0f01-f3dc32fc1d17", "On", "no description available"))
					}));
        }
        
        /// <summary>
        /// This enum defines the The discrete values of the scaling enumeration of type UNSIGNED16 OffOn_ENUM16.
        /// </summary>
        public enum OffOn_ENUM16_List : uint
        {
            /// <summary>
            /// Off is 0x80EC and On is 0x80EE, two apart. Neither is 0 or 1, so the value cannot be
            /// read as a boolean.
            /// </summary>
            OffOn_Off = 0x80EC,
            OffOn_On = 0x80EE
        }
        
    }
}
