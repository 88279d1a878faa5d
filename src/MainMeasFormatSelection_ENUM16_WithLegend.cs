/*
 * Provides the five display-format choices of a 16-bit selector as an enumeration list, and
 * mirrors the stored values in a nested enum. Each label starts with a legend letter from (a) to
 * (e), so the text can be matched to a legend. The list follows the legend letters, not the stored
 * values, which run 0x8003, 0x8002, 0x8005, 0x8008, 0x800F.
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
    public class MainMeasFormatSelection_ENUM16_WithLegend : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            return new EnumItemsList(
                (new IEnumListItem[]
					{
                      new EnumListItem(0, 0x8003, new LocalizedString("DeviceModelResources", "Legend_a_1ValueMaxSize", "97d57dcd-a05d-61f4-18f8-21146a532c52", "(a)\u00A01 value, max. size", "no description available")),
                      new EnumListItem(1, 0x8002, new LocalizedString("DeviceModelResources", "Legend_b_1Bargraph1Value", "ac976dd2-f3dd-cf23-f2d9-16116c782c3f", "(b)\u00A01 bargraph + 1 value", "no description available")),
                      new EnumListItem(2, 0x8005, new LocalizedString("DeviceModelResources", "Legend_c_2Values", "42260660-926d-6737-c198-b49e0506ca00", "(c)\u00A02 values", "no description available")),
                      new EnumListItem(3, 0x8008, new LocalizedString("DeviceModelResources", "Legend_d_1ValueLarge2Values", "468c7ad2-fa8e-cb25-2e0e-1aea66783265", "(d)\u00A01 value large + 2 values", "no description available")),
                      new EnumListItem(4, 0x800F, new LocalizedString("DeviceModelResources", "Legend_e_4Values", "42280660-926d-6737-c19a-b49e0506ca00", "(e)\u00A04 values", "no description available"))
					}));
        }
        
        /// <summary>
        /// This enum defines the The discrete values of the scaling enumeration of type UNSIGNED16
        /// MainMeasFormatSelection_ENUM16_WithLegend.
        /// </summary>
        public enum MainMeasFormatSelection_ENUM16_WithLegend_List : uint
        {
            /// <summary>
            /// The enum names do not follow the resource keys, so match them by value. For example,
            /// 0x8002 is the (b) bargraph entry and 0x8008 is the (d) one-large-plus-two entry.
            /// </summary>
            MainMeasFormatSelection_1ValueMaxSize = 0x8003,
            MainMeasFormatSelection_1ValueBargraph = 0x8002,
            MainMeasFormatSelection_2Values = 0x8005,
            MainMeasFormatSelection_2Values1Big = 0x8008,
            MainMeasFormatSelection_4Values = 0x800F
        }
        
    }
}
