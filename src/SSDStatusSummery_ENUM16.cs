/*
 * Maps the monitoring summary states to localized texts for display. GetList builds six
 * EnumListItem entries from the nested enum codes. Only the Deactivated entry also carries a
 * LocalizedImage from the image resources; every other entry has text alone.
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
	public class SSDStatusSummery_ENUM16 : IEDDEnumerationListProvider {
		
		/// <summary>
		/// Codes do not follow list order: entry 0 is 3365, entry 2 is 3398 and entry 5 is 3266,
		/// while entries 1, 3 and 4 use 4011 to 4013.
		/// </summary>
		public enum SSDStatusSummery_ENUM16_List : UInt32 {
			SSDStatusSummery_Deactivated = 3365,
			SSDStatusSummery_LearningPhase = 4011,
			SSDStatusSummery_SSDMonitoringStatusInactive = 3398,
			SSDStatusSummery_SSDMonitoringStatusActive = 4012,
			SSDStatusSummery_SSDMonitoringStatusActiveWithEvent = 4013,
			SSDStatusSummery_NoBaseline = 3266,
		}
		
		/// <summary>
		/// The Monitoring inactive entry uses the same resource key, SSDMonitoringStatusInactive,
		/// and English text as the monitoring status list, but with a different third argument.
		/// </summary>
		public EnumItemsList GetList() {
			return new EnumItemsList(
				new EnumListItem(0, (uint)SSDStatusSummery_ENUM16_List.SSDStatusSummery_Deactivated, new LocalizedString("DeviceModelResources", "Deactivated", "5671f1f1-27f6-fe94-e6db-ba82ded8e702", "Deactivated"), new LocalizedImage("ImageResources", "NotPlugged.png")),
				new EnumListItem(1, (uint)SSDStatusSummery_ENUM16_List.SSDStatusSummery_LearningPhase, new LocalizedString("DeviceModelResources", "LearningPhase", "5855602f-9d59-13b5-e0c6-bc77e7d0fef5", "Learning phase")),
				new EnumListItem(2, (uint)SSDStatusSummery_ENUM16_List.SSDStatusSummery_SSDMonitoringStatusInactive, new LocalizedString("DeviceModelResources", "SSDMonitoringStatusInactive", "4032e7bd-fdd5-ce7f-9da6-4f6fa885a2cf", "Monitoring inactive")),
				new EnumListItem(3, (uint)SSDStatusSummery_ENUM16_List.SSDStatusSummery_SSDMonitoringStatusActive, new LocalizedString("DeviceModelResources", "SSDMonitoringStatusActive", "d8d0cec6-f4c3-d66f-63c1-9b64c38d2455", "Monitoring active")),
				new EnumListItem(4, (uint)SSDStatusSummery_ENUM16_List.SSDStatusSummery_SSDMonitoringStatusActiveWithEvent, new LocalizedString("DeviceModelResources", "SSDMonitoringStatusActiveWithEvent", "22f74e35-5e50-57e9-ec48-ed9838dee729", "Monitoring active with event")),
				new EnumListItem(5, (uint)SSDStatusSummery_ENUM16_List.SSDStatusSummery_NoBaseline, new LocalizedString("DeviceModelResources", "NoBaseline", "ec03f9eb-27f1-edbf-c3db-ca7debacf2f1", "No baseline"))
			);
		}
	}
}
