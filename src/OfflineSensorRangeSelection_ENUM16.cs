/*
 * Supplies the choices of a 16-bit sensor range selection used offline. A leading "Please select"
 * entry is followed by twelve absolute and twelve relative ranges, each with a localized label
 * giving the range in metric units and in psi. GetList returns these 25 items as an enumeration
 * list, and the nested enum repeats the stored values under typed names. The list and the enum are
 * separate literals, so a range added or renumbered in one must also be edited in the other.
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
    public class OfflineSensorRangeSelection_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// A fresh array, fresh items and a fresh list are created on every call, so no two calls
        /// return the same list object.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Items are ordered by stored value, which rises strictly from index 0 to index 24
            // (0x1C3, then 0xF36 up to 0xF73). Sorting by value or by index therefore gives the
            // same order.
            return new EnumItemsList(
                (new IEnumListItem[]
					{
                      new EnumListItem(0, 0x1C3, new LocalizedString("DeviceModelResources", "PleaseSelect", "3f5d4b58-9a59-561d-3b24-34143e4865f0", "Please select", "no description available")),
                      new EnumListItem(1, 0xF36, new LocalizedString("DeviceModelResources", "SensorRange100mbarX_abs", "12eee199-0abd-be46-5075-ab768cb8b9c5", "100 mbar / 1.5 psi , abs", "no description available")),
                      new EnumListItem(2, 0xF3A, new LocalizedString("DeviceModelResources", "SensorRange250mbarX_abs", "12efe699-0abd-be47-5575-ab768cb8b9c5", "250 mbar / 3.75 psi , abs", "no description available")),
                      new EnumListItem(3, 0xF3D, new LocalizedString("DeviceModelResources", "SensorRange400mbarX_abs", "12f1e199-0abd-be49-5075-ab768cb8b9c5", "400 mbar / 6 psi , abs", "no description available")),
                      new EnumListItem(4, 0xF3F, new LocalizedString("DeviceModelResources", "SensorRange1barX_abs", "a288b5ce-d197-bb88-9695-9185be506545", "1 bar / 15 psi , abs", "no description available")),
                      new EnumListItem(5, 0xF44, new LocalizedString("DeviceModelResources", "SensorRange2barX_abs", "a289b5ce-d297-bb88-9695-9185be506545", "2 bar / 30 psi , abs", "no description available")),
                      new EnumListItem(6, 0xF45, new LocalizedString("DeviceModelResources", "SensorRange4barX_abs", "a28bb5ce-d497-bb88-9695-9185be506545", "4 bar / 60 psi , abs", "no description available")),
                      new EnumListItem(7, 0xF46, new LocalizedString("DeviceModelResources", "SensorRange10barX_abs", "937b8ad1-f497-6967-b3b4-7679a7b6d565", "10 bar / 150 psi , abs", "no description available")),
                      new EnumListItem(8, 0xF48, new LocalizedString("DeviceModelResources", "SensorRange25barX_abs", "937c8fd1-f498-6e67-b3b4-7679a7b6d565", "25 bar / 375 psi , abs", "no description available")),
                      new EnumListItem(9, 0xF4B, new LocalizedString("DeviceModelResources", "SensorRange40barX_abs", "937e8ad1-f49a-6967-b3b4-7679a7b6d565", "40 bar / 600 psi , abs", "no description available")),
                      new EnumListItem(10, 0xF4D, new LocalizedString("DeviceModelResources", "SensorRange100barX_abs", "276c7da6-f7ba-9b14-71b8-8b7a95aec7c4", "100 bar / 1500 psi , abs", "no description available")),
                      new EnumListItem(11, 0xF50, new LocalizedString("DeviceModelResources", "SensorRange400barX_abs", "276f7da6-f7ba-9e14-71b8-8b7a95aec7c4", "400 bar / 6000 psi , abs", "no description available")),
                      new EnumListItem(12, 0xF53, new LocalizedString("DeviceModelResources", "SensorRange700barX", "b3727da6-f7ba-a114-71b8-8b7a954f6662", "700 bar / 10500 psi ", "no description available")),
                      new EnumListItem(13, 0xF56, new LocalizedString("DeviceModelResources", "SensorRange100mbarX_rel", "23f1da99-0abd-be46-6178-a4768cb8b9c5", "100 mbar / 1.5 psi , rel", "no description available")),
                      new EnumListItem(14, 0xF58, new LocalizedString("DeviceModelResources", "SensorRange250mbarX_rel", "23f2df99-0abd-be47-6678-a4768cb8b9c5", "250 mbar / 3.75 psi , rel", "no description available")),
                      new EnumListItem(15, 0xF5A, new LocalizedString("DeviceModelResources", "SensorRange400mbarX_rel", "23f4da99-0abd-be49-6178-a4768cb8b9c5", "400 mbar / 6 psi , rel", "no description available")),
                      new EnumListItem(16, 0xF5B, new LocalizedString("DeviceModelResources", "SensorRange1barX_rel", "a288b5ce-d1a8-be81-9695-a288b7506545", "1 bar / 15 psi , rel", "no description available")),
                      new EnumListItem(17, 0xF5C, new LocalizedString("DeviceModelResources", "SensorRange2barX_rel", "a289b5ce-d2a8-be81-9695-a288b7506545", "2 bar / 30 psi , rel", "no description available")),
                      new EnumListItem(18, 0xF61, new LocalizedString("DeviceModelResources", "SensorRange4barX_rel", "a28bb5ce-d4a8-be81-9695-a288b7506545", "4 bar / 60 psi , rel", "no description available")),
                      new EnumListItem(19, 0xF64, new LocalizedString("DeviceModelResources", "SensorRange10barX_rel", "937b8ad1-f497-7a6a-acb4-7679b8b9ce65", "10 bar / 150 psi , rel", "no description available")),
                      new EnumListItem(20, 0xF65, new LocalizedString("DeviceModelResources", "SensorRange25barX_rel", "937c8fd1-f498-7f6a-acb4-7679b8b9ce65", "25 bar / 375 psi , rel", "no description available")),
                      new EnumListItem(21, 0xF68, new LocalizedString("DeviceModelResources", "SensorRange40barX_rel", "937e8ad1-f49a-7a6a-acb4-7679b8b9ce65", "40 bar / 600 psi , rel", "no description available")),
                      new EnumListItem(22, 0xF6E, new LocalizedString("DeviceModelResources", "SensorRange100barX_rel", "206c7da6-f7ba-9b25-74b1-8b7a95aed8c7", "100 bar / 1500 psi , rel", "no description available")),
                      new EnumListItem(23, 0xF72, new LocalizedString("DeviceModelResources", "SensorRange400barX_rel", "206f7da6-f7ba-9e25-74b1-8b7a95aed8c7", "400 bar / 6000 psi , rel", "no description available")),
                      new EnumListItem(24, 0xF73, new LocalizedString("DeviceModelResources", "SensorRange700barX_rel", "20727da6-f7ba-a125-74b1-8b7a95aed8c7", "700 bar / 10500 psi , rel", "no description available"))
					}));
        }
        
        /// <summary>
        /// This enum defines the The discrete values of the scaling enumeration of type UNSIGNED16
        /// OfflineSensorRangeSelection_ENUM16.
        /// </summary>
        public enum OfflineSensorRangeSelection_ENUM16_List : uint
        {
            /// <summary>
            /// PleaseSelect, 0x1C3 = 451, lies far below the range block. It is the first item,
            /// index 0, and its label asks the user to pick a range rather than naming one.
            /// </summary>
            OfflineSensorRangeSelection_PleaseSelect = 0x1C3,
            /// <summary>
            /// The absolute ranges run from 0xF36 (3894) to 0xF53 (3923) and occupy list indices 1
            /// to 12. The steps between values are uneven, for example 0xF36 to 0xF3A is four and
            /// 0xF44 to 0xF45 is one, so a value cannot be computed from its index.
            /// </summary>
            OfflineSensorRangeSelection_SensorRange100mbarAbs = 0xF36,
            OfflineSensorRangeSelection_SensorRange250mbarAbs = 0xF3A,
            OfflineSensorRangeSelection_SensorRange400mbarAbs = 0xF3D,
            /// <summary>
            /// The labels convert each metric range to psi at 15 psi per bar, for example 1 bar /
            /// 15 psi and 10 bar / 150 psi. The mbar entries follow the same ratio, with 100 mbar
            /// giving 1.5 psi and 250 mbar giving 3.75 psi.
            /// </summary>
            OfflineSensorRangeSelection_SensorRange1barAbs = 0xF3F,
            OfflineSensorRangeSelection_SensorRange2barAbs = 0xF44,
            OfflineSensorRangeSelection_SensorRange4barAbs = 0xF45,
            OfflineSensorRangeSelection_SensorRange10barAbs = 0xF46,
            OfflineSensorRangeSelection_SensorRange25barAbs = 0xF48,
            OfflineSensorRangeSelection_SensorRange40barAbs = 0xF4B,
            OfflineSensorRangeSelection_SensorRange100barAbs = 0xF4D,
            OfflineSensorRangeSelection_SensorRange400barAbs = 0xF50,
            /// <summary>
            /// 0xF53 is the last value of the absolute block, at index 12; the relative block
            /// starts three higher, at 0xF56.
            /// </summary>
            OfflineSensorRangeSelection_SensorRange700barAbs = 0xF53,
            /// <summary>
            /// The relative ranges run from 0xF56 (3926) to 0xF73 (3955) at indices 13 to 24. They
            /// repeat the twelve sizes of the absolute block in the same order, so the relative
            /// entry for a size sits twelve positions after its absolute one; for example, 1 bar is
            /// index 4 absolute and index 16 relative.
            /// </summary>
            OfflineSensorRangeSelection_SensorRange100mbarRel = 0xF56,
            OfflineSensorRangeSelection_SensorRange250mbarRel = 0xF58,
            OfflineSensorRangeSelection_SensorRange400mbarRel = 0xF5A,
            OfflineSensorRangeSelection_SensorRange1barRel = 0xF5B,
            OfflineSensorRangeSelection_SensorRange2barRel = 0xF5C,
            /// <summary>
            /// Gaps vary in this block too: 0xF5B and 0xF5C are adjacent, but the next value,
            /// 0xF61, is five higher.
            /// </summary>
            OfflineSensorRangeSelection_SensorRange4barRel = 0xF61,
            OfflineSensorRangeSelection_SensorRange10barRel = 0xF64,
            OfflineSensorRangeSelection_SensorRange25barRel = 0xF65,
            OfflineSensorRangeSelection_SensorRange40barRel = 0xF68,
            OfflineSensorRangeSelection_SensorRange100barRel = 0xF6E,
            OfflineSensorRangeSelection_SensorRange400barRel = 0xF72,
            /// <summary>
            /// All values stay below 0x1000, well inside UNSIGNED16, and none repeats, so each
            /// stored number maps back to exactly one enum member.
            /// </summary>
            OfflineSensorRangeSelection_SensorRange700barRel = 0xF73
        }
        
    }
}
