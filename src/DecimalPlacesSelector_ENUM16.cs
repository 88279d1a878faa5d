/*
 * Supplies the five fixed decimal-place formats, x to x.xxxx, as a choice list with no automatic
 * option, and the nested enum names the same raw values. GetList returns a fresh list on each
 * call.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class DecimalPlacesSelector_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // Raw values are consecutive from 0x816c to 0x8170, so the number of decimals equals
            // the raw value minus 0x816c; for x.xx, 0x816e minus 0x816c is 2. Positions run from 0
            // to 4, one less than in the pressure list, where Automatic takes position 0.
            return new EnumItemsList(new IEnumListItem[]
            {
                 new EnumListItem(
                    0,
                    0x816c,
                    new LocalizedString("DeviceModelResources", "x",
                                        "d7d0028b-af8a-a53e-746d-4e3fa3868e78", "x", "no description available")),
                 new EnumListItem(
                    1,
                    0x816d,
                    new LocalizedString("DeviceModelResources", "x_x",
                                        "d7d0e1ea-28e9-1e3e-746d-4e3fa3868e78", "x.x","no description available")),
                 new EnumListItem(
                    2,
                    0x816e,
                    new LocalizedString("DeviceModelResources", "x_xx",
                                        "d7d0e1e3-0f03-05b6-ec6d-4e3fa3868e78", "x.xx", "no description available")),
                 new EnumListItem(
                    3,
                    0x816f,
                    new LocalizedString("DeviceModelResources", "x_xxx",
                                        "d7d0e1e3-08e9-1e9d-ece5-c63fa3868e78", "x.xxx", "no description available")),
                 new EnumListItem(
                    4,
                    0x8170,
                    new LocalizedString("DeviceModelResources", "x_xxxx",
                                        "d7d0e1e3-08e2-05b6-d3e5-c6b71c868e78", "x.xxxx", "no description available"))

            });
        }

        /// <summary>
        /// Values match the pressure list's fixed formats one for one, so a value read from either
        /// list gives the same format label.
        /// </summary>
        public enum DecimalPlacesSelector_ENUM16_List : uint
        {
            DecimalPlacesSelector_X = 0x816c,
            DecimalPlacesSelector_X_X = 0x816d,
            DecimalPlacesSelector_X_XX = 0x816e,
            DecimalPlacesSelector_X_XXX = 0x816f,
            DecimalPlacesSelector_X_XXXX = 0x8170,
        }
    }
}
