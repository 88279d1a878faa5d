/*
 * Describes three status flags of a 32-bit message word as a bit-enumeration list with localized
 * labels, plus a nested enum holding the same masks; GetList creates a new list on each call.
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
    public class MessageFlag_BIT_ENUM32 : IEDDBitEnumerationListProvider
    {
        public BitEnumItemsList GetList()
        {
            return new BitEnumItemsList(
                (new IBitEnumListItem[]
					{
                      new BitEnumListItem(0, 0x1, new LocalizedString("DeviceModelResources", "CommissioningDone", "51445a3e-8a37-4a28-25dd-c8bc1cfdf2f6", "Commissioning done", "no description available")),
                      new BitEnumListItem(1, 0x2, new LocalizedString("DeviceModelResources", "DIPSwitchStatus", "4d2f6473-13c8-bfa4-d2cb-d2b917eccbdc", "DIP switch status", "no description available")),
                      new BitEnumListItem(2, 0x4, new LocalizedString("DeviceModelResources", "SetDateTime", "cbccfdea-07e9-ea90-e4da-ab9916f3be92", "Set date/time", "no description available"))
					}));
        }
        
        /// <summary>
        /// This enum defines the The discrete values of the scaling enumeration of type UNSIGNED32
        /// MessageFlag_BIT_ENUM32.
        /// </summary>
        public enum MessageFlag_BIT_ENUM32_List : uint
        {
            /// <summary>
            /// The masks are bits 0, 1 and 2, so flags are combined with OR and tested with AND. A
            /// word of 0x5 has CommissioningDone (0x1) and DateTimeIsSet (0x4) set and
            /// DipSwitchIsSet clear. No bit above 0x4 has an entry here.
            /// </summary>
            MessageFlag_CommissioningDone = 0x1,
            MessageFlag_DipSwitchIsSet = 0x2,
            MessageFlag_DateTimeIsSet = 0x4
        }
        
    }
}
