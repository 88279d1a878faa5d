/*
 * Describes the monitoring status enumeration as a localized list. The nested enum holds seven
 * codes from 0 to 6, and GetList turns each into an EnumListItem whose sequential number equals
 * its code, followed by the display text, so entry n carries code n for every entry here.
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
	public class SSDMonitoringStatus_ENUM8 : IEDDEnumerationListProvider {
		
		/// <summary>
		/// Codes are contiguous and follow the state order idle, baseline build, verify, verify
		/// failed, monitor, out of range, inactive; a new code has to keep the enum value and the
		/// list number in step to preserve the match between them.
		/// </summary>
		public enum SSDMonitoringStatus_ENUM8_List : UInt32 {
			SSDMonitoringStatus_SSDMonitoringStatusIdle = 0,
			SSDMonitoringStatus_SSDMonitoringStatusBuild = 1,
			SSDMonitoringStatus_SSDMonitoringStatusVerify = 2,
			SSDMonitoringStatus_SSDMonitoringStatusVerifyFailed = 3,
			SSDMonitoringStatus_SSDMonitoringStatusMonitor = 4,
			SSDMonitoringStatus_SSDMonitoringStatusOutOfRange = 5,
			SSDMonitoringStatus_SSDMonitoringStatusInactive = 6,
		}
		
		/// <summary>
		/// Each call returns a fresh list; the resource keys repeat the member suffixes, e.g.
		/// SSDMonitoringStatusVerifyFailed for code 3.
		/// </summary>
		public EnumItemsList GetList() {
			return new EnumItemsList(
				new EnumListItem(0, (uint)SSDMonitoringStatus_ENUM8_List.SSDMonitoringStatus_SSDMonitoringStatusIdle, new LocalizedString("DeviceModelResources", "SSDMonitoringStatusIdle", "9d9ac7ca-f8c8-d079-a467-a76dc6305561", "Idle")),
				new EnumListItem(1, (uint)SSDMonitoringStatus_ENUM8_List.SSDMonitoringStatus_SSDMonitoringStatusBuild, new LocalizedString("DeviceModelResources", "SSDMonitoringStatusBuild", "a68edfdb-dee0-c978-b588-6377cf91be5e", "Building Baseline")),
				new EnumListItem(2, (uint)SSDMonitoringStatus_ENUM8_List.SSDMonitoringStatus_SSDMonitoringStatusVerify, new LocalizedString("DeviceModelResources", "SSDMonitoringStatusVerify", "1dabcaeb-efc1-f671-b499-8b36cc9cb8c9", "Verifying Baseline")),
				new EnumListItem(3, (uint)SSDMonitoringStatus_ENUM8_List.SSDMonitoringStatus_SSDMonitoringStatusVerifyFailed, new LocalizedString("DeviceModelResources", "SSDMonitoringStatusVerifyFailed", "ebdc365e-5b49-6baf-1912-14b0357cadb7", "Verifying baseline failed")),
				new EnumListItem(4, (uint)SSDMonitoringStatus_ENUM8_List.SSDMonitoringStatus_SSDMonitoringStatusMonitor, new LocalizedString("DeviceModelResources", "SSDMonitoringStatusMonitor", "1d0f50e2-f6e3-cb97-ad98-9c4a929ac2c1", "Monitoring")),
				new EnumListItem(5, (uint)SSDMonitoringStatus_ENUM8_List.SSDMonitoringStatus_SSDMonitoringStatusOutOfRange, new LocalizedString("DeviceModelResources", "SSDMonitoringStatusOutOfRange", "19152a5a-3042-33e7-288b-ad53bf849d8b", "Out of range")),
				new EnumListItem(6, (uint)SSDMonitoringStatus_ENUM8_List.SSDMonitoringStatus_SSDMonitoringStatusInactive, new LocalizedString("DeviceModelResources", "SSDMonitoringStatusInactive", "01154355-51ea-d97a-c691-9b5baf52c3be", "Monitoring inactive"))
			);
		}
	}
}
