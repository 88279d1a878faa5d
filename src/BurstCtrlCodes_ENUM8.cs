/*
 * Builds the Off/On choice list. Each entry's position comes from the nested enum cast to ushort,
 * and its raw value repeats the same number, 0 or 1.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class BurstCtrlCodes_ENUM8 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            return new EnumItemsList(new IEnumListItem[]
            {
                 new EnumListItem(
                    (ushort)BurstCtrlCodes_ENUM8_List.BurstCtrlCodes_Off,
                    0x00,
                    new LocalizedString("DeviceModelResources", "Off",
                                        "8793896d-bb89-975e-6e50-4d529d708961", "Off", "no description available")),
                 new EnumListItem(
                    (ushort)BurstCtrlCodes_ENUM8_List.BurstCtrlCodes_On,
                    0x01,
                    new LocalizedString("DeviceModelResources", "On",
                                        "8793896d-bb89-975e-6e50-554b8d8f23fa", "On","no description available"))
            });
        }

        public enum BurstCtrlCodes_ENUM8_List : uint
        {
            BurstCtrlCodes_Off = 0x00,
            /// <summary>
            /// Implicitly 1, one more than Off. The On entry's position and its raw value 0x01 both
            /// depend on that, so an explicit value here would have to keep them equal.
            /// </summary>
            BurstCtrlCodes_On
        }
    }
}
