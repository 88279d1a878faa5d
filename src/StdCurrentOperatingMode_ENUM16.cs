/*
 * Provides the current operating mode list with localized texts. GetList wraps the four nested
 * enum codes in EnumListItem entries. The first three LocalizedString objects take a fifth string
 * holding a longer description, and the customer specific entry has none.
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
	public class StdCurrentOperatingMode_ENUM16 : IEDDEnumerationListProvider {
		
		/// <summary>
		/// These are the same four choices as the SIL operating mode list but with other codes,
		/// e.g. 32778 here against 1084 there for 4...20 mA, so a code from one list has no match
		/// in the other.
		/// </summary>
		public enum StdCurrentOperatingMode_ENUM16_List : UInt32 {
			StdCurrentOperatingMode_4_20_mA = 32778,
			StdCurrentOperatingMode_4_20_mA_NAMUR = 32780,
			StdCurrentOperatingMode_4_20_mA_US = 32781,
			StdCurrentOperatingMode_CustomSpecSaturation = 3343,
		}
		
		/// <summary>
		/// The resource keys 4_20_mA, 4_20_mA_NE and 4_20_mA_US and their English texts are the
		/// same as in the SIL list; only the third argument and the added description differ.
		/// </summary>
		public EnumItemsList GetList() {
			return new EnumItemsList(
				new EnumListItem(0, (uint)StdCurrentOperatingMode_ENUM16_List.StdCurrentOperatingMode_4_20_mA, new LocalizedString("DeviceModelResources", "4_20_mA", "2ce5bffd-cdc5-f6ca-b1d4-95b8c96ef2fb", "4...20 mA (4...20.5 mA)", "Current range from 4 to 20 mA")),
				new EnumListItem(1, (uint)StdCurrentOperatingMode_ENUM16_List.StdCurrentOperatingMode_4_20_mA_NAMUR, new LocalizedString("DeviceModelResources", "4_20_mA_NE", "1f45f12e-2d33-382a-001a-af9ae493e5ed", "4...20 mA NE (3.8...20.5 mA)", "Current range from 4 to 20 mA according to NAMUR specification")),
				new EnumListItem(2, (uint)StdCurrentOperatingMode_ENUM16_List.StdCurrentOperatingMode_4_20_mA_US, new LocalizedString("DeviceModelResources", "4_20_mA_US", "1b452d3f-2d1b-4aca-b1d4-b6acf672f2c0", "4...20 mA US (3.9...20.8 mA)", "Current range from 4 to 20 mA according to US specification")),
				new EnumListItem(3, (uint)StdCurrentOperatingMode_ENUM16_List.StdCurrentOperatingMode_CustomSpecSaturation, new LocalizedString("DeviceModelResources", "CustomerSpecific", "cdaca6e6-e4e1-c90e-3959-3b2c58057a57", "Customer specific"))
			);
		}
	}
}
