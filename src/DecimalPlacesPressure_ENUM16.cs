/*
 * Provides the decimal-place choices for a pressure display: an Automatic entry followed by fixed
 * formats from x to x.xxxx. GetList builds a new list on every call, and the nested enum names the
 * same raw values. The fixed formats share their raw values with DecimalPlacesSelector_ENUM16,
 * which has no Automatic entry, but their localized string ids differ.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class DecimalPlacesPressure_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // Automatic uses 0xd12, apart from the others. The fixed formats are consecutive, from
            // 0x816c for x up to 0x8170 for x.xxxx, one step per added digit, at positions 1 to 5.
            return new EnumItemsList(new IEnumListItem[]
            {
                 new EnumListItem(
                    0,
                    0xd12,
                    new LocalizedString("DeviceModelResources", "Automatic",
                                        "7daf6a60-5764-7817-4e09-3e1480584652", "Automatic", "no description available")),
                 new EnumListItem(
                    1,
                    0x816c,
                                        new LocalizedString("DeviceModelResources", "x",
                                        "d7d0028b-af8a-a53b-8166-5c4fa4898178", "x", "no description available")),
                 new EnumListItem(
                    2,
                    0x816d,
                    new LocalizedString("DeviceModelResources", "x_x",
                                        "d7d0e1ea-28e9-1e3b-8166-5c4fa4898178", "x.x","no description available")),
                 new EnumListItem(
                    3,
                    0x816e,
                    new LocalizedString("DeviceModelResources", "x_xx",
                                        "d7d0e1e3-0f03-05b3-f966-5c4fa4898178", "x.xx", "no description available")),
                 new EnumListItem(
                    4,
                    0x816f,
                    new LocalizedString("DeviceModelResources", "x_xxx",
                                        "d7d0e1e3-08e9-1e9a-f9de-d44fa4898178", "x.xxx", "no description available")),
                 new EnumListItem(
                    5,
                    0x8170,
                    new LocalizedString("DeviceModelResources", "x_xxxx",
                                        "d7d0e1e3-08e2-05b3-e0de-d4c71d898178", "x.xxxx", "no description available"))
            });
        }
        public enum DecimalPlacesPressure_ENUM16_List : uint
        {
            /// <summary>
            /// Member names and label keys differ, for example AutoDecimalPlaceSelector against
            /// Automatic and X_X against x_x, so entries are compared by raw value.
            /// </summary>
            DecimalPlacesPressure_AutoDecimalPlaceSelector = 0xd12,
            DecimalPlacesPressure_X = 0x816c,
            DecimalPlacesPressure_X_X = 0x816d,
            DecimalPlacesPressure_X_XX = 0x816e,
            DecimalPlacesPressure_X_XXX = 0x816f,
            /// <summary>
            /// The trailing comma after the last member is legal C# and adds no member.
            /// </summary>
            DecimalPlacesPressure_X_XXXX = 0x8170,
        }
    }
}
