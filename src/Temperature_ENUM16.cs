/*
 * Provides the temperature unit list, pairing each unit code from the nested enum with a localized
 * unit symbol.
 */
using System;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Diagnostics;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Licensing;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.System.Localization;
namespace ZenbeFen.Components.CoDIA.DeviceModel {
	public class Temperature_ENUM16 : IEDDEnumerationListProvider {
		
		/// <summary>
		/// Kelvin has the lowest code (1000), followed by Celsius 1001 and Fahrenheit 1002, yet the
		/// list puts Celsius first, so entries 0, 1 and 2 carry 1001, 1002 and 1000.
		/// </summary>
		public enum Temperature_ENUM16_List : UInt32 {
			Temperature_Celsius = 1001,
			Temperature_Fahrenheit = 1002,
			Temperature_Kelvin = 1000,
		}
		
		public EnumItemsList GetList() {
			return new EnumItemsList(
				new EnumListItem(0, (uint)Temperature_ENUM16_List.Temperature_Celsius, new LocalizedString("DeviceModelResources", "CelsiusUnitOrParam", "e009fb12-25d9-e3b9-efc3-d4a10eefb8fc", "°C")),
				new EnumListItem(1, (uint)Temperature_ENUM16_List.Temperature_Fahrenheit, new LocalizedString("DeviceModelResources", "FahrenheitUnitOrParam", "462c5577-8557-e6b4-dcdc-d29f10ecf1ed", "°F")),
				new EnumListItem(2, (uint)Temperature_ENUM16_List.Temperature_Kelvin, new LocalizedString("DeviceModelResources", "KelvinUnitOrParam", "eafe01f1-20ed-f19f-edc7-c3bcf9d67996", "K"))
			);
		}
	}
}
