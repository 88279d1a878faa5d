/*
 * Provides the six burst command codes as a choice list. Each entry pairs a list position from 0
 * to 5 with a raw code and a localized label, and GetList returns a new list on every call. The
 * nested enum repeats the raw codes under member names, so a code added or changed in one place
 * must be changed in the other.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class BurstCmdCodes_ENUM8 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // Entries are in rising raw-value order: 0x01, 0x02, 0x03, 0x09, 0x21, 0x30. The
            // trailing comma after the last entry is legal in a C# array initializer.
            return new EnumItemsList(new IEnumListItem[]
            {
                 new EnumListItem(
                    0,
                    0x01,
                    new LocalizedString("DeviceModelResources", "PV",
                                        "80856099-b08a-a54a-526e-4b1d9d7179fa", "Primary variable (PV)", "no description available")),
                 new EnumListItem(
                    1,
                    0x02,
                    new LocalizedString("DeviceModelResources", "LoopCurrentAndPercentOfRange",
                                        "5f3d2572-7551-8226-f8dc-af6e03dff5cf", "Loop Current and Percent of Range","no description available")),
                 new EnumListItem(
                    2,
                    0x03,
                    new LocalizedString("DeviceModelResources", "DynamicVariables",
                                        "e1f2c9fc-07eb-18b3-b3d0-b78411659c69", "Dynamic Variables", "no description available")),
                 new EnumListItem(
                    3,
                    0x09,
                    new LocalizedString("DeviceModelResources", "DeviceVariablesWithStatus","3d5d2764-8770-0fab-b4da-b098f4cefcd9","Device variables with status", "no description available")),
                 new EnumListItem(
                    4,
                    0x21,
                    new LocalizedString("DeviceModelResources", "DeviceVariables",
                                        "f6eec3fe-07eb-18b3-b3d0-b784e4806760", "Device variables", "no description available")),
                 new EnumListItem(
                    5,
                    0x30,
                    new LocalizedString("DeviceModelResources", "AdditionalDeviceStatus",
                                        "46634a76-20f8-07b6-96d3-c189d9e5b7d3", "Additional device status", "no description available")),
            });
        }

        public enum BurstCmdCodes_ENUM8_List : uint
        {
            BurstCmdCodes_Cmd1 = 0x01,
            /// <summary>
            /// Has no explicit value, so it follows Cmd1 and is 0x02, and the next member is 0x03,
            /// matching the second and third list entries.
            /// </summary>
            BurstCmdCodes_Cmd2,
            BurstCmdCodes_Cmd3,
            BurstCmdCodes_Cmd9 = 0x09,
            /// <summary>
            /// 0x21 is 33 and 0x30 is 48 in decimal, matching the numbers in the member names.
            /// </summary>
            BurstCmdCodes_Cmd33 = 0x21,
            BurstCmdCodes_Cmd48 = 0x30
        }
    }
}
