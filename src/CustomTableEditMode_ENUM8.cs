/*
 * Builds the edit-mode choice list for a custom table, with the entries No and Clear table. The
 * Clear table entry adds a second localized string holding its help text.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class CustomTableEditMode_ENUM8 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // No is at position 0 with raw value 0x16, and Clear table is at position 1 with raw
            // value 0x00. Position and raw value differ for both entries and must not be swapped
            // in lookups.
            return new EnumItemsList(new IEnumListItem[]
            {
                 new EnumListItem(
                    0,
                    0x16,
                    new LocalizedString("DeviceModelResources", "No",
                                        "c6d0ee96-b16a-9654-834e-5750a4816c94", "No","no description available")),
                 new EnumListItem(
                    1,
                    0x00,
                    new LocalizedString("DeviceModelResources", "ClearTable",
                                        "2f5057ea-13cc-03b9-e291-c3b506f3b5f2", "Clear table", "no description available"),
                                        new LocalizedString("DeviceModelResources", "ClearTable_TableMode_OH",
                                                            "4f70776a-7b52-8f4a-23d1-04d52614d513",
                                                            "Deletes the existing linearization table.",
                                                            "Enum help text"))
            });
        }

        public enum CustomTableEditMode_ENUM8_List : uint
        {
            CustomTableEditMode_No = 0x16,
            /// <summary>
            /// Zero here is Clear table, not No or a default choice.
            /// </summary>
            CustomTableEditMode_ClearTable = 0x00
        }
    }
}
