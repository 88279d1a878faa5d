/*
 * Provides the three transfer function choices for a scaled variable as a freshly built list of
 * position, raw enum value and localized text each time GetList is called.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;

    public class ScaledVariableTransferFunction_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Positions follow declaration order rather than value order: Linear at position 0 holds
        /// 33183, the highest of the three values.
        /// </summary>
        public enum ScaledVariableTransferFunction_ENUM16_List : uint
        {
            ScaledVariableTransferFunction_Linear = 33183,
            ScaledVariableTransferFunction_Square = 33085,
            ScaledVariableTransferFunction_CustomTable = 33171,
        }

        public EnumItemsList GetList()
        {
            // The Square member is shown with the key SquareRoot and the text Square root, and
            // CustomTable with the key Table, so the member names do not match the displayed
            // labels.
            var list = new EnumItemsList(
                new EnumListItem(0, (uint)ScaledVariableTransferFunction_ENUM16_List.ScaledVariableTransferFunction_Linear, new LocalizedString("DeviceModelResources", @"Linear", @"fb616c5c-8363-0ebe-c2bf-c2b606e1ebed", @"Linear", "no description available")),
                new EnumListItem(1, (uint)ScaledVariableTransferFunction_ENUM16_List.ScaledVariableTransferFunction_Square, new LocalizedString("DeviceModelResources", @"SquareRoot", @"03697358-9456-602e-323b-cabd02f2deed", @"Square root", "no description available")),
                new EnumListItem(2, (uint)ScaledVariableTransferFunction_ENUM16_List.ScaledVariableTransferFunction_CustomTable, new LocalizedString("DeviceModelResources", @"Table", @"115a6a5c-8145-6f21-2f1c-cebb15efe6e2", @"Table", "no description available")));

            return list;
        }
    }
}
