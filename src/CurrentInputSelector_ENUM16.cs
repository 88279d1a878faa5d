/*
 * Offers the two current input sources, pressure and a scaled variable, as a choice list, with the
 * nested enum naming the same raw values. The scaled variable entry is the one entry here with a
 * description text instead of the placeholder.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class CurrentInputSelector_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            return new EnumItemsList(new IEnumListItem[]
                {
                 new EnumListItem(
                    0,
                    0x45f, //1119
                    new LocalizedString("DeviceModelResources", "Pressure", "f9cffe0e-370c-eaaf-cbd8-b0d32108e5db", "Pressure", "no description available")),
                 new EnumListItem(
                    1,
                    0xbd7, //3031
                    new LocalizedString("DeviceModelResources", "ScaledVariable",
										"ad92645f-7953-482f-4a2c-042e854b4a50", "Scaled variable", "Ausgabe einer Einheit über Bedientool (FieldCare), Handheld, AMS, PDM, ..."))
                });
        }

        public enum CurrentInputSelector_ENUM16_List : uint
        {
            /// <summary>
            /// This is written with a leading zero, but 0x045f equals the list's 0x45f, and 0x0bd7
            /// below equals 0xbd7.
            /// </summary>
            CurrentInputSelector_Pressure = 0x045f,
            CurrentInputSelector_ScaledVariableOutVal = 0x0bd7
        }
    }
}
