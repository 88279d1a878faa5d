/*
 * Supplies a fixed, ordered list of measurement-unit choices, each with a localized display label,
 * through the single provider method GetList. A nested unsigned enumeration fixes the numeric
 * value of each unit, and GetList pairs each of those values, in declaration order, with a
 * zero-based position index and a LocalizedString. Every LocalizedString names the
 * "DeviceModelResources" resource set, a resource key, an identifier string, fallback text and a
 * description. The class has no fields, so calls share no state and can happen in any order. All
 * enumeration values lie between 1000 and 65535, so every one fits in an unsigned 16-bit range.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// A&#160;helper class providing a&#160;localized <see cref="EnumItemsList"/> for a&#160;<see cref="EnumVariable"/>
	/// to the EDD that contains the enumeration items for the <see cref="ExtendedLocalUnitEnumListForHISTOROM_ENUM16.ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List"/>.
	/// </summary>
	/// <remarks>
	/// Add this class to various <see cref="EnumVariable"/>s via the <see cref="CoDIA.Extension.EDDDataTypes.SubTypes.IEDDEnumeration.ListReference"/> property.
	/// </remarks>
	public class ExtendedLocalUnitEnumListForHISTOROM_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// An enumeration defining order and actual value of the enumeration items for <see cref="ExtendedLocalUnitEnumListForHISTOROM_ENUM16"/>.
		/// </summary>
		public enum ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List : uint
		{
			/// <summary>
			/// Kelvin
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_Kelvin = 1000,
			/// <summary>
			/// °C
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_degCelsius = 1001,
			/// <summary>
			/// °F
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_degFahrenheit = 1002,
			/// <summary>
			/// rad
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_Radian = 1004,
			/// <summary>
			/// °
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_degAngular = 1005,
			/// <summary>
			/// m
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_Meter = 1010,
			/// <summary>
			/// km
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_kiloMeter = 1011,
			/// <summary>
			/// cm
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_centiMeter = 1012,
			/// <summary>
			/// mm
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_milliMeter = 1013,
			/// <summary>
			/// µm
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_microMeter = 1014,
			/// <summary>
			/// nm
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_nanoMeter = 1015,
			/// <summary>
			/// pm
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_picoMeter = 1016,
			/// <summary>
			/// Å
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_Angstrom = 1017,
			/// <summary>
			/// ft
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_Foot = 1018,
			/// <summary>
			/// in
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_Inch = 1019,
			/// <summary>
			/// yd
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_Yard = 1020,
			/// <summary>
			/// mile
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_Mile = 1021,
			/// <summary>
			/// nautical mile
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_NauticalMile = 1022,
			/// <summary>
			/// m³
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_cubicMeter = 1034,
			/// <summary>
			/// l
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_Liter = 1038,
			/// <summary>
			/// hl
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_hectoLiter = 1041,
			/// <summary>
			/// ft³
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_cubicFoot = 1043,
			/// <summary>
			/// gal (us)
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_Gallon = 1048,
			/// <summary>
			/// gal (imp)
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_ImperialGallon = 1049,
			/// <summary>
			/// bbl (us;oil)
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_BarrelOil = 1051,
			/// <summary>
			/// s
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_Second = 1054,
			/// <summary>
			/// ks
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_kiloSecond = 1055,
			/// <summary>
			/// ms
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_millisecond = 1056,
			/// <summary>
			/// µs
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_microSecond = 1057,
			/// <summary>
			/// min
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_Minute = 1058,
			/// <summary>
			/// h
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_Hour = 1059,
			/// <summary>
			/// d
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_Day = 1060,
			/// <summary>
			/// kg
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_kiloGram = 1088,
			/// <summary>
			/// g
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_Gram = 1089,
			/// <summary>
			/// t
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_Ton = 1092,
			/// <summary>
			/// oz
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_Ounce = 1093,
			/// <summary>
			/// lb
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_Pound = 1094,
			/// <summary>
			/// STon
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_ShortTon = 1095,
			/// <summary>
			/// kg/m³
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_kiloGram_per_cubicMeter = 1097,
			/// <summary>
			/// g/cm³
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_Gram_per_cubiccentiMeter = 1100,
			/// <summary>
			/// Pa
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_Pascal = 1130,
			/// <summary>
			/// MPa
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_megaPascal = 1132,
			/// <summary>
			/// kPa
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_kiloPascal = 1133,
			/// <summary>
			/// bar
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_Bar = 1137,
			/// <summary>
			/// mbar
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_milliBar = 1138,
			/// <summary>
			/// torr
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_Torr = 1139,
			/// <summary>
			/// atm
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_Atmosphere = 1140,
			/// <summary>
			/// psi
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_PoundForce_per_squareInch = 1141,
			/// <summary>
			/// gf/cm²
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_GramForce_per_squarecentiMeter = 1144,
			/// <summary>
			/// kgf/cm²
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_kiloGramForce_per_squarecentiMeter = 1145,
			/// <summary>
			/// inH2O
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_InchH2O = 1146,
			/// <summary>
			/// inH2O (4°C)
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_InchH2O_4degCelsius = 1147,
			/// <summary>
			/// mmH2O
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_milliMeterH2O = 1149,
			/// <summary>
			/// mmH2O (4°C)
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_milliMeterH2O_4degCelsius = 1150,
			/// <summary>
			/// ftH2O
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_FootH2O = 1152,
			/// <summary>
			/// inHg
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_InchHg = 1155,
			/// <summary>
			/// mmHg
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_milliMeterHg = 1157,
			/// <summary>
			/// A
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_Ampere = 1209,
			/// <summary>
			/// mA
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_milliAmpere = 1211,
			/// <summary>
			/// V
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_Volt = 1240,
			/// <summary>
			/// mV
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_milliVolt = 1243,
			/// <summary>
			/// Ohm
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_Ohm = 1281,
			/// <summary>
			/// g/s
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_Gram_per_Second = 1318,
			/// <summary>
			/// kg/s
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_kiloGram_per_Second = 1322,
			/// <summary>
			/// kg/min
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_kiloGram_per_Minute = 1323,
			/// <summary>
			/// kg/h
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_kiloGram_per_Hour = 1324,
			/// <summary>
			/// t/min
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_Ton_per_Minute = 1327,
			/// <summary>
			/// t/h
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_Ton_per_Hour = 1328,
			/// <summary>
			/// t/d
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_Ton_per_Day = 1329,
			/// <summary>
			/// lb/s
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_Pound_per_Second = 1330,
			/// <summary>
			/// lb/min
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_Pound_per_Minute = 1331,
			/// <summary>
			/// lb/h
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_Pound_per_Hour = 1332,
			/// <summary>
			/// STon/min
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_ShortTon_per_Minute = 1335,
			/// <summary>
			/// STon/h
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_ShortTon_per_Hour = 1336,
			/// <summary>
			/// STon/d
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_ShortTon_per_Day = 1337,
			/// <summary>
			/// %
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_Percent = 1342,
			/// <summary>
			/// m³/s
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_cubicMeter_per_Second = 1347,
			/// <summary>
			/// m³/min
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_cubicMeter_per_Minute = 1348,
			/// <summary>
			/// m³/h
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_cubicMeter_per_Hour = 1349,
			/// <summary>
			/// m³/d
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_cubicMeter_per_Day = 1350,
			/// <summary>
			/// l/s
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_Liter_per_Second = 1351,
			/// <summary>
			/// l/min
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_Liter_per_Minute = 1352,
			/// <summary>
			/// l/h
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_Liter_per_Hour = 1353,
			/// <summary>
			/// ft³/s
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_cubicFoot_per_Second = 1356,
			/// <summary>
			/// ft³/min
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_cubicFoot_per_Minute = 1357,
			/// <summary>
			/// ft³/h
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_cubicFoot_per_Hour = 1358,
			/// <summary>
			/// ft³/d
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_cubicFoot_per_Day = 1359,
			/// <summary>
			/// Sft³/min
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_StandardcubicFoot_per_Minute = 1360,
			/// <summary>
			/// Sft³/h
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_StandardcubicFoot_per_hour = 1361,
			/// <summary>
			/// gal/s (us)
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_Gallon_per_Second = 1362,
			/// <summary>
			/// gal/min (us)
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_Gallon_per_Minute = 1363,
			/// <summary>
			/// gal/h (us)
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_Gallon_per_Hour = 1364,
			/// <summary>
			/// gal/d (us)
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_Gallon_per_Day = 1365,
			/// <summary>
			/// gal/s (imp)
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_ImperialGallon_per_Second = 1367,
			/// <summary>
			/// gal/min (imp)
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_ImperialGallon_per_Minute = 1368,
			/// <summary>
			/// gal/h (imp)
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_ImperialGallon_per_Hour = 1369,
			/// <summary>
			/// bbl/s (us;oil)
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_BarrelOil_per_Second = 1371,
			/// <summary>
			/// bbl/min (us;oil)
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_BarrelOil_per_Minute = 1372,
			/// <summary>
			/// bbl/h (us;oil)
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_BarrelOil_per_Hour = 1373,
			/// <summary>
			/// bbl/d (us;oil)
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_BarrelOil_per_Day = 1374,
			/// <summary>
			/// ppm
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_Part_per_million = 1423,
			/// <summary>
			/// Nm³/s
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_NormalcubicMeter_per_Second = 1588,
			/// <summary>
			/// Nm³/min
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_NormalcubicMeter_per_Minute = 1589,
			/// <summary>
			/// Nm³/h
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_NormalcubicMeter_per_Hour = 1590,
			/// <summary>
			/// Nm³/d
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_NormalcubicMeter_per_Day = 1591,
			/// <summary>
			/// Nl/h
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_NormalLiter_per_Hour = 1594,
			/// <summary>
			/// Sm³/s
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_StandardcubicMeter_per_Second = 1596,
			/// <summary>
			/// Sm³/min
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_StandardcubicMeter_per_Minute = 1597,
			/// <summary>
			/// Sm³/h
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_StandardcubicMeter_per_Hour = 1598,
			/// <summary>
			/// Sm³/d
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_StandardcubicMeter_per_Day = 1599,
			/// <summary>
			/// Sft³/d
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_StandardcubicFoot_per_Day = 1605,
			/// <summary>
			/// dm
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_deciMeter = 1694,
			/// <summary>
			/// unknown
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_UnknownUnit = 1998,
			/// <summary>
			/// Free text
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_UserUnit = 32792,
			/// <summary>
			/// microns
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_micron = 32964,
			/// <summary>
			/// mH2O
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_MeterH2O = 33307,
			/// <summary>
			/// mH2O (4°C)
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_MeterH2O_4degCelsius = 33347,
			/// <summary>
			/// &#160;
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_none = 65534,
			/// <summary>
			/// &#160;
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_noneOld = 65535,
		}

		#region IEDDEnumerationListProvider Members

		/// <summary>
		/// Localized enumeration items for the enumeration identified as "ExtendedLocalUnitEnumListForHISTOROM_ENUM16".
		/// Contains the enumeration item values defined by the <see cref="ExtendedLocalUnitEnumListForHISTOROM_ENUM16.ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List"/> enumeration.
		/// </summary>
		/// <returns>The generated <see cref="EnumItemsList"/>.</returns>
		public EnumItemsList GetList()
		{
			// Builds a new list on every call from 119 entries, with positions 0 through 118
			// running contiguously in the same order as the enumeration members. Each entry stores
			// the enumeration value cast to uint, not the position. For example, position 5
			// carries value 1010 (Meter), resource key "MeterUnitOrParam" and fallback text "m".
			// Adding a unit means adding both an enumeration member and an entry here, and
			// renumbering the positions that follow so the sequence stays gapless. Most entries
			// use "no description available"; position 112 (value 1998) is the only exception,
			// with "Constant unit unknown". Positions 117 and 118 (values 65534 and 65535) share
			// the same key, identifier and single-space text, so both show the same blank label.
			EnumItemsList listItems = new EnumItemsList(new IEnumListItem[] 
			{
				new EnumListItem(0, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_Kelvin, new LocalizedString("DeviceModelResources", "KelvinUnitOrParam", "eafe01f1-20ed-f19f-edc7-c3bcf9d67996", "K", "no description available")),
				new EnumListItem(1, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_degCelsius, new LocalizedString("DeviceModelResources", "CelsiusUnitOrParam", "e009fb12-25d9-e3b9-efc3-d4a10eefb8fc", "°C", "no description available")),
				new EnumListItem(2, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_degFahrenheit, new LocalizedString("DeviceModelResources", "FahrenheitUnitOrParam", "462c5577-8557-e6b4-dcdc-d29f10ecf1ed", "°F", "no description available")),
				new EnumListItem(3, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_Radian, new LocalizedString("DeviceModelResources", "RadianUnitOrParam", "d9d1f3e3-0f06-f2aa-7065-4f46a16f8280", "rad", "no description available")),
				new EnumListItem(4, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_degAngular, new LocalizedString("DeviceModelResources", "DegreeUnitOrParam", "cbd5f6ec-13fc-f29c-7468-584a986f8280", "°", "no description available")),
				new EnumListItem(5, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_Meter, new LocalizedString("DeviceModelResources", "MeterUnitOrParam", "c1e0d200-24f8-fe38-7475-564e8f838c94", "m", "no description available")),
				new EnumListItem(6, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_kiloMeter, new LocalizedString("DeviceModelResources", "kiloMeterUnitOrParam", "d701eb09-11e0-01d3-c3e5-a0a816e2006d", "km", "no description available")),
				new EnumListItem(7, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_centiMeter, new LocalizedString("DeviceModelResources", "centiMeterUnitOrParam", "49d1e70d-2601-d4be-ecda-b2adeddb04f5", "cm", "no description available")),
				new EnumListItem(8, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_milliMeter, new LocalizedString("DeviceModelResources", "milliMeterUnitOrParam", "49dbeb0b-1e01-d4be-ecda-b2adf7df02ed", "mm", "no description available")),
				new EnumListItem(9, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_microMeter, new LocalizedString("DeviceModelResources", "microMeterUnitOrParam", "4fdbeb02-2407-d4be-ecda-b2adf7dff8f3", "µm", "no description available")),
				new EnumListItem(10, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_nanoMeter, new LocalizedString("DeviceModelResources", "nanoMeterUnitOrParam", "d704e30b-11e0-01d3-c3e5-a0ab0ee4006d", "nm", "no description available")),
				new EnumListItem(11, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_picoMeter, new LocalizedString("DeviceModelResources", "picoMeterUnitOrParam", "d706eb00-11e0-01d3-c3e5-a0ad16d9006d", "pm", "no description available")),
				new EnumListItem(12, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_Angstrom, new LocalizedString("DeviceModelResources", "AngstromUnitOrParam", "e1cfe000-290e-f3cc-ccc1-a4ab0f889792", "Å", "no description available")),
				new EnumListItem(13, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_Foot, new LocalizedString("DeviceModelResources", "FootUnitOrParam", "c2c8fefa-2e84-785a-7e75-464aa3897292", "ft", "no description available")),
				new EnumListItem(14, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_Inch, new LocalizedString("DeviceModelResources", "InchUnitOrParam", "c2cbfdee-2284-7b59-7269-464aa3897292", "in", "no description available")),
				new EnumListItem(15, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_Yard, new LocalizedString("DeviceModelResources", "YardUnitOrParam", "c2dbf0fd-1e84-8b4c-8165-464aa3897292", "yd", "no description available")),
				new EnumListItem(16, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_Mile, new LocalizedString("DeviceModelResources", "MileUnitOrParam", "c2cff8f7-1f84-7f54-7b66-464aa3897292", "mile", "no description available")),
				new EnumListItem(17, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_NauticalMile, new LocalizedString("DeviceModelResources", "NauticalMileUnitOrParam", "38455a64-8ffa-e2b5-e7b3-afb609e8c0f3", "nautical mile", "no description available")),
				new EnumListItem(18, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_cubicMeter, new LocalizedString("DeviceModelResources", "cubicMeterUnitOrParam", "99336a6a-7c5d-4124-4249-23202d5a5c5b", "m³", "no description available")),
				new EnumListItem(19, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_Liter, new LocalizedString("DeviceModelResources", "LiterUnitOrParam", "18414969-855b-6b9c-cde3-c6c0cef1f005", "l", "no description available")),
				new EnumListItem(20, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_hectoLiter, new LocalizedString("DeviceModelResources", "hectoLiterUnitOrParam", "a5375e6b-8769-4028-4249-2320324a5d66", "hl", "no description available")),
				new EnumListItem(21, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_cubicFoot, new LocalizedString("DeviceModelResources", "cubicFootUnitOrParam", "0f55746a-6c59-4e34-2356-111361475ef3", "ft³", "no description available")),
				new EnumListItem(22, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_Gallon, new LocalizedString("DeviceModelResources", "GallonUnitOrParam", "323e4072-6a58-7f11-19d0-cdbae8f1dcfe", "gal (us)", "no description available")),
				new EnumListItem(23, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_ImperialGallon, new LocalizedString("DeviceModelResources", "ImperialGallonUnitOrParam", "7badbcdb-d5c4-db7f-8518-2f2755614b5e", "gal (imp)", "no description available")),
				new EnumListItem(24, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_BarrelOil, new LocalizedString("DeviceModelResources", "BarrelOilUnitOrParam", "35145a72-755b-7414-1d4e-11f14d5767f5", "bbl (us;oil)", "no description available")),
				new EnumListItem(25, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_Second, new LocalizedString("DeviceModelResources", "SecondUnitOrParam", "c7f6dcf9-23e5-f250-7270-67448e81777f", "s", "no description available")),
				new EnumListItem(26, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_kiloSecond, new LocalizedString("DeviceModelResources", "kiloSecondUnitOrParam", "dffcfae1-07f6-0bcd-c2d2-b4aa18e3ce88", "ks", "no description available")),
				new EnumListItem(27, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_millisecond, new LocalizedString("DeviceModelResources", "milliSecondUnitOrParam", "3df2ec03-0eee-eac8-e6d9-a7bff2e0ecef", "ms", "no description available")),
				new EnumListItem(28, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_microSecond, new LocalizedString("DeviceModelResources", "microSecondUnitOrParam", "3de9f209-0eee-eac8-e6d9-a7bff2d7f2f5", "µs", "no description available")),
				new EnumListItem(29, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_Minute, new LocalizedString("DeviceModelResources", "MinuteUnitOrParam", "cb02e200-24e5-ec54-7d76-6d458e817779", "min", "no description available")),
				new EnumListItem(30, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_Hour, new LocalizedString("DeviceModelResources", "HourUnitOrParam", "f4f7fc89-9494-a75d-646f-625488855e61", "h", "no description available")),
				new EnumListItem(31, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_Day, new LocalizedString("DeviceModelResources", "DayUnitOrParam", "e19a7c6e-ad9e-8759-7875-48528974805d", "d", "no description available")),
				new EnumListItem(32, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_kiloGram, new LocalizedString("DeviceModelResources", "kiloGramUnitOrParam", "2a5b4e6e-8643-6024-2230-3f1953f2ce03", "kg", "no description available")),
				new EnumListItem(33, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_Gram, new LocalizedString("DeviceModelResources", "GramUnitOrParam", "192b7456-88e6-e5c2-c5dc-b6bce2f7d603", "g", "no description available")),
				new EnumListItem(34, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_Ton, new LocalizedString("DeviceModelResources", "TonUnitOrParam", "3b386c02-0ddb-0ebe-b9dd-cac2c8f5d7f1", "t", "no description available")),
				new EnumListItem(35, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_Ounce, new LocalizedString("DeviceModelResources", "OunceUnitOrParam", "18445563-834e-6b9f-d9dd-c4b3cef1f005", "oz", "no description available")),
				new EnumListItem(36, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_Pound, new LocalizedString("DeviceModelResources", "PoundUnitOrParam", "18454f6a-8e4d-6ba0-d3e4-cfb2cef1f005", "lb", "no description available")),
				new EnumListItem(37, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_ShortTon, new LocalizedString("DeviceModelResources", "ShortTonUnitOrParam", "38444d71-8970-4232-2330-271856f5fbe4", "STon", "no description available")),
				new EnumListItem(38, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_kiloGram_per_cubicMeter, new LocalizedString("DeviceModelResources", "kiloGram_per_cubicMeterUnitOrParam", "ed253627-4415-2afa-0605-0c6dc09ec2d9", "kg/m³", "no description available")),
				new EnumListItem(39, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_Gram_per_cubiccentiMeter, new LocalizedString("DeviceModelResources", "Gram_per_cubiccentiMeterUnitOrParam", "f81d2b30-4723-3cf0-fcf4-ec0c14a7afd8", "g/cm³", "no description available")),
				new EnumListItem(40, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_Pascal, new LocalizedString("DeviceModelResources", "PascalUnitOrParam", "daf4e5ee-fc0b-e5ad-edc1-b24aa4848399", "Pa", "no description available")),
				new EnumListItem(41, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_megaPascal, new LocalizedString("DeviceModelResources", "megaPascalUnitOrParam", "5f493af8-25ef-f4a7-c5e2-c1beecf2dff3", "MPa", "no description available")),
				new EnumListItem(42, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_kiloPascal, new LocalizedString("DeviceModelResources", "kiloPascalUnitOrParam", "64573af6-29f4-03a7-c5e2-c1beecf2ddf7", "kPa", "no description available")),
				new EnumListItem(43, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_Bar, new LocalizedString("DeviceModelResources", "BarUnitOrParam", "d5e7eecd-1b97-912d-7073-4a579a95719f", "bar", "no description available")),
				new EnumListItem(44, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_milliBar, new LocalizedString("DeviceModelResources", "milliBarAbsoluteUnitOrParam", "6770565c-7869-7435-0a17-19fd47587209", "mbar", "no description available")),
				new EnumListItem(45, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_Torr, new LocalizedString("DeviceModelResources", "TorrUnitOrParam", "d4f8ccdf-2ef8-124a-6370-675b868f8ba1", "torr", "no description available")),
				new EnumListItem(46, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_Atmosphere, new LocalizedString("DeviceModelResources", "AtmosphereUnitOrParam", "65575ddb-29f7-14c3-d4d7-c3cfe5f2b303", "atm", "no description available")),
				new EnumListItem(47, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_PoundForce_per_squareInch, new LocalizedString("DeviceModelResources", "PsiUnitOrParam", "d5e7eedb-2d8e-913b-826a-4a579a95719f", "psi", "no description available")),
				new EnumListItem(48, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_GramForce_per_squarecentiMeter, new LocalizedString("DeviceModelResources", "GramForce_per_squarecentiMeterUnitOrParam", "2039142f-433e-feca-371b-0964b3d0d3d6", "gf/cm²", "no description available")),
				new EnumListItem(49, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_kiloGramForce_per_squarecentiMeter, new LocalizedString("DeviceModelResources", "kiloGramForce_per_squarecentiMeterUnitOrParam", "8595921a-5d3e-56e2-1824-edda2947f332", "kgf/cm²", "no description available")),
				new EnumListItem(50, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_InchH2O, new LocalizedString("DeviceModelResources", "InchH2OUnitOrParam", "b7d5d1e1-24fc-e9a5-91b1-c6930d848a75", "inH2O", "no description available")),
				new EnumListItem(51, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_InchH2O_4degCelsius, new LocalizedString("DeviceModelResources", "InchH2O_4gegCelsiusUnitOrParam", "a2b9c981-0368-6de5-2527-12d3344a3817", "inH2O (4°C)", "no description available")),
				new EnumListItem(52, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_milliMeterH2O, new LocalizedString("DeviceModelResources", "milliMeterH2OUnitOrParam", "4e683576-725c-5e1b-3ecb-db96d5b8a9ea", "mmH2O", "no description available")),
				new EnumListItem(53, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_milliMeterH2O_4degCelsius, new LocalizedString("DeviceModelResources", "milliMeterH2O_4degCelsiusUnitOrParam", "2490a1cb-07ad-cb77-6b93-8d68b79d978d", "mmH2O (4°C)", "no description available")),
				new EnumListItem(54, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_FootH2O, new LocalizedString("DeviceModelResources", "FootH2OUnitOrParam", "b7d5d1de-2509-f5a5-91b1-c6900e909675", "ftH2O", "no description available")),
				new EnumListItem(55, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_InchHg, new LocalizedString("DeviceModelResources", "InchHgUnitOrParam", "daf4e5e7-0afa-ea94-e8c1-ab5794896a94", "inHg", "no description available")),
				new EnumListItem(56, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_milliMeterHg, new LocalizedString("DeviceModelResources", "milliMeterHgUnitOrParam", "42623965-9140-71c8-c1d8-b1b5f8d7f201", "mmHg", "no description available")),
				new EnumListItem(57, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_Ampere, new LocalizedString("DeviceModelResources", "AUnitOrParam", "87805e89-8d7a-a054-8350-5a3c9f927593", "A", "no description available")),
				new EnumListItem(58, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_milliAmpere, new LocalizedString("DeviceModelResources", "mAUnitOrParam", "e8ed8a6b-ab92-7340-7d6a-5c3bb0707598", "mA", "no description available")),
				new EnumListItem(59, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_Volt, new LocalizedString("DeviceModelResources", "VoltUnitOrParam", "ead0d40c-1a07-9141-7e6d-6f3ba68b846e", "V", "no description available")),
				new EnumListItem(60, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_milliVolt, new LocalizedString("DeviceModelResources", "milliVoltUnitOrParam", "e1d6f900-2de6-0aaa-f2bc-e19507fdddf8", "mV", "no description available")),
				new EnumListItem(61, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_Ohm, new LocalizedString("DeviceModelResources", "OhmUnitOrParam", "c302d0f0-1ed5-0858-6e50-5f4994858ba0", "Ohm", "no description available")),
				new EnumListItem(62, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_Gram_per_Second, new LocalizedString("DeviceModelResources", "Gram_per_SecondUnitOrParam", "7d7fddca-d7b8-cf7c-bb8f-751940626459", "g/s", "no description available")),
				new EnumListItem(63, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_kiloGram_per_Second, new LocalizedString("DeviceModelResources", "kiloGram_per_SecondUnitOrParam", "111e28c9-dfa9-e882-9684-ad89a8b49bbc", "kg/s", "no description available")),
				new EnumListItem(64, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_kiloGram_per_Minute, new LocalizedString("DeviceModelResources", "kiloGram_per_MinuteUnitOrParam", "1c2428ce-eaaf-ee83-9684-ad89a8b495c0", "kg/min", "no description available")),
				new EnumListItem(65, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_kiloGram_per_Hour, new LocalizedString("DeviceModelResources", "kiloGram_per_HourUnitOrParam", "86cfcddd-dba9-e96d-93a2-8f74cea9af5f", "kg/h", "no description available")),
				new EnumListItem(66, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_Ton_per_Minute, new LocalizedString("DeviceModelResources", "Ton_per_MinuteUnitOrParam", "86babcd3-cdbe-e883-7e26-3932635d425e", "t/min", "no description available")),
				new EnumListItem(67, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_Ton_per_Hour, new LocalizedString("DeviceModelResources", "Ton_per_HourUnitOrParam", "8797e1c8-ec57-4c32-392a-263255572b72", "t/h", "no description available")),
				new EnumListItem(68, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_Ton_per_Day, new LocalizedString("DeviceModelResources", "Ton_per_DayUnitOrParam", "9aa8d174-6c3c-653c-1922-2c3c284a4760", "t/d", "no description available")),
				new EnumListItem(69, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_Pound_per_Second, new LocalizedString("DeviceModelResources", "Pound_per_SecondUnitOrParam", "9b96a4e6-face-b192-8aa8-a5629f4c5a6e", "lb/s", "no description available")),
				new EnumListItem(70, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_Pound_per_Minute, new LocalizedString("DeviceModelResources", "Pound_per_MinuteUnitOrParam", "a297a4e6-face-b192-8aa8-a55c9d5b6b7a", "lb/min", "no description available")),
				new EnumListItem(71, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_Pound_per_Hour, new LocalizedString("DeviceModelResources", "Pound_per_HourUnitOrParam", "82b6c3e9-d0ac-e087-a941-09065e6b4f5e", "lb/h", "no description available")),
				new EnumListItem(72, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_ShortTon_per_Minute, new LocalizedString("DeviceModelResources", "ShortTon_per_MinuteUnitOrParam", "1c0c27d1-edc4-cf94-9ab1-8f97a9b495c0", "STon/min", "no description available")),
				new EnumListItem(73, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_ShortTon_per_Hour, new LocalizedString("DeviceModelResources", "ShortTon_per_HourUnitOrParam", "86b7ccc8-ddd9-cea8-76b0-9074cea9af5f", "STon/h", "no description available")),
				new EnumListItem(74, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_ShortTon_per_Day, new LocalizedString("DeviceModelResources", "ShortTon_per_DayUnitOrParam", "a3aea0d9-f8e2-b686-929e-a385be552b36", "STon/d", "no description available")),
				new EnumListItem(75, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_Percent, new LocalizedString("DeviceModelResources", "PercentUnitOrParam", "f004d1e8-1b0c-e4c2-cdd6-bc9a00838686", "%", "no description available")),
				new EnumListItem(76, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_cubicMeter_per_Second, new LocalizedString("DeviceModelResources", "cubicMeterPerSecondUnitOrParam", "042934bf-d9bd-cf7c-97a6-8a78a2cd9da7", "m³/s", "no description available")),
				new EnumListItem(77, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_cubicMeter_per_Minute, new LocalizedString("DeviceModelResources", "cubicMeterPerMinuteUnitOrParam", "0f2f34c4-e4c3-d57d-97a6-8a78a2cd97ab", "m³/min", "no description available")),
				new EnumListItem(78, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_cubicMeter_per_Hour, new LocalizedString("DeviceModelResources", "cubicMeterPerHourUnitOrParam", "86c7d9cb-e1bb-be8d-75ac-9865c3a7a272", "m³/h", "no description available")),
				new EnumListItem(79, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_cubicMeter_per_Day, new LocalizedString("DeviceModelResources", "cubicMeterPerDayUnitOrParam", "a3bebdd9-e2c8-9e75-8eaa-ab729c5b3e36", "m³/d", "no description available")),
				new EnumListItem(80, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_Liter_per_Second, new LocalizedString("DeviceModelResources", "LiterPerSecondUnitOrParam", "7eacbcdf-d5ab-c689-9728-2a215756415e", "l/s", "no description available")),
				new EnumListItem(81, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_Liter_per_Minute, new LocalizedString("DeviceModelResources", "LiterPerMinuteUnitOrParam", "7eacbcdf-d5ab-c689-9126-3932635d425e", "l/min", "no description available")),
				new EnumListItem(82, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_Liter_per_Hour, new LocalizedString("DeviceModelResources", "LiterPerHourUnitOrParam", "8d95ddb9-e56c-3725-4c2a-26325557236c", "l/h", "no description available")),
				new EnumListItem(83, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_cubicFoot_per_Second, new LocalizedString("DeviceModelResources", "CubicFootPerSecondUnitOrParam", "f899ccc4-c8c4-9c97-a09e-7095b088c4c7", "ft³/s", "no description available")),
				new EnumListItem(84, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_cubicFoot_per_Minute, new LocalizedString("DeviceModelResources", "CubicFootPerMinuteUnitOrParam", "f8a3d8ca-cec5-9c97-a09e-7095b082c8d2", "ft³/min", "no description available")),
				new EnumListItem(85, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_cubicFoot_per_Hour, new LocalizedString("DeviceModelResources", "CubicFootPerHourUnitOrParam", "b0979dd9-e2c8-9778-93b4-9865be3e3f75", "ft³/h", "no description available")),
				new EnumListItem(86, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_cubicFoot_per_Day, new LocalizedString("DeviceModelResources", "CubicFootPerDayUnitOrParam", "7d77e3cc-cfc0-7b90-b5b9-6f195e0c4a83", "ft³/d", "no description available")),
				new EnumListItem(87, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_StandardcubicFoot_per_Minute, new LocalizedString("DeviceModelResources", "StandardcubicFootPerMinuteUnitOrParam", "57153534-6614-2109-0b02-faf1fa0d0742", "Sft³/min", "no description available")),
				new EnumListItem(88, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_StandardcubicFoot_per_hour, new LocalizedString("DeviceModelResources", "StandardcubicFootPerHourUnitOrParam", "20210d3e-5a12-22f0-fa03-11d617c77ad0", "Sft³/h", "no description available")),
				new EnumListItem(89, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_Gallon_per_Second, new LocalizedString("DeviceModelResources", "GallonPerSecondUnitOrParam", "7d7fbbe0-d5d8-cb52-a1b5-751940626459", "gal/s (us)", "no description available")),
				new EnumListItem(90, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_Gallon_per_Minute, new LocalizedString("DeviceModelResources", "GallonPerMinuteUnitOrParam", "7d7fbbe0-d5d8-cb52-a1b5-6921566e705b", "gal/min (us)", "no description available")),
				new EnumListItem(91, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_Gallon_per_Hour, new LocalizedString("DeviceModelResources", "GallonPerHourUnitOrParam", "79a8add0-faa8-df13-1251-1f304464504c", "gal/h (us)", "no description available")),
				new EnumListItem(92, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_Gallon_per_Day, new LocalizedString("DeviceModelResources", "GallonPerDayUnitOrParam", "8597d2cf-d75c-7fe4-2b5b-fa1e5c571e64", "gal/d (us)", "no description available")),
				new EnumListItem(93, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_ImperialGallon_per_Second, new LocalizedString("DeviceModelResources", "ImperialGallonPerSecondUnitOrParam", "eff31b4a-324b-35c7-08d3-f090aed4cda6", "gal/s (imp)", "no description available")),
				new EnumListItem(94, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_ImperialGallon_per_Minute, new LocalizedString("DeviceModelResources", "ImperialGallonPerMinuteUnitOrParam", "eff3154e-3d51-3bc8-08d3-ea94b9dad3a7", "gal/min (imp)", "no description available")),
				new EnumListItem(95, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_ImperialGallon_per_Hour, new LocalizedString("DeviceModelResources", "ImperialGallonPerHourUnitOrParam", "de1d0244-691e-3a6d-8696-9d9fa4c2cb9c", "gal/h (imp)", "no description available")),
				new EnumListItem(96, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_BarrelOil_per_Second, new LocalizedString("DeviceModelResources", "BarrelOilPerSecondUnitOrParam", "f898b8d4-d0b2-d280-9cbc-508fa888c4c7", "bbl/s (us;oil)", "no description available")),
				new EnumListItem(97, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_BarrelOil_per_Minute, new LocalizedString("DeviceModelResources", "BarrelOilPerMinuteUnitOrParam", "f8a2c4da-d6b3-d280-9cbc-508fa882c8d2", "bbl/min (us;oil)", "no description available")),
				new EnumListItem(98, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_BarrelOil_per_Hour, new LocalizedString("DeviceModelResources", "BarrelOilPerHourUnitOrParam", "b09688d5-fbd3-bf7e-6da6-9065be3e3f75", "bbl/h (us;oil)", "no description available")),
				new EnumListItem(99, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_BarrelOil_per_Day, new LocalizedString("DeviceModelResources", "BarrelOilPerDayUnitOrParam", "7d75bbec-e1c4-c750-a9a9-6f195e0c4a83", "bbl/d (us;oil)", "no description available")),
				new EnumListItem(100, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_Part_per_million, new LocalizedString("DeviceModelResources", "PartsPerMillionUnitOrParam", "616c3139-787e-6a44-002d-42e46de9fbf3", "ppm", "no description available")),
				new EnumListItem(101, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_NormalcubicMeter_per_Second, new LocalizedString("DeviceModelResources", "NormalcubicMeterPerSecondUnitOrParam", "0bf3483f-2d20-25fc-0c0e-ecb10e2f2abc", "Nm³/s", "no description available")),
				new EnumListItem(102, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_NormalcubicMeter_per_Minute, new LocalizedString("DeviceModelResources", "NormalcubicMeterPerMinuteUnitOrParam", "16f94e40-2724-3003-120f-ecb10e2f24c0", "Nm³/min", "no description available")),
				new EnumListItem(103, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_NormalcubicMeter_per_Hour, new LocalizedString("DeviceModelResources", "NormalcubicMeterPerHourUnitOrParam", "06f13750-0030-45ec-1ed1-0d967cb9ddcb", "Nm³/h", "no description available")),
				new EnumListItem(104, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_NormalcubicMeter_per_Day, new LocalizedString("DeviceModelResources", "NormalcubicMeterPerDayUnitOrParam", "07fe1738-1520-5ce6-e5a6-af6389ceb4d9", "Nm³/d", "no description available")),
				new EnumListItem(105, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_NormalLiter_per_Hour, new LocalizedString("DeviceModelResources", "NormalLiter_per_HourUnitOrParam", "ead95142-6da7-a17b-b5c3-7d9b8ed1b0da", "Nl/h", "no description available")),
				new EnumListItem(106, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_StandardcubicMeter_per_Second, new LocalizedString("DeviceModelResources", "StandardcubicMeterPerSecondUnitOrParam", "8373981d-4931-37ee-ea14-fbee06120c09", "Sm³/s", "no description available")),
				new EnumListItem(107, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_StandardcubicMeter_per_Minute, new LocalizedString("DeviceModelResources", "StandardcubicMeterPerMinuteUnitOrParam", "83739221-5437-37f3-f51a-02ef06120c09", "Sm³/min", "no description available")),
				new EnumListItem(108, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_StandardcubicMeter_per_Hour, new LocalizedString("DeviceModelResources", "StandardcubicMeterPerHourUnitOrParam", "e61d501b-4c2f-1b0a-da1d-faca3cf916cc", "Sm³/h", "no description available")),
				new EnumListItem(109, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_StandardcubicMeter_per_Day, new LocalizedString("DeviceModelResources", "StandardcubicMeterPerDayUnitOrParam", "11192f29-4d3c-f6e3-f708-02f802baab9b", "Sm³/d", "no description available")),
				new EnumListItem(110, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_StandardcubicFoot_per_Day, new LocalizedString("DeviceModelResources", "StandardcubicFootPerDayUnitOrParam", "f11c3331-4706-f70d-0afb-0977c38f90eb", "Sft³/d", "no description available")),
				new EnumListItem(111, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_deciMeter, new LocalizedString("DeviceModelResources", "deciMeterUnitOrParam", "d7f9e700-0be0-01d3-c3e5-a0a112d9f96d", "dm", "no description available")),
				new EnumListItem(112, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_UnknownUnit, new LocalizedString("DeviceModelResources", "unknown", "1a1b432a-5728-41a4-929c-a486cdb1b5b1", "unknown", "Constant unit unknown")),
				new EnumListItem(113, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_UserUnit, new LocalizedString("DeviceModelResources", "UserUnitUnitOrParam", "324c5867-8951-5c2c-2930-29234cf5dcfe", "Free text", "no description available")),
				new EnumListItem(114, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_micron, new LocalizedString("DeviceModelResources", "micronUnitOrParam", "db03d500-0ff5-13ab-e96a-544ea983788e", "microns", "no description available")),
				new EnumListItem(115, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_MeterH2O, new LocalizedString("DeviceModelResources", "MeterH2OUnitOrParam", "f7ceaec6-0708-01d1-a6a5-94a9f0e70492", "mH2O", "no description available")),
				new EnumListItem(116, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_MeterH2O_4degCelsius, new LocalizedString("DeviceModelResources", "MeterH2O_4degCelsiusUnitOrParam", "77929db1-f4b3-dd29-1802-2e212d3c2358", "mH2O (4°C)", "no description available")),
				new EnumListItem(117, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_none, new LocalizedString("DeviceModelResources", " ", "608eafb4-958e-8994-4040-404040404040", " ", "no description available")),
				new EnumListItem(118, (uint)ExtendedLocalUnitEnumListForHISTOROM_ENUM16_List.ExtendedConfigChangedEnumListForHISTOROM_noneOld, new LocalizedString("DeviceModelResources", " ", "608eafb4-958e-8994-4040-404040404040", " ", "no description available")),
			});

			// Returns the freshly constructed list. Nothing is cached, so each caller receives its
			// own instance, built again from the literal entries above.
			return listItems;
		}

		#endregion

	}
}
