/*
 * Describes the software option flags as a bit enumeration list. GetList returns a
 * BitEnumItemsList through IEDDBitEnumerationListProvider, with each BitEnumListItem pairing a
 * single bit value with its localized name; unlike the plain enumeration lists, these items carry
 * no sequential number.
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
	public class SWOptionEnabledOverview_BIT_ENUM32 : IEDDBitEnumerationListProvider {
		
		/// <summary>
		/// Each value is a single bit (8, 16, 32, 64), so one device value can hold several
		/// options: 40 is 8 plus 32, the SIL and Heartbeat Verification bits. Bits 1, 2 and 4 have
		/// no entry here.
		/// </summary>
		public enum SWOptionEnabledOverview_BIT_ENUM32_List : UInt32 {
			SWOptionEnabledOverview_SwOption3Available = 8,
			SWOptionEnabledOverview_SwOption4Available = 16,
			SWOptionEnabledOverview_SwOption5Available = 32,
			SWOptionEnabledOverview_SwOption6Available = 64,
		}
		
		public BitEnumItemsList GetList() {
			return new BitEnumItemsList(
				new BitEnumListItem((uint)SWOptionEnabledOverview_BIT_ENUM32_List.SWOptionEnabledOverview_SwOption3Available, new LocalizedString("DeviceModelResources", "SIL", "5b512275-5c4b-5c06-e2be-a17404f5f5f2", "SIL")),
				new BitEnumListItem((uint)SWOptionEnabledOverview_BIT_ENUM32_List.SWOptionEnabledOverview_SwOption4Available, new LocalizedString("DeviceModelResources", "WHG", "5b512275-5c4f-5b01-e2be-a27404f5f5f2", "WHG")),
				new BitEnumListItem((uint)SWOptionEnabledOverview_BIT_ENUM32_List.SWOptionEnabledOverview_SwOption5Available, new LocalizedString("DeviceModelResources", "HeartbeatVerification", "cdba88de-bfa1-ec84-c4a1-06d9656a4c58", "Heartbeat Verification")),
				new BitEnumListItem((uint)SWOptionEnabledOverview_BIT_ENUM32_List.SWOptionEnabledOverview_SwOption6Available, new LocalizedString("DeviceModelResources", "HeartbeatMonitoring", "c9ba96e4-cea9-e682-5533-07d9656a4362", "Heartbeat Monitoring"))
			);
		}
	}
}
