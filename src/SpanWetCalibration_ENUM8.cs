/*
 * Provides the two-choice list for span wet calibration, pairing codes 0 and 1 from the nested
 * enum with localized No and Confirm texts.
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
	public class SpanWetCalibration_ENUM8 : IEDDEnumerationListProvider {
		
		/// <summary>
		/// Codes equal the list numbers, so entry 0 is No and entry 1 is Confirm.
		/// </summary>
		public enum SpanWetCalibration_ENUM8_List : UInt32 {
			SpanWetCalibration_SpanWetCalibrationNo = 0,
			SpanWetCalibration_SpanWetCalibrationConfirm = 1,
		}
		
		/// <summary>
		/// A new list is created on every call.
		/// </summary>
		public EnumItemsList GetList() {
			return new EnumItemsList(
				new EnumListItem(0, (uint)SpanWetCalibration_ENUM8_List.SpanWetCalibration_SpanWetCalibrationNo, new LocalizedString("DeviceModelResources", "No", "651b327a-f8e8-11b5-e5dc-c8c9f5dee4cc", "No")),
				new EnumListItem(1, (uint)SpanWetCalibration_ENUM8_List.SpanWetCalibration_SpanWetCalibrationConfirm, new LocalizedString("DeviceModelResources", "Confirm", "652a4a74-6b56-70f8-554b-2f33684ce4c1", "Confirm"))
			);
		}
	}
}
