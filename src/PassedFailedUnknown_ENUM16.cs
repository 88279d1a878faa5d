/*
 * Lists the three outcomes of a 16-bit result, passed, failed or unknown, each with a localized
 * label and an icon from the image resources. A nested enum mirrors the stored values.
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
    public class PassedFailedUnknown_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // Unlike the other lists in this document, each item here takes a fourth argument: a
            // LocalizedImage naming a file in the ImageResources set, which pairs an icon with the
            // label.
            return new EnumItemsList(
                (new IEnumListItem[]
					{
                      new EnumListItem(0, 0x593, new LocalizedString("DeviceModelResources", "Passed", "ccf5ebfa-11d9-e8cc-edd4-c84fad80647d", "Passed", "no description available"), new LocalizedImage("ImageResources", "GreenCheck.png")),
                      new EnumListItem(1, 0x113, new LocalizedString("DeviceModelResources", "VerificFailed", "2853ebfa-11df-eccb-e3d5-cdb2f3e1e3e9", "Failed", "no description available"), new LocalizedImage("ImageResources", "RedWhiteCross.png")),
                      new EnumListItem(2, 0x815D, new LocalizedString("DeviceModelResources", "Unknown", "c4f0f50e-20e8-dcc7-e5dd-d3c61c80698a", "Unknown", "no description available"), new LocalizedImage("ImageResources", "unknown.gif"))
					}));
        }
        
        /// <summary>
        /// This enum defines the The discrete values of the scaling enumeration of type UNSIGNED16
        /// PassedFailedUnknown_ENUM16.
        /// </summary>
        public enum PassedFailedUnknown_ENUM16_List : uint
        {
            /// <summary>
            /// The values are not in list order: 0x593 = 1427, 0x113 = 275 and 0x815D = 33117. The
            /// last one has the top bit of a 16-bit word set.
            /// </summary>
            PassedFailedUnknown_Passed = 0x593,
            PassedFailedUnknown_failed = 0x113,
            PassedFailedUnknown_Unknown = 0x815D
        }
        
    }
}
