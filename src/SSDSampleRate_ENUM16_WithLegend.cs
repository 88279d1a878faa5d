/*
 * Lists the three sample rate choices with legend-style labels, pairing each raw code from the
 * nested enum with a localized text in GetList.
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
	public class SSDSampleRate_ENUM16_WithLegend : IEDDEnumerationListProvider {
		
		/// <summary>
		/// Codes 3399, 3400 and 3401 are consecutive and map to list entries 0, 1 and 2 in the same
		/// order.
		/// </summary>
		public enum SSDSampleRate_ENUM16_WithLegend_List : UInt32 {
			SSDSampleRate_SSDSampleRateFastSample = 3399,
			SSDSampleRate_SSDSampleRateMediumSample = 3400,
			SSDSampleRate_SSDSampleRateSlowSample = 3401,
		}
		
		public EnumItemsList GetList() {
			return new EnumItemsList(
				new EnumListItem(0, (uint)SSDSampleRate_ENUM16_WithLegend_List.SSDSampleRate_SSDSampleRateFastSample, new LocalizedString("DeviceModelResources", "Legend_a_SSDSampleRateFastSample", "7c94b7b3-cdd0-d677-546d-94669e9c4f52", "(a)\u00A0Fast")),
				new EnumListItem(1, (uint)SSDSampleRate_ENUM16_WithLegend_List.SSDSampleRate_SSDSampleRateMediumSample, new LocalizedString("DeviceModelResources", "Legend_b_SSDSampleRateMediumSample", "250a7ba0-fcdf-bd7a-7184-9c46728daec2", "(b)\u00A0Medium")),
				new EnumListItem(2, (uint)SSDSampleRate_ENUM16_WithLegend_List.SSDSampleRate_SSDSampleRateSlowSample, new LocalizedString("DeviceModelResources", "Legend_c_SSDSampleRateSlowSample", "7c94b7b3-dadb-d27a-546d-9466aba74b55", "(c)\u00A0Slow"))
			);
		}
	}
}
