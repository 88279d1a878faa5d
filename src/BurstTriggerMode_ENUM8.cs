/*
 * Builds the five burst trigger modes as a choice list. Each entry's position is its nested enum
 * member cast to ushort, and the raw value written next to it repeats the same number, so both run
 * from 0 to 4 in list order. A new list is created on every GetList call.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class BurstTriggerMode_ENUM8 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // Reordering or inserting enum members changes the positions taken from the enum but
            // not the literal raw values beside them, so both must be updated together.
            return new EnumItemsList(new IEnumListItem[]
            {
                 new EnumListItem(
                    (ushort)BurstTriggerMode_ENUM8_List.BurstTriggerMode_Continuous,
                    0x00,
                    new LocalizedString("DeviceModelResources", "Continuous",
                                        "f300f307-25f6-c2c9-e1da-af9d23fe0de8", "Continuous", "no description available")),
                 new EnumListItem(
                    (ushort)BurstTriggerMode_ENUM8_List.BurstTriggerMode_Window,
                    0x01,
                    new LocalizedString("DeviceModelResources", "Window",
                                        "fce9dbfa-20fb-eed1-7366-4643a78f877b", "Window", "no description available")),
                 new EnumListItem(
                    (ushort)BurstTriggerMode_ENUM8_List.BurstTriggerMode_Rising,
                    0x02,
                    new LocalizedString("DeviceModelResources", "Rising",
                                        "ece9d6fa-2501-edc1-7366-463ea7948c7a", "Rising", "no description available")),
                 new EnumListItem(
                    (ushort)BurstTriggerMode_ENUM8_List.BurstTriggerMode_Falling,
                    0x03,
                    new LocalizedString("DeviceModelResources", "Falling",
                                        "f3f1e3d7-1304-ebc3-e1cd-46329f8d8f75", "Falling", "no description available")),
                 new EnumListItem(
                    (ushort)BurstTriggerMode_ENUM8_List.BurstTriggerMode_OnChange,
                    0x04,
                    new LocalizedString("DeviceModelResources", "OnChange",
                                        "f3f1e9f0-0106-c2c2-d4d4-ada0ac648b6d", "On change","no description available"))
            });
        }

        public enum BurstTriggerMode_ENUM8_List : uint
        {
            BurstTriggerMode_Continuous = 0x00,
            /// <summary>
            /// Window through OnChange carry no explicit value and count on from Continuous = 0x00,
            /// giving 1, 2, 3 and 4 to match the list's raw values.
            /// </summary>
            BurstTriggerMode_Window,
            BurstTriggerMode_Rising,
            BurstTriggerMode_Falling,
            /// <summary>
            /// This is the last member, with value 4, so a member added after it would become 5.
            /// </summary>
            BurstTriggerMode_OnChange
        }
    }
}
