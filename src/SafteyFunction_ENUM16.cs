/*
 * Builds the list of four safety function choices anew on every GetList call, pairing each
 * zero-based position with its raw enum value and a localized text.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;

    public class SafteyFunction_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// PleaseSelect holds 451 and comes first. The MAX and MIN entries keep their declaration
        /// order even though MIN holds the lower value, 2123 against 2124.
        /// </summary>
        public enum SafteyFunction_ENUM16_List : uint
        {
            SafteyFunction_PleaseSelect = 451,
            SafteyFunction_MAXMonitoring = 2124,
            SafteyFunction_MINMonitoring = 2123,
            SafteyFunction_RangeMonitoring = 2125,
        }

        public EnumItemsList GetList()
        {
            // Each text uses the DeviceModelResources set, and every description is the
            // placeholder text. The keys MaxMonitoring and MinMonitoring differ in case from the
            // enum members MAXMonitoring and MINMonitoring.
            var list = new EnumItemsList(
                new EnumListItem(0, (uint)SafteyFunction_ENUM16_List.SafteyFunction_PleaseSelect, new LocalizedString("DeviceModelResources", @"PleaseSelect", @"2277f0f0-35ed-f1c5-d3b2-d7a2e6fae5e9", @"Please select", "no description available")),
                new EnumListItem(1, (uint)SafteyFunction_ENUM16_List.SafteyFunction_MAXMonitoring, new LocalizedString("DeviceModelResources", @"MaxMonitoring", @"406f6c5e-2ff5-01a6-cfc6-869fedfaf60a", @"MAX monitoring", "no description available")),
                new EnumListItem(2, (uint)SafteyFunction_ENUM16_List.SafteyFunction_MINMonitoring, new LocalizedString("DeviceModelResources", @"MinMonitoring", @"406f6c5e-2ff5-01a6-d7bc-8e95edfaf60a", @"MIN monitoring", "no description available")),
                new EnumListItem(3, (uint)SafteyFunction_ENUM16_List.SafteyFunction_RangeMonitoring, new LocalizedString("DeviceModelResources", @"RangeMonitoring", @"3669746c-a561-7e28-cda5-bab401ecae10", @"Range monitoring", "no description available")));
            return list;
        }
    }
}
