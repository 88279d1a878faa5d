/*
 * Supplies the localized list for the system status enumeration. The nested enum holds codes 0 to
 * 5, and GetList wraps each in an EnumListItem with a sequential number and a display text.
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
	public class SSDSystemStatus_ENUM8 : IEDDEnumerationListProvider {
		
		/// <summary>
		/// Declaration order does not follow the numbers: VerifyDynamic is code 1 but is declared
		/// fifth.
		/// </summary>
		public enum SSDSystemStatus_ENUM8_List : UInt32 {
			SSDSystemStatus_SSDSystemStatusIdle = 0,
			SSDSystemStatus_SSDSystemStatusNotSufficientNoise = 2,
			SSDSystemStatus_SSDSystemStatusStable = 3,
			SSDSystemStatus_SSDSystemStatusNotStable = 4,
			SSDSystemStatus_SSDSystemStatusVerifyDynamic = 1,
			SSDSystemStatus_SSDSystemStatusProcessDynamicTooHigh = 5,
		}
		
		/// <summary>
		/// List numbers and codes differ here: entry 1 holds code 2 (not sufficient noise), entry 2
		/// code 3, entry 3 code 4 and entry 4 code 1; only entries 0 and 5 match their codes. A
		/// lookup therefore has to go by code, not by list number.
		/// </summary>
		public EnumItemsList GetList() {
			return new EnumItemsList(
				new EnumListItem(0, (uint)SSDSystemStatus_ENUM8_List.SSDSystemStatus_SSDSystemStatusIdle, new LocalizedString("DeviceModelResources", "SSDSystemStatusIdle", "a53f7144-a94d-8829-6a0b-24fe2dfc595e", "Idle")),
				new EnumListItem(1, (uint)SSDSystemStatus_ENUM8_List.SSDSystemStatus_SSDSystemStatusNotSufficientNoise, new LocalizedString("DeviceModelResources", "SSDSystemStatusNotSufficientNoise", "45293ffe-7a15-4c1b-2207-fcb2cf919fcd", "No sufficient signal noise")),
				new EnumListItem(2, (uint)SSDSystemStatus_ENUM8_List.SSDSystemStatus_SSDSystemStatusStable, new LocalizedString("DeviceModelResources", "SSDSystemStatusStable", "c3a09e90-145b-8f3b-6307-34df2b367a51", "Stable")),
				new EnumListItem(3, (uint)SSDSystemStatus_ENUM8_List.SSDSystemStatus_SSDSystemStatusNotStable, new LocalizedString("DeviceModelResources", "SSDSystemStatusNotStable", "ddc4a593-fc7f-e2b0-cb8f-85fefa3d6475", "Not stable")),
				new EnumListItem(4, (uint)SSDSystemStatus_ENUM8_List.SSDSystemStatus_SSDSystemStatusVerifyDynamic, new LocalizedString("DeviceModelResources", "SSDSystemStatusVerifyDynamic", "36381eb2-14be-d08e-bb64-6a8275a8eeb1", "Verify System Dynamics")),
				new EnumListItem(5, (uint)SSDSystemStatus_ENUM8_List.SSDSystemStatus_SSDSystemStatusProcessDynamicTooHigh, new LocalizedString("DeviceModelResources", "SSDSystemStatusProcessDynamicTooHigh", "6c74871f-890a-5d06-1a02-d0cde8053420", "Process dynamic too high"))
			);
		}
	}
}
