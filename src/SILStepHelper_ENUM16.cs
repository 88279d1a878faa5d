/*
 * Supplies the two-entry list for the SIL step helper enumeration, pairing each raw code from the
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
	public class SILStepHelper_ENUM16 : IEDDEnumerationListProvider {
		
		/// <summary>
		/// The codes are far apart (32989 for None, 275 for failed), so nothing follows from their
		/// order; the failed entry uses the resource key VerificFailed.
		/// </summary>
		public enum SILStepHelper_ENUM16_List : UInt32 {
			SILStepHelper_None = 32989,
			SILStepHelper_failed = 275,
		}
		
		public EnumItemsList GetList() {
			return new EnumItemsList(
				new EnumListItem(0, (uint)SILStepHelper_ENUM16_List.SILStepHelper_None, new LocalizedString("DeviceModelResources", "None", "e8698296-bc8a-a44a-5d70-6625774f928b", "None")),
				new EnumListItem(1, (uint)SILStepHelper_ENUM16_List.SILStepHelper_failed, new LocalizedString("DeviceModelResources", "VerificFailed", "e8dbebfc-26ed-eaab-dece-c6907d658273", "Failed"))
			);
		}
	}
}
