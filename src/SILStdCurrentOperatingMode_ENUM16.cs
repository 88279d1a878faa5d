/*
 * Maps the SIL current operating mode codes to localized display texts for an enumeration list.
 * The nested enum holds the raw codes, and GetList wraps each code in an EnumListItem with a
 * sequential number from 0 and a LocalizedString, returning them together as one EnumItemsList
 * through IEDDEnumerationListProvider.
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
	public class SILStdCurrentOperatingMode_ENUM16 : IEDDEnumerationListProvider {
		
		/// <summary>
		/// The codes are neither contiguous nor in ascending list order: entry 1 carries 1086 while
		/// entry 2 carries 1085, so a code and a list number must not be confused.
		/// </summary>
		public enum SILStdCurrentOperatingMode_ENUM16_List : UInt32 {
			SILStdCurrentOperatingMode_SIL4_20_mA = 1084,
			SILStdCurrentOperatingMode_SIL4_20_mA_NAMUR = 1086,
			SILStdCurrentOperatingMode_SIL4_20_mA_US = 1085,
			SILStdCurrentOperatingMode_SILCustomSpecSaturation = 3734,
		}
		
		/// <summary>
		/// A new list is built on every call, with the entries passed in the order written here.
		/// </summary>
		public EnumItemsList GetList() {
			return new EnumItemsList(
				new EnumListItem(0, (uint)SILStdCurrentOperatingMode_ENUM16_List.SILStdCurrentOperatingMode_SIL4_20_mA, new LocalizedString("DeviceModelResources", "4_20_mA", "d7652632-7054-3186-b3c5-9c51ebd7d2e2", "4...20 mA (4...20.5 mA)")),
				new EnumListItem(1, (uint)SILStdCurrentOperatingMode_ENUM16_List.SILStdCurrentOperatingMode_SIL4_20_mA_NAMUR, new LocalizedString("DeviceModelResources", "4_20_mA_NE", "f1474157-6346-24e5-e5f5-fbbe2d372128", "4...20 mA NE (3.8...20.5 mA)")),
				new EnumListItem(2, (uint)SILStdCurrentOperatingMode_ENUM16_List.SILStdCurrentOperatingMode_SIL4_20_mA_US, new LocalizedString("DeviceModelResources", "4_20_mA_US", "f8595336-7019-20e5-2107-fba63fd7d2e2", "4...20 mA US (3.9...20.8 mA)")),
				new EnumListItem(3, (uint)SILStdCurrentOperatingMode_ENUM16_List.SILStdCurrentOperatingMode_SILCustomSpecSaturation, new LocalizedString("DeviceModelResources", "CustomerSpecific", "7dd8b4c8-f7af-d24d-9aae-b36dbe1b5a67", "Customer specific"))
			);
		}
	}
}
