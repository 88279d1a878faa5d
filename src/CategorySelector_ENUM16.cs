/*
 * Supplies five diagnostic categories as a choice list in which each entry carries, besides its
 * localized label, a gif image named in the ImageResources set. GetList builds the list fresh on
 * each call, and the nested enum gives code-side names to the same raw values.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class CategorySelector_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // Positions run from 0 to 4, but the raw values are not sorted: 0xa3, 0xa2, 0xc0,
            // 0xbf, then 0x539. Code must not assume the list is ordered by raw value.
            return new EnumItemsList(new IEnumListItem[]
            {
                 new EnumListItem(
                    0,
                    0xa3,
                    new LocalizedString("DeviceModelResources", "Failure","cbfbd9fb-2efc-fabe-c4d4-b0892ceae99b", "Failure (F)", "no description available"),
                    new LocalizedImage("ImageResources", "FMCS_failure.gif")),
                 new EnumListItem(
                    1,
                    0xa2,
                    new LocalizedString("DeviceModelResources", "FunctionCheck",
                                        "2e6641f2-24e9-dbd4-ecd6-bb8626e6c704", "Function check (C)", "no description available"),
                    new LocalizedImage("ImageResources", "FMCS_check.gif")),
                 new EnumListItem(
                    2,
                    0xc0,
                    new LocalizedString("DeviceModelResources", "EventOutOfSpecification",
                                        "a7e7aa8d-f8a4-e8a2-a0c0-22d5802d696a", "Out of specification (S)","no description available"),
                    new LocalizedImage("ImageResources", "FMCS_outofspec.gif")),
                 new EnumListItem(
                    3,
                    0xbf,
                    new LocalizedString("DeviceModelResources", "MaintenanceRequired",
                                        "4761485f-9b53-6913-5248-22e5763f520a", "Maintenance required (M)", "no description available"),
                    new LocalizedImage("ImageResources", "FMCS_maintenance.gif")),
                 new EnumListItem(
                    4,
                    0x539,
                    new LocalizedString("DeviceModelResources", "NoEffect",
                                        "434f4b39-7f62-6fc6-ede5-b0971cdce3e9", "No effect (N)", "no description available"),
                    new LocalizedImage("ImageResources", "FMCS_notcategorized.gif"))
            });
        }

        /// <summary>
        /// Member names differ from the list's label keys, such as EventFailure against Failure and
        /// EventNotCategorized against NoEffect, so entries are matched by raw value, not by name.
        /// </summary>
        public enum CategorySelector_ENUM16_List : uint
        {
            CategorySelector_EventFailure = 0xa3,
            CategorySelector_EventCheck = 0xa2,
            CategorySelector_EventOutOfSpecification = 0xc0,
            CategorySelector_EventMaintenance = 0xbf,
            /// <summary>
            /// This is the only raw value here above 0xff, so values in this list need more than
            /// one byte.
            /// </summary>
            CategorySelector_EventNotCategorized = 0x539,
        }
    }
}
