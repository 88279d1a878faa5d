/*
 * Builds the two download modes, to a different device and to an identical device, as a choice
 * list. Each entry takes its position from the nested enum and passes two localized strings that
 * share a key and text but have different ids.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class DownloadMode_ENUM8 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            IEnumListItem[] enumItemsArray = new IEnumListItem[]
                {
                new EnumListItem(
                    (ushort)DownloadMode_ENUM8_List.Download_DLInitiateSmooth,
                    0x00,
                    new LocalizedString("DeviceModelResources", "DownloadToDifferentDevice","967b6895-b181-9f6e-4a6d-8043767c6167","Download to different device", "no description available"),
                    new LocalizedString("DeviceModelResources", "DownloadToDifferentDevice","8fdd0af6-13d4-a940-525b-67667640748b","Download to different device", "no description available")),

                new EnumListItem(
                    (ushort)DownloadMode_ENUM8_List.Download_DLInitiateStrict,
                    0x01,
                    new LocalizedString("DeviceModelResources", "DownloadToIdenticalDevice","967b6d90-b089-ae65-4860-7843767c6167","Download to identical device", "no description available"),
                    new LocalizedString("DeviceModelResources", "DownloadToIdenticalDevice","8fdd0af6-13d4-a945-4d5a-6f756d3e6783","Download to identical device", "no description available"))
                };

            // Returns a new list on each call, and the array is not kept.
            return new EnumItemsList(enumItemsArray);
        }

        public enum DownloadMode_ENUM8_List
        {
            /// <summary>
            /// These members have no explicit values, so they are 0 and 1 in declaration order. The
            /// list's raw values 0x00 and 0x01 and the ushort positions rely on that order.
            /// </summary>
            Download_DLInitiateSmooth,
            Download_DLInitiateStrict
        }
    }
}
